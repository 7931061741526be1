/*
 * Defines a typed ADO.NET DataSet that holds one table, APChkGrpList. The nested table class keeps
 * each of its many columns in a field and exposes each field through a matching accessor property.
 * The set keeps its own reference to that table in tableAPChkGrpList. Public construction sets
 * that reference directly through InitClass. Binary and schema-included deserialization,
 * ReadXmlSerializable and Clone reset it through InitVars, which looks the table up by name. A
 * handler on the Tables and Relations collections calls InitVars whenever something is removed, so
 * the reference follows the collection's contents.
 */
namespace Brironix.Mfg.BO
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class APChkGrpListDataSet : DataSet
    {
        /// <summary>
        /// Cached reference to the table named APChkGrpList in Tables. InitClass sets it and
        /// InitVars refreshes it. It becomes null once that table is removed, because InitVars then
        /// finds nothing under that name.
        /// </summary>
        private APChkGrpListDataTable tableAPChkGrpList;
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema,
        /// InitClass sets IncludeSchema again, and Clone copies the current value to the new set.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the schema between BeginInit and EndInit so the table is added within one
        /// initialization. It then hooks SchemaChanged to both collections, so removing a table or
        /// relation later makes the set re-read its table field.
        /// </summary>
        [DebuggerNonUserCode]
        public APChkGrpListDataSet()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler e = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += e;
            base.Relations.CollectionChanged += e;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. The false passed to the base leaves schema construction to
        /// this body. That body has two branches: one for a binary payload, and one for an XML
        /// payload whose schema arrives as a string.
        /// </summary>
        [DebuggerNonUserCode]
        protected APChkGrpListDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            // Binary form: only rebinds the field to the table already present under that name.
            // Passing false means the table's own InitVars is not called on this path.
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler e = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += e;
                this.Relations.CollectionChanged += e;
            }
            else
            {
                // XML form: the schema travels as a string under the key XmlSchema.
                // SerializationInfo.GetValue throws a SerializationException if that key is
                // absent.
                string schema = (string) info.GetValue("XmlSchema", typeof(string));
                // IncludeSchema: the schema is first read into a scratch DataSet, so the
                // APChkGrpList table can be re-created here as the typed class rather than as a
                // plain DataTable. The typed copy starts with only name-level properties. Merge
                // with MissingSchemaAction.Add then brings its columns, and any other tables, over
                // from the scratch set.
                if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
                {
                    DataSet dataSet = new DataSet();
                    dataSet.ReadXmlSchema(new XmlTextReader(new StringReader(schema)));
                    // If the serialized schema has no table of that name, nothing typed is added.
                    // The InitVars call below then leaves the field null.
                    if (dataSet.Tables["APChkGrpList"] != null)
                    {
                        base.Tables.Add(new APChkGrpListDataTable(dataSet.Tables["APChkGrpList"]));
                    }
                    // The scratch set's name, prefix, namespace, locale, case rule and constraint
                    // setting are copied before Merge. This way the set matches the serialized one
                    // before any columns arrive.
                    this.DataSetName = dataSet.DataSetName;
                    this.Prefix = dataSet.Prefix;
                    this.Namespace = dataSet.Namespace;
                    this.Locale = dataSet.Locale;
                    this.CaseSensitive = dataSet.CaseSensitive;
                    this.EnforceConstraints = dataSet.EnforceConstraints;
                    this.Merge(dataSet, false, MissingSchemaAction.Add);
                    this.InitVars();
                }
                else
                {
                    this.ReadXmlSchema(new XmlTextReader(new StringReader(schema)));
                }
                // On either branch, rows are loaded only after the schema is in place.
                // GetSerializationData reads them from info into the tables set up above.
                this.GetSerializationData(info, context);
                // The handler is attached only after the schema and rows are loaded. It reacts
                // only to removals in any case.
                CollectionChangeEventHandler handler2 = new CollectionChangeEventHandler(this.SchemaChanged);
                base.Tables.CollectionChanged += handler2;
                this.Relations.CollectionChanged += handler2;
            }
        }

        /// <summary>
        /// Override of a DataSet virtual, so it is invoked from DataSet's own code. It runs the
        /// same InitClass sequence as the public constructor but attaches no SchemaChanged handler.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns a complex type for callers assembling XML schemas. The type's content is a
        /// single xs:any in this set's namespace. The method also makes sure the set's full schema
        /// is present in xs. A new APChkGrpListDataSet is constructed on every call, only to read
        /// its namespace and its serialized schema.
        /// </summary>
        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            APChkGrpListDataSet set = new APChkGrpListDataSet();
            XmlSchemaAny item = new XmlSchemaAny {
                Namespace = set.Namespace
            };
            sequence.Items.Add(item);
            type.Particle = sequence;
            XmlSchema schemaSerializable = set.GetSchemaSerializable();
            // When xs already holds schemas for this target namespace, each one is compared byte
            // by byte with this set's schema, and an identical one returns the type without adding
            // anything. For example, a 500-byte existing schema with the same 500 bytes returns
            // early. A 480-byte one fails the length test and is skipped without any bytes being
            // read.
            if (xs.Contains(schemaSerializable.TargetNamespace))
            {
                MemoryStream stream = new MemoryStream();
                MemoryStream stream2 = new MemoryStream();
                try
                {
                    schemaSerializable.Write(stream);
                    IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        XmlSchema current = (XmlSchema) enumerator.Current;
                        // stream2 is reused for every candidate schema, so it is truncated before
                        // each write. Otherwise bytes left over from a longer earlier candidate
                        // would remain.
                        stream2.SetLength(0L);
                        current.Write(stream2);
                        if (stream.Length == stream2.Length)
                        {
                            // Both streams are rewound after writing, because Write leaves each
                            // positioned at its end.
                            stream.Position = 0L;
                            stream2.Position = 0L;
                            // The loop body is empty on purpose. The condition reads one byte from
                            // each stream per pass and stops at the end of the first stream or at
                            // the first unequal pair.
                            do
                            {
                            }
                            while ((stream.Position != stream.Length) && (stream.ReadByte() == stream2.ReadByte()));
                            if (stream.Position == stream.Length)
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    // Closing both streams in finally covers the early return inside the loop as
                    // well as exceptions thrown by Write.
                    if (stream != null)
                    {
                        stream.Close();
                    }
                    if (stream2 != null)
                    {
                        stream2.Close();
                    }
                }
            }
            // Reached when xs has nothing for this namespace or no candidate matched. The schema
            // is then added, so a later call with the same xs finds it and returns early.
            xs.Add(schemaSerializable);
            return type;
        }

        /// <summary>
        /// Typed access to the set's single table. It returns the cached field, so it yields null
        /// after the table has been removed from Tables. It is hidden from property browsers, while
        /// designer serialization writes its contents.
        /// </summary>
        [DebuggerNonUserCode, Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public APChkGrpListDataTable APChkGrpList
        {
            get
            {
                return this.tableAPChkGrpList;
            }
        }

        /// <summary>
        /// Public override so the mode can be set in a designer. InitClass and Clone both write
        /// through this setter, so they land in the same field.
        /// </summary>
        [DebuggerNonUserCode, DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Tables and Relations are redeclared only to mark them Hidden for designer serialization.
        /// Both return the base collections unchanged.
        /// </summary>
        [DebuggerNonUserCode, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [DebuggerNonUserCode, DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        /// <summary>
        /// The cast relies on base.Clone creating an instance of this same runtime type. InitVars
        /// then points the clone's field at the clone's own table. The mode is copied explicitly,
        /// so a set switched to ExcludeSchema keeps that setting in its clone.
        /// </summary>
        [DebuggerNonUserCode]
        public override DataSet Clone()
        {
            APChkGrpListDataSet set = (APChkGrpListDataSet) base.Clone();
            set.InitVars();
            set.SchemaSerializationMode = this.SchemaSerializationMode;
            return set;
        }

        /// <summary>
        /// Round-trips the schema through memory. WriteXmlSchema emits it, the position is reset to
        /// 0 so the reader starts at the first byte rather than the end, and XmlSchema.Read parses
        /// it. Because no validation handler is passed, errors in the schema surface as exceptions.
        /// </summary>
        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream w = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(w, null));
            w.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(w), null);
        }

        /// <summary>
        /// Default overload: also lets the table run its own InitVars.
        /// </summary>
        [DebuggerNonUserCode]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks the table up by name rather than trusting the current field, so the field follows
        /// removals and replacements. The explicit cast requires any table named APChkGrpList to be
        /// an APChkGrpListDataTable; a plain DataTable under that name throws InvalidCastException.
        /// A missing table gives null, and the table step is then skipped.
        /// </summary>
        [DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            this.tableAPChkGrpList = (APChkGrpListDataTable) base.Tables["APChkGrpList"];
            if (initTable && (this.tableAPChkGrpList != null))
            {
                this.tableAPChkGrpList.InitVars();
            }
        }

        /// <summary>
        /// Defines the schema of a fresh set: dataset-level properties first, then one typed table
        /// added to Tables. It writes the field directly, so no InitVars call is needed afterward.
        /// Both callers wrap it in BeginInit and EndInit.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "APChkGrpListDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.brironix.com/Mfg/100/BO.APChkGrp/APChkGrpList";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAPChkGrpList = new APChkGrpListDataTable();
            base.Tables.Add(this.tableAPChkGrpList);
        }

        /// <summary>
        /// By the ShouldSerialize naming convention, this pairs with the APChkGrpList property.
        /// Returning false keeps designer code serialization from writing that property out.
        /// </summary>
        [DebuggerNonUserCode]
        private bool ShouldSerializeAPChkGrpList()
        {
            return false;
        }

        /// <summary>
        /// Only Remove is acted on; Add and Refresh are ignored. After a table or relation leaves
        /// its collection, InitVars re-reads the table by name, which gives null if APChkGrpList
        /// itself was the one removed.
        /// </summary>
        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        /// <summary>
        /// Returning false here and below stops the generic Tables and Relations collections from
        /// being written by serializers that consult these hooks.
        /// </summary>
        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// Called from DataSet's IXmlSerializable read path. With an included schema, Reset clears
        /// this set, the whole XML document is read into a scratch DataSet, and the same
        /// typed-table-then-Merge steps as the deserialization constructor rebuild this set.
        /// Because Merge runs with preserveChanges false, it brings both the missing schema and the
        /// rows across. Without an included schema, the XML is read straight into the existing
        /// schema. Both branches end with InitVars so the field tracks the table under its name.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet dataSet = new DataSet();
                dataSet.ReadXml(reader);
                if (dataSet.Tables["APChkGrpList"] != null)
                {
                    base.Tables.Add(new APChkGrpListDataTable(dataSet.Tables["APChkGrpList"]));
                }
                this.DataSetName = dataSet.DataSetName;
                this.Prefix = dataSet.Prefix;
                this.Namespace = dataSet.Namespace;
                this.Locale = dataSet.Locale;
                this.CaseSensitive = dataSet.CaseSensitive;
                this.EnforceConstraints = dataSet.EnforceConstraints;
                this.Merge(dataSet, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        public partial class APChkGrpListDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// One field per column of the typed table. The public column accessor properties
            /// return these fields directly, so a caller gets the column without a name lookup in
            /// Columns.
            /// </summary>
            private DataColumn columnAPInterfaced;
            private DataColumn columnActiveUserID;
            private DataColumn columnBankAcctID;
            private DataColumn columnBankAcctIDBankName;
            private DataColumn columnBankAcctIDDescription;
            private DataColumn columnBankAcctIDEnabled;
            private DataColumn columnBankCurrDesc;
            private DataColumn columnBankCurrencyCode;
            private DataColumn columnBankTotalAmountToAP;
            private DataColumn columnBankTotalCheckAmt;
            private DataColumn columnBankTotalDiscAmt;
            private DataColumn columnBankTotalMiscCheckAmt;
            private DataColumn columnBankTotalWithholdTax;
            private DataColumn columnBaseCurrSymbol;
            private DataColumn columnBaseCurrSymbolCurrDesc;
            private DataColumn columnBaseCurrSymbolCurrSymbol;
            private DataColumn columnBaseCurrSymbolCurrencyID;
            private DataColumn columnBaseCurrSymbolCurrName;
            private DataColumn columnBaseCurrSymbolDocumentDesc;
            private DataColumn columnBaseCurrencyID;
            private DataColumn columnBitFlag;
            private DataColumn columnCashbook;
            private DataColumn columnCheckBox01;
            private DataColumn columnCheckBox02;
            private DataColumn columnCheckBox03;
            private DataColumn columnCheckBox04;
            private DataColumn columnCheckBox05;
            private DataColumn columnCheckDate;
            private DataColumn columnCompany;
            private DataColumn columnCreatedBy;
            private DataColumn columnCurrencyCode;
            private DataColumn columnCurrencyCodeCurrDesc;
            private DataColumn columnCurrencyCodeCurrName;
            private DataColumn columnCurrencyCodeCurrSymbol;
            private DataColumn columnCurrencyCodeCurrencyID;
            private DataColumn columnCurrencyCodeDocumentDesc;
            private DataColumn columnCurrencyList;
            private DataColumn columnDBRowIdent;
            private DataColumn columnDate01;
            private DataColumn columnDate02;
            private DataColumn columnDate03;
            private DataColumn columnDate04;
            private DataColumn columnDate05;
            private DataColumn columnDispCurrencyCode;
            private DataColumn columnEIPaymSent;
            private DataColumn columnEnableCurrency;
            private DataColumn columnFromImportPmt;
            private DataColumn columnGrpCreationVia;
            private DataColumn columnGroupID;
            private DataColumn columnNumber01;
            private DataColumn columnNumber02;
            private DataColumn columnNumber03;
            private DataColumn columnNumber04;
            private DataColumn columnNumber05;
            private DataColumn columnPMUID;
            private DataColumn columnPayMethodName;
            private DataColumn columnPayMethodOnlyBankCurr;
            private DataColumn columnPayMethodSummarizePerCustomer;
            private DataColumn columnPayMethodType;
            private DataColumn columnPostErrorLog;
            private DataColumn columnPostInProcess;
            private DataColumn columnPromissoryNote;
            private DataColumn columnPymtProposal;
            private DataColumn columnRateGrpCode;
            private DataColumn columnRateGrpDescription;
            private DataColumn columnRowIdent;
            private DataColumn columnRowMod;
            private DataColumn columnRpt1TotalCheckAmt;
            private DataColumn columnRpt1TotalDiscAmt;
            private DataColumn columnRpt1TotalMiscCheckAmt;
            private DataColumn columnRpt1TotalWithHoldTax;
            private DataColumn columnRpt2TotalCheckAmt;
            private DataColumn columnRpt2TotalDiscAmt;
            private DataColumn columnRpt2TotalMiscCheckAmt;
            private DataColumn columnRpt2TotalWithHoldTax;
            private DataColumn columnRpt3TotalCheckAmt;
            private DataColumn columnRpt3TotalDiscAmt;
            private DataColumn columnRpt3TotalMiscCheckAmt;
            private DataColumn columnRpt3TotalWithHoldTax;
            private DataColumn columnShortChar01;
            private DataColumn columnShortChar02;
            private DataColumn columnShortChar03;
            private DataColumn columnShortChar04;
            private DataColumn columnShortChar05;
            private DataColumn columnSysRevID;
            private DataColumn columnSysRowID;
            private DataColumn columnTotalAmountToAP;
            private DataColumn columnTotalCheckAmt;
            private DataColumn columnTotalDiscAmt;
            private DataColumn columnTotalDocAmountToAP;
            private DataColumn columnTotalDocCheckAmt;
            private DataColumn columnTotalDocDiscAmt;
            private DataColumn columnTotalDocMiscCheckAmt;
            private DataColumn columnTotalDocWithHoldTax;
            private DataColumn columnTotalMiscCheckAmt;
            private DataColumn columnTotalWithHoldTax;

            /// <summary>
            /// Typed row-event hooks declared with APChkGrpListRowChangeEventHandler rather than
            /// the generic DataRowChangeEventHandler of the base DataTable events.
            /// </summary>
            public event APChkGrpListRowChangeEventHandler APChkGrpListRowChanged;

            public event APChkGrpListRowChangeEventHandler APChkGrpListRowChanging;

            public event APChkGrpListRowChangeEventHandler APChkGrpListRowDeleted;

            public event APChkGrpListRowChangeEventHandler APChkGrpListRowDeleting;

            /// <summary>
            /// TableName is set before BeginInit and InitClass, so the table already carries its
            /// name while its columns are set up.
            /// </summary>
            [DebuggerNonUserCode]
            public APChkGrpListDataTable()
            {
                this.TableName = "APChkGrpList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Shell copy used when rebuilding from a plain DataTable. It takes the name, prefix
            /// and MinimumCapacity but no columns or rows; in both callers, those arrive afterward
            /// through Merge. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced for every comparison below.
            /// </summary>
            [DebuggerNonUserCode]
            internal APChkGrpListDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its own DataSet; otherwise the typed table keeps its defaults. For
                // example, a source table with CaseSensitive true inside a DataSet with false gets
                // true here. With both false, nothing is set.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two distinct CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Runtime deserialization of the table on its own. The base restores its state from
            /// info, then the table's InitVars runs, the same step the DataSet's InitVars triggers
            /// when initTable is true.
            /// </summary>
            [DebuggerNonUserCode]
            protected APChkGrpListDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors. Each returns its cached field as it stands, so a caller sees
            /// whichever DataColumn the field last held rather than the result of a fresh lookup in
            /// Columns at call time.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn CompanyColumn
            {
                get
                {
                    return this.columnCompany;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn GroupIDColumn
            {
                get
                {
                    return this.columnGroupID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CreatedByColumn
            {
                get
                {
                    return this.columnCreatedBy;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ActiveUserIDColumn
            {
                get
                {
                    return this.columnActiveUserID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankAcctIDColumn
            {
                get
                {
                    return this.columnBankAcctID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CheckDateColumn
            {
                get
                {
                    return this.columnCheckDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CurrencyCodeColumn
            {
                get
                {
                    return this.columnCurrencyCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CashbookColumn
            {
                get
                {
                    return this.columnCashbook;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PostErrorLogColumn
            {
                get
                {
                    return this.columnPostErrorLog;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PostInProcessColumn
            {
                get
                {
                    return this.columnPostInProcess;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ShortChar01Column
            {
                get
                {
                    return this.columnShortChar01;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ShortChar02Column
            {
                get
                {
                    return this.columnShortChar02;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ShortChar03Column
            {
                get
                {
                    return this.columnShortChar03;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ShortChar04Column
            {
                get
                {
                    return this.columnShortChar04;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ShortChar05Column
            {
                get
                {
                    return this.columnShortChar05;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Number01Column
            {
                get
                {
                    return this.columnNumber01;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Number02Column
            {
                get
                {
                    return this.columnNumber02;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Number03Column
            {
                get
                {
                    return this.columnNumber03;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Number04Column
            {
                get
                {
                    return this.columnNumber04;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Number05Column
            {
                get
                {
                    return this.columnNumber05;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Date01Column
            {
                get
                {
                    return this.columnDate01;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Date02Column
            {
                get
                {
                    return this.columnDate02;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Date03Column
            {
                get
                {
                    return this.columnDate03;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Date04Column
            {
                get
                {
                    return this.columnDate04;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Date05Column
            {
                get
                {
                    return this.columnDate05;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CheckBox01Column
            {
                get
                {
                    return this.columnCheckBox01;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CheckBox02Column
            {
                get
                {
                    return this.columnCheckBox02;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CheckBox03Column
            {
                get
                {
                    return this.columnCheckBox03;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CheckBox04Column
            {
                get
                {
                    return this.columnCheckBox04;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CheckBox05Column
            {
                get
                {
                    return this.columnCheckBox05;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SysRowIDColumn
            {
                get
                {
                    return this.columnSysRowID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SysRevIDColumn
            {
                get
                {
                    return this.columnSysRevID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn RateGrpCodeColumn
            {
                get
                {
                    return this.columnRateGrpCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PMUIDColumn
            {
                get
                {
                    return this.columnPMUID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PromissoryNoteColumn
            {
                get
                {
                    return this.columnPromissoryNote;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn EIPaymSentColumn
            {
                get
                {
                    return this.columnEIPaymSent;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BitFlagColumn
            {
                get
                {
                    return this.columnBitFlag;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn GrpCreationViaColumn
            {
                get
                {
                    return this.columnGrpCreationVia;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn APInterfacedColumn
            {
                get
                {
                    return this.columnAPInterfaced;
                }
            }

            /// <summary>
            /// The Total, TotalDoc and TotalMisc accessors each return a separate column. No code
            /// in this class computes one total from another.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn TotalCheckAmtColumn
            {
                get
                {
                    return this.columnTotalCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalDocCheckAmtColumn
            {
                get
                {
                    return this.columnTotalDocCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalMiscCheckAmtColumn
            {
                get
                {
                    return this.columnTotalMiscCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalAmountToAPColumn
            {
                get
                {
                    return this.columnTotalAmountToAP;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalDiscAmtColumn
            {
                get
                {
                    return this.columnTotalDiscAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalDocDiscAmtColumn
            {
                get
                {
                    return this.columnTotalDocDiscAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BaseCurrSymbolColumn
            {
                get
                {
                    return this.columnBaseCurrSymbol;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalDocMiscCheckAmtColumn
            {
                get
                {
                    return this.columnTotalDocMiscCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankAcctIDEnabledColumn
            {
                get
                {
                    return this.columnBankAcctIDEnabled;
                }
            }

            /// <summary>
            /// The Rpt1, Rpt2 and Rpt3 forms of each total are separate columns with separate
            /// fields and accessors. Nothing here derives one from another or from the plain Total
            /// columns.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn Rpt1TotalCheckAmtColumn
            {
                get
                {
                    return this.columnRpt1TotalCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt2TotalCheckAmtColumn
            {
                get
                {
                    return this.columnRpt2TotalCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt3TotalCheckAmtColumn
            {
                get
                {
                    return this.columnRpt3TotalCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt1TotalDiscAmtColumn
            {
                get
                {
                    return this.columnRpt1TotalDiscAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt2TotalDiscAmtColumn
            {
                get
                {
                    return this.columnRpt2TotalDiscAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt3TotalDiscAmtColumn
            {
                get
                {
                    return this.columnRpt3TotalDiscAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt1TotalMiscCheckAmtColumn
            {
                get
                {
                    return this.columnRpt1TotalMiscCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt2TotalMiscCheckAmtColumn
            {
                get
                {
                    return this.columnRpt2TotalMiscCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt3TotalMiscCheckAmtColumn
            {
                get
                {
                    return this.columnRpt3TotalMiscCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalWithHoldTaxColumn
            {
                get
                {
                    return this.columnTotalWithHoldTax;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalDocWithHoldTaxColumn
            {
                get
                {
                    return this.columnTotalDocWithHoldTax;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt1TotalWithHoldTaxColumn
            {
                get
                {
                    return this.columnRpt1TotalWithHoldTax;
                }
            }

            /// <summary>
            /// Rpt3 is declared before Rpt2 here. Property order has no effect on Columns or on
            /// which field each accessor returns.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn Rpt3TotalWithHoldTaxColumn
            {
                get
                {
                    return this.columnRpt3TotalWithHoldTax;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn Rpt2TotalWithHoldTaxColumn
            {
                get
                {
                    return this.columnRpt2TotalWithHoldTax;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn EnableCurrencyColumn
            {
                get
                {
                    return this.columnEnableCurrency;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BaseCurrencyIDColumn
            {
                get
                {
                    return this.columnBaseCurrencyID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn DispCurrencyCodeColumn
            {
                get
                {
                    return this.columnDispCurrencyCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PymtProposalColumn
            {
                get
                {
                    return this.columnPymtProposal;
                }
            }

            /// <summary>
            /// Bank-prefixed totals are columns distinct from the Total and TotalDoc ones above,
            /// each with its own field and accessor.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn BankTotalCheckAmtColumn
            {
                get
                {
                    return this.columnBankTotalCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankTotalMiscCheckAmtColumn
            {
                get
                {
                    return this.columnBankTotalMiscCheckAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankCurrencyCodeColumn
            {
                get
                {
                    return this.columnBankCurrencyCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankTotalDiscAmtColumn
            {
                get
                {
                    return this.columnBankTotalDiscAmt;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankTotalWithholdTaxColumn
            {
                get
                {
                    return this.columnBankTotalWithholdTax;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankTotalAmountToAPColumn
            {
                get
                {
                    return this.columnBankTotalAmountToAP;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TotalDocAmountToAPColumn
            {
                get
                {
                    return this.columnTotalDocAmountToAP;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankCurrDescColumn
            {
                get
                {
                    return this.columnBankCurrDesc;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CurrencyListColumn
            {
                get
                {
                    return this.columnCurrencyList;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FromImportPmtColumn
            {
                get
                {
                    return this.columnFromImportPmt;
                }
            }

            /// <summary>
            /// The BankAcctID-prefixed and BaseCurrSymbol-prefixed accessors return columns that
            /// are separate from the BankAcctID and BaseCurrSymbol columns themselves. Reading one
            /// never reads the other.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn BankAcctIDBankNameColumn
            {
                get
                {
                    return this.columnBankAcctIDBankName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BankAcctIDDescriptionColumn
            {
                get
                {
                    return this.columnBankAcctIDDescription;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BaseCurrSymbolDocumentDescColumn
            {
                get
                {
                    return this.columnBaseCurrSymbolDocumentDesc;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BaseCurrSymbolCurrencyIDColumn
            {
                get
                {
                    return this.columnBaseCurrSymbolCurrencyID;
                }
            }
        }
    }
}
