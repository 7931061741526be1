/*
 * Typed ADO.NET table members inside the BomSearchDataSet class. The first table,
 * PartOprInspDataTable, has an ExtendedProperties flag that can silence its delete events, a
 * helper that removes a row outright, and a static method that describes the table as XML schema.
 * The second table, PartOprRestrictionDataTable, holds 52 column fields with matching accessors,
 * two ways to add a row and a lookup by six key values. It also has three constructors and a
 * Clone/CreateInstance pair that hands back this same table type. Rows enter through Rows.Add and
 * leave through Rows.Remove, and the DataTable raising hooks route them through the event
 * overrides.
 */
namespace Brironix.Mfg.BO {
    
    
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        
        public partial class PartOprInspDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Runs after a row has been deleted. It forwards the notification first to the untyped
            /// DataTable.RowDeleted subscribers through base, then to the typed
            /// PartOprInspRowDeleted subscribers, unless the InhibitChangeEvents flag is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The flag is read from ExtendedProperties on every delete. A stored true, or a
                // string such as "True", silences both the base and the typed events, because the
                // early return also skips base.OnRowDeleted. A key holding null converts to false,
                // so the events still fire. A value Convert.ToBoolean cannot turn into a bool
                // throws here, in the middle of the deletion.
                if (this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }
                // Base runs before the typed event, so handlers on the untyped RowDeleted event
                // always see the deletion before typed handlers do.
                base.OnRowDeleted(e);
                if ((this.PartOprInspRowDeleted != null)) {
                    // The cast assumes every row in this table is a PartOprInspRow. e.Action is
                    // passed through unchanged, so a typed handler can still tell a Delete from
                    // other actions.
                    this.PartOprInspRowDeleted(this, new PartOprInspRowChangeEvent(((PartOprInspRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked deleted. It obeys the same InhibitChangeEvents switch
            /// and the same base-then-typed order as OnRowDeleted, so a suppressed delete is silent
            /// at both stages.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if (this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }
                // When the flag is off, base.OnRowDeleting is what raises the untyped RowDeleting
                // event, so untyped listeners are skipped only when the switch is on.
                base.OnRowDeleting(e);
                if ((this.PartOprInspRowDeleting != null)) {
                    this.PartOprInspRowDeleting(this, new PartOprInspRowChangeEvent(((PartOprInspRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove works like Delete followed by AcceptChanges on that row.
            /// The row leaves the table at once and is not kept in the Deleted state, so no pending
            /// deletion remains for a later change sweep. The removal still passes through
            /// OnRowDeleting and OnRowDeleted above, so it obeys the InhibitChangeEvents flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartOprInspRow(PartOprInspRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table when it is serialized. The type is a
            /// sequence of two wildcard elements plus two fixed attributes. The method also makes
            /// sure the dataset's full schema is in xs without adding a second copy of one already
            /// there. It returns the same complex type whether or not the dataset schema was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BomSearchDataSet is built on each call. It is used only to read its
                // Namespace and its serializable schema, and is never filled with data.
                BomSearchDataSet ds = new BomSearchDataSet();
                // The first wildcard accepts zero or more elements from the W3C XML Schema
                // namespace (MaxOccurs is decimal.MaxValue, so there is no upper limit). Lax
                // processing means they are validated only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the row data. Its MaxOccurs keeps the XmlSchemaAny default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two attributes with fixed values tag the type: namespace is pinned to the
                // dataset's Namespace and tableTypeName to "PartOprInspDataTable". A reader can
                // use them to tie the element back to this table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PartOprInspDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable produces the dataset's schema. Its TargetNamespace decides
                // whether xs already holds candidate schemas that might be duplicates.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two in-memory buffers hold serialized schemas for comparison: s1 for the
                    // dataset schema, and s2 reused for each candidate already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once before the loop. Each candidate is
                        // written into s2 after SetLength(0) clears the previous candidate's
                        // bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length check comes first, so candidates whose serialized size
                            // differs from s1 are skipped without a byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound, and bytes are read in pairs until s1
                                // reaches its end or a pair differs. If s1 ends up at its end, the
                                // candidate is taken as the same schema, and the type is returned
                                // without adding dsSchema again.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit path, including the
                        // early return inside the loop and any exception thrown while writing a
                        // schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the target namespace, or when no candidate
                // passed the comparison. The dataset schema is then added so the type's references
                // can resolve.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class PartOprRestrictionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field holds the DataColumn object that the matching Column property
            /// returns. The Add overload with parameters lists its values in this same sequence,
            /// and ItemArray assigns values by column position, so the table's columns must stand
            /// in this order.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnPartNum;
            
            private global::System.Data.DataColumn columnRevisionNum;
            
            private global::System.Data.DataColumn columnAltMethod;
            
            private global::System.Data.DataColumn columnOprSeq;
            
            private global::System.Data.DataColumn columnRestrictionTypeID;
            
            private global::System.Data.DataColumn columnOpCode;
            
            private global::System.Data.DataColumn columnCharacter01;
            
            private global::System.Data.DataColumn columnCharacter02;
            
            private global::System.Data.DataColumn columnCharacter03;
            
            private global::System.Data.DataColumn columnCharacter04;
            
            private global::System.Data.DataColumn columnCharacter05;
            
            private global::System.Data.DataColumn columnCheckBox01;
            
            private global::System.Data.DataColumn columnCheckBox02;
            
            private global::System.Data.DataColumn columnCheckBox03;
            
            private global::System.Data.DataColumn columnCheckBox04;
            
            private global::System.Data.DataColumn columnCheckBox05;
            
            private global::System.Data.DataColumn columnDate01;
            
            private global::System.Data.DataColumn columnDate02;
            
            private global::System.Data.DataColumn columnDate03;
            
            private global::System.Data.DataColumn columnDate04;
            
            private global::System.Data.DataColumn columnDate05;
            
            private global::System.Data.DataColumn columnNumber01;
            
            private global::System.Data.DataColumn columnNumber02;
            
            private global::System.Data.DataColumn columnNumber03;
            
            private global::System.Data.DataColumn columnNumber04;
            
            private global::System.Data.DataColumn columnNumber05;
            
            private global::System.Data.DataColumn columnShortChar01;
            
            private global::System.Data.DataColumn columnShortChar02;
            
            private global::System.Data.DataColumn columnShortChar03;
            
            private global::System.Data.DataColumn columnShortChar04;
            
            private global::System.Data.DataColumn columnShortChar05;
            
            /// <summary>
            /// SysRowID is passed as a string and SysRevID as an int in the Add overload. Their
            /// values are stored as given and are not checked by any member here.
            /// </summary>
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnSysRevID;
            
            private global::System.Data.DataColumn columnBitFlag;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnManual;
            
            private global::System.Data.DataColumn columnComplianceDate;
            
            private global::System.Data.DataColumn columnPartNumIUM;
            
            private global::System.Data.DataColumn columnPartNumSalesUM;
            
            private global::System.Data.DataColumn columnPartNumTrackLots;
            
            private global::System.Data.DataColumn columnPartNumPartDescription;
            
            private global::System.Data.DataColumn columnPartNumSellingFactor;
            
            private global::System.Data.DataColumn columnPartNumTrackSerialNum;
            
            private global::System.Data.DataColumn columnPartNumPricePerCode;
            
            private global::System.Data.DataColumn columnPartNumTrackDimension;
            
            private global::System.Data.DataColumn columnRestrictionDescription;
            
            private global::System.Data.DataColumn columnRevisionNumRevDescription;
            
            private global::System.Data.DataColumn columnRevisionNumRevShortDesc;
            
            private global::System.Data.DataColumn columnRowIdent;
            
            private global::System.Data.DataColumn columnRowMod;
            
            /// <summary>
            /// DBRowIdent takes a byte array in the Add overload, unlike every other column, which
            /// takes a string, bool, int, decimal or DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnDBRowIdent;
            
            /// <summary>
            /// Builds an empty table named "PartOprRestriction". TableName is set before BeginInit,
            /// and InitClass runs between BeginInit and EndInit, so the column and constraint setup
            /// is applied as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionDataTable() {
                this.TableName = "PartOprRestriction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, but no columns or rows, and does
            /// not call InitClass. The source table must belong to a DataSet, because its DataSet's
            /// CaseSensitive, Locale and Namespace are read; a table with no DataSet throws a
            /// NullReferenceException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartOprRestrictionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the source's DataSet. An equal
                // value stays unset, so once this table joins a dataset it follows the dataset's
                // value instead of holding a fixed copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text. Two CultureInfo objects with the
                // same culture name, such as "en-US", count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison against the
                // dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is restored. The base constructor rebuilds the table
            /// from info first, and InitVars runs only after that, once the restored table exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PartOprRestrictionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property hands back the column object itself, for use with row[column],
            /// Select filters or expressions. Holding the object avoids a name lookup on every
            /// access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumColumn {
                get {
                    return this.columnPartNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumColumn {
                get {
                    return this.columnRevisionNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltMethodColumn {
                get {
                    return this.columnAltMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprSeqColumn {
                get {
                    return this.columnOprSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionTypeIDColumn {
                get {
                    return this.columnRestrictionTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpCodeColumn {
                get {
                    return this.columnOpCode;
                }
            }
            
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
            public global::System.Data.DataColumn ShortChar01Column {
                get {
                    return this.columnShortChar01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar02Column {
                get {
                    return this.columnShortChar02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar03Column {
                get {
                    return this.columnShortChar03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar04Column {
                get {
                    return this.columnShortChar04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar05Column {
                get {
                    return this.columnShortChar05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRowIDColumn {
                get {
                    return this.columnSysRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRevIDColumn {
                get {
                    return this.columnSysRevID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitFlagColumn {
                get {
                    return this.columnBitFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManualColumn {
                get {
                    return this.columnManual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComplianceDateColumn {
                get {
                    return this.columnComplianceDate;
                }
            }
            
            /// <summary>
            /// The columns from PartNumIUM through RevisionNumRevShortDesc come after
            /// ComplianceDate in the positional order. Their Add parameters take strings, bools and
            /// a decimal like the columns before them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumIUMColumn {
                get {
                    return this.columnPartNumIUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumSalesUMColumn {
                get {
                    return this.columnPartNumSalesUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackLotsColumn {
                get {
                    return this.columnPartNumTrackLots;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumPartDescriptionColumn {
                get {
                    return this.columnPartNumPartDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumSellingFactorColumn {
                get {
                    return this.columnPartNumSellingFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackSerialNumColumn {
                get {
                    return this.columnPartNumTrackSerialNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumPricePerCodeColumn {
                get {
                    return this.columnPartNumPricePerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackDimensionColumn {
                get {
                    return this.columnPartNumTrackDimension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionDescriptionColumn {
                get {
                    return this.columnRestrictionDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumRevDescriptionColumn {
                get {
                    return this.columnRevisionNumRevDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumRevShortDescColumn {
                get {
                    return this.columnRevisionNumRevShortDesc;
                }
            }
            
            /// <summary>
            /// RowIdent and RowMod are plain string columns in the Add overload. Nothing in this
            /// class reads or sets them after a row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIdentColumn {
                get {
                    return this.columnRowIdent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowModColumn {
                get {
                    return this.columnRowMod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }
            
            /// <summary>
            /// Count reports Rows.Count, so it includes rows in the Deleted state until they are
            /// committed. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The indexer casts the untyped row at that position to PartOprRestrictionRow. An
            /// index outside 0 to Count-1 makes DataRowCollection throw an
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionRow this[int index] {
                get {
                    return ((PartOprRestrictionRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events hand subscribers a PartOprRestrictionRow instead of a plain
            /// DataRow. The changing and deleting events come before the change; the changed and
            /// deleted events come after it.
            /// </summary>
            public event PartOprRestrictionRowChangeEventHandler PartOprRestrictionRowChanging;
            
            public event PartOprRestrictionRowChangeEventHandler PartOprRestrictionRowChanged;
            
            public event PartOprRestrictionRowChangeEventHandler PartOprRestrictionRowDeleting;
            
            public event PartOprRestrictionRowChangeEventHandler PartOprRestrictionRowDeleted;
            
            /// <summary>
            /// Adds a row that was already built, normally from this table's NewRow. Rows.Add
            /// rejects a row that already belongs to a table, and runs the table's constraint
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartOprRestrictionRow(PartOprRestrictionRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from one argument per column, in column order, and returns the
            /// typed row after it has been added. Because DateTime, bool, int and decimal
            /// parameters cannot be null, this overload cannot leave those columns as DBNull. A row
            /// that needs empty values must be built through NewRow and the other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionRow AddPartOprRestrictionRow(string Company, string PartNum, string RevisionNum, string AltMethod, int OprSeq, string RestrictionTypeID, string OpCode, string Character01, string Character02, string Character03, string Character04, string Character05, bool CheckBox01, bool CheckBox02, bool CheckBox03, bool CheckBox04, bool CheckBox05, System.DateTime Date01, System.DateTime Date02, System.DateTime Date03, System.DateTime Date04, System.DateTime Date05, decimal Number01, decimal Number02, decimal Number03, decimal Number04, decimal Number05, string ShortChar01, string ShortChar02, string ShortChar03, string ShortChar04, string ShortChar05, string SysRowID, int SysRevID, int BitFlag, bool Weight, bool Manual, System.DateTime ComplianceDate, string PartNumIUM, string PartNumSalesUM, bool PartNumTrackLots, string PartNumPartDescription, decimal PartNumSellingFactor, bool PartNumTrackSerialNum, string PartNumPricePerCode, bool PartNumTrackDimension, string RestrictionDescription, string RevisionNumRevDescription, string RevisionNumRevShortDesc, string RowIdent, string RowMod, byte[] DBRowIdent) {
                // NewRow creates a detached row with this table's schema. The cast expects this
                // table to produce PartOprRestrictionRow instances.
                PartOprRestrictionRow rowPartOprRestrictionRow = ((PartOprRestrictionRow)(this.NewRow()));
                // ItemArray assigns the 52 values by position, so the first value goes to Company
                // and the last to DBRowIdent. Swapping two arguments of the same type, such as
                // Character01 and ShortChar01, is not detected and silently stores each value in
                // the other column.
                rowPartOprRestrictionRow.ItemArray = new object[] {
                        Company,
                        PartNum,
                        RevisionNum,
                        AltMethod,
                        OprSeq,
                        RestrictionTypeID,
                        OpCode,
                        Character01,
                        Character02,
                        Character03,
                        Character04,
                        Character05,
                        CheckBox01,
                        CheckBox02,
                        CheckBox03,
                        CheckBox04,
                        CheckBox05,
                        Date01,
                        Date02,
                        Date03,
                        Date04,
                        Date05,
                        Number01,
                        Number02,
                        Number03,
                        Number04,
                        Number05,
                        ShortChar01,
                        ShortChar02,
                        ShortChar03,
                        ShortChar04,
                        ShortChar05,
                        SysRowID,
                        SysRevID,
                        BitFlag,
                        Weight,
                        Manual,
                        ComplianceDate,
                        PartNumIUM,
                        PartNumSalesUM,
                        PartNumTrackLots,
                        PartNumPartDescription,
                        PartNumSellingFactor,
                        PartNumTrackSerialNum,
                        PartNumPricePerCode,
                        PartNumTrackDimension,
                        RestrictionDescription,
                        RevisionNumRevDescription,
                        RevisionNumRevShortDesc,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                // The row is added only after every value is set. A failed value conversion or a
                // constraint violation, such as a duplicate primary key when one is defined,
                // throws before the row joins the table.
                this.Rows.Add(rowPartOprRestrictionRow);
                return rowPartOprRestrictionRow;
            }
            
            /// <summary>
            /// Looks up a row by six values in the order Company, PartNum, RevisionNum, AltMethod,
            /// OprSeq and RestrictionTypeID, which must match the primary key columns in count and
            /// order. For example, ("C1", "P100", "A", "", 10, "R1") returns the row with exactly
            /// those key values, or null when none matches. Rows.Find throws a
            /// MissingPrimaryKeyException if the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionRow FindByCompanyPartNumRevisionNumAltMethodOprSeqRestrictionTypeID(string Company, string PartNum, string RevisionNum, string AltMethod, int OprSeq, string RestrictionTypeID) {
                return ((PartOprRestrictionRow)(this.Rows.Find(new object[] {
                            Company,
                            PartNum,
                            RevisionNum,
                            AltMethod,
                            OprSeq,
                            RestrictionTypeID})));
            }
            
            /// <summary>
            /// Enumerates Rows directly as untyped objects. A foreach that declares
            /// PartOprRestrictionRow casts each item as it goes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema with no rows and builds the new table through
            /// CreateInstance, which is why the cast to PartOprRestrictionDataTable holds. InitVars
            /// is then called on the copy, which has the cloned columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartOprRestrictionDataTable cln = ((PartOprRestrictionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new table of this class, so DataTable operations that create a copy, such
            /// as Clone and Copy, yield a PartOprRestrictionDataTable and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartOprRestrictionDataTable();
            }
        }
    }
}
#pragma warning restore 1591
