#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartMtlRestrictionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnAltMethod = base.Columns["AltMethod"];
                this.columnMtlSeq = base.Columns["MtlSeq"];
                this.columnRestrictionTypeID = base.Columns["RestrictionTypeID"];
                this.columnMtlPartNum = base.Columns["MtlPartNum"];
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
                this.columnLastRollUp = base.Columns["LastRollUp"];
                this.columnRollUpType = base.Columns["RollUpType"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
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
                this.columnRestrictionTypeID = new global::System.Data.DataColumn("RestrictionTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRestrictionTypeID.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnRestrictionTypeID);
                this.columnMtlPartNum = new global::System.Data.DataColumn("MtlPartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMtlPartNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnMtlPartNum);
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
                this.columnBitFlag.ExtendedProperties.Add("Like", "PartMtlRestriction.BitFlag");
                base.Columns.Add(this.columnBitFlag);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnWeight.ExtendedProperties.Add("ReadOnly", "True");
                this.columnWeight.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnWeight);
                this.columnManual = new global::System.Data.DataColumn("Manual", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnManual.ExtendedProperties.Add("ReadOnly", "True");
                this.columnManual.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnManual);
                this.columnComplianceDate = new global::System.Data.DataColumn("ComplianceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnComplianceDate.ExtendedProperties.Add("ReadOnly", "True");
                this.columnComplianceDate.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnComplianceDate);
                this.columnLastRollUp = new global::System.Data.DataColumn("LastRollUp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnLastRollUp.ExtendedProperties.Add("ReadOnly", "True");
                this.columnLastRollUp.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnLastRollUp);
                this.columnRollUpType = new global::System.Data.DataColumn("RollUpType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRollUpType.ExtendedProperties.Add("Format", "x(1)");
                this.columnRollUpType.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRollUpType.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRollUpType);
                this.columnPartNumSalesUM = new global::System.Data.DataColumn("PartNumSalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumSalesUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNumSalesUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumSalesUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSalesUM);
                this.columnPartNumTrackLots = new global::System.Data.DataColumn("PartNumTrackLots", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackLots.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackLots.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackLots);
                this.columnPartNumPartDescription = new global::System.Data.DataColumn("PartNumPartDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPartDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnPartNumPartDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPartDescription.ExtendedProperties.Add("External", "True");
                this.columnPartNumPartDescription.ExtendedProperties.Add("Like", "Part.PartDescription");
                base.Columns.Add(this.columnPartNumPartDescription);
                this.columnPartNumSellingFactor = new global::System.Data.DataColumn("PartNumSellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPartNumSellingFactor.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                this.columnPartNumSellingFactor.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumSellingFactor.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSellingFactor);
                this.columnPartNumTrackSerialNum = new global::System.Data.DataColumn("PartNumTrackSerialNum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackSerialNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackSerialNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackSerialNum);
                this.columnPartNumPricePerCode = new global::System.Data.DataColumn("PartNumPricePerCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPricePerCode.ExtendedProperties.Add("Format", "x");
                this.columnPartNumPricePerCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPricePerCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumPricePerCode);
                this.columnPartNumTrackDimension = new global::System.Data.DataColumn("PartNumTrackDimension", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackDimension.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackDimension.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackDimension);
                this.columnPartNumIUM = new global::System.Data.DataColumn("PartNumIUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumIUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNumIUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumIUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumIUM);
                this.columnRestrictionDescription = new global::System.Data.DataColumn("RestrictionDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRestrictionDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnRestrictionDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRestrictionDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRestrictionDescription);
                this.columnRevisionNumRevDescription = new global::System.Data.DataColumn("RevisionNumRevDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRevisionNumRevDescription);
                this.columnRevisionNumRevShortDesc = new global::System.Data.DataColumn("RevisionNumRevShortDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("Format", "x(30)");
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRevisionNumRevShortDesc);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PartMtlRestrictionPartMtlRestriction", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnPartNum,
                                this.columnRevisionNum,
                                this.columnAltMethod,
                                this.columnMtlSeq,
                                this.columnRestrictionTypeID}, true));
                this.columnCompany.AllowDBNull = false;
                this.columnPartNum.AllowDBNull = false;
                this.columnPartNum.Caption = "Part";
                this.columnRevisionNum.AllowDBNull = false;
                this.columnRevisionNum.Caption = "Rev";
                this.columnAltMethod.AllowDBNull = false;
                this.columnAltMethod.Caption = "Alternate Method";
                this.columnMtlSeq.AllowDBNull = false;
                this.columnMtlSeq.Caption = "Mtl";
                this.columnRestrictionTypeID.AllowDBNull = false;
                this.columnRestrictionTypeID.Caption = "Restriction Type";
                this.columnMtlPartNum.Caption = "Material Part";
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnComplianceDate.Caption = "Compliance Date";
                this.columnLastRollUp.Caption = "Last Roll Up";
                this.columnRollUpType.Caption = "Roll Up Type";
                this.columnPartNumSalesUM.Caption = "UOM";
                this.columnPartNumTrackLots.Caption = "Track Lots";
                this.columnPartNumPartDescription.Caption = "Description";
                this.columnPartNumSellingFactor.Caption = "Factor";
                this.columnPartNumTrackSerialNum.Caption = "Track Serial";
                this.columnPartNumPricePerCode.Caption = "Price Per";
                this.columnPartNumTrackDimension.Caption = "Track Multi UOMs";
                this.columnPartNumIUM.Caption = "UOM";
                this.columnRestrictionDescription.Caption = "Description";
                this.columnRevisionNumRevDescription.Caption = "Description";
                this.columnRevisionNumRevShortDesc.Caption = "Description";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionRow NewPartMtlRestrictionRow() {
                return ((PartMtlRestrictionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartMtlRestrictionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartMtlRestrictionRow);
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
                if ((this.PartMtlRestrictionRowChanged != null)) {
                    this.PartMtlRestrictionRowChanged(this, new PartMtlRestrictionRowChangeEvent(((PartMtlRestrictionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.PartMtlRestrictionRowChanging != null)) {
                    this.PartMtlRestrictionRowChanging(this, new PartMtlRestrictionRowChangeEvent(((PartMtlRestrictionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.PartMtlRestrictionRowDeleted != null)) {
                    this.PartMtlRestrictionRowDeleted(this, new PartMtlRestrictionRowChangeEvent(((PartMtlRestrictionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.PartMtlRestrictionRowDeleting != null)) {
                    this.PartMtlRestrictionRowDeleting(this, new PartMtlRestrictionRowChangeEvent(((PartMtlRestrictionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartMtlRestrictionRow(PartMtlRestrictionRow row) {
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
                attribute2.FixedValue = "PartMtlRestrictionDataTable";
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
