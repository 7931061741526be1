/*
 * Defines typed tables for BomSearchDataSet. The PartMtlInsp table checks an "InhibitChangeEvents"
 * extended property before raising its row events. Its schema hook adds the dataset's XML schema
 * to a schema set, but skips the add when a schema already there compares equal.
 * PartMtlRestrictionDataTable gives typed access to its columns and rows. A typed row is created
 * with NewRow, filled through ItemArray in column order, and added to Rows. Rows are found again
 * by a six-value key through Rows.Find. Both Clone and the serialization constructor call InitVars
 * after the base DataTable has rebuilt the table.
 */
namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartMtlInspDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Both the base RowChanging event and the typed PartMtlInspRowChanging event are
            /// raised only after the inhibit check passes. Setting
            /// ExtendedProperties["InhibitChangeEvents"] to true silences both for every row change
            /// until the property is cleared or set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {

                // If InhibitChangeEvents is true, don't raise any changed events
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }

                // The base call runs first, so plain DataTable.RowChanging handlers see the change
                // before typed handlers do.
                base.OnRowChanging(e);

                // The typed event is null when nothing has subscribed, and invoking it then would
                // throw.
                if ((this.PartMtlInspRowChanging != null)) {
                    // The cast assumes every row in this table is a PartMtlInspRow. A row of
                    // another type would throw InvalidCastException here.
                    this.PartMtlInspRowChanging(this, new PartMtlInspRowChangeEvent(((PartMtlInspRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Uses the same inhibit rule as OnRowChanging, applied after a row has been marked
            /// deleted. When inhibited, neither the base RowDeleted event nor PartMtlInspRowDeleted
            /// is raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {

                // If InhibitChangeEvents is true, don't raise any changed events
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }

                // Raises the untyped RowDeleted event before the typed one, keeping the same order
                // as the changing handler.
                base.OnRowDeleted(e);
                if ((this.PartMtlInspRowDeleted != null)) {
                    this.PartMtlInspRowDeleted(this, new PartMtlInspRowChangeEvent(((PartMtlInspRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is marked deleted. With InhibitChangeEvents set to true, the base
            /// RowDeleting event and PartMtlInspRowDeleting are both skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {

                // If InhibitChangeEvents is true, don't raise any changed events
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }

                base.OnRowDeleting(e);
                if ((this.PartMtlInspRowDeleting != null)) {
                    this.PartMtlInspRowDeleting(this, new PartMtlInspRowChangeEvent(((PartMtlInspRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, like calling Delete and
            /// then AcceptChanges on that row. No Deleted-state row is left behind, so a later
            /// change scan will not see this removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartMtlInspRow(PartMtlInspRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSerializer calls this method, through the XmlSchemaProviderAttribute, to describe
            /// the table. It returns a complex type holding an open inline-schema slot, a required
            /// diffgram slot and two fixed attributes. As a side effect it puts the whole dataset
            /// schema into xs, unless the comparison below finds an equal schema already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built only to read its Namespace and its serializable schema.
                // No rows from it are used.
                BomSearchDataSet ds = new BomSearchDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // This first wildcard admits elements from the XSD namespace, so an inline schema
                // may precede the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue stands for an unbounded count. With MinOccurs 0, any number of
                // inline schema elements, including none, is allowed.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the matched elements only when a schema for them is
                // known, and otherwise accepts them as they are.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard takes the diffgram element that carries the row data.
                // MaxOccurs is left at its default of 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Together with the default MaxOccurs, MinOccurs 1 makes exactly one diffgram
                // element required.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // A fixed attribute value ties the serialized table to the dataset's namespace. A
                // reader checking the schema rejects any other value.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed table type name lets the reader pick this typed table class when the
                // XML is read back.
                attribute2.FixedValue = "PartMtlInspDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable is a protected DataSet member, reachable here because this
                // class is nested inside a DataSet subclass.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison below runs only when xs already holds schemas for the same
                // target namespace. Otherwise control falls through to the Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema's written form once. s2 is reused for each
                    // candidate in the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, before the loop, so each candidate
                        // is compared against the same bytes.
                        dsSchema.Write(s1);
                        // Every schema in the set with this target namespace is tried in turn, and
                        // the first one that passes the comparison ends the method.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write. Without this, each candidate's
                            // bytes would be appended after the previous one's, and the length
                            // check would stop matching.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading any bytes.
                            // For example, a 900-byte candidate against an 850-byte dataset schema
                            // moves straight to the next schema.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound, because writing left each position at
                                // its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each ReadByte advances its stream by one. The loop keeps going
                                // while the bytes agree and s1 is not yet exhausted.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The loop has an empty body because all the work happens in
                                    // the condition.
                                    ;
                                }
                                // The candidate counts as a match when the loop has read s1 to its
                                // end.
                                if ((s1.Position == s1.Length)) {
                                    // Returning here leaves xs unchanged, so the set does not get
                                    // a second copy of a schema it already holds. The finally
                                    // block still closes both streams.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit from the try:
                        // an early return, a normal fall-through or an exception from Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // The dataset schema is added here when no schema for its namespace was present,
                // or when none of the candidates matched.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartMtlRestrictionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields are listed in the same order as the values array in
            /// AddPartMtlRestrictionRow. The first six, Company through RestrictionTypeID, are the
            /// values FindByCompanyPartNumRevisionNumAltMethodMtlSeqRestrictionTypeID passes to
            /// Rows.Find.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnPartNum;

            private global::System.Data.DataColumn columnRevisionNum;

            private global::System.Data.DataColumn columnAltMethod;

            /// <summary>
            /// MtlSeq is the only key value of type int; the other five key values are strings.
            /// </summary>
            private global::System.Data.DataColumn columnMtlSeq;

            private global::System.Data.DataColumn columnRestrictionTypeID;

            private global::System.Data.DataColumn columnMtlPartNum;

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
            /// SysRowID is filled with a string in AddPartMtlRestrictionRow, while SysRevID and
            /// BitFlag take ints.
            /// </summary>
            private global::System.Data.DataColumn columnSysRowID;

            private global::System.Data.DataColumn columnSysRevID;

            private global::System.Data.DataColumn columnBitFlag;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnManual;

            private global::System.Data.DataColumn columnComplianceDate;

            private global::System.Data.DataColumn columnLastRollUp;

            private global::System.Data.DataColumn columnRollUpType;

            private global::System.Data.DataColumn columnPartNumSalesUM;

            private global::System.Data.DataColumn columnPartNumTrackLots;

            private global::System.Data.DataColumn columnPartNumPartDescription;

            private global::System.Data.DataColumn columnPartNumSellingFactor;

            private global::System.Data.DataColumn columnPartNumTrackSerialNum;

            private global::System.Data.DataColumn columnPartNumPricePerCode;

            private global::System.Data.DataColumn columnPartNumTrackDimension;

            private global::System.Data.DataColumn columnPartNumIUM;

            private global::System.Data.DataColumn columnRestrictionDescription;

            private global::System.Data.DataColumn columnRevisionNumRevDescription;

            private global::System.Data.DataColumn columnRevisionNumRevShortDesc;

            private global::System.Data.DataColumn columnRowIdent;

            private global::System.Data.DataColumn columnRowMod;

            /// <summary>
            /// DBRowIdent is the only column filled from a byte[] in AddPartMtlRestrictionRow.
            /// </summary>
            private global::System.Data.DataColumn columnDBRowIdent;

            /// <summary>
            /// TableName is set before the initialization bracket, and InitClass runs between
            /// BeginInit and EndInit. The table is therefore in its initializing state while
            /// InitClass sets it up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionDataTable() {
                this.TableName = "PartMtlRestriction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies per-table settings from an existing table but no columns or rows.
            /// table.DataSet must not be null, because each of the first three checks reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartMtlRestrictionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet. Where they are equal, the new table keeps whatever it
                // gets by default or from a dataset it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, "en-US" against
                // "en-US" copies nothing, while "de-DE" against "en-US" copies the table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor rebuilds columns and rows from the serialized data. InitVars
            /// then runs against the rebuilt table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PartMtlRestrictionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each ...Column property returns its stored DataColumn as is, so callers can index
            /// rows or build expressions without spelling out column names.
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
            public global::System.Data.DataColumn MtlSeqColumn {
                get {
                    return this.columnMtlSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionTypeIDColumn {
                get {
                    return this.columnRestrictionTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumColumn {
                get {
                    return this.columnMtlPartNum;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastRollUpColumn {
                get {
                    return this.columnLastRollUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RollUpTypeColumn {
                get {
                    return this.columnRollUpType;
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
            public global::System.Data.DataColumn PartNumIUMColumn {
                get {
                    return this.columnPartNumIUM;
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
            /// Count includes rows in the Deleted state, because they stay in Rows until
            /// AcceptChanges. It is hidden from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// An index outside 0 to Count-1 throws from the Rows indexer. The cast assumes each
            /// stored row is a PartMtlRestrictionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionRow this[int index] {
                get {
                    return ((PartMtlRestrictionRow)(this.Rows[index]));
                }
            }

            public event PartMtlRestrictionRowChangeEventHandler PartMtlRestrictionRowChanging;

            public event PartMtlRestrictionRowChangeEventHandler PartMtlRestrictionRowChanged;

            public event PartMtlRestrictionRowChangeEventHandler PartMtlRestrictionRowDeleting;

            public event PartMtlRestrictionRowChangeEventHandler PartMtlRestrictionRowDeleted;

            /// <summary>
            /// The row should come from this table's NewRow. Rows.Add throws if the row already
            /// belongs to a table, or if it breaks a constraint such as a duplicate key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartMtlRestrictionRow(PartMtlRestrictionRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row in one call, taking one argument per column. The row exists
            /// only after Rows.Add succeeds, so a failed add leaves the table unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionRow AddPartMtlRestrictionRow(string Company, string PartNum, string RevisionNum, string AltMethod, int MtlSeq, string RestrictionTypeID, string MtlPartNum, string Character01, string Character02, string Character03, string Character04, string Character05, bool CheckBox01, bool CheckBox02, bool CheckBox03, bool CheckBox04, bool CheckBox05, System.DateTime Date01, System.DateTime Date02, System.DateTime Date03, System.DateTime Date04, System.DateTime Date05, decimal Number01, decimal Number02, decimal Number03, decimal Number04, decimal Number05, string ShortChar01, string ShortChar02, string ShortChar03, string ShortChar04, string ShortChar05, string SysRowID, int SysRevID, int BitFlag, bool Weight, bool Manual, System.DateTime ComplianceDate, System.DateTime LastRollUp, string RollUpType, string PartNumSalesUM, bool PartNumTrackLots, string PartNumPartDescription, decimal PartNumSellingFactor, bool PartNumTrackSerialNum, string PartNumPricePerCode, bool PartNumTrackDimension, string PartNumIUM, string RestrictionDescription, string RevisionNumRevDescription, string RevisionNumRevShortDesc, string RowIdent, string RowMod, byte[] DBRowIdent) {
                // NewRow returns a detached row of this table's row type, already holding the
                // column defaults.
                PartMtlRestrictionRow rowPartMtlRestrictionRow = ((PartMtlRestrictionRow)(this.NewRow()));
                // ItemArray fills columns by their position in Columns. This array must therefore
                // list values in the order the columns were added, or values land in the wrong
                // columns or fail type conversion.
                object[] columnValuesArray = new object[] {
                        Company,
                        PartNum,
                        RevisionNum,
                        AltMethod,
                        MtlSeq,
                        RestrictionTypeID,
                        MtlPartNum,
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
                        LastRollUp,
                        RollUpType,
                        PartNumSalesUM,
                        PartNumTrackLots,
                        PartNumPartDescription,
                        PartNumSellingFactor,
                        PartNumTrackSerialNum,
                        PartNumPricePerCode,
                        PartNumTrackDimension,
                        PartNumIUM,
                        RestrictionDescription,
                        RevisionNumRevDescription,
                        RevisionNumRevShortDesc,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                // Assigning ItemArray converts each value to its column's type. A value that
                // cannot convert throws, and the row is then not added.
                rowPartMtlRestrictionRow.ItemArray = columnValuesArray;
                // Key and other constraints are checked here. A second row whose six key values
                // all equal those of an existing row throws ConstraintException.
                this.Rows.Add(rowPartMtlRestrictionRow);
                return rowPartMtlRestrictionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionRow FindByCompanyPartNumRevisionNumAltMethodMtlSeqRestrictionTypeID(string Company, string PartNum, string RevisionNum, string AltMethod, int MtlSeq, string RestrictionTypeID) {
                // Rows.Find needs a primary key of exactly these six columns, in this order.
                // Without one it throws MissingPrimaryKeyException, and it returns null when no
                // row matches. For example, ("C1","P-100","A","",10,"R1") finds only a row with
                // all six values equal. String comparison follows CaseSensitive.
                return ((PartMtlRestrictionRow)(this.Rows.Find(new object[] {
                            Company,
                            PartNum,
                            RevisionNum,
                            AltMethod,
                            MtlSeq,
                            RestrictionTypeID})));
            }

            /// <summary>
            /// Yields each row as a DataRow. A foreach loop that declares a PartMtlRestrictionRow
            /// variable casts each element as it goes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies structure but no rows, and builds the new table through
            /// CreateInstance, which is why the cast succeeds. InitVars then runs on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartMtlRestrictionDataTable cln = ((PartMtlRestrictionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Clone and Copy on the base class use this method. Returning the typed table keeps
            /// those copies as PartMtlRestrictionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartMtlRestrictionDataTable();
            }
        }
    }
}

#pragma warning restore 1591
