namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartOprRestrictionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnAltMethod = base.Columns["AltMethod"];
                this.columnOprSeq = base.Columns["OprSeq"];
                this.columnRestrictionTypeID = base.Columns["RestrictionTypeID"];
                this.columnOpCode = base.Columns["OpCode"];
                this.columnCharacter01 = base.Columns["Character01"];
                this.columnCharacter02 = base.Columns["Character02"];
                this.columnCharacter03 = base.Columns["Character03"];
                this.columnCharacter04 = base.Columns["Character04"];
                this.columnCharacter05 = base.Columns["Character05"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnWeight = base.Columns["Weight"];
                this.columnManual = base.Columns["Manual"];
                this.columnComplianceDate = base.Columns["ComplianceDate"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnRestrictionDescription = base.Columns["RestrictionDescription"];
                this.columnRevisionNumRevDescription = base.Columns["RevisionNumRevDescription"];
                this.columnRevisionNumRevShortDesc = base.Columns["RevisionNumRevShortDesc"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCompany.ExtendedProperties["Format"] = "x(8)";
                base.Columns.Add(this.columnCompany);
                this.columnPartNum = new global::System.Data.DataColumn("PartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNum.ExtendedProperties["Format"] = "x(50)";
                base.Columns.Add(this.columnPartNum);
                this.columnRevisionNum = new global::System.Data.DataColumn("RevisionNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNum.ExtendedProperties["Format"] = "x(12)";
                base.Columns.Add(this.columnRevisionNum);
                this.columnAltMethod = new global::System.Data.DataColumn("AltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAltMethod.ExtendedProperties["Format"] = "X(12)";
                base.Columns.Add(this.columnAltMethod);
                this.columnOprSeq = new global::System.Data.DataColumn("OprSeq", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOprSeq.ExtendedProperties["Format"] = ">>>9";
                base.Columns.Add(this.columnOprSeq);
                this.columnRestrictionTypeID = new global::System.Data.DataColumn("RestrictionTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRestrictionTypeID.ExtendedProperties["Format"] = "x(8)";
                base.Columns.Add(this.columnRestrictionTypeID);
                this.columnOpCode = new global::System.Data.DataColumn("OpCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOpCode.ExtendedProperties["Format"] = "x(8)";
                base.Columns.Add(this.columnOpCode);
                this.columnCharacter01 = new global::System.Data.DataColumn("Character01", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter01.ExtendedProperties["Format"] = "x(16000)";
                base.Columns.Add(this.columnCharacter01);
                this.columnCharacter02 = new global::System.Data.DataColumn("Character02", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter02.ExtendedProperties["Format"] = "x(16000)";
                base.Columns.Add(this.columnCharacter02);
                this.columnCharacter03 = new global::System.Data.DataColumn("Character03", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter03.ExtendedProperties["Format"] = "x(16000)";
                base.Columns.Add(this.columnCharacter03);
                this.columnCharacter04 = new global::System.Data.DataColumn("Character04", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter04.ExtendedProperties["Format"] = "x(16000)";
                base.Columns.Add(this.columnCharacter04);
                this.columnCharacter05 = new global::System.Data.DataColumn("Character05", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter05.ExtendedProperties["Format"] = "x(16000)";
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
                this.columnNumber01.ExtendedProperties["Format"] = "->>>,>>>,>>9.99999";
                base.Columns.Add(this.columnNumber01);
                this.columnNumber02 = new global::System.Data.DataColumn("Number02", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber02.ExtendedProperties["Format"] = "->>>,>>>,>>9.99999";
                base.Columns.Add(this.columnNumber02);
                this.columnNumber03 = new global::System.Data.DataColumn("Number03", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber03.ExtendedProperties["Format"] = "->>>,>>>,>>9.99999";
                base.Columns.Add(this.columnNumber03);
                this.columnNumber04 = new global::System.Data.DataColumn("Number04", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber04.ExtendedProperties["Format"] = "->>>,>>>,>>9.99999";
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new global::System.Data.DataColumn("Number05", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber05.ExtendedProperties["Format"] = "->>>,>>>,>>9.99999";
                base.Columns.Add(this.columnNumber05);
                this.columnShortChar01 = new global::System.Data.DataColumn("ShortChar01", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar01.ExtendedProperties["Format"] = "X(50)";
                base.Columns.Add(this.columnShortChar01);
                this.columnShortChar02 = new global::System.Data.DataColumn("ShortChar02", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar02.ExtendedProperties["Format"] = "X(50)";
                base.Columns.Add(this.columnShortChar02);
                this.columnShortChar03 = new global::System.Data.DataColumn("ShortChar03", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar03.ExtendedProperties["Format"] = "X(50)";
                base.Columns.Add(this.columnShortChar03);
                this.columnShortChar04 = new global::System.Data.DataColumn("ShortChar04", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar04.ExtendedProperties["Format"] = "X(50)";
                base.Columns.Add(this.columnShortChar04);
                this.columnShortChar05 = new global::System.Data.DataColumn("ShortChar05", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar05.ExtendedProperties["Format"] = "X(50)";
                base.Columns.Add(this.columnShortChar05);
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties["Format"] = "X(36)";
                this.columnSysRowID.ExtendedProperties["SystemColumn"] = "True";
                base.Columns.Add(this.columnSysRowID);
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties["Format"] = ">>,>>>,>>9";
                this.columnSysRevID.ExtendedProperties["SystemColumn"] = "True";
                base.Columns.Add(this.columnSysRevID);
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBitFlag.ExtendedProperties["Format"] = ">>>>>>9";
                this.columnBitFlag.ExtendedProperties["SystemColumn"] = "True";
                this.columnBitFlag.ExtendedProperties["Like"] = "PartOprRestriction.BitFlag";
                base.Columns.Add(this.columnBitFlag);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnWeight.ExtendedProperties["ReadOnly"] = "True";
                this.columnWeight.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnWeight);
                this.columnManual = new global::System.Data.DataColumn("Manual", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnManual.ExtendedProperties["ReadOnly"] = "True";
                this.columnManual.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnManual);
                this.columnComplianceDate = new global::System.Data.DataColumn("ComplianceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnComplianceDate.ExtendedProperties["ReadOnly"] = "True";
                this.columnComplianceDate.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnComplianceDate);
                this.columnPartNumIUM = new global::System.Data.DataColumn("PartNumIUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumIUM.ExtendedProperties["Format"] = "x(6)";
                this.columnPartNumIUM.ExtendedProperties["ReadOnly"] = "True";
                this.columnPartNumIUM.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnPartNumIUM);
                this.columnPartNumSalesUM = new global::System.Data.DataColumn("PartNumSalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumSalesUM.ExtendedProperties["Format"] = "x(6)";
                this.columnPartNumSalesUM.ExtendedProperties["ReadOnly"] = "True";
                this.columnPartNumSalesUM.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnPartNumSalesUM);
                this.columnPartNumTrackLots = new global::System.Data.DataColumn("PartNumTrackLots", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackLots.ExtendedProperties["ReadOnly"] = "True";
                this.columnPartNumTrackLots.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnPartNumTrackLots);
                this.columnPartNumPartDescription = new global::System.Data.DataColumn("PartNumPartDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPartDescription.ExtendedProperties["Format"] = "x(16000)";
                this.columnPartNumPartDescription.ExtendedProperties["ReadOnly"] = "True";
                this.columnPartNumPartDescription.ExtendedProperties["External"] = "True";
                this.columnPartNumPartDescription.ExtendedProperties["Like"] = "Part.PartDescription";
                base.Columns.Add(this.columnPartNumPartDescription);
                this.columnPartNumSellingFactor = new global::System.Data.DataColumn("PartNumSellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPartNumSellingFactor.ExtendedProperties["Format"] = ">>>,>>9.99999999";
                this.columnPartNumSellingFactor.ExtendedProperties["ReadOnly"] = "True";
                this.columnPartNumSellingFactor.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnPartNumSellingFactor);
                this.columnPartNumTrackSerialNum = new global::System.Data.DataColumn("PartNumTrackSerialNum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackSerialNum.ExtendedProperties["ReadOnly"] = "True";
                this.columnPartNumTrackSerialNum.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnPartNumTrackSerialNum);
                this.columnPartNumPricePerCode = new global::System.Data.DataColumn("PartNumPricePerCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPricePerCode.ExtendedProperties["Format"] = "x";
                this.columnPartNumPricePerCode.ExtendedProperties["ReadOnly"] = "True";
                this.columnPartNumPricePerCode.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnPartNumPricePerCode);
                this.columnPartNumTrackDimension = new global::System.Data.DataColumn("PartNumTrackDimension", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackDimension.ExtendedProperties["ReadOnly"] = "True";
                this.columnPartNumTrackDimension.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnPartNumTrackDimension);
                this.columnRestrictionDescription = new global::System.Data.DataColumn("RestrictionDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRestrictionDescription.ExtendedProperties["Format"] = "x(50)";
                this.columnRestrictionDescription.ExtendedProperties["ReadOnly"] = "True";
                this.columnRestrictionDescription.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnRestrictionDescription);
                this.columnRevisionNumRevDescription = new global::System.Data.DataColumn("RevisionNumRevDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNumRevDescription.ExtendedProperties["Format"] = "x(16000)";
                this.columnRevisionNumRevDescription.ExtendedProperties["ReadOnly"] = "True";
                this.columnRevisionNumRevDescription.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnRevisionNumRevDescription);
                this.columnRevisionNumRevShortDesc = new global::System.Data.DataColumn("RevisionNumRevShortDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNumRevShortDesc.ExtendedProperties["Format"] = "x(30)";
                this.columnRevisionNumRevShortDesc.ExtendedProperties["ReadOnly"] = "True";
                this.columnRevisionNumRevShortDesc.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnRevisionNumRevShortDesc);
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties["SystemColumn"] = "True";
                this.columnRowIdent.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties["SystemColumn"] = "True";
                this.columnRowMod.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnRowMod);
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties["SystemColumn"] = "True";
                this.columnDBRowIdent.ExtendedProperties["External"] = "True";
                base.Columns.Add(this.columnDBRowIdent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PartOprRestrictionPartOprRestriction", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnPartNum,
                                this.columnRevisionNum,
                                this.columnAltMethod,
                                this.columnOprSeq,
                                this.columnRestrictionTypeID}, true));
                this.columnCompany.AllowDBNull = false;
                this.columnPartNum.AllowDBNull = false;
                this.columnPartNum.Caption = "Part";
                this.columnRevisionNum.AllowDBNull = false;
                this.columnRevisionNum.Caption = "Rev";
                this.columnAltMethod.AllowDBNull = false;
                this.columnAltMethod.Caption = "Alternate Method";
                this.columnOprSeq.AllowDBNull = false;
                this.columnOprSeq.Caption = "Opr";
                this.columnRestrictionTypeID.AllowDBNull = false;
                this.columnRestrictionTypeID.Caption = "Restriction Type";
                this.columnOpCode.Caption = "Operation ID";
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnComplianceDate.Caption = "Compliance Date";
                this.columnPartNumIUM.Caption = "UOM";
                this.columnPartNumSalesUM.Caption = "UOM";
                this.columnPartNumTrackLots.Caption = "Track Lots";
                this.columnPartNumPartDescription.Caption = "Description";
                this.columnPartNumSellingFactor.Caption = "Factor";
                this.columnPartNumTrackSerialNum.Caption = "Track Serial";
                this.columnPartNumPricePerCode.Caption = "Price Per";
                this.columnPartNumTrackDimension.Caption = "Track Multi UOMs";
                this.columnRestrictionDescription.Caption = "Description";
                this.columnRevisionNumRevDescription.Caption = "Description";
                this.columnRevisionNumRevShortDesc.Caption = "Description";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionRow NewPartOprRestrictionRow() {
                return ((PartOprRestrictionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartOprRestrictionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartOprRestrictionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }
                base.OnColumnChanged(e);
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(global::System.Data.DataColumnChangeEventArgs e) {
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }
                base.OnRowChanged(e);
                if ((this.PartOprRestrictionRowChanged != null)) {
                    this.PartOprRestrictionRowChanged(this, new PartOprRestrictionRowChangeEvent(((PartOprRestrictionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.PartOprRestrictionRowChanging != null)) {
                    this.PartOprRestrictionRowChanging(this, new PartOprRestrictionRowChangeEvent(((PartOprRestrictionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.PartOprRestrictionRowDeleted != null)) {
                    this.PartOprRestrictionRowDeleted(this, new PartOprRestrictionRowChangeEvent(((PartOprRestrictionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if (ExtendedProperties.ContainsKey("InhibitChangeEvents") && System.Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"])) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.PartOprRestrictionRowDeleting != null)) {
                    this.PartOprRestrictionRowDeleting(this, new PartOprRestrictionRowChangeEvent(((PartOprRestrictionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartOprRestrictionRow(PartOprRestrictionRow row) {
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
                attribute2.FixedValue = "PartOprRestrictionDataTable";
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
    }
}

#pragma warning restore 1591
