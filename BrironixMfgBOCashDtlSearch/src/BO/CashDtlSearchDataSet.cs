/*
 * Holds a typed DataSet with a single CashDtl table and typed row access to its columns. The
 * DataSet keeps a cached reference to that table in tableCashDtl, which InitClass sets when the
 * schema is built and InitVars rebinds after cloning, deserializing, reading XML or removing a
 * table or relation. SchemaChanged ties that rebinding to the Tables and Relations collections.
 * The serialization constructor and ReadXmlSerializable either load the schema into a scratch
 * DataSet and merge it in, or read it straight into this instance, depending on the schema
 * serialization mode. CashDtlDataTable exposes each column and turns the base row events into
 * typed ones, and CashDtlRow reads and writes each field through the table's cached columns, with
 * most getters turning a cast failure into StrongTypingException.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///The generated parts of CashDtlSearchDataSet that no other file holds: the DataSet itself, the column fields, constructors and row properties.
    ///</summary>
    public partial class CashDtlSearchDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the table named CashDtl in base.Tables. InitClass assigns it when
        /// the table is created and InitVars looks it up again by name; it is null whenever no
        /// table of that name is present, and the CashDtl property then returns null as well.
        /// </summary>
        private CashDtlDataTable tableCashDtl;

        /// <summary>
        /// Backing field for the SchemaSerializationMode override. It starts at IncludeSchema,
        /// InitClass sets the same value again, and Clone copies it explicitly so the clone keeps
        /// this instance's mode.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the schema between BeginInit and EndInit so the table and DataSet settings from
        /// InitClass are applied as one initialization. The SchemaChanged handler is attached
        /// before EndInit, and one handler instance serves both Tables and Relations, so any later
        /// removal from either collection makes tableCashDtl be looked up again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CashDtlSearchDataSet() {
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler1;
			base.Relations.CollectionChanged += schemaChangedHandler1;
			this.EndInit();
        }

        /// <summary>
        /// Restores an instance from SerializationInfo. The false passed to the base constructor
        /// tells the base class not to build the schema itself, so this body does it, choosing
        /// between the binary path and the two XML schema paths below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CashDtlSearchDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
			// On the binary path no XML schema is read here. InitVars(false) only rebinds
			// tableCashDtl without calling the table's own InitVars, SchemaChanged is attached to
			// both collections, and the constructor returns before GetSerializationData.
			if ((this.IsBinarySerialized(info, context) == true)) {
				this.InitVars(false);
				global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
				this.Tables.CollectionChanged += schemaChangedHandler1;
				this.Relations.CollectionChanged += schemaChangedHandler1;
				return;
			}
			// The schema arrives as an XML string stored under the key XmlSchema;
			// SerializationInfo.GetValue throws a SerializationException if that key is absent.
			string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
			// With IncludeSchema the schema is read into a scratch DataSet first, so that the
			// CashDtl table can be added here as a CashDtlDataTable before any columns arrive;
			// reading it straight into this instance would create a plain DataTable instead.
			if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
				global::System.Data.DataSet ds = new global::System.Data.DataSet();
				ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
				if ((ds.Tables["CashDtl"] != null)) {
					// The copy constructor carries over only table-level settings such as name,
					// prefix and capacity; the columns themselves are added by the Merge below,
					// which finds the existing typed table by name and fills it.
					base.Tables.Add(new CashDtlDataTable(ds.Tables["CashDtl"]));
				}
				// DataSet-level settings are copied from the scratch DataSet before merging, so
				// the merged tables join a DataSet whose name, prefix, namespace, locale, case
				// rule and constraint setting already match the serialized ones.
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				// Merge with preserveChanges false and MissingSchemaAction.Add adds every column,
				// constraint and table from the scratch DataSet that this instance lacks; for a
				// stream with only CashDtl that means the columns of the typed table.
				this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
				// InitVars runs after Merge so tableCashDtl points at the merged typed table and
				// the table's own InitVars runs only once its columns exist; calling it before
				// Merge would find a table with no columns.
				this.InitVars();
			}
			else {
				// Without an included schema the XML schema string is read directly into this
				// instance, which on this constructor path has not run InitClass and so starts
				// with no tables.
				this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
			}
			// Row data is loaded only after the schema is in place, on either XML path, so the
			// values have columns to go into.
			this.GetSerializationData(info, context);
			// SchemaChanged is attached last here, after schema and data are loaded; as in the
			// public constructor, one handler instance serves both collections.
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed accessor for the cached table. Browsable false hides it from property grids, and
        /// the Content serialization visibility tells a designer to serialize the table's content
        /// rather than assign the property; ShouldSerializeCashDtl returns false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CashDtlDataTable CashDtl {
            get {
                return this.tableCashDtl;
            }
        }

        /// <summary>
        /// Overrides the base property with a plain field so the mode can be read and written
        /// freely; Clone, InitClass and the default field initializer are the places in this class
        /// that set it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Hides the base Tables property only to apply Hidden designer serialization visibility;
        /// the getter returns the very same collection as base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same pattern as Tables: returns base.Relations unchanged and only changes how designers
        /// treat the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Repeats the schema setup of the public constructor, InitClass between BeginInit and
        /// EndInit, but attaches no SchemaChanged handler, so removals on an instance set up this
        /// way do not rebind tableCashDtl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
        }

        /// <summary>
        /// DataSet.Clone copies structure but not rows; the cast holds because the copy is of this
        /// DataSet's own type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CashDtlSearchDataSet cln = ((CashDtlSearchDataSet)(base.Clone()));
			// InitVars looks up the CashDtl table in the clone's own Tables collection, so the
			// clone's cached field refers to the clone's table rather than to nothing or to this
			// instance's table.
			cln.InitVars();
			// The mode lives only in a field of this class, so it is copied by hand after cloning.
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps designers from writing out the Tables collection; the CashDtl
        /// table is recreated by InitClass whenever the DataSet is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Returning false keeps designers from writing out the Relations collection, in step with
        /// ShouldSerializeTables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads the DataSet from an XmlReader, following the same two branches as the
        /// serialization constructor but with ReadXml, which brings both schema and rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes all tables, relations and constraints first, so the incoming
                // schema replaces the InitClass one instead of being merged into it; tableCashDtl
                // is stale until InitVars runs at the end of this branch.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the scratch DataSet reads schema and data together, so the rows reach
                // this instance through the Merge below along with the columns.
                ds.ReadXml(reader);
                if ((ds.Tables["CashDtl"] != null)) {
                    // As in the serialization constructor, only table-level settings are copied
                    // here; columns and rows come from the Merge.
                    base.Tables.Add(new CashDtlDataTable(ds.Tables["CashDtl"]));
                }
                // DataSet-level settings are copied from the scratch DataSet before merging so the
                // merged content sits under the same name, namespace, locale and case rule it was
                // written with.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add adds the scratch DataSet's columns,
                // constraints, tables and rows; preserveChanges false lets incoming values
                // overwrite matching rows.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema there is no Reset, so ReadXml loads into the schema
                // this instance already has, and InitVars then refreshes tableCashDtl and the
                // table.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Returns the DataSet schema as an XmlSchema by round-tripping it through memory:
        /// WriteXmlSchema writes into the stream, the position is rewound and XmlSchema.Read parses
        /// the bytes back with no validation handler, so schema errors throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8 without an encoding attribute in the
            // declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the stream positioned after the last byte; without rewinding to 0
            // the reader would start at the end and find nothing to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand for InitVars(true), used after Merge, Clone, ReadXml and schema removals so
        /// the table also refreshes its own state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The table is found by the name CashDtl. If no such table exists the field becomes
            // null; if a table of that name exists but is not a CashDtlDataTable, the cast throws
            // InvalidCastException. For example, after Tables.Remove("CashDtl") SchemaChanged
            // calls here and the CashDtl property then returns null.
            this.tableCashDtl = ((CashDtlDataTable)(base.Tables["CashDtl"]));
            // initTable is false only on the binary deserialization path, where the table's
            // InitVars is skipped.
            if ((initTable == true)) {
                if ((this.tableCashDtl != null)) {
                    this.tableCashDtl.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet identity and creates its single table; it assigns tableCashDtl directly
        /// while creating the table, so no InitVars call is needed afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CashDtlSearchDataSet";
            this.Prefix = "";
            // This namespace becomes the target namespace of the schema from
            // GetSchemaSerializable, which GetTypedDataSetSchema uses to look for schemas already
            // in a set, and it also restricts the xs:any particle there.
            this.Namespace = "http://www.brironix.com/Mfg/100/BO.CashDtlSearch/CashDtlSearch";
            // With EnforceConstraints true, any constraints defined on the table are checked as
            // rows are added or changed rather than deferred.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table is created and added in this order so that tableCashDtl and base.Tables
            // refer to the same instance from the start.
            this.tableCashDtl = new CashDtlDataTable();
            base.Tables.Add(this.tableCashDtl);
        }

        /// <summary>
        /// Returning false keeps designers from persisting the CashDtl property, in line with
        /// ShouldSerializeTables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCashDtl() {
            return false;
        }

        /// <summary>
        /// Only removals cause a rebind. Removing the CashDtl table sets tableCashDtl to null
        /// through InitVars, and removing a relation just looks the table up again; additions are
        /// ignored because InitClass and the deserialization paths set the field themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Describes this DataSet for XML schema export as a complex type whose sequence holds one
        /// xs:any restricted to the DataSet namespace, and makes sure the DataSet's own schema is
        /// present in xs. The same type object is returned whether or not the schema is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is created only to read the namespace and schema that InitClass
            // defines; no rows are involved.
            CashDtlSearchDataSet ds = new CashDtlSearchDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema is taken from GetSchemaSerializable, so its target namespace is the
            // namespace set in InitClass.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas for that target namespace, each one is serialized and
            // compared with this DataSet's schema, so a schema already present is not added a
            // second time.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // This DataSet's schema is written once into s1; s2 is reused for every
                    // candidate schema in the loop.
                    dsSchema.Write(s1);
                    // Walks every schema in xs under the same target namespace with an explicit
                    // enumerator; the loop ends when MoveNext returns false.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 so each candidate is written from the start
                        // rather than appended after the previous candidate's bytes.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Bytes are compared only when both serializations have the same length;
                        // for example, a 1200-byte and a 1180-byte schema skip straight to the
                        // next candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty: the condition reads one byte from each
                            // stream per step and stops when s1 reaches its end or when a pair of
                            // bytes read differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When the scan has reached the end of s1, the candidate is taken as a
                            // match and the type is returned without adding dsSchema to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed in the finally block, including when a match returns
                    // from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema for the namespace or no candidate matched; dsSchema is
            // then added, even if xs already holds a different schema under the same namespace.
            xs.Add(dsSchema);
            return type;
        }
        
        public partial class CashDtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The table keeps one private DataColumn field per column; the Column properties below
            /// return these fields and every CashDtlRow property indexes its row through them.
            /// columnCompany backs Company, read as a string with no DBNull wrapper in its getter.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;

            /// <summary>
            /// Backs GroupID, read as a string by a direct cast with no DBNull wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnGroupID;

            /// <summary>
            /// Backs HeadNum, read as an int by a direct unboxing cast with no DBNull wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnHeadNum;

            /// <summary>
            /// Backs InvoiceNum, which like HeadNum is unboxed straight to int without a try block.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceNum;

            /// <summary>
            /// Backs InvoiceRef, also unboxed straight to int without a try block.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceRef;

            /// <summary>
            /// Backs TranType; from here on most row properties wrap the cast in a try that
            /// rethrows InvalidCastException as StrongTypingException.
            /// </summary>
            private global::System.Data.DataColumn columnTranType;

            /// <summary>
            /// Backs Posted, read as bool inside the StrongTypingException wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnPosted;

            /// <summary>
            /// Backs FiscalYear, read as int inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnFiscalYear;

            /// <summary>
            /// Backs FiscalPeriod; unlike FiscalYear, its getter unboxes to int directly with no
            /// wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnFiscalPeriod;

            /// <summary>
            /// Backs GLPosted, read as bool inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnGLPosted;

            /// <summary>
            /// Backs TranDate, read as DateTime inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnTranDate;

            private global::System.Data.DataColumn columnCheckRef;

            /// <summary>
            /// Backs TranAmt, read as decimal inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnTranAmt;

            private global::System.Data.DataColumn columnDocTranAmt;

            /// <summary>
            /// Backs CustNum, read as int by a direct cast with no wrapper, the last unwrapped
            /// getter in the row class.
            /// </summary>
            private global::System.Data.DataColumn columnCustNum;

            private global::System.Data.DataColumn columnDiscount;

            private global::System.Data.DataColumn columnDocDiscount;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnReference;

            /// <summary>
            /// Backs ExchangeRate, read as decimal inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnExchangeRate;

            private global::System.Data.DataColumn columnLegalNumber;

            private global::System.Data.DataColumn columnGLRefType;

            private global::System.Data.DataColumn columnGLRefCode;

            /// <summary>
            /// columnCharacter01 through columnCharacter10 back ten string properties of matching
            /// names, each read inside the StrongTypingException wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnCharacter01;

            private global::System.Data.DataColumn columnCharacter02;

            private global::System.Data.DataColumn columnCharacter03;

            private global::System.Data.DataColumn columnCharacter04;

            private global::System.Data.DataColumn columnCharacter05;

            private global::System.Data.DataColumn columnCharacter06;

            private global::System.Data.DataColumn columnCharacter07;

            private global::System.Data.DataColumn columnCharacter08;

            private global::System.Data.DataColumn columnCharacter09;

            private global::System.Data.DataColumn columnCharacter10;

            /// <summary>
            /// columnNumber01 through columnNumber10 back ten decimal properties of matching names,
            /// each read inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnNumber01;

            private global::System.Data.DataColumn columnNumber02;

            private global::System.Data.DataColumn columnNumber03;

            private global::System.Data.DataColumn columnNumber04;

            private global::System.Data.DataColumn columnNumber05;

            private global::System.Data.DataColumn columnNumber06;

            private global::System.Data.DataColumn columnNumber07;

            private global::System.Data.DataColumn columnNumber08;

            private global::System.Data.DataColumn columnNumber09;

            private global::System.Data.DataColumn columnNumber10;

            /// <summary>
            /// columnDate01 through columnDate05 back five DateTime properties of matching names,
            /// each read inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnDate01;

            private global::System.Data.DataColumn columnDate02;

            private global::System.Data.DataColumn columnDate03;

            private global::System.Data.DataColumn columnDate04;

            private global::System.Data.DataColumn columnDate05;

            /// <summary>
            /// columnCheckBox01 through columnCheckBox05 back five bool properties of matching
            /// names, each read inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnCheckBox01;

            private global::System.Data.DataColumn columnCheckBox02;

            private global::System.Data.DataColumn columnCheckBox03;

            private global::System.Data.DataColumn columnCheckBox04;

            private global::System.Data.DataColumn columnCheckBox05;

            /// <summary>
            /// Backs DebitNote, read as bool inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnDebitNote;

            /// <summary>
            /// Exposed through DNCommentsColumn for code that indexes rows by column.
            /// </summary>
            private global::System.Data.DataColumn columnDNComments;

            /// <summary>
            /// Exposed through DNAmountColumn for code that indexes rows by column.
            /// </summary>
            private global::System.Data.DataColumn columnDNAmount;

            private global::System.Data.DataColumn columnDocDnAmount;

            private global::System.Data.DataColumn columnDNCustNbr;

            private global::System.Data.DataColumn columnRoundDiff;

            /// <summary>
            /// Rpt1, Rpt2 and Rpt3 variants of several amounts follow as sibling fields; each is a
            /// separate column, so changing one never changes its siblings.
            /// </summary>
            private global::System.Data.DataColumn columnRpt1Discount;

            private global::System.Data.DataColumn columnRpt2Discount;

            private global::System.Data.DataColumn columnRpt3Discount;

            private global::System.Data.DataColumn columnRpt1DnAmount;

            private global::System.Data.DataColumn columnRpt2DnAmount;

            private global::System.Data.DataColumn columnRpt3DnAmount;

            private global::System.Data.DataColumn columnRpt1TranAmt;

            private global::System.Data.DataColumn columnRpt2TranAmt;

            private global::System.Data.DataColumn columnRpt3TranAmt;

            private global::System.Data.DataColumn columnRateGrpCode;

            private global::System.Data.DataColumn columnFiscalYearSuffix;

            private global::System.Data.DataColumn columnFiscalCalendarID;

            private global::System.Data.DataColumn columnSysRowID;

            private global::System.Data.DataColumn columnSysRevID;

            private global::System.Data.DataColumn columnTaxRegionCode;

            private global::System.Data.DataColumn columnGetDfltTaxIds;

            private global::System.Data.DataColumn columnWithholdAmt;

            private global::System.Data.DataColumn columnDocWithholdAmt;

            private global::System.Data.DataColumn columnRpt1WithholdAmt;

            private global::System.Data.DataColumn columnRpt2WithholdAmt;

            private global::System.Data.DataColumn columnRpt3WithholdAmt;

            private global::System.Data.DataColumn columnSelfAssessAmt;

            private global::System.Data.DataColumn columnDocSelfAssessAmt;

            private global::System.Data.DataColumn columnRpt1SelfAssessAmt;

            private global::System.Data.DataColumn columnRpt2SelfAssessAmt;

            private global::System.Data.DataColumn columnRpt3SelfAssessAmt;

            private global::System.Data.DataColumn columnTaxAmt;

            private global::System.Data.DataColumn columnDocTaxAmt;

            private global::System.Data.DataColumn columnRpt1TaxAmt;

            private global::System.Data.DataColumn columnRpt2TaxAmt;

            private global::System.Data.DataColumn columnRpt3TaxAmt;

            private global::System.Data.DataColumn columnBitFlag;

            private global::System.Data.DataColumn columnRedStorno;

            private global::System.Data.DataColumn columnIncomeTaxCode;

            private global::System.Data.DataColumn columnTaxReceiptDate;

            private global::System.Data.DataColumn columnTaxReceiptNo;

            private global::System.Data.DataColumn columnWHTCertificateDate;

            private global::System.Data.DataColumn columnWHTCertificateNo;

            private global::System.Data.DataColumn columnPCashDeskID;

            private global::System.Data.DataColumn columnGainLossType;

            private global::System.Data.DataColumn columnPCashRefNum;

            private global::System.Data.DataColumn columnReverseGL;

            private global::System.Data.DataColumn columnRevalueDate;

            private global::System.Data.DataColumn columnRevalueBal;

            private global::System.Data.DataColumn columnDocRevalueBal;

            private global::System.Data.DataColumn columnRpt1RevalueBal;

            private global::System.Data.DataColumn columnRpt2RevalueBal;

            private global::System.Data.DataColumn columnRpt3RevalueBal;

            private global::System.Data.DataColumn columnTranDocTypeID;

            private global::System.Data.DataColumn columnMainSite;

            private global::System.Data.DataColumn columnSiteCode;

            private global::System.Data.DataColumn columnBranchID;

            private global::System.Data.DataColumn columnTaxRemarks;

            private global::System.Data.DataColumn columnNonDeductCode;

            private global::System.Data.DataColumn columnNonDeductAmt;

            private global::System.Data.DataColumn columnNonDeductDocAmt;

            private global::System.Data.DataColumn columnNonDeductRpt1Amt;

            private global::System.Data.DataColumn columnNonDeductRpt2Amt;

            /// <summary>
            /// columnNonDeductRpt2Amt and columnNonDeductRpt3Amt are read as decimal by the
            /// NonDeductRpt2Amt and NonDeductRpt3Amt row properties through the
            /// NonDeductRpt2AmtColumn and NonDeductRpt3AmtColumn accessors.
            /// </summary>
            private global::System.Data.DataColumn columnNonDeductRpt3Amt;

            private global::System.Data.DataColumn columnAssetTypeCode;

            /// <summary>
            /// columnCash through columnDeferred back five bool row properties, Cash, CreditCard,
            /// Normal, Excluded and Deferred, each read inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnCash;

            private global::System.Data.DataColumn columnCreditCard;

            private global::System.Data.DataColumn columnNormal;

            private global::System.Data.DataColumn columnExcluded;

            private global::System.Data.DataColumn columnDeferred;

            private global::System.Data.DataColumn columnRefCodeStatus;

            private global::System.Data.DataColumn columnCurrencySwitch;

            private global::System.Data.DataColumn columnBaseCurrSymbol;

            private global::System.Data.DataColumn columnCurrSymbol;

            /// <summary>
            /// The invoice amount and balance fields here back decimal row properties of matching
            /// names, each read inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceAmt;

            private global::System.Data.DataColumn columnDocInvoiceAmt;

            private global::System.Data.DataColumn columnInvoiceBal;

            private global::System.Data.DataColumn columnDocInvoiceBal;

            private global::System.Data.DataColumn columnNewBalance;

            private global::System.Data.DataColumn columnDocNewBalance;

            private global::System.Data.DataColumn columnPostToGL;

            private global::System.Data.DataColumn columnDispTranAmt;

            private global::System.Data.DataColumn columnDocDispTranAmt;

            private global::System.Data.DataColumn columnCurrencyDescription;

            private global::System.Data.DataColumn columnInvoiceDate;

            private global::System.Data.DataColumn columnInvExchRate;

            private global::System.Data.DataColumn columnInvLockRate;

            private global::System.Data.DataColumn columnBaseCurrDesc;

            private global::System.Data.DataColumn columnCreditMemo;

            private global::System.Data.DataColumn columnXRateLabel;

            private global::System.Data.DataColumn columnInvXRateLabel;

            private global::System.Data.DataColumn columnGainLossAmt;

            private global::System.Data.DataColumn columnOldGainLoss;

            private global::System.Data.DataColumn columnNetCash;

            private global::System.Data.DataColumn columnInvDueDate;

            private global::System.Data.DataColumn columnInvTermsCode;

            private global::System.Data.DataColumn columnInvDiscountDate;

            private global::System.Data.DataColumn columnDocNetCash;

            private global::System.Data.DataColumn columnInvLegalNumber;

            private global::System.Data.DataColumn columnGLRefCodeDesc;

            /// <summary>
            /// Backs OrderNum, which unlike HeadNum or CustNum is unboxed to int inside the
            /// wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnOrderNum;

            private global::System.Data.DataColumn columnTranTypeDesc;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnDebitNotesApplied;

            private global::System.Data.DataColumn columnIsCreditPayment;

            private global::System.Data.DataColumn columnPNRef;

            /// <summary>
            /// Backs SoldToCustNum, an int read inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnSoldToCustNum;

            private global::System.Data.DataColumn columnSoldToCustID;

            private global::System.Data.DataColumn columnSoldToCustomerName;

            private global::System.Data.DataColumn columnBillConNum;

            private global::System.Data.DataColumn columnFullyPaid;

            private global::System.Data.DataColumn columnCurrencyCode;

            private global::System.Data.DataColumn columnDispGLAcct;

            /// <summary>
            /// The Rpt1, Rpt2 and Rpt3 gain, loss, display and balance fields from here back
            /// decimal row properties of matching names, each read inside the wrapper.
            /// </summary>
            private global::System.Data.DataColumn columnRpt1GainLossAmt;

            private global::System.Data.DataColumn columnRpt2GainLossAmt;

            private global::System.Data.DataColumn columnRpt3GainLossAmt;

            private global::System.Data.DataColumn columnRpt1OldGainLoss;

            private global::System.Data.DataColumn columnRpt2OldGainLoss;

            private global::System.Data.DataColumn columnRpt3OldGainLoss;

            private global::System.Data.DataColumn columnRpt1DispTranAmt;

            private global::System.Data.DataColumn columnRpt2DispTranAmt;

            private global::System.Data.DataColumn columnRpt3DispTranAmt;

            private global::System.Data.DataColumn columnRpt2NewBalance;

            private global::System.Data.DataColumn columnRpt3NewBalance;

            private global::System.Data.DataColumn columnRpt1NewBalance;

            private global::System.Data.DataColumn columnRpt1NetCash;

            private global::System.Data.DataColumn columnRpt2NetCash;

            private global::System.Data.DataColumn columnRpt3NetCash;

            private global::System.Data.DataColumn columnRpt1InvoiceBal;

            private global::System.Data.DataColumn columnRpt2InvoiceBal;

            private global::System.Data.DataColumn columnRpt3InvoiceBal;

            private global::System.Data.DataColumn columnRpt1InvoiceAmt;

            private global::System.Data.DataColumn columnRpt3InvoiceAmt;

            private global::System.Data.DataColumn columnRpt2InvoiceAmt;

            private global::System.Data.DataColumn columnApplyDate;

            private global::System.Data.DataColumn columnLegalNumStyle;

            private global::System.Data.DataColumn columnLegalNumMessage;

            private global::System.Data.DataColumn columnRedStornoOpt;

            private global::System.Data.DataColumn columnCustNumBTName;

            private global::System.Data.DataColumn columnCustNumCustID;

            private global::System.Data.DataColumn columnCustNumName;

            private global::System.Data.DataColumn columnIncomeTaxDescription;

            private global::System.Data.DataColumn columnInvoiceNumCardMemberName;

            private global::System.Data.DataColumn columnInvoiceNumTermsCode;

            private global::System.Data.DataColumn columnTaxRgnDescription;

            /// <summary>
            /// The last three fields are the final columns of the table; like the others they are
            /// exposed only through the table's column accessors and row indexing.
            /// </summary>
            private global::System.Data.DataColumn columnRowIdent;

            private global::System.Data.DataColumn columnRowMod;

            private global::System.Data.DataColumn columnDBRowIdent;

            /// <summary>
            /// Creates an empty CashDtl table; the name is set before InitClass so the schema is
            /// built under the name the DataSet later looks up in InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlDataTable() {
                this.TableName = "CashDtl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps the settings of an untyped table read from a schema into a new typed table
            /// with no columns; the Merge in the DataSet's deserialization and ReadXmlSerializable
            /// paths adds the columns afterwards. The table passed in must belong to a DataSet,
            /// since its DataSet properties are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashDtlDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // owning DataSet, so otherwise the new table keeps inheriting them from the
                // DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names; for example a table locale en-US under a
                // DataSet locale fr-FR gives "en-US" != "fr-FR", so the table's locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, as they are not inherited
                // from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores a table serialized on its own; the base constructor rebuilds columns and
            /// rows, after which InitVars refreshes the table's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CashDtlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached Company column; CashDtlRow.Company indexes through it, so the
            /// field must be set before any row property is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }

            /// <summary>
            /// Returns the cached GroupID column used by CashDtlRow.GroupID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }

            /// <summary>
            /// Returns the cached HeadNum column used by CashDtlRow.HeadNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadNumColumn {
                get {
                    return this.columnHeadNum;
                }
            }

            /// <summary>
            /// Returns the cached InvoiceNum column used by CashDtlRow.InvoiceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumColumn {
                get {
                    return this.columnInvoiceNum;
                }
            }

            /// <summary>
            /// Returns the cached InvoiceRef column used by CashDtlRow.InvoiceRef.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceRefColumn {
                get {
                    return this.columnInvoiceRef;
                }
            }

            /// <summary>
            /// Returns the cached TranType column used by CashDtlRow.TranType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranTypeColumn {
                get {
                    return this.columnTranType;
                }
            }

            /// <summary>
            /// Returns the cached Posted column used by CashDtlRow.Posted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostedColumn {
                get {
                    return this.columnPosted;
                }
            }

            /// <summary>
            /// Returns the cached FiscalYear column used by CashDtlRow.FiscalYear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiscalYearColumn {
                get {
                    return this.columnFiscalYear;
                }
            }

            /// <summary>
            /// Returns the cached FiscalPeriod column used by CashDtlRow.FiscalPeriod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiscalPeriodColumn {
                get {
                    return this.columnFiscalPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLPostedColumn {
                get {
                    return this.columnGLPosted;
                }
            }

            /// <summary>
            /// Returns the cached TranDate column used by CashDtlRow.TranDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranDateColumn {
                get {
                    return this.columnTranDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckRefColumn {
                get {
                    return this.columnCheckRef;
                }
            }

            /// <summary>
            /// Returns the cached TranAmt column used by CashDtlRow.TranAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranAmtColumn {
                get {
                    return this.columnTranAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTranAmtColumn {
                get {
                    return this.columnDocTranAmt;
                }
            }

            /// <summary>
            /// Returns the cached CustNum column used by CashDtlRow.CustNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNumColumn {
                get {
                    return this.columnCustNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDiscountColumn {
                get {
                    return this.columnDocDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }

            /// <summary>
            /// Returns the cached ExchangeRate column used by CashDtlRow.ExchangeRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateColumn {
                get {
                    return this.columnExchangeRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegalNumberColumn {
                get {
                    return this.columnLegalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLRefTypeColumn {
                get {
                    return this.columnGLRefType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLRefCodeColumn {
                get {
                    return this.columnGLRefCode;
                }
            }

            /// <summary>
            /// Character01Column through Character10Column each return their own cached field; the
            /// row's CharacterNN properties index through them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character01Column {
                get {
                    return this.columnCharacter01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character02Column {
                get {
                    return this.columnCharacter02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character03Column {
                get {
                    return this.columnCharacter03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character04Column {
                get {
                    return this.columnCharacter04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character05Column {
                get {
                    return this.columnCharacter05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character06Column {
                get {
                    return this.columnCharacter06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character07Column {
                get {
                    return this.columnCharacter07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character08Column {
                get {
                    return this.columnCharacter08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character09Column {
                get {
                    return this.columnCharacter09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character10Column {
                get {
                    return this.columnCharacter10;
                }
            }

            /// <summary>
            /// Number01Column through Number10Column each return their own cached field for the
            /// row's decimal NumberNN properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number01Column {
                get {
                    return this.columnNumber01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number02Column {
                get {
                    return this.columnNumber02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number03Column {
                get {
                    return this.columnNumber03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number04Column {
                get {
                    return this.columnNumber04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number05Column {
                get {
                    return this.columnNumber05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number06Column {
                get {
                    return this.columnNumber06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number07Column {
                get {
                    return this.columnNumber07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number08Column {
                get {
                    return this.columnNumber08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number09Column {
                get {
                    return this.columnNumber09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number10Column {
                get {
                    return this.columnNumber10;
                }
            }

            /// <summary>
            /// Date01Column through Date05Column each return their own cached field for the row's
            /// DateTime DateNN properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date01Column {
                get {
                    return this.columnDate01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date02Column {
                get {
                    return this.columnDate02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date03Column {
                get {
                    return this.columnDate03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date04Column {
                get {
                    return this.columnDate04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date05Column {
                get {
                    return this.columnDate05;
                }
            }

            /// <summary>
            /// CheckBox01Column through CheckBox05Column each return their own cached field for the
            /// row's bool CheckBoxNN properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox01Column {
                get {
                    return this.columnCheckBox01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox02Column {
                get {
                    return this.columnCheckBox02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox03Column {
                get {
                    return this.columnCheckBox03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox04Column {
                get {
                    return this.columnCheckBox04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox05Column {
                get {
                    return this.columnCheckBox05;
                }
            }

            /// <summary>
            /// Returns the cached DebitNote column used by CashDtlRow.DebitNote.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitNoteColumn {
                get {
                    return this.columnDebitNote;
                }
            }

            /// <summary>
            /// Returns the cached DNComments column for code that indexes rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNCommentsColumn {
                get {
                    return this.columnDNComments;
                }
            }

            /// <summary>
            /// Returns the cached DNAmount column for code that indexes rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNAmountColumn {
                get {
                    return this.columnDNAmount;
                }
            }

            /// <summary>
            /// NewRow calls NewRowFromBuilder below, so the cast to CashDtlRow holds. The row is
            /// detached until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlRow NewCashDtlRow() {
                return ((CashDtlRow)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this whenever it needs a row object, which is how every row of
            /// this table becomes a CashDtlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CashDtlRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable that its rows are CashDtlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CashDtlRow);
            }

            /// <summary>
            /// The base handler runs first, then the typed CashDtlRowChanged event is raised only
            /// if a handler is attached; the cast of e.Row relies on rows being built by
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CashDtlRowChanged != null)) {
                    this.CashDtlRowChanged(this, new CashDtlRowChangeEvent(((CashDtlRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: base RowChanging handlers run before the typed
            /// CashDtlRowChanging handlers, and an exception from either stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CashDtlRowChanging != null)) {
                    this.CashDtlRowChanging(this, new CashDtlRowChangeEvent(((CashDtlRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises the typed CashDtlRowDeleted event after the base handler, passing the deleted
            /// row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CashDtlRowDeleted != null)) {
                    this.CashDtlRowDeleted(this, new CashDtlRowChangeEvent(((CashDtlRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raises the typed CashDtlRowDeleting event after the base handler, before the
            /// deletion completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CashDtlRowDeleting != null)) {
                    this.CashDtlRowDeleting(this, new CashDtlRowChangeEvent(((CashDtlRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, the same as Delete followed
            /// by AcceptChanges, so no pending deletion remains for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCashDtlRow(CashDtlRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class CashDtlRow : global::System.Data.DataRow {
            
            private CashDtlDataTable tableCashDtl;

            /// <summary>
            /// Built only through the table's NewRowFromBuilder; the constructor caches the owning
            /// table cast to CashDtlDataTable so every property can reach its column without
            /// casting again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashDtlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashDtl = ((CashDtlDataTable)(this.Table));
            }

            /// <summary>
            /// Reads Company by a direct string cast with no wrapper, so a DBNull value surfaces as
            /// a plain InvalidCastException. Setting a value on a row already in Rows goes through
            /// the DataRow indexer, which raises the row change events and so the typed handlers
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tableCashDtl.CompanyColumn]));
                }
                set {
                    this[this.tableCashDtl.CompanyColumn] = value;
                }
            }

            /// <summary>
            /// Reads GroupID by a direct string cast with no wrapper; a DBNull value throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupID {
                get {
                    return ((string)(this[this.tableCashDtl.GroupIDColumn]));
                }
                set {
                    this[this.tableCashDtl.GroupIDColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing to int needs a boxed Int32: a stored 42 returns 42, while DBNull, or even a
            /// boxed Int64, throws a plain InvalidCastException because this getter has no wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeadNum {
                get {
                    return ((int)(this[this.tableCashDtl.HeadNumColumn]));
                }
                set {
                    this[this.tableCashDtl.HeadNumColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvoiceNum to int with no wrapper, so a DBNull value throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceNum {
                get {
                    return ((int)(this[this.tableCashDtl.InvoiceNumColumn]));
                }
                set {
                    this[this.tableCashDtl.InvoiceNumColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvoiceRef to int with no wrapper, so a DBNull value throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceRef {
                get {
                    return ((int)(this[this.tableCashDtl.InvoiceRefColumn]));
                }
                set {
                    this[this.tableCashDtl.InvoiceRefColumn] = value;
                }
            }

            /// <summary>
            /// Any InvalidCastException from the cast, including one caused by DBNull, is rethrown
            /// as StrongTypingException with the original as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranType {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.TranTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both column and table, so a caller catching
                        // StrongTypingException can tell which field failed.
                        throw new global::System.Data.StrongTypingException("The value for column \'TranType\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TranTypeColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Posted to bool inside the wrapper; a DBNull value ends in
            /// StrongTypingException rather than InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Posted {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.PostedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Posted\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.PostedColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes FiscalYear to int inside the wrapper, unlike FiscalPeriod below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FiscalYear {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.FiscalYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalYear\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.FiscalYearColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes FiscalPeriod to int with no wrapper, so a DBNull value throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FiscalPeriod {
                get {
                    return ((int)(this[this.tableCashDtl.FiscalPeriodColumn]));
                }
                set {
                    this[this.tableCashDtl.FiscalPeriodColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes GLPosted to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GLPosted {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.GLPostedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLPosted\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GLPostedColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes TranDate to DateTime inside the wrapper; the setter stores the DateTime as
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TranDateColumn] = value;
                }
            }

            /// <summary>
            /// Casts CheckRef to string inside the wrapper, so DBNull ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckRef {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.CheckRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckRef\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckRefColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes TranAmt to decimal inside the wrapper; for example a stored 125.50m returns
            /// 125.50m, and DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.TranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DocTranAmt to decimal inside the wrapper; it is a separate column from
            /// TranAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocTranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocTranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes CustNum to int with no wrapper, so DBNull throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustNum {
                get {
                    return ((int)(this[this.tableCashDtl.CustNumColumn]));
                }
                set {
                    this[this.tableCashDtl.CustNumColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Discount to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DiscountColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DocDiscount to decimal inside the wrapper, separate from Discount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDiscount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocDiscountColumn] = value;
                }
            }

            /// <summary>
            /// Casts Comment to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CommentColumn] = value;
                }
            }

            /// <summary>
            /// Casts Reference to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.ReferenceColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes ExchangeRate to decimal inside the wrapper; the getter returns the stored
            /// value without converting or rounding it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.ExchangeRateColumn] = value;
                }
            }

            /// <summary>
            /// Casts LegalNumber to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegalNumber {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.LegalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegalNumber\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.LegalNumberColumn] = value;
                }
            }

            /// <summary>
            /// Casts GLRefType to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLRefType {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.GLRefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLRefType\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GLRefTypeColumn] = value;
                }
            }

            /// <summary>
            /// Casts GLRefCode to string inside the wrapper; GLRefCodeDesc is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLRefCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.GLRefCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLRefCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GLRefCodeColumn] = value;
                }
            }

            /// <summary>
            /// Character01 through Character10 follow one pattern: a string cast inside the
            /// StrongTypingException wrapper and a setter that writes straight through the row
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character01Column] = value;
                }
            }

            /// <summary>
            /// Casts Character02 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character02Column] = value;
                }
            }

            /// <summary>
            /// Casts Character03 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character03Column] = value;
                }
            }

            /// <summary>
            /// Casts Character04 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character04Column] = value;
                }
            }

            /// <summary>
            /// Casts Character05 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character05Column] = value;
                }
            }

            /// <summary>
            /// Casts Character06 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character06 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character06\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character06Column] = value;
                }
            }

            /// <summary>
            /// Casts Character07 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character07 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character07\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character07Column] = value;
                }
            }

            /// <summary>
            /// Casts Character08 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character08 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character08\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character08Column] = value;
                }
            }

            /// <summary>
            /// Casts Character09 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character09 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character09\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character09Column] = value;
                }
            }

            /// <summary>
            /// Casts Character10 to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character10 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character10\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character10Column] = value;
                }
            }

            /// <summary>
            /// Number01 through Number10 unbox to decimal inside the wrapper; unboxing needs a
            /// boxed decimal, so the stored value must already be of that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number01Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number02 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number02Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number03 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number03Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number04 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number04Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number05 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number05Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number06 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number06 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number06\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number06Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number07 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number07 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number07\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number07Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number08 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number08 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number08\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number08Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number09 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number09 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number09\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number09Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Number10 to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number10 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number10\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number10Column] = value;
                }
            }

            /// <summary>
            /// Date01 through Date05 unbox to DateTime inside the wrapper; DBNull in any of them
            /// throws StrongTypingException naming that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date01Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Date02 to DateTime inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date02Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Date03 to DateTime inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date03Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Date04 to DateTime inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date04Column] = value;
                }
            }

            /// <summary>
            /// Unboxes Date05 to DateTime inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date05Column] = value;
                }
            }

            /// <summary>
            /// CheckBox01 through CheckBox05 unbox to bool inside the wrapper, so DBNull is
            /// reported as StrongTypingException rather than read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox01Column] = value;
                }
            }

            /// <summary>
            /// Unboxes CheckBox02 to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox02Column] = value;
                }
            }

            /// <summary>
            /// Unboxes CheckBox03 to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox03Column] = value;
                }
            }

            /// <summary>
            /// Unboxes CheckBox04 to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox04Column] = value;
                }
            }

            /// <summary>
            /// Unboxes CheckBox05 to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox05Column] = value;
                }
            }

            /// <summary>
            /// Unboxes DebitNote to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebitNote {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.DebitNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitNote\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DebitNoteColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes NonDeductRpt2Amt to decimal inside the wrapper, reaching the column through
            /// NonDeductRpt2AmtColumn on the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NonDeductRpt2Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.NonDeductRpt2AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonDeductRpt2Amt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NonDeductRpt2AmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes NonDeductRpt3Amt to decimal inside the wrapper, reaching the column through
            /// NonDeductRpt3AmtColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NonDeductRpt3Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.NonDeductRpt3AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonDeductRpt3Amt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NonDeductRpt3AmtColumn] = value;
                }
            }

            /// <summary>
            /// Casts AssetTypeCode to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.AssetTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetTypeCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.AssetTypeCodeColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Cash to bool inside the wrapper; Cash, CreditCard, Normal, Excluded and
            /// Deferred are five independent columns, and nothing here keeps them exclusive of one
            /// another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Cash {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cash\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CashColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes CreditCard to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreditCard {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CreditCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditCard\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CreditCardColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Normal to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Normal {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.NormalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Normal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NormalColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Excluded to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Excluded {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.ExcludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Excluded\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.ExcludedColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Deferred to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deferred {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.DeferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deferred\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DeferredColumn] = value;
                }
            }

            /// <summary>
            /// Casts RefCodeStatus to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefCodeStatus {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.RefCodeStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefCodeStatus\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.RefCodeStatusColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes CurrencySwitch to bool inside the wrapper; reading or writing it does not
            /// change any amount column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CurrencySwitch {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CurrencySwitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencySwitch\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CurrencySwitchColumn] = value;
                }
            }

            /// <summary>
            /// Casts BaseCurrSymbol to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbol {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.BaseCurrSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbol\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.BaseCurrSymbolColumn] = value;
                }
            }

            /// <summary>
            /// Casts CurrSymbol to string inside the wrapper, separate from BaseCurrSymbol.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrSymbol {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.CurrSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrSymbol\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CurrSymbolColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvoiceAmt to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.InvoiceAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DocInvoiceAmt to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocInvoiceAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocInvoiceAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocInvoiceAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocInvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvoiceBal to decimal inside the wrapper; the getter only reads the stored
            /// value and computes nothing from other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.InvoiceBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DocInvoiceBal to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocInvoiceBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocInvoiceBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocInvoiceBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocInvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes NewBalance to decimal inside the wrapper; setting it does not update
            /// InvoiceBal or any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NewBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.NewBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewBalance\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DocNewBalance to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocNewBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocNewBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNewBalance\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocNewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes PostToGL to bool inside the wrapper; it is a separate column from GLPosted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostToGL {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.PostToGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostToGL\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.PostToGLColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DispTranAmt to decimal inside the wrapper; it is stored independently of
            /// TranAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DispTranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DispTranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DocDispTranAmt to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocDispTranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocDispTranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocDispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Casts CurrencyDescription to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyDescription {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.CurrencyDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyDescription\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CurrencyDescriptionColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvoiceDate to DateTime inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvoiceDateColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvExchRate to decimal inside the wrapper, separate from ExchangeRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvExchRate {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.InvExchRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvExchRate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvExchRateColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvLockRate to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvLockRate {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.InvLockRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvLockRate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvLockRateColumn] = value;
                }
            }

            /// <summary>
            /// Casts BaseCurrDesc to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrDesc {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.BaseCurrDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrDesc\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.BaseCurrDescColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes CreditMemo to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreditMemo {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CreditMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditMemo\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CreditMemoColumn] = value;
                }
            }

            /// <summary>
            /// Casts XRateLabel to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XRateLabel {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.XRateLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XRateLabel\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.XRateLabelColumn] = value;
                }
            }

            /// <summary>
            /// Casts InvXRateLabel to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvXRateLabel {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.InvXRateLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvXRateLabel\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvXRateLabelColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes GainLossAmt to decimal inside the wrapper; OldGainLoss is a separate column
            /// and neither is derived from the other here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GainLossAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.GainLossAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GainLossAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GainLossAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes OldGainLoss to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OldGainLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.OldGainLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldGainLoss\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.OldGainLossColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes NetCash to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetCash {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.NetCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetCash\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NetCashColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvDueDate to DateTime inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.InvDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDueDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvDueDateColumn] = value;
                }
            }

            /// <summary>
            /// Casts InvTermsCode to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvTermsCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.InvTermsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvTermsCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvTermsCodeColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes InvDiscountDate to DateTime inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvDiscountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.InvDiscountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDiscountDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvDiscountDateColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes DocNetCash to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocNetCash {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocNetCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNetCash\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocNetCashColumn] = value;
                }
            }

            /// <summary>
            /// Casts InvLegalNumber to string inside the wrapper, separate from LegalNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvLegalNumber {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.InvLegalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvLegalNumber\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvLegalNumberColumn] = value;
                }
            }

            /// <summary>
            /// Casts GLRefCodeDesc to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLRefCodeDesc {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.GLRefCodeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLRefCodeDesc\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GLRefCodeDescColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes OrderNum to int inside the wrapper, so unlike HeadNum a DBNull value here
            /// ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNum {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.OrderNumColumn] = value;
                }
            }

            /// <summary>
            /// Casts TranTypeDesc to string inside the wrapper; it is stored apart from TranType
            /// and not looked up from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranTypeDesc {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.TranTypeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranTypeDesc\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TranTypeDescColumn] = value;
                }
            }

            /// <summary>
            /// Casts Type to string inside the wrapper; the property name hides nothing, since it
            /// is a plain instance property of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TypeColumn] = value;
                }
            }

            /// <summary>
            /// Casts DebitNotesApplied to string inside the wrapper, although DebitNote is a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebitNotesApplied {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.DebitNotesAppliedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitNotesApplied\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DebitNotesAppliedColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes IsCreditPayment to bool inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditPayment {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.IsCreditPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCreditPayment\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.IsCreditPaymentColumn] = value;
                }
            }

            /// <summary>
            /// Casts PNRef to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PNRef {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.PNRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PNRef\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.PNRefColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes SoldToCustNum to int inside the wrapper, unlike CustNum which has no
            /// wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoldToCustNum {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.SoldToCustNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoldToCustNum\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.SoldToCustNumColumn] = value;
                }
            }

            /// <summary>
            /// Casts SoldToCustID to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoldToCustID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.SoldToCustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoldToCustID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.SoldToCustIDColumn] = value;
                }
            }

            /// <summary>
            /// Casts SoldToCustomerName to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoldToCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.SoldToCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoldToCustomerName\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.SoldToCustomerNameColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes BillConNum to int inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillConNum {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.BillConNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillConNum\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.BillConNumColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes FullyPaid to bool inside the wrapper; it is stored, not computed from the
            /// balance columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FullyPaid {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.FullyPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullyPaid\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.FullyPaidColumn] = value;
                }
            }

            /// <summary>
            /// Casts CurrencyCode to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// Casts DispGLAcct to string inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispGLAcct {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.DispGLAcctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispGLAcct\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DispGLAcctColumn] = value;
                }
            }

            /// <summary>
            /// Rpt1GainLossAmt, Rpt2GainLossAmt and Rpt3GainLossAmt unbox to decimal inside the
            /// wrapper from three separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1GainLossAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1GainLossAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1GainLossAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1GainLossAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt2GainLossAmt to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2GainLossAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2GainLossAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2GainLossAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2GainLossAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt3GainLossAmt to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3GainLossAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3GainLossAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3GainLossAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3GainLossAmtColumn] = value;
                }
            }

            /// <summary>
            /// Rpt1OldGainLoss through Rpt3OldGainLoss unbox to decimal inside the wrapper, each
            /// from its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1OldGainLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1OldGainLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1OldGainLoss\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1OldGainLossColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt2OldGainLoss to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2OldGainLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2OldGainLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2OldGainLoss\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2OldGainLossColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt3OldGainLoss to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3OldGainLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3OldGainLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3OldGainLoss\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3OldGainLossColumn] = value;
                }
            }

            /// <summary>
            /// Rpt1DispTranAmt through Rpt3DispTranAmt unbox to decimal inside the wrapper, each
            /// from its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1DispTranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1DispTranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1DispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1DispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt2DispTranAmt to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2DispTranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2DispTranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2DispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2DispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt3DispTranAmt to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3DispTranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3DispTranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3DispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3DispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt2NewBalance to decimal inside the wrapper; the Rpt2, Rpt3 and Rpt1
            /// balance properties appear in that order, matching their field order in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2NewBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2NewBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2NewBalance\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2NewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt3NewBalance to decimal inside the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3NewBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3NewBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3NewBalance\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3NewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes Rpt1NewBalance to decimal inside the wrapper; as with the other wrapped
            /// getters, a DBNull value throws StrongTypingException naming Rpt1NewBalance and
            /// CashDtl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1NewBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1NewBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1NewBalance\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1NewBalanceColumn] = value;
                }
            }
        }
    }
}
