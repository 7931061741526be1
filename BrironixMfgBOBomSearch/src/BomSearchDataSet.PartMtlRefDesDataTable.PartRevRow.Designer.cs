#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BomSearchDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartMtlRefDesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnRefDes = new global::System.Data.DataColumn("RefDes", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRefDes.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnRefDes);
                this.columnRefDesSeq = new global::System.Data.DataColumn("RefDesSeq", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnRefDesSeq.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnRefDesSeq);
                this.columnMtlPartNum = new global::System.Data.DataColumn("MtlPartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMtlPartNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnMtlPartNum);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSide.ExtendedProperties.Add("Format", "x(10)");
                base.Columns.Add(this.columnSide);
                this.columnXLocation = new global::System.Data.DataColumn("XLocation", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnXLocation.ExtendedProperties.Add("Format", ">,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnXLocation);
                this.columnYLocation = new global::System.Data.DataColumn("YLocation", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnYLocation.ExtendedProperties.Add("Format", ">,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnYLocation);
                this.columnZLocation = new global::System.Data.DataColumn("ZLocation", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnZLocation.ExtendedProperties.Add("Format", ">,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnZLocation);
                this.columnRotation = new global::System.Data.DataColumn("Rotation", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRotation.ExtendedProperties.Add("Format", ">>9.999");
                base.Columns.Add(this.columnRotation);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDescription.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnDescription);
                this.columnCharacter01 = new global::System.Data.DataColumn("Character01", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter01.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter01);
                this.columnCharacter02 = new global::System.Data.DataColumn("Character02", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter02.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter02);
                this.columnCharacter03 = new global::System.Data.DataColumn("Character03", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter03.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter03);
                this.columnCharacter04 = new global::System.Data.DataColumn("Character04", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter04.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter04);
                this.columnCharacter05 = new global::System.Data.DataColumn("Character05", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter05.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter05);
                this.columnCheckBox01 = new global::System.Data.DataColumn("CheckBox01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox01);
                this.columnCheckBox02 = new global::System.Data.DataColumn("CheckBox02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox02);
                this.columnCheckBox03 = new global::System.Data.DataColumn("CheckBox03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox03);
                this.columnCheckBox04 = new global::System.Data.DataColumn("CheckBox04", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox04);
                this.columnCheckBox05 = new global::System.Data.DataColumn("CheckBox05", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox05);
                this.columnDate01 = new global::System.Data.DataColumn("Date01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnDate02 = new global::System.Data.DataColumn("Date02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                this.columnDate03 = new global::System.Data.DataColumn("Date03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate03);
                this.columnDate04 = new global::System.Data.DataColumn("Date04", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate04);
                this.columnDate05 = new global::System.Data.DataColumn("Date05", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate05);
                this.columnNumber01 = new global::System.Data.DataColumn("Number01", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber01.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber01);
                this.columnNumber02 = new global::System.Data.DataColumn("Number02", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber02.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber02);
                this.columnNumber03 = new global::System.Data.DataColumn("Number03", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber03.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber03);
                this.columnNumber04 = new global::System.Data.DataColumn("Number04", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber04.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new global::System.Data.DataColumn("Number05", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber05.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber05);
                this.columnShortChar01 = new global::System.Data.DataColumn("ShortChar01", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar01.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar01);
                this.columnShortChar02 = new global::System.Data.DataColumn("ShortChar02", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar02.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar02);
                this.columnShortChar03 = new global::System.Data.DataColumn("ShortChar03", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar03.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar03);
                this.columnShortChar04 = new global::System.Data.DataColumn("ShortChar04", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar04.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar04);
                this.columnShortChar05 = new global::System.Data.DataColumn("ShortChar05", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar05.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar05);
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
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PartMtlRefDesPartMtlRefDes", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnPartNum,
                                this.columnRevisionNum,
                                this.columnAltMethod,
                                this.columnMtlSeq,
                                this.columnRefDesSeq}, true));
                this.columnCompany.AllowDBNull = false;
                this.columnPartNum.AllowDBNull = false;
                this.columnPartNum.Caption = "Part";
                this.columnRevisionNum.AllowDBNull = false;
                this.columnRevisionNum.Caption = "Rev";
                this.columnAltMethod.AllowDBNull = false;
                this.columnAltMethod.Caption = "Alternate Method";
                this.columnMtlSeq.AllowDBNull = false;
                this.columnMtlSeq.Caption = "Mtl";
                this.columnRefDes.Caption = "Reference Designator";
                this.columnRefDesSeq.AllowDBNull = false;
                this.columnRefDesSeq.Caption = "RefDes Seq";
                this.columnMtlPartNum.Caption = "Material Part";
                this.columnXLocation.Caption = "X";
                this.columnYLocation.Caption = "Y";
                this.columnZLocation.Caption = "Z";
                this.columnBitFlag.Caption = "Bit Flag";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRefDesRow NewPartMtlRefDesRow() {
                return ((PartMtlRefDesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartMtlRefDesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartMtlRefDesRow);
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
                if ((this.PartMtlRefDesRowChanged != null)) {
                    this.PartMtlRefDesRowChanged(this, new PartMtlRefDesRowChangeEvent(((PartMtlRefDesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.PartMtlRefDesRowChanging != null)) {
                    this.PartMtlRefDesRowChanging(this, new PartMtlRefDesRowChangeEvent(((PartMtlRefDesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.PartMtlRefDesRowDeleted != null)) {
                    this.PartMtlRefDesRowDeleted(this, new PartMtlRefDesRowChangeEvent(((PartMtlRefDesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.PartMtlRefDesRowDeleting != null)) {
                    this.PartMtlRefDesRowDeleting(this, new PartMtlRefDesRowChangeEvent(((PartMtlRefDesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartMtlRefDesRow(PartMtlRefDesRow row) {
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
                attribute2.FixedValue = "PartMtlRefDesDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartRevRow : global::System.Data.DataRow {
            
            private PartRevDataTable tablePartRev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartRevRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartRev = ((PartRevDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tablePartRev.CompanyColumn]));
                }
                set {
                    this[this.tablePartRev.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    return ((string)(this[this.tablePartRev.PartNumColumn]));
                }
                set {
                    this[this.tablePartRev.PartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    return ((string)(this[this.tablePartRev.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartRev.RevisionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevShortDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.RevShortDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevShortDesc\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.RevShortDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.RevDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevDescription\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.RevDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Approved {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.ApprovedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Approved\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ApprovedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprovedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRev.ApprovedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedDate\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ApprovedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApprovedBy {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ApprovedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedBy\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ApprovedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EffectiveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRev.EffectiveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EffectiveDate\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.EffectiveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLRLaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.TLRLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLRLaborCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.TLRLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLRBurdenCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.TLRBurdenCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLRBurdenCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.TLRBurdenCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLRMaterialCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.TLRMaterialCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLRMaterialCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.TLRMaterialCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLRSubcontractCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.TLRSubcontractCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLRSubcontractCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.TLRSubcontractCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLRMtlBurCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.TLRMtlBurCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLRMtlBurCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.TLRMtlBurCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLRSetupLaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.TLRSetupLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLRSetupLaborCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.TLRSetupLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLRSetupBurdenCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.TLRSetupBurdenCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TLRSetupBurdenCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.TLRSetupBurdenCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LLRLaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.LLRLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLRLaborCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.LLRLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LLRBurdenCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.LLRBurdenCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLRBurdenCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.LLRBurdenCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LLRMaterialCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.LLRMaterialCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLRMaterialCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.LLRMaterialCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LLRSubcontractCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.LLRSubcontractCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLRSubcontractCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.LLRSubcontractCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LLRMtlBurCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.LLRMtlBurCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLRMtlBurCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.LLRMtlBurCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LLRSetupLaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.LLRSetupLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLRSetupLaborCost\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.LLRSetupLaborCostColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
