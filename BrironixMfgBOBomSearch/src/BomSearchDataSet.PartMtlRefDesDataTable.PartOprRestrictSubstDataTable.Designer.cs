#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {

		#region Tables
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class PartMtlRefDesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			private global::System.Data.DataColumn columnCompany;
			
			private global::System.Data.DataColumn columnPartNum;
			
			private global::System.Data.DataColumn columnRevisionNum;
			
			private global::System.Data.DataColumn columnAltMethod;
			
			private global::System.Data.DataColumn columnMtlSeq;
			
			private global::System.Data.DataColumn columnRefDes;
			
			private global::System.Data.DataColumn columnRefDesSeq;
			
			private global::System.Data.DataColumn columnMtlPartNum;
			
			private global::System.Data.DataColumn columnSide;
			
			private global::System.Data.DataColumn columnXLocation;
			
			private global::System.Data.DataColumn columnYLocation;

			private global::System.Data.DataColumn columnZLocation;

			private global::System.Data.DataColumn columnRotation;

			private global::System.Data.DataColumn columnDescription;
			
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

			private global::System.Data.DataColumn columnSysRowID;

			private global::System.Data.DataColumn columnSysRevID;
			
			private global::System.Data.DataColumn columnBitFlag;
			
			private global::System.Data.DataColumn columnRowIdent;
			
			private global::System.Data.DataColumn columnRowMod;
			
			private global::System.Data.DataColumn columnDBRowIdent;

			public event PartMtlRefDesRowChangeEventHandler PartMtlRefDesRowChanging;
			
			public event PartMtlRefDesRowChangeEventHandler PartMtlRefDesRowChanged;
			
			public event PartMtlRefDesRowChangeEventHandler PartMtlRefDesRowDeleting;
			
			public event PartMtlRefDesRowChangeEventHandler PartMtlRefDesRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public PartMtlRefDesDataTable() {
				this.TableName = "PartMtlRefDes";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
		}

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartOprRestrictSubstDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                this.columnPartNum = new global::System.Data.DataColumn("PartNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNum);
                this.columnPartNum.ExtendedProperties.Add("Format", "x(50)");
                this.columnRevisionNum = new global::System.Data.DataColumn("RevisionNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevisionNum);
                this.columnRevisionNum.ExtendedProperties.Add("Format", "x(12)");
                this.columnAltMethod = new global::System.Data.DataColumn("AltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltMethod);
                this.columnAltMethod.ExtendedProperties.Add("Format", "X(12)");
                this.columnOprSeq = new global::System.Data.DataColumn("OprSeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOprSeq);
                this.columnOprSeq.ExtendedProperties.Add("Format", ">>>9");
                this.columnRestrictionTypeID = new global::System.Data.DataColumn("RestrictionTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictionTypeID);
                this.columnRestrictionTypeID.ExtendedProperties.Add("Format", "x(8)");
                this.columnSubstanceID = new global::System.Data.DataColumn("SubstanceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubstanceID);
                this.columnSubstanceID.ExtendedProperties.Add("Format", "x(8)");
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeight.ExtendedProperties.Add("Format", ">>,>>9.99999");
                this.columnWeightUOM = new global::System.Data.DataColumn("WeightUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightUOM);
                this.columnWeightUOM.ExtendedProperties.Add("Format", "x(6)");
                this.columnCharacter01 = new global::System.Data.DataColumn("Character01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter01);
                this.columnCharacter01.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter02 = new global::System.Data.DataColumn("Character02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter02);
                this.columnCharacter02.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter03 = new global::System.Data.DataColumn("Character03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter03);
                this.columnCharacter03.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter04 = new global::System.Data.DataColumn("Character04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter04);
                this.columnCharacter04.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter05 = new global::System.Data.DataColumn("Character05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter05);
                this.columnCharacter05.ExtendedProperties.Add("Format", "x(16000)");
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
                base.Columns.Add(this.columnNumber01);
                this.columnNumber01.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber02 = new global::System.Data.DataColumn("Number02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber02);
                this.columnNumber02.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber03 = new global::System.Data.DataColumn("Number03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber03);
                this.columnNumber03.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber04 = new global::System.Data.DataColumn("Number04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber04);
                this.columnNumber04.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber05 = new global::System.Data.DataColumn("Number05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber05);
                this.columnNumber05.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnShortChar01 = new global::System.Data.DataColumn("ShortChar01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortChar01);
                this.columnShortChar01.ExtendedProperties.Add("Format", "X(50)");
                this.columnShortChar02 = new global::System.Data.DataColumn("ShortChar02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortChar02);
                this.columnShortChar02.ExtendedProperties.Add("Format", "X(50)");
                this.columnShortChar03 = new global::System.Data.DataColumn("ShortChar03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortChar03);
                this.columnShortChar03.ExtendedProperties.Add("Format", "X(50)");
                this.columnShortChar04 = new global::System.Data.DataColumn("ShortChar04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortChar04);
                this.columnShortChar04.ExtendedProperties.Add("Format", "X(50)");
                this.columnShortChar05 = new global::System.Data.DataColumn("ShortChar05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortChar05);
                this.columnShortChar05.ExtendedProperties.Add("Format", "X(50)");
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysRowID);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysRevID);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitFlag);
                this.columnBitFlag.ExtendedProperties.Add("Like", "PartOprRestrictSubst.BitFlag");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnOpCode = new global::System.Data.DataColumn("OpCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOpCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnOpCode);
                this.columnOpCode.ExtendedProperties.Add("Like", "OpMaster.OpCode");
                this.columnOpCode.ExtendedProperties.Add("Format", "x(8)");
                this.columnOpCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnExempt = new global::System.Data.DataColumn("Exempt", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnExempt.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnExempt);
                this.columnExempt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnExemptDate = new global::System.Data.DataColumn("ExemptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnExemptDate.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnExemptDate);
                this.columnExemptDate.ExtendedProperties.Add("ReadOnly", "True");
                this.columnExemptCertificate = new global::System.Data.DataColumn("ExemptCertificate", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnExemptCertificate.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnExemptCertificate);
                this.columnExemptCertificate.ExtendedProperties.Add("Format", "x(50)");
                this.columnExemptCertificate.ExtendedProperties.Add("ReadOnly", "True");
                this.columnManual = new global::System.Data.DataColumn("Manual", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnManual.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnManual);
                this.columnManual.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPartDescription = new global::System.Data.DataColumn("PartNumPartDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPartDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumPartDescription);
                this.columnPartNumPartDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnPartNumPartDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPartDescription.ExtendedProperties.Add("Like", "Part.PartDescription");
                this.columnPartNumSellingFactor = new global::System.Data.DataColumn("PartNumSellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPartNumSellingFactor.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSellingFactor);
                this.columnPartNumSellingFactor.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                this.columnPartNumSellingFactor.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackSerialNum = new global::System.Data.DataColumn("PartNumTrackSerialNum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackSerialNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackSerialNum);
                this.columnPartNumTrackSerialNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPricePerCode = new global::System.Data.DataColumn("PartNumPricePerCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPricePerCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumPricePerCode);
                this.columnPartNumPricePerCode.ExtendedProperties.Add("Format", "x");
                this.columnPartNumPricePerCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackDimension = new global::System.Data.DataColumn("PartNumTrackDimension", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackDimension.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackDimension);
                this.columnPartNumTrackDimension.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumIUM = new global::System.Data.DataColumn("PartNumIUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumIUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumIUM);
                this.columnPartNumIUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNumIUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumSalesUM = new global::System.Data.DataColumn("PartNumSalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumSalesUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSalesUM);
                this.columnPartNumSalesUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNumSalesUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackLots = new global::System.Data.DataColumn("PartNumTrackLots", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackLots.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackLots);
                this.columnPartNumTrackLots.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRestrictionDescription = new global::System.Data.DataColumn("RestrictionDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRestrictionDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRestrictionDescription);
                this.columnRestrictionDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnRestrictionDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRevisionNumRevShortDesc = new global::System.Data.DataColumn("RevisionNumRevShortDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRevisionNumRevShortDesc);
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("Format", "x(30)");
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRevisionNumRevDescription = new global::System.Data.DataColumn("RevisionNumRevDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRevisionNumRevDescription);
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSubstanceDescription = new global::System.Data.DataColumn("SubstanceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSubstanceDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSubstanceDescription);
                this.columnSubstanceDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnSubstanceDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PartOprRestrictSubstPartOprRestrictSubst", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnPartNum,
                                this.columnRevisionNum,
                                this.columnAltMethod,
                                this.columnOprSeq,
                                this.columnRestrictionTypeID,
                                this.columnSubstanceID}, true));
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
                this.columnSubstanceID.AllowDBNull = false;
                this.columnSubstanceID.Caption = "Substance";
                this.columnWeight.Caption = "Substance Weight";
                this.columnWeightUOM.Caption = "Weight UOM";
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnOpCode.Caption = "Operation";
                this.columnExemptDate.Caption = "Exempt Date";
                this.columnExemptCertificate.Caption = "Exempt Certificate";
                this.columnPartNumPartDescription.Caption = "Description";
                this.columnPartNumSellingFactor.Caption = "Factor";
                this.columnPartNumTrackSerialNum.Caption = "Track Serial";
                this.columnPartNumPricePerCode.Caption = "Price Per";
                this.columnPartNumTrackDimension.Caption = "Track Multi UOMs";
                this.columnPartNumIUM.Caption = "UOM";
                this.columnPartNumSalesUM.Caption = "UOM";
                this.columnPartNumTrackLots.Caption = "Track Lots";
                this.columnRestrictionDescription.Caption = "Description";
                this.columnRevisionNumRevShortDesc.Caption = "Description";
                this.columnRevisionNumRevDescription.Caption = "Description";
                this.columnSubstanceDescription.Caption = "Description";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictSubstRow NewPartOprRestrictSubstRow() {
                return ((PartOprRestrictSubstRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartOprRestrictSubstRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartOprRestrictSubstRow);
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
                if ((this.PartOprRestrictSubstRowChanged != null)) {
                    this.PartOprRestrictSubstRowChanged(this, new PartOprRestrictSubstRowChangeEvent(((PartOprRestrictSubstRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.PartOprRestrictSubstRowChanging != null)) {
                    this.PartOprRestrictSubstRowChanging(this, new PartOprRestrictSubstRowChangeEvent(((PartOprRestrictSubstRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.PartOprRestrictSubstRowDeleted != null)) {
                    this.PartOprRestrictSubstRowDeleted(this, new PartOprRestrictSubstRowChangeEvent(((PartOprRestrictSubstRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.PartOprRestrictSubstRowDeleting != null)) {
                    this.PartOprRestrictSubstRowDeleting(this, new PartOprRestrictSubstRowChangeEvent(((PartOprRestrictSubstRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartOprRestrictSubstRow(PartOprRestrictSubstRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the schema for the typed table.
            ///</summary>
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
                attribute2.FixedValue = "PartOprRestrictSubstDataTable";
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
		#endregion
    }
}
#pragma warning restore 1591
