#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        
        public partial class PartOprDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRow NewPartOprRow() {
                return ((PartOprRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartOprRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartOprRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanged(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanged(e);
                if ((this.PartOprRowChanged != null)) {
                    this.PartOprRowChanged(this, new PartOprRowChangeEvent(((PartOprRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.PartOprRowChanging != null)) {
                    this.PartOprRowChanging(this, new PartOprRowChangeEvent(((PartOprRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.PartOprRowDeleted != null)) {
                    this.PartOprRowDeleted(this, new PartOprRowChangeEvent(((PartOprRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.PartOprRowDeleting != null)) {
                    this.PartOprRowDeleting(this, new PartOprRowChangeEvent(((PartOprRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartOprRow(PartOprRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BomSearchDataSet ds = new BomSearchDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PartOprDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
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
        public partial class PartOpDtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnPartNum;
            
            private global::System.Data.DataColumn columnRevisionNum;
            
            private global::System.Data.DataColumn columnOprSeq;
            
            private global::System.Data.DataColumn columnOpDtlSeq;
            
            private global::System.Data.DataColumn columnCapabilityID;
            
            private global::System.Data.DataColumn columnResourceGrpID;
            
            private global::System.Data.DataColumn columnResourceID;
            
            private global::System.Data.DataColumn columnSetupHours;
            
            private global::System.Data.DataColumn columnProdHours;
            
            private global::System.Data.DataColumn columnNumResources;
            
            private global::System.Data.DataColumn columnSetupOrProd;
            
            private global::System.Data.DataColumn columnAltMethod;
            
            private global::System.Data.DataColumn columnBaseMethodOverridden;
            
            private global::System.Data.DataColumn columnOpDtlDesc;

            private global::System.Data.DataColumn columnParentAltMethod;

            private global::System.Data.DataColumn columnParentOprSeq;

            private global::System.Data.DataColumn columnParentOpDtlSeq;
            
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
            
            private global::System.Data.DataColumn columnNumber11;
            
            private global::System.Data.DataColumn columnNumber12;
            
            private global::System.Data.DataColumn columnNumber13;
            
            private global::System.Data.DataColumn columnNumber14;
            
            private global::System.Data.DataColumn columnNumber15;
            
            private global::System.Data.DataColumn columnNumber16;
            
            private global::System.Data.DataColumn columnNumber17;
            
            private global::System.Data.DataColumn columnNumber18;
            
            private global::System.Data.DataColumn columnNumber19;
            
            private global::System.Data.DataColumn columnNumber20;
            
            private global::System.Data.DataColumn columnDate01;
            
            private global::System.Data.DataColumn columnDate02;
            
            private global::System.Data.DataColumn columnDate03;
            
            private global::System.Data.DataColumn columnDate04;
            
            private global::System.Data.DataColumn columnDate05;
            
            private global::System.Data.DataColumn columnDate06;
            
            private global::System.Data.DataColumn columnDate07;
            
            private global::System.Data.DataColumn columnDate08;
            
            private global::System.Data.DataColumn columnDate09;
            
            private global::System.Data.DataColumn columnDate10;
            
            private global::System.Data.DataColumn columnDate11;
            
            private global::System.Data.DataColumn columnDate12;
            
            private global::System.Data.DataColumn columnDate13;
            
            private global::System.Data.DataColumn columnDate14;
            
            private global::System.Data.DataColumn columnDate15;
            
            private global::System.Data.DataColumn columnDate16;
            
            private global::System.Data.DataColumn columnDate17;
            
            private global::System.Data.DataColumn columnDate18;
            
            private global::System.Data.DataColumn columnDate19;
            
            private global::System.Data.DataColumn columnDate20;
            
            private global::System.Data.DataColumn columnCheckBox01;
            
            private global::System.Data.DataColumn columnCheckBox02;
            
            private global::System.Data.DataColumn columnCheckBox03;
            
            private global::System.Data.DataColumn columnCheckBox04;
            
            private global::System.Data.DataColumn columnCheckBox05;
            
            private global::System.Data.DataColumn columnCheckBox06;
            
            private global::System.Data.DataColumn columnCheckBox07;
            
            private global::System.Data.DataColumn columnCheckBox08;
            
            private global::System.Data.DataColumn columnCheckBox09;
            
            private global::System.Data.DataColumn columnCheckBox10;
            
            private global::System.Data.DataColumn columnCheckBox11;
            
            private global::System.Data.DataColumn columnCheckBox12;
            
            private global::System.Data.DataColumn columnCheckBox13;
            
            private global::System.Data.DataColumn columnCheckBox14;
            
            private global::System.Data.DataColumn columnCheckBox15;
            
            private global::System.Data.DataColumn columnCheckBox16;
            
            private global::System.Data.DataColumn columnCheckBox17;
            
            private global::System.Data.DataColumn columnCheckBox18;
            
            private global::System.Data.DataColumn columnCheckBox19;
            
            private global::System.Data.DataColumn columnCheckBox20;
            
            private global::System.Data.DataColumn columnShortChar01;
            
            private global::System.Data.DataColumn columnShortChar02;
            
            private global::System.Data.DataColumn columnShortChar03;
            
            private global::System.Data.DataColumn columnShortChar04;
            
            private global::System.Data.DataColumn columnShortChar05;
            
            private global::System.Data.DataColumn columnShortChar06;
            
            private global::System.Data.DataColumn columnShortChar07;
            
            private global::System.Data.DataColumn columnShortChar08;
            
            private global::System.Data.DataColumn columnShortChar09;
            
            private global::System.Data.DataColumn columnShortChar10;
            
            private global::System.Data.DataColumn columnConcurrentCapacity;
            
            private global::System.Data.DataColumn columnDailyProdRate;
            
            private global::System.Data.DataColumn columnProdCrewSize;
            
            private global::System.Data.DataColumn columnSetUpCrewSize;
            
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnSysRevID;
            
            private global::System.Data.DataColumn columnBitFlag;
            
            private global::System.Data.DataColumn columnResourceDesc;
            
            private global::System.Data.DataColumn columnCapabilityDesc;
            
            private global::System.Data.DataColumn columnResourceGrpDesc;
            
            private global::System.Data.DataColumn columnCapabilityIDDescription;
            
            private global::System.Data.DataColumn columnOprSeqAPSSchedulerName;
            
            private global::System.Data.DataColumn columnPartNumPartDescription;
            
            private global::System.Data.DataColumn columnPartNumSellingFactor;
            
            private global::System.Data.DataColumn columnPartNumTrackSerialNum;
            
            private global::System.Data.DataColumn columnPartNumPricePerCode;
            
            private global::System.Data.DataColumn columnPartNumTrackDimension;
            
            private global::System.Data.DataColumn columnPartNumIUM;
            
            private global::System.Data.DataColumn columnPartNumSalesUM;
            
            private global::System.Data.DataColumn columnPartNumTrackLots;
            
            private global::System.Data.DataColumn columnRevisionNumRevShortDesc;
            
            private global::System.Data.DataColumn columnRevisionNumRevDescription;
            
            private global::System.Data.DataColumn columnRowIdent;
            
            private global::System.Data.DataColumn columnRowMod;
            
            private global::System.Data.DataColumn columnDBRowIdent;

            public event PartOpDtlRowChangeEventHandler PartOpDtlRowChanging;

            public event PartOpDtlRowChangeEventHandler PartOpDtlRowChanged;
            
            public event PartOpDtlRowChangeEventHandler PartOpDtlRowDeleting;
            
            public event PartOpDtlRowChangeEventHandler PartOpDtlRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOpDtlDataTable() {
                this.TableName = "PartOpDtl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartOpDtlDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PartOpDtlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn OprSeqColumn {
                get {
                    return this.columnOprSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpDtlSeqColumn {
                get {
                    return this.columnOpDtlSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapabilityIDColumn {
                get {
                    return this.columnCapabilityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceGrpIDColumn {
                get {
                    return this.columnResourceGrpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceIDColumn {
                get {
                    return this.columnResourceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupHoursColumn {
                get {
                    return this.columnSetupHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdHoursColumn {
                get {
                    return this.columnProdHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumResourcesColumn {
                get {
                    return this.columnNumResources;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupOrProdColumn {
                get {
                    return this.columnSetupOrProd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltMethodColumn {
                get {
                    return this.columnAltMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseMethodOverriddenColumn {
                get {
                    return this.columnBaseMethodOverridden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpDtlDescColumn {
                get {
                    return this.columnOpDtlDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAltMethodColumn {
                get {
                    return this.columnParentAltMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentOprSeqColumn {
                get {
                    return this.columnParentOprSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentOpDtlSeqColumn {
                get {
                    return this.columnParentOpDtlSeq;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number11Column {
                get {
                    return this.columnNumber11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number12Column {
                get {
                    return this.columnNumber12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number13Column {
                get {
                    return this.columnNumber13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number14Column {
                get {
                    return this.columnNumber14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number15Column {
                get {
                    return this.columnNumber15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number16Column {
                get {
                    return this.columnNumber16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number17Column {
                get {
                    return this.columnNumber17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number18Column {
                get {
                    return this.columnNumber18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number19Column {
                get {
                    return this.columnNumber19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number20Column {
                get {
                    return this.columnNumber20;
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
            public global::System.Data.DataColumn Date06Column {
                get {
                    return this.columnDate06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date07Column {
                get {
                    return this.columnDate07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date08Column {
                get {
                    return this.columnDate08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date09Column {
                get {
                    return this.columnDate09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date10Column {
                get {
                    return this.columnDate10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date11Column {
                get {
                    return this.columnDate11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date12Column {
                get {
                    return this.columnDate12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date13Column {
                get {
                    return this.columnDate13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date14Column {
                get {
                    return this.columnDate14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date15Column {
                get {
                    return this.columnDate15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date16Column {
                get {
                    return this.columnDate16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date17Column {
                get {
                    return this.columnDate17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date18Column {
                get {
                    return this.columnDate18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date19Column {
                get {
                    return this.columnDate19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date20Column {
                get {
                    return this.columnDate20;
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
            public global::System.Data.DataColumn CheckBox06Column {
                get {
                    return this.columnCheckBox06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox07Column {
                get {
                    return this.columnCheckBox07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox08Column {
                get {
                    return this.columnCheckBox08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox09Column {
                get {
                    return this.columnCheckBox09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox10Column {
                get {
                    return this.columnCheckBox10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox11Column {
                get {
                    return this.columnCheckBox11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox12Column {
                get {
                    return this.columnCheckBox12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox13Column {
                get {
                    return this.columnCheckBox13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox14Column {
                get {
                    return this.columnCheckBox14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox15Column {
                get {
                    return this.columnCheckBox15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox16Column {
                get {
                    return this.columnCheckBox16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox17Column {
                get {
                    return this.columnCheckBox17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox18Column {
                get {
                    return this.columnCheckBox18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox19Column {
                get {
                    return this.columnCheckBox19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox20Column {
                get {
                    return this.columnCheckBox20;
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
            public global::System.Data.DataColumn ShortChar06Column {
                get {
                    return this.columnShortChar06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar07Column {
                get {
                    return this.columnShortChar07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar08Column {
                get {
                    return this.columnShortChar08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar09Column {
                get {
                    return this.columnShortChar09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar10Column {
                get {
                    return this.columnShortChar10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConcurrentCapacityColumn {
                get {
                    return this.columnConcurrentCapacity;
                }
            }
        }
    }
}

#pragma warning restore 1591
