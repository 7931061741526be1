/*
 * Defines typed ADO.NET tables for BomSearchDataSet: the tail of the PartMtl table and the
 * PartMtlInsp table, whose rows are keyed by company, parent part, revision, alternate method,
 * material sequence and plan sequence. PartMtlInspDataTable builds its sixteen columns once in
 * InitClass, keeps a field for each, and rebinds those fields by column name through InitVars
 * after deserialization or Clone. Rows come from NewRow, which calls NewRowFromBuilder, so the
 * casts to the typed row classes hold. Every event override first checks the table's
 * InhibitChangeEvents extended property, so one flag mutes both the standard DataTable events and
 * the typed ones.
 */
namespace Brironix.Mfg.BO {
    using System.Runtime.Serialization;
    using System;
    using System.Data;
    using System.Xml.Serialization;

    public partial class BomSearchDataSet : System.Data.DataSet {
        
        public partial class PartMtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns a blank PartMtlRow that is not yet in the table; the caller fills it and
            /// adds it through Rows.Add. The cast holds because NewRow creates rows through
            /// NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRow NewPartMtlRow() {
                return ((PartMtlRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow and the loading paths of DataTable call this factory, so every row in this
            /// table is a PartMtlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartMtlRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class it holds, so row arrays it builds are typed
            /// as PartMtlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartMtlRow);
            }
            
            /// <summary>
            /// When ExtendedProperties holds InhibitChangeEvents and it converts to true, the
            /// method returns before base.OnColumnChanged, so ColumnChanged handlers are not
            /// raised. The value goes through Convert.ToBoolean: the string "True" or a bool true
            /// mutes events, a null value reads as false, and a string such as "yes" throws
            /// FormatException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanged(e);
            }
            
            /// <summary>
            /// Same InhibitChangeEvents gate as OnColumnChanged. Skipping the base call means
            /// ColumnChanging handlers get no chance to see the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            /// <summary>
            /// With the gate open, the base RowChanged event fires first. Then g, when it is
            /// non-null, is called with this table and a PartMtlRowChangeEvent that wraps the row
            /// cast to PartMtlRow and the DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanged(e);
                // The null check means that, with nothing assigned to g, only the base event runs.
                if ((this.g != null)) {
                    this.g(this, new PartMtlRowChangeEvent(((PartMtlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same gate and order as OnRowChanged: first the base RowChanging event, then f with a
            /// PartMtlRowChangeEvent, and f is skipped when it is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.f != null)) {
                    this.f(this, new PartMtlRowChangeEvent(((PartMtlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base RowDeleted event and then i, unless InhibitChangeEvents is set. The
            /// row in e is already deleted at this point, so reading its current values through the
            /// wrapper can throw DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.i != null)) {
                    this.i(this, new PartMtlRowChangeEvent(((PartMtlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base RowDeleting event and then h, unless the InhibitChangeEvents flag
            /// mutes both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.h != null)) {
                    this.h(this, new PartMtlRowChangeEvent(((PartMtlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// DataRowCollection.Remove takes the row out of the table at once, rather than marking
            /// it Deleted as DataRow.Delete does. No pending deletion is left for a later update to
            /// send.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartMtlRow(PartMtlRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table when it is serialized inside
            /// the whole BomSearchDataSet. It also registers the dataset schema in xs, but only if
            /// xs does not already hold a byte-identical copy, so repeated calls with the same set
            /// do not add duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance supplies the Namespace and the serializable schema
                // read below.
                BomSearchDataSet ds = new BomSearchDataSet();
                // The first wildcard admits any number of XSD elements, from zero up to
                // decimal.MaxValue, which XmlSchema treats as unbounded. Lax processing validates
                // them only where a matching declaration exists.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the row data and its change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attributes pin the dataset namespace and the table type name, so a
                // reader can tell which typed table the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PartMtlDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is fetched once; the type built above is returned whether or
                // not the schema gets added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema is compared only when xs already has something under the same target
                // namespace. With nothing there, control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized to memory so they can be compared as bytes. The
                    // finally block closes both streams on every path out, including the early
                    // return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs that has the dataset's target namespace and
                        // stops at the first one whose serialized bytes equal the dataset schema.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for each candidate, so it is truncated before the next
                            // schema is written into it.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths cannot match, so the byte scan runs
                            // only on equal lengths. For example, 5120 bytes against 5120 bytes
                            // gets scanned, while 5120 against 5119 goes to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together and stops at the first differing
                                // pair of bytes or at the end of s1; the loop body is empty
                                // because ReadByte does the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaching its end means the scan found no difference. The
                                // schema is already in xs, so the method returns without adding it
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no namespace match or no byte-identical schema was found, so the
                // dataset schema is registered in xs here.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class PartMtlInspDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches its DataColumn so the typed accessors avoid a name lookup.
            /// InitClass sets these fields on construction and InitVars rebinds them by name.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnPartNum;
            
            private global::System.Data.DataColumn columnRevisionNum;
            
            private global::System.Data.DataColumn columnAltMethod;
            
            private global::System.Data.DataColumn columnMtlSeq;
            
            private global::System.Data.DataColumn columnPlanSeq;
            
            private global::System.Data.DataColumn columnInspPlanPartNum;
            
            private global::System.Data.DataColumn columnSpecID;
            
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnSysRevID;
            
            private global::System.Data.DataColumn columnBitFlag;
            
            private global::System.Data.DataColumn columnSpecHedDescription;
            
            private global::System.Data.DataColumn columnInspPlanDescription;
            
            private global::System.Data.DataColumn columnRowIdent;
            
            private global::System.Data.DataColumn columnRowMod;
            
            private global::System.Data.DataColumn columnDBRowIdent;
            
            /// <summary>
            /// Builds an empty PartMtlInsp table with its full column set, its primary key and its
            /// captions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlInspDataTable() {
                this.TableName = "PartMtlInsp";
                // BeginInit and EndInit bracket the schema setup so that the table finishes
                // initializing only after all columns and constraints are in place.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and sizing settings from an existing table. CaseSensitive, Locale and
            /// Namespace are copied only when they differ from that table's DataSet, so inherited
            /// values keep following the owning dataset. The table passed in must belong to a
            /// DataSet, because its DataSet's settings are read. This constructor neither creates
            /// columns nor calls InitVars, so the column fields stay null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartMtlInspDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, such as "en-US" against "en-US", not
                // by CultureInfo reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Runs during deserialization: the base constructor restores columns and rows from
            /// info, and InitVars then rebinds the column fields to those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PartMtlInspDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields and are null whenever InitVars found
            /// no column with that name.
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
            public global::System.Data.DataColumn PlanSeqColumn {
                get {
                    return this.columnPlanSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspPlanPartNumColumn {
                get {
                    return this.columnInspPlanPartNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecIDColumn {
                get {
                    return this.columnSpecID;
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
            public global::System.Data.DataColumn SpecHedDescriptionColumn {
                get {
                    return this.columnSpecHedDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspPlanDescriptionColumn {
                get {
                    return this.columnInspPlanDescription;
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
            /// Count reads Rows.Count and includes rows in the Deleted state that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The indexer casts Rows[index] to PartMtlInspRow; an index outside 0 to Count-1
            /// throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlInspRow this[int index] {
                get {
                    return ((PartMtlInspRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised from the row-change overrides by the typed table, each
            /// with a PartMtlInspRowChangeEvent argument.
            /// </summary>
            public event PartMtlInspRowChangeEventHandler PartMtlInspRowChanging;
            
            public event PartMtlInspRowChangeEventHandler PartMtlInspRowChanged;
            
            public event PartMtlInspRowChangeEventHandler PartMtlInspRowDeleting;
            
            public event PartMtlInspRowChangeEventHandler PartMtlInspRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewPartMtlInspRow. Rows.Add checks the primary key and
            /// non-null rules, and it throws if the row already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartMtlInspRow(PartMtlInspRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call and returns it. A row whose six key values
            /// match an existing row makes Rows.Add throw ConstraintException, and a null Company,
            /// PartNum, RevisionNum or AltMethod is rejected because those columns disallow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlInspRow AddPartMtlInspRow(string Company, string PartNum, string RevisionNum, string AltMethod, int MtlSeq, int PlanSeq, string InspPlanPartNum, string SpecID, string SysRowID, int SysRevID, int BitFlag, string SpecHedDescription, string InspPlanDescription, string RowIdent, string RowMod, byte[] DBRowIdent) {
                PartMtlInspRow rowPartMtlInspRow = ((PartMtlInspRow)(this.NewRow()));
                // The array is positional and must follow the column order in InitClass. For
                // example, MtlSeq goes to the fifth column and DBRowIdent to the sixteenth;
                // reordering the columns there without reordering this list would put values in
                // the wrong columns.
                object[] columnValuesArray = new object[] {
                        Company,
                        PartNum,
                        RevisionNum,
                        AltMethod,
                        MtlSeq,
                        PlanSeq,
                        InspPlanPartNum,
                        SpecID,
                        SysRowID,
                        SysRevID,
                        BitFlag,
                        SpecHedDescription,
                        InspPlanDescription,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                // Assigning ItemArray sets all sixteen values at once, and each value is converted
                // to its column's type, so a wrong type throws ArgumentException here.
                rowPartMtlInspRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartMtlInspRow);
                return rowPartMtlInspRow;
            }
            
            /// <summary>
            /// Looks up a row by the primary key that InitClass defines, passing the six values in
            /// key order, and returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlInspRow FindByCompanyPartNumRevisionNumAltMethodMtlSeqPlanSeq(string Company, string PartNum, string RevisionNum, string AltMethod, int MtlSeq, int PlanSeq) {
                return ((PartMtlInspRow)(this.Rows.Find(new object[] {
                            Company,
                            PartNum,
                            RevisionNum,
                            AltMethod,
                            MtlSeq,
                            PlanSeq})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, so the items are DataRow objects that can be cast to
            /// PartMtlInspRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but no rows into a new instance from CreateInstance.
            /// InitVars then rebinds that copy's column fields, because without it the typed column
            /// accessors on the clone would return stale or null columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartMtlInspDataTable cln = ((PartMtlInspDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a new empty table of the same type, such as
            /// during Clone or Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartMtlInspDataTable();
            }
            
            /// <summary>
            /// Rebinds each field by column name. DataColumnCollection returns null for an unknown
            /// name, so a renamed or missing column leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnAltMethod = base.Columns["AltMethod"];
                this.columnMtlSeq = base.Columns["MtlSeq"];
                this.columnPlanSeq = base.Columns["PlanSeq"];
                this.columnInspPlanPartNum = base.Columns["InspPlanPartNum"];
                this.columnSpecID = base.Columns["SpecID"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnSpecHedDescription = base.Columns["SpecHedDescription"];
                this.columnInspPlanDescription = base.Columns["InspPlanDescription"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
            
            /// <summary>
            /// Creates the columns in the order that ItemArray and AddPartMtlInspRow depend on,
            /// then adds the primary key, the null rules and the captions. Only the default
            /// constructor calls it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // Format, SystemColumn, ReadOnly, External and Like are stored as plain strings in
                // ExtendedProperties. ADO.NET does not enforce them, so "ReadOnly" here does not
                // set DataColumn.ReadOnly.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnCompany);
                this.columnPartNum = new global::System.Data.DataColumn("PartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnPartNum);
                this.columnRevisionNum = new global::System.Data.DataColumn("RevisionNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNum.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnRevisionNum);
                this.columnAltMethod = new global::System.Data.DataColumn("AltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAltMethod.ExtendedProperties.Add("Format", "X(12)");
                base.Columns.Add(this.columnAltMethod);
                this.columnMtlSeq = new global::System.Data.DataColumn("MtlSeq", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnMtlSeq.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnMtlSeq);
                this.columnPlanSeq = new global::System.Data.DataColumn("PlanSeq", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPlanSeq.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnPlanSeq);
                this.columnInspPlanPartNum = new global::System.Data.DataColumn("InspPlanPartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInspPlanPartNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnInspPlanPartNum);
                this.columnSpecID = new global::System.Data.DataColumn("SpecID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSpecID.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnSpecID);
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnBitFlag);
                this.columnSpecHedDescription = new global::System.Data.DataColumn("SpecHedDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSpecHedDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnSpecHedDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSpecHedDescription.ExtendedProperties.Add("External", "True");
                this.columnSpecHedDescription.ExtendedProperties.Add("Like", "SpecHed.Description");
                base.Columns.Add(this.columnSpecHedDescription);
                this.columnInspPlanDescription = new global::System.Data.DataColumn("InspPlanDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInspPlanDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnInspPlanDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnInspPlanDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnInspPlanDescription);
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // DBRowIdent holds a byte array, the only non-string, non-int column in the table.
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                // The true argument makes this six-column unique constraint the table's
                // PrimaryKey, which Rows.Find and
                // FindByCompanyPartNumRevisionNumAltMethodMtlSeqPlanSeq rely on. It rejects
                // duplicate key combinations when rows are added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PartMtlInspPartMtlInspPrimIdx", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnPartNum,
                                this.columnRevisionNum,
                                this.columnAltMethod,
                                this.columnMtlSeq,
                                this.columnPlanSeq}, true));
                // The key columns disallow DBNull. The other ten columns accept it, so their typed
                // getters on the row may meet DBNull.
                this.columnCompany.AllowDBNull = false;
                this.columnPartNum.AllowDBNull = false;
                this.columnPartNum.Caption = "Parent Part";
                this.columnRevisionNum.AllowDBNull = false;
                this.columnRevisionNum.Caption = "Parent Rev";
                this.columnAltMethod.AllowDBNull = false;
                this.columnAltMethod.Caption = "Alternate Method";
                this.columnMtlSeq.AllowDBNull = false;
                this.columnMtlSeq.Caption = "Mtl";
                this.columnPlanSeq.AllowDBNull = false;
                this.columnPlanSeq.Caption = "Plan Seq";
                this.columnInspPlanPartNum.Caption = "Insp Plan Num";
                this.columnSpecID.Caption = "Spec ID";
                this.columnBitFlag.Caption = "Bit Flag";
                // SpecHedDescription and InspPlanDescription share the caption "Description", so a
                // grid that uses captions as headers shows two columns with the same title.
                this.columnSpecHedDescription.Caption = "Description";
                this.columnInspPlanDescription.Caption = "Description";
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; the caller fills it and passes it
            /// to AddPartMtlInspRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlInspRow NewPartMtlInspRow() {
                return ((PartMtlInspRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Because NewRow builds rows through this factory, every row in the table is a
            /// PartMtlInspRow, which makes the casts in the indexer and in NewPartMtlInspRow hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartMtlInspRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class it holds, so arrays it creates internally
            /// are of PartMtlInspRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartMtlInspRow);
            }
            
            /// <summary>
            /// Mutes ColumnChanged when InhibitChangeEvents converts to true, using the same
            /// Convert.ToBoolean rules as the PartMtl table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanged(e);
            }
            
            /// <summary>
            /// Mutes ColumnChanging under the same flag, which also skips any handler that would
            /// inspect or reject the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            /// <summary>
            /// With the gate open, the base RowChanged event fires first and then
            /// PartMtlInspRowChanged, so both kinds of subscriber see the change in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanged(e);
                // The null check skips the typed event when it has no subscribers. Otherwise the
                // event gets the row cast to PartMtlInspRow together with the DataRowAction, such
                // as Add or Change.
                if ((this.PartMtlInspRowChanged != null)) {
                    this.PartMtlInspRowChanged(this, new PartMtlInspRowChangeEvent(((PartMtlInspRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
