namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartOprDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRow AddPartOprRow(string Company, string PartNum, string RevisionNum, int OprSeq, string OpCode, string OpStdID, decimal EstSetHours, decimal EstProdHours, decimal ProdStandard, string StdFormat, string StdBasis, int OpsPerPart, decimal QtyPer, int Machines, decimal SetUpCrewSize, decimal ProdCrewSize, decimal EstScrap, string EstScrapType, bool SubContract, string IUM, decimal EstUnitCost, decimal DaysOut, string SubPartNum, int VendorNum, string PurPoint, string CommentText, string SchedRelation, decimal RunQty, decimal AddlSetupHours, decimal AddlSetUpQty, string Character01, string Character02, string Character03, string Character04, string Character05, string Character06, string Character07, string Character08, string Character09, string Character10, decimal Number01, decimal Number02, decimal Number03, decimal Number04, decimal Number05, decimal Number06, decimal Number07, decimal Number08, decimal Number09, decimal Number10, System.DateTime Date01, System.DateTime Date02, System.DateTime Date03, System.DateTime Date04, System.DateTime Date05, bool CheckBox01, bool CheckBox02, bool CheckBox03, bool CheckBox04, bool CheckBox05, int APSPrepOp, int APSNextOp, int APSAltOp, string APSSpecificResource, decimal APSCycleTime, decimal APSConstantTime, int APSSetupGroup, int APSMakeFactor, decimal APSContainerSize, string APSSchedulerName, decimal APSMaxLength, decimal APSTransferTime, decimal APSEffectiveness, string APSOperationClass, string APSAuxResource, string APSAddResource, string LaborEntryMethod, decimal FAQty, bool RFQNeeded, int RFQVendQuotes, string SetupGroup, string AnalysisCode, int PrimarySetupOpDtl, int PrimaryProdOpDtl, int RtgGroup, string AltMethod, bool BaseMethodOverridden, string StageNumber, string OpDesc, string ParentAltMethod, int ParentOprSeq, decimal Number11, decimal Number12, decimal Number13, decimal Number14, decimal Number15, decimal Number16, decimal Number17, decimal Number18, decimal Number19, decimal Number20, System.DateTime Date06, System.DateTime Date07, System.DateTime Date08, System.DateTime Date09, System.DateTime Date10, System.DateTime Date11, System.DateTime Date12, System.DateTime Date13, System.DateTime Date14, System.DateTime Date15, System.DateTime Date16, System.DateTime Date17, System.DateTime Date18, System.DateTime Date19, System.DateTime Date20, bool CheckBox06, bool CheckBox07, bool CheckBox08, bool CheckBox09, bool CheckBox10, bool CheckBox11, bool CheckBox12, bool CheckBox13, bool CheckBox14, bool CheckBox15, bool CheckBox16, bool CheckBox17, bool CheckBox18, bool CheckBox19, bool CheckBox20, string ShortChar01, string ShortChar02, string ShortChar03, string ShortChar04, string ShortChar05, string ShortChar06, string ShortChar07, string ShortChar08, string ShortChar09, string ShortChar10, decimal PBrkCost01, decimal PBrkCost02, decimal PBrkCost03, decimal PBrkCost04, decimal PBrkCost05, decimal PBrkCost06, decimal PBrkCost07, decimal PBrkCost08, decimal PBrkCost09, decimal PBrkCost10, decimal PBrkStdRate01, decimal PBrkStdRate02, decimal PBrkStdRate03, decimal PBrkStdRate04, decimal PBrkStdRate05, decimal PBrkStdRate06, decimal PBrkStdRate07, decimal PBrkStdRate08, decimal PBrkStdRate09, decimal PBrkStdRate10, decimal BrkQty01, decimal BrkQty02, decimal BrkQty03, decimal BrkQty04, decimal BrkQty05, decimal BrkQty06, decimal BrkQty07, decimal BrkQty08, decimal BrkQty09, decimal BrkQty10, bool SNRequiredOpr, bool SNRequiredSubConShip, string SysRowID, int SysRevID, decimal Weight, string WeightUOM, int BitFlag, string SendAheadType, decimal SendAheadOffset, string PrjRoleList, bool UseAllRoles, bool FinalOpr, bool AutoReceive, decimal SetHoursPerMach, string OpStdDescription, string AnalysisCdDescription, string APSSchedulerNameAPSSchedulerName, string OpCodeOpDesc, string PartNumIUM, string PartNumSalesUM, bool PartNumTrackLots, string PartNumPartDescription, decimal PartNumSellingFactor, bool PartNumTrackSerialNum, string PartNumPricePerCode, bool PartNumTrackDimension, string RevisionNumRevShortDesc, string RevisionNumRevDescription, string SetupGroupDescription, string StageNoDescription, string SubPartNumPricePerCode, bool SubPartNumTrackDimension, string SubPartNumIUM, string SubPartNumSalesUM, bool SubPartNumTrackLots, string SubPartNumPartDescription, bool SubPartNumTrackSerialNum, decimal SubPartNumSellingFactor, string VendorNumZIP, string VendorNumState, string VendorNumAddress1, string VendorNumCity, string VendorNumDefaultFOB, string VendorNumTermsCode, string VendorNumAddress2, string VendorNumCountry, string VendorNumName, string VendorNumVendorID, string VendorNumAddress3, string VendorNumCurrencyCode, string RowIdent, string RowMod, byte[] DBRowIdent) {
                PartOprRow rowPartOprRow = ((PartOprRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Company,
                        PartNum,
                        RevisionNum,
                        OprSeq,
                        OpCode,
                        OpStdID,
                        EstSetHours,
                        EstProdHours,
                        ProdStandard,
                        StdFormat,
                        StdBasis,
                        OpsPerPart,
                        QtyPer,
                        Machines,
                        SetUpCrewSize,
                        ProdCrewSize,
                        EstScrap,
                        EstScrapType,
                        SubContract,
                        IUM,
                        EstUnitCost,
                        DaysOut,
                        SubPartNum,
                        VendorNum,
                        PurPoint,
                        CommentText,
                        SchedRelation,
                        RunQty,
                        AddlSetupHours,
                        AddlSetUpQty,
                        Character01,
                        Character02,
                        Character03,
                        Character04,
                        Character05,
                        Character06,
                        Character07,
                        Character08,
                        Character09,
                        Character10,
                        Number01,
                        Number02,
                        Number03,
                        Number04,
                        Number05,
                        Number06,
                        Number07,
                        Number08,
                        Number09,
                        Number10,
                        Date01,
                        Date02,
                        Date03,
                        Date04,
                        Date05,
                        CheckBox01,
                        CheckBox02,
                        CheckBox03,
                        CheckBox04,
                        CheckBox05,
                        APSPrepOp,
                        APSNextOp,
                        APSAltOp,
                        APSSpecificResource,
                        APSCycleTime,
                        APSConstantTime,
                        APSSetupGroup,
                        APSMakeFactor,
                        APSContainerSize,
                        APSSchedulerName,
                        APSMaxLength,
                        APSTransferTime,
                        APSEffectiveness,
                        APSOperationClass,
                        APSAuxResource,
                        APSAddResource,
                        LaborEntryMethod,
                        FAQty,
                        RFQNeeded,
                        RFQVendQuotes,
                        SetupGroup,
                        AnalysisCode,
                        PrimarySetupOpDtl,
                        PrimaryProdOpDtl,
                        RtgGroup,
                        AltMethod,
                        BaseMethodOverridden,
                        StageNumber,
                        OpDesc,
                        ParentAltMethod,
                        ParentOprSeq,
                        Number11,
                        Number12,
                        Number13,
                        Number14,
                        Number15,
                        Number16,
                        Number17,
                        Number18,
                        Number19,
                        Number20,
                        Date06,
                        Date07,
                        Date08,
                        Date09,
                        Date10,
                        Date11,
                        Date12,
                        Date13,
                        Date14,
                        Date15,
                        Date16,
                        Date17,
                        Date18,
                        Date19,
                        Date20,
                        CheckBox06,
                        CheckBox07,
                        CheckBox08,
                        CheckBox09,
                        CheckBox10,
                        CheckBox11,
                        CheckBox12,
                        CheckBox13,
                        CheckBox14,
                        CheckBox15,
                        CheckBox16,
                        CheckBox17,
                        CheckBox18,
                        CheckBox19,
                        CheckBox20,
                        ShortChar01,
                        ShortChar02,
                        ShortChar03,
                        ShortChar04,
                        ShortChar05,
                        ShortChar06,
                        ShortChar07,
                        ShortChar08,
                        ShortChar09,
                        ShortChar10,
                        PBrkCost01,
                        PBrkCost02,
                        PBrkCost03,
                        PBrkCost04,
                        PBrkCost05,
                        PBrkCost06,
                        PBrkCost07,
                        PBrkCost08,
                        PBrkCost09,
                        PBrkCost10,
                        PBrkStdRate01,
                        PBrkStdRate02,
                        PBrkStdRate03,
                        PBrkStdRate04,
                        PBrkStdRate05,
                        PBrkStdRate06,
                        PBrkStdRate07,
                        PBrkStdRate08,
                        PBrkStdRate09,
                        PBrkStdRate10,
                        BrkQty01,
                        BrkQty02,
                        BrkQty03,
                        BrkQty04,
                        BrkQty05,
                        BrkQty06,
                        BrkQty07,
                        BrkQty08,
                        BrkQty09,
                        BrkQty10,
                        SNRequiredOpr,
                        SNRequiredSubConShip,
                        SysRowID,
                        SysRevID,
                        Weight,
                        WeightUOM,
                        BitFlag,
                        SendAheadType,
                        SendAheadOffset,
                        PrjRoleList,
                        UseAllRoles,
                        FinalOpr,
                        AutoReceive,
                        SetHoursPerMach,
                        OpStdDescription,
                        AnalysisCdDescription,
                        APSSchedulerNameAPSSchedulerName,
                        OpCodeOpDesc,
                        PartNumIUM,
                        PartNumSalesUM,
                        PartNumTrackLots,
                        PartNumPartDescription,
                        PartNumSellingFactor,
                        PartNumTrackSerialNum,
                        PartNumPricePerCode,
                        PartNumTrackDimension,
                        RevisionNumRevShortDesc,
                        RevisionNumRevDescription,
                        SetupGroupDescription,
                        StageNoDescription,
                        SubPartNumPricePerCode,
                        SubPartNumTrackDimension,
                        SubPartNumIUM,
                        SubPartNumSalesUM,
                        SubPartNumTrackLots,
                        SubPartNumPartDescription,
                        SubPartNumTrackSerialNum,
                        SubPartNumSellingFactor,
                        VendorNumZIP,
                        VendorNumState,
                        VendorNumAddress1,
                        VendorNumCity,
                        VendorNumDefaultFOB,
                        VendorNumTermsCode,
                        VendorNumAddress2,
                        VendorNumCountry,
                        VendorNumName,
                        VendorNumVendorID,
                        VendorNumAddress3,
                        VendorNumCurrencyCode,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                rowPartOprRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartOprRow);
                return rowPartOprRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRow FindByCompanyPartNumRevisionNumAltMethodOprSeq(string Company, string PartNum, string RevisionNum, string AltMethod, int OprSeq) {
                return ((PartOprRow)(this.Rows.Find(new object[] {
                            Company,
                            PartNum,
                            RevisionNum,
                            AltMethod,
                            OprSeq})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartOprDataTable cln = ((PartOprDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartOprDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnOprSeq = base.Columns["OprSeq"];
                this.columnOpCode = base.Columns["OpCode"];
                this.columnOpStdID = base.Columns["OpStdID"];
                this.columnEstSetHours = base.Columns["EstSetHours"];
                this.columnEstProdHours = base.Columns["EstProdHours"];
                this.columnProdStandard = base.Columns["ProdStandard"];
                this.columnStdFormat = base.Columns["StdFormat"];
                this.columnStdBasis = base.Columns["StdBasis"];
                this.columnOpsPerPart = base.Columns["OpsPerPart"];
                this.columnQtyPer = base.Columns["QtyPer"];
                this.columnMachines = base.Columns["Machines"];
                this.columnSetUpCrewSize = base.Columns["SetUpCrewSize"];
                this.columnProdCrewSize = base.Columns["ProdCrewSize"];
                this.columnEstScrap = base.Columns["EstScrap"];
                this.columnEstScrapType = base.Columns["EstScrapType"];
                this.columnSubContract = base.Columns["SubContract"];
                this.columnIUM = base.Columns["IUM"];
                this.columnEstUnitCost = base.Columns["EstUnitCost"];
                this.columnDaysOut = base.Columns["DaysOut"];
                this.columnSubPartNum = base.Columns["SubPartNum"];
                this.columnVendorNum = base.Columns["VendorNum"];
                this.columnPurPoint = base.Columns["PurPoint"];
                this.columnCommentText = base.Columns["CommentText"];
                this.columnSchedRelation = base.Columns["SchedRelation"];
                this.columnRunQty = base.Columns["RunQty"];
                this.columnAddlSetupHours = base.Columns["AddlSetupHours"];
                this.columnAddlSetUpQty = base.Columns["AddlSetUpQty"];
                this.columnCharacter01 = base.Columns["Character01"];
                this.columnCharacter02 = base.Columns["Character02"];
                this.columnCharacter03 = base.Columns["Character03"];
                this.columnCharacter04 = base.Columns["Character04"];
                this.columnCharacter05 = base.Columns["Character05"];
                this.columnCharacter06 = base.Columns["Character06"];
                this.columnCharacter07 = base.Columns["Character07"];
                this.columnCharacter08 = base.Columns["Character08"];
                this.columnCharacter09 = base.Columns["Character09"];
                this.columnCharacter10 = base.Columns["Character10"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnNumber06 = base.Columns["Number06"];
                this.columnNumber07 = base.Columns["Number07"];
                this.columnNumber08 = base.Columns["Number08"];
                this.columnNumber09 = base.Columns["Number09"];
                this.columnNumber10 = base.Columns["Number10"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnAPSPrepOp = base.Columns["APSPrepOp"];
                this.columnAPSNextOp = base.Columns["APSNextOp"];
                this.columnAPSAltOp = base.Columns["APSAltOp"];
                this.columnAPSSpecificResource = base.Columns["APSSpecificResource"];
                this.columnAPSCycleTime = base.Columns["APSCycleTime"];
                this.columnAPSConstantTime = base.Columns["APSConstantTime"];
                this.columnAPSSetupGroup = base.Columns["APSSetupGroup"];
                this.columnAPSMakeFactor = base.Columns["APSMakeFactor"];
                this.columnAPSContainerSize = base.Columns["APSContainerSize"];
                this.columnAPSSchedulerName = base.Columns["APSSchedulerName"];
                this.columnAPSMaxLength = base.Columns["APSMaxLength"];
                this.columnAPSTransferTime = base.Columns["APSTransferTime"];
                this.columnAPSEffectiveness = base.Columns["APSEffectiveness"];
                this.columnAPSOperationClass = base.Columns["APSOperationClass"];
                this.columnAPSAuxResource = base.Columns["APSAuxResource"];
                this.columnAPSAddResource = base.Columns["APSAddResource"];
                this.columnLaborEntryMethod = base.Columns["LaborEntryMethod"];
                this.columnFAQty = base.Columns["FAQty"];
                this.columnRFQNeeded = base.Columns["RFQNeeded"];
                this.columnRFQVendQuotes = base.Columns["RFQVendQuotes"];
                this.columnSetupGroup = base.Columns["SetupGroup"];
                this.columnAnalysisCode = base.Columns["AnalysisCode"];
                this.columnPrimarySetupOpDtl = base.Columns["PrimarySetupOpDtl"];
                this.columnPrimaryProdOpDtl = base.Columns["PrimaryProdOpDtl"];
                this.columnRtgGroup = base.Columns["RtgGroup"];
                this.columnAltMethod = base.Columns["AltMethod"];
                this.columnBaseMethodOverridden = base.Columns["BaseMethodOverridden"];
                this.columnStageNumber = base.Columns["StageNumber"];
                this.columnOpDesc = base.Columns["OpDesc"];
                this.columnParentAltMethod = base.Columns["ParentAltMethod"];
                this.columnParentOprSeq = base.Columns["ParentOprSeq"];
                this.columnNumber11 = base.Columns["Number11"];
                this.columnNumber12 = base.Columns["Number12"];
                this.columnNumber13 = base.Columns["Number13"];
                this.columnNumber14 = base.Columns["Number14"];
                this.columnNumber15 = base.Columns["Number15"];
                this.columnNumber16 = base.Columns["Number16"];
                this.columnNumber17 = base.Columns["Number17"];
                this.columnNumber18 = base.Columns["Number18"];
                this.columnNumber19 = base.Columns["Number19"];
                this.columnNumber20 = base.Columns["Number20"];
                this.columnDate06 = base.Columns["Date06"];
                this.columnDate07 = base.Columns["Date07"];
                this.columnDate08 = base.Columns["Date08"];
                this.columnDate09 = base.Columns["Date09"];
                this.columnDate10 = base.Columns["Date10"];
                this.columnDate11 = base.Columns["Date11"];
                this.columnDate12 = base.Columns["Date12"];
                this.columnDate13 = base.Columns["Date13"];
                this.columnDate14 = base.Columns["Date14"];
                this.columnDate15 = base.Columns["Date15"];
                this.columnDate16 = base.Columns["Date16"];
                this.columnDate17 = base.Columns["Date17"];
                this.columnDate18 = base.Columns["Date18"];
                this.columnDate19 = base.Columns["Date19"];
                this.columnDate20 = base.Columns["Date20"];
                this.columnCheckBox06 = base.Columns["CheckBox06"];
                this.columnCheckBox07 = base.Columns["CheckBox07"];
                this.columnCheckBox08 = base.Columns["CheckBox08"];
                this.columnCheckBox09 = base.Columns["CheckBox09"];
                this.columnCheckBox10 = base.Columns["CheckBox10"];
                this.columnCheckBox11 = base.Columns["CheckBox11"];
                this.columnCheckBox12 = base.Columns["CheckBox12"];
                this.columnCheckBox13 = base.Columns["CheckBox13"];
                this.columnCheckBox14 = base.Columns["CheckBox14"];
                this.columnCheckBox15 = base.Columns["CheckBox15"];
                this.columnCheckBox16 = base.Columns["CheckBox16"];
                this.columnCheckBox17 = base.Columns["CheckBox17"];
                this.columnCheckBox18 = base.Columns["CheckBox18"];
                this.columnCheckBox19 = base.Columns["CheckBox19"];
                this.columnCheckBox20 = base.Columns["CheckBox20"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnShortChar06 = base.Columns["ShortChar06"];
                this.columnShortChar07 = base.Columns["ShortChar07"];
                this.columnShortChar08 = base.Columns["ShortChar08"];
                this.columnShortChar09 = base.Columns["ShortChar09"];
                this.columnShortChar10 = base.Columns["ShortChar10"];
                this.columnPBrkCost01 = base.Columns["PBrkCost01"];
                this.columnPBrkCost02 = base.Columns["PBrkCost02"];
                this.columnPBrkCost03 = base.Columns["PBrkCost03"];
                this.columnPBrkCost04 = base.Columns["PBrkCost04"];
                this.columnPBrkCost05 = base.Columns["PBrkCost05"];
                this.columnPBrkCost06 = base.Columns["PBrkCost06"];
                this.columnPBrkCost07 = base.Columns["PBrkCost07"];
                this.columnPBrkCost08 = base.Columns["PBrkCost08"];
                this.columnPBrkCost09 = base.Columns["PBrkCost09"];
                this.columnPBrkCost10 = base.Columns["PBrkCost10"];
                this.columnPBrkStdRate01 = base.Columns["PBrkStdRate01"];
                this.columnPBrkStdRate02 = base.Columns["PBrkStdRate02"];
                this.columnPBrkStdRate03 = base.Columns["PBrkStdRate03"];
                this.columnPBrkStdRate04 = base.Columns["PBrkStdRate04"];
                this.columnPBrkStdRate05 = base.Columns["PBrkStdRate05"];
                this.columnPBrkStdRate06 = base.Columns["PBrkStdRate06"];
                this.columnPBrkStdRate07 = base.Columns["PBrkStdRate07"];
                this.columnPBrkStdRate08 = base.Columns["PBrkStdRate08"];
                this.columnPBrkStdRate09 = base.Columns["PBrkStdRate09"];
                this.columnPBrkStdRate10 = base.Columns["PBrkStdRate10"];
                this.columnBrkQty01 = base.Columns["BrkQty01"];
                this.columnBrkQty02 = base.Columns["BrkQty02"];
                this.columnBrkQty03 = base.Columns["BrkQty03"];
                this.columnBrkQty04 = base.Columns["BrkQty04"];
                this.columnBrkQty05 = base.Columns["BrkQty05"];
                this.columnBrkQty06 = base.Columns["BrkQty06"];
                this.columnBrkQty07 = base.Columns["BrkQty07"];
                this.columnBrkQty08 = base.Columns["BrkQty08"];
                this.columnBrkQty09 = base.Columns["BrkQty09"];
                this.columnBrkQty10 = base.Columns["BrkQty10"];
                this.columnSNRequiredOpr = base.Columns["SNRequiredOpr"];
                this.columnSNRequiredSubConShip = base.Columns["SNRequiredSubConShip"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUOM = base.Columns["WeightUOM"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnSendAheadType = base.Columns["SendAheadType"];
                this.columnSendAheadOffset = base.Columns["SendAheadOffset"];
                this.columnPrjRoleList = base.Columns["PrjRoleList"];
                this.columnUseAllRoles = base.Columns["UseAllRoles"];
                this.columnFinalOpr = base.Columns["FinalOpr"];
                this.columnAutoReceive = base.Columns["AutoReceive"];
                this.columnSetHoursPerMach = base.Columns["SetHoursPerMach"];
                this.columnOpStdDescription = base.Columns["OpStdDescription"];
                this.columnAnalysisCdDescription = base.Columns["AnalysisCdDescription"];
                this.columnAPSSchedulerNameAPSSchedulerName = base.Columns["APSSchedulerNameAPSSchedulerName"];
                this.columnOpCodeOpDesc = base.Columns["OpCodeOpDesc"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnRevisionNumRevShortDesc = base.Columns["RevisionNumRevShortDesc"];
                this.columnRevisionNumRevDescription = base.Columns["RevisionNumRevDescription"];
                this.columnSetupGroupDescription = base.Columns["SetupGroupDescription"];
                this.columnStageNoDescription = base.Columns["StageNoDescription"];
                this.columnSubPartNumPricePerCode = base.Columns["SubPartNumPricePerCode"];
                this.columnSubPartNumTrackDimension = base.Columns["SubPartNumTrackDimension"];
                this.columnSubPartNumIUM = base.Columns["SubPartNumIUM"];
                this.columnSubPartNumSalesUM = base.Columns["SubPartNumSalesUM"];
                this.columnSubPartNumTrackLots = base.Columns["SubPartNumTrackLots"];
                this.columnSubPartNumPartDescription = base.Columns["SubPartNumPartDescription"];
                this.columnSubPartNumTrackSerialNum = base.Columns["SubPartNumTrackSerialNum"];
                this.columnSubPartNumSellingFactor = base.Columns["SubPartNumSellingFactor"];
                this.columnVendorNumZIP = base.Columns["VendorNumZIP"];
                this.columnVendorNumState = base.Columns["VendorNumState"];
                this.columnVendorNumAddress1 = base.Columns["VendorNumAddress1"];
                this.columnVendorNumCity = base.Columns["VendorNumCity"];
                this.columnVendorNumDefaultFOB = base.Columns["VendorNumDefaultFOB"];
                this.columnVendorNumTermsCode = base.Columns["VendorNumTermsCode"];
                this.columnVendorNumAddress2 = base.Columns["VendorNumAddress2"];
                this.columnVendorNumCountry = base.Columns["VendorNumCountry"];
                this.columnVendorNumName = base.Columns["VendorNumName"];
                this.columnVendorNumVendorID = base.Columns["VendorNumVendorID"];
                this.columnVendorNumAddress3 = base.Columns["VendorNumAddress3"];
                this.columnVendorNumCurrencyCode = base.Columns["VendorNumCurrencyCode"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }
    }
}
