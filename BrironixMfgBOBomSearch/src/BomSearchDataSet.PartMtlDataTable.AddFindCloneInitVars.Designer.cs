namespace Brironix.Mfg.BO {
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        public partial class PartMtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRow AddPartMtlRow(string Company, string PartNum, string RevisionNum, int MtlSeq, string MtlPartNum, decimal QtyPer, bool FixedQty, int RelatedOperation, string SalvagePartNum, string SalvageDescription, decimal SalvageQtyPer, string SalvageUM, decimal SalvageUnitCredit, string MfgComment, bool OverRideMfgComments, string PurComment, bool OverRidePurComments, decimal EstScrap, string EstScrapType, bool PullAsAsm, string FindNum, string Character01, string Character02, string Character03, string Character04, string Character05, string Character06, string Character07, string Character08, string Character09, string Character10, decimal Number01, decimal Number02, decimal Number03, decimal Number04, decimal Number05, decimal Number06, decimal Number07, decimal Number08, decimal Number09, decimal Number10, System.DateTime Date01, System.DateTime Date02, System.DateTime Date03, System.DateTime Date04, System.DateTime Date05, bool CheckBox01, bool CheckBox02, bool CheckBox03, bool CheckBox04, bool CheckBox05, bool ViewAsAsm, string APSSchedulerName, System.DateTime APSSLDate, decimal APSSLTime, string APSInsertDirection, string APSInsertCriteria, decimal APSAttrib1, decimal APSAttrib2, decimal APSAttrib3, decimal APSAttrib4, string APSAddResType, decimal SalvageMtlBurRate, decimal SalvageEstMtlBurUnitCredit, decimal MtlBurRate, decimal EstMtlBurUnitCost, bool RFQNeeded, int RFQVendQuotes, string AnalysisCode, string ReqdInPlant, string AltMethod, bool BaseMethodOverridden, string RelatedStage, string ParentAltMethod, int ParentMtlSeq, decimal Number11, decimal Number12, decimal Number13, decimal Number14, decimal Number15, decimal Number16, decimal Number17, decimal Number18, decimal Number19, decimal Number20, System.DateTime Date06, System.DateTime Date07, System.DateTime Date08, System.DateTime Date09, System.DateTime Date10, System.DateTime Date11, System.DateTime Date12, System.DateTime Date13, System.DateTime Date14, System.DateTime Date15, System.DateTime Date16, System.DateTime Date17, System.DateTime Date18, System.DateTime Date19, System.DateTime Date20, bool CheckBox06, bool CheckBox07, bool CheckBox08, bool CheckBox09, bool CheckBox10, bool CheckBox11, bool CheckBox12, bool CheckBox13, bool CheckBox14, bool CheckBox15, bool CheckBox16, bool CheckBox17, bool CheckBox18, bool CheckBox19, bool CheckBox20, string ShortChar01, string ShortChar02, string ShortChar03, string ShortChar04, string ShortChar05, string ShortChar06, string ShortChar07, string ShortChar08, string ShortChar09, string ShortChar10, string UOMCode, string SysRowID, int SysRevID, decimal Weight, string WeightUOM, string RuleTag, int BitFlag, int ReqRefDes, bool PlanAsAsm, string DspUnitMeasure, string OpDesc, string MtlRevisionNum, string MtlPartNumMfgComment, string MtlPartNumPurComment, string SalvageBaseUOM, string GeneratedRuleTag, string RDPrefix, string RDSuffix, int RDStartNum, int RDEndNum, string AnalysisCdDescription, string APSSchedulerNameAPSSchedulerName, bool MtlPartNumTrackDimension, string MtlPartNumIUM, string MtlPartNumSalesUM, bool MtlPartNumTrackLots, string MtlPartNumPartDescription, decimal MtlPartNumSellingFactor, bool MtlPartNumTrackSerialNum, string MtlPartNumPricePerCode, string PartNumPartDescription, decimal PartNumSellingFactor, bool PartNumTrackSerialNum, string PartNumPricePerCode, bool PartNumTrackDimension, string PartNumSalesUM, string PartNumIUM, bool PartNumTrackLots, string RevisionNumRevDescription, string RevisionNumRevShortDesc, string StageNoDescription, string RowIdent, string RowMod, byte[] DBRowIdent) {
                PartMtlRow rowPartMtlRow = ((PartMtlRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Company,
                        PartNum,
                        RevisionNum,
                        MtlSeq,
                        MtlPartNum,
                        QtyPer,
                        FixedQty,
                        RelatedOperation,
                        SalvagePartNum,
                        SalvageDescription,
                        SalvageQtyPer,
                        SalvageUM,
                        SalvageUnitCredit,
                        MfgComment,
                        OverRideMfgComments,
                        PurComment,
                        OverRidePurComments,
                        EstScrap,
                        EstScrapType,
                        PullAsAsm,
                        FindNum,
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
                        ViewAsAsm,
                        APSSchedulerName,
                        APSSLDate,
                        APSSLTime,
                        APSInsertDirection,
                        APSInsertCriteria,
                        APSAttrib1,
                        APSAttrib2,
                        APSAttrib3,
                        APSAttrib4,
                        APSAddResType,
                        SalvageMtlBurRate,
                        SalvageEstMtlBurUnitCredit,
                        MtlBurRate,
                        EstMtlBurUnitCost,
                        RFQNeeded,
                        RFQVendQuotes,
                        AnalysisCode,
                        ReqdInPlant,
                        AltMethod,
                        BaseMethodOverridden,
                        RelatedStage,
                        ParentAltMethod,
                        ParentMtlSeq,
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
                        UOMCode,
                        SysRowID,
                        SysRevID,
                        Weight,
                        WeightUOM,
                        RuleTag,
                        BitFlag,
                        ReqRefDes,
                        PlanAsAsm,
                        DspUnitMeasure,
                        OpDesc,
                        MtlRevisionNum,
                        MtlPartNumMfgComment,
                        MtlPartNumPurComment,
                        SalvageBaseUOM,
                        GeneratedRuleTag,
                        RDPrefix,
                        RDSuffix,
                        RDStartNum,
                        RDEndNum,
                        AnalysisCdDescription,
                        APSSchedulerNameAPSSchedulerName,
                        MtlPartNumTrackDimension,
                        MtlPartNumIUM,
                        MtlPartNumSalesUM,
                        MtlPartNumTrackLots,
                        MtlPartNumPartDescription,
                        MtlPartNumSellingFactor,
                        MtlPartNumTrackSerialNum,
                        MtlPartNumPricePerCode,
                        PartNumPartDescription,
                        PartNumSellingFactor,
                        PartNumTrackSerialNum,
                        PartNumPricePerCode,
                        PartNumTrackDimension,
                        PartNumSalesUM,
                        PartNumIUM,
                        PartNumTrackLots,
                        RevisionNumRevDescription,
                        RevisionNumRevShortDesc,
                        StageNoDescription,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                rowPartMtlRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartMtlRow);
                return rowPartMtlRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRow FindByCompanyPartNumRevisionNumAltMethodMtlSeq(string Company, string PartNum, string RevisionNum, string AltMethod, int MtlSeq) {
                return ((PartMtlRow)(this.Rows.Find(new object[] {
                            Company,
                            PartNum,
                            RevisionNum,
                            AltMethod,
                            MtlSeq})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartMtlDataTable cln = ((PartMtlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartMtlDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnMtlSeq = base.Columns["MtlSeq"];
                this.columnMtlPartNum = base.Columns["MtlPartNum"];
                this.columnQtyPer = base.Columns["QtyPer"];
                this.columnFixedQty = base.Columns["FixedQty"];
                this.columnRelatedOperation = base.Columns["RelatedOperation"];
                this.columnSalvagePartNum = base.Columns["SalvagePartNum"];
                this.columnSalvageDescription = base.Columns["SalvageDescription"];
                this.columnSalvageQtyPer = base.Columns["SalvageQtyPer"];
                this.columnSalvageUM = base.Columns["SalvageUM"];
                this.columnSalvageUnitCredit = base.Columns["SalvageUnitCredit"];
                this.columnMfgComment = base.Columns["MfgComment"];
                this.columnOverRideMfgComments = base.Columns["OverRideMfgComments"];
                this.columnPurComment = base.Columns["PurComment"];
                this.columnOverRidePurComments = base.Columns["OverRidePurComments"];
                this.columnEstScrap = base.Columns["EstScrap"];
                this.columnEstScrapType = base.Columns["EstScrapType"];
                this.columnPullAsAsm = base.Columns["PullAsAsm"];
                this.columnFindNum = base.Columns["FindNum"];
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
                this.columnViewAsAsm = base.Columns["ViewAsAsm"];
                this.columnAPSSchedulerName = base.Columns["APSSchedulerName"];
                this.columnAPSSLDate = base.Columns["APSSLDate"];
                this.columnAPSSLTime = base.Columns["APSSLTime"];
                this.columnAPSInsertDirection = base.Columns["APSInsertDirection"];
                this.columnAPSInsertCriteria = base.Columns["APSInsertCriteria"];
                this.columnAPSAttrib1 = base.Columns["APSAttrib1"];
                this.columnAPSAttrib2 = base.Columns["APSAttrib2"];
                this.columnAPSAttrib3 = base.Columns["APSAttrib3"];
                this.columnAPSAttrib4 = base.Columns["APSAttrib4"];
                this.columnAPSAddResType = base.Columns["APSAddResType"];
                this.columnSalvageMtlBurRate = base.Columns["SalvageMtlBurRate"];
                this.columnSalvageEstMtlBurUnitCredit = base.Columns["SalvageEstMtlBurUnitCredit"];
                this.columnMtlBurRate = base.Columns["MtlBurRate"];
                this.columnEstMtlBurUnitCost = base.Columns["EstMtlBurUnitCost"];
                this.columnRFQNeeded = base.Columns["RFQNeeded"];
                this.columnRFQVendQuotes = base.Columns["RFQVendQuotes"];
                this.columnAnalysisCode = base.Columns["AnalysisCode"];
                this.columnReqdInPlant = base.Columns["ReqdInPlant"];
                this.columnAltMethod = base.Columns["AltMethod"];
                this.columnBaseMethodOverridden = base.Columns["BaseMethodOverridden"];
                this.columnRelatedStage = base.Columns["RelatedStage"];
                this.columnParentAltMethod = base.Columns["ParentAltMethod"];
                this.columnParentMtlSeq = base.Columns["ParentMtlSeq"];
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
                this.columnUOMCode = base.Columns["UOMCode"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUOM = base.Columns["WeightUOM"];
                this.columnRuleTag = base.Columns["RuleTag"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnReqRefDes = base.Columns["ReqRefDes"];
                this.columnPlanAsAsm = base.Columns["PlanAsAsm"];
                this.columnDspUnitMeasure = base.Columns["DspUnitMeasure"];
                this.columnOpDesc = base.Columns["OpDesc"];
                this.columnMtlRevisionNum = base.Columns["MtlRevisionNum"];
                this.columnMtlPartNumMfgComment = base.Columns["MtlPartNumMfgComment"];
                this.columnMtlPartNumPurComment = base.Columns["MtlPartNumPurComment"];
                this.columnSalvageBaseUOM = base.Columns["SalvageBaseUOM"];
                this.columnGeneratedRuleTag = base.Columns["GeneratedRuleTag"];
                this.columnRDPrefix = base.Columns["RDPrefix"];
                this.columnRDSuffix = base.Columns["RDSuffix"];
                this.columnRDStartNum = base.Columns["RDStartNum"];
                this.columnRDEndNum = base.Columns["RDEndNum"];
                this.columnAnalysisCdDescription = base.Columns["AnalysisCdDescription"];
                this.columnAPSSchedulerNameAPSSchedulerName = base.Columns["APSSchedulerNameAPSSchedulerName"];
                this.columnMtlPartNumTrackDimension = base.Columns["MtlPartNumTrackDimension"];
                this.columnMtlPartNumIUM = base.Columns["MtlPartNumIUM"];
                this.columnMtlPartNumSalesUM = base.Columns["MtlPartNumSalesUM"];
                this.columnMtlPartNumTrackLots = base.Columns["MtlPartNumTrackLots"];
                this.columnMtlPartNumPartDescription = base.Columns["MtlPartNumPartDescription"];
                this.columnMtlPartNumSellingFactor = base.Columns["MtlPartNumSellingFactor"];
                this.columnMtlPartNumTrackSerialNum = base.Columns["MtlPartNumTrackSerialNum"];
                this.columnMtlPartNumPricePerCode = base.Columns["MtlPartNumPricePerCode"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnRevisionNumRevDescription = base.Columns["RevisionNumRevDescription"];
                this.columnRevisionNumRevShortDesc = base.Columns["RevisionNumRevShortDesc"];
                this.columnStageNoDescription = base.Columns["StageNoDescription"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }
    }
}
#pragma warning restore 1591
