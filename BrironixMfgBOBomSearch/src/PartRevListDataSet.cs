/*
 * Refreshes the column references held by a strongly typed part-revision list table so that they
 * point at the DataColumn objects now in that table's own column collection. The nested
 * PartRevListDataTable extends DataTable and keeps one field per column. InitVars fills those
 * fields by name lookups against base.Columns and touches no row data, keys or constraints. It
 * must run once the column collection is in its final shape, because each field holds a reference
 * to a column object, not a name. Run too early, a field would keep pointing at a column the table
 * no longer owns.
 */
namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PartRevListDataSet : global::System.Data.DataSet
    {

        public partial class PartRevListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Makes 158 independent lookups, each reading base.Columns and writing its own field,
            /// so their order has no effect. The DebuggerNonUserCode attribute makes the debugger
            /// step over the method. DataColumnCollection's string indexer returns null instead of
            /// throwing when no column has the name. A misspelled or absent column therefore leaves
            /// its field null with no error here, and the fault appears only where that field is
            /// dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Company, PartNum and RevisionNum lead the list but get no special treatment.
                // Only the references are set, so the order of these lines says nothing about keys
                // or column order in the table.
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnRevShortDesc = base.Columns["RevShortDesc"];
                this.columnRevDescription = base.Columns["RevDescription"];
                // Approved, ApprovedDate and ApprovedBy are resolved separately, so one can be
                // found while another stays null if the collection lacks it.
                this.columnApproved = base.Columns["Approved"];
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedBy = base.Columns["ApprovedBy"];
                this.columnEffectiveDate = base.Columns["EffectiveDate"];
                // The TLR block uses seven suffixes: LaborCost, BurdenCost, MaterialCost,
                // SubcontractCost, MtlBurCost, SetupLaborCost and SetupBurdenCost. The LLR block
                // that follows repeats them, so comparing the two blocks side by side shows a typo
                // in either.
                this.columnTLRLaborCost = base.Columns["TLRLaborCost"];
                this.columnTLRBurdenCost = base.Columns["TLRBurdenCost"];
                this.columnTLRMaterialCost = base.Columns["TLRMaterialCost"];
                this.columnTLRSubcontractCost = base.Columns["TLRSubcontractCost"];
                this.columnTLRMtlBurCost = base.Columns["TLRMtlBurCost"];
                this.columnTLRSetupLaborCost = base.Columns["TLRSetupLaborCost"];
                this.columnTLRSetupBurdenCost = base.Columns["TLRSetupBurdenCost"];
                // LLR counterparts of the TLR columns above. Each field name is the lookup string
                // with "column" in front, for example "LLRMtlBurCost" goes to columnLLRMtlBurCost.
                this.columnLLRLaborCost = base.Columns["LLRLaborCost"];
                this.columnLLRBurdenCost = base.Columns["LLRBurdenCost"];
                this.columnLLRMaterialCost = base.Columns["LLRMaterialCost"];
                this.columnLLRSubcontractCost = base.Columns["LLRSubcontractCost"];
                this.columnLLRMtlBurCost = base.Columns["LLRMtlBurCost"];
                this.columnLLRSetupLaborCost = base.Columns["LLRSetupLaborCost"];
                this.columnLLRSetupBurdenCost = base.Columns["LLRSetupBurdenCost"];
                // RollupDate through FinalOpr are single columns mapped one to one, with no
                // numbered series.
                this.columnRollupDate = base.Columns["RollupDate"];
                this.columnDrawNum = base.Columns["DrawNum"];
                this.columnECO = base.Columns["ECO"];
                this.columnMethod = base.Columns["Method"];
                this.columnAutoRecOpr = base.Columns["AutoRecOpr"];
                this.columnFinalOpr = base.Columns["FinalOpr"];
                // The numbered series use two-digit suffixes with a leading zero, so a lookup
                // string such as "Character1" would not find "Character01" and would leave the
                // field null.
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
                // Number01 to Number10 form the first numeric series. Number11 to Number20 are
                // bound further down.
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
                // Date01 to Date05 come here. Date06 to Date20 follow later, giving twenty date
                // fields in all.
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                // CheckBox01 to CheckBox05 come here. The series resumes at CheckBox06 further
                // down.
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                // PDMObjID through UseAltRevForParts are single columns that sit between the two
                // halves of the numbered series.
                this.columnPDMObjID = base.Columns["PDMObjID"];
                this.columnConfigured = base.Columns["Configured"];
                this.columnWebConfigured = base.Columns["WebConfigured"];
                this.columnShowInputPrice = base.Columns["ShowInputPrice"];
                this.columnAltMethod = base.Columns["AltMethod"];
                this.columnAltMethodDesc = base.Columns["AltMethodDesc"];
                this.columnPlant = base.Columns["Plant"];
                this.columnParentAltMethod = base.Columns["ParentAltMethod"];
                this.columnUseStaging = base.Columns["UseStaging"];
                this.columnUseAltRevForParts = base.Columns["UseAltRevForParts"];
                // Number11 to Number20 continue Number01 to Number10 but sit after
                // UseAltRevForParts. Every line is independent, so this split changes nothing
                // about the result.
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
                // Date06 to Date20 continue the date series begun with Date01 to Date05, using the
                // same zero-padded naming.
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
                // CheckBox06 to CheckBox20 complete the check box series begun with CheckBox01 to
                // CheckBox05.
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
                // ShortChar01 to ShortChar10 form a single block with no continuation elsewhere in
                // the method.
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
                // OwnershipStatus, SysRowID, SysRevID and BitFlag are mapped like every other
                // column. Nothing here sets their data type, default value or read-only state.
                this.columnOwnershipStatus = base.Columns["OwnershipStatus"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnExtConfig = base.Columns["ExtConfig"];
                this.columnValRefDes = base.Columns["ValRefDes"];
                this.columnPcGlobalPart = base.Columns["PcGlobalPart"];
                this.columnPcEntprsConf = base.Columns["PcEntprsConf"];
                this.columnGlobalRev = base.Columns["GlobalRev"];
                this.columnRoughCutCode = base.Columns["RoughCutCode"];
                this.columnRMAInspPlan = base.Columns["RMAInspPlan"];
                this.columnRMASpecID = base.Columns["RMASpecID"];
                this.columnRMASampleSize = base.Columns["RMASampleSize"];
                this.columnRMASampleSizePct = base.Columns["RMASampleSizePct"];
                // BasePartNum and BaseRevisionNum are looked up independently of PartNum and
                // RevisionNum. A table holding only one pair still has the other pair's fields set
                // to null.
                this.columnBasePartNum = base.Columns["BasePartNum"];
                this.columnBaseRevisionNum = base.Columns["BaseRevisionNum"];
                // vDate and vQty keep their lowercase prefix in both the field name and the lookup
                // string, so columnvDate is the exact field name.
                this.columnvDate = base.Columns["vDate"];
                this.columnvQty = base.Columns["vQty"];
                this.columnProdCode = base.Columns["ProdCode"];
                this.columnNonStock = base.Columns["NonStock"];
                // Class is a column name string like any other. Its field is columnClass, so no
                // clash with the C# keyword arises.
                this.columnClass = base.Columns["Class"];
                this.columnParentAltMethodDesc = base.Columns["ParentAltMethodDesc"];
                this.columnECOGroup = base.Columns["ECOGroup"];
                this.columnDisableApproved = base.Columns["DisableApproved"];
                this.columnSpecHedDescription = base.Columns["SpecHedDescription"];
                this.columnInspPlanDescription = base.Columns["InspPlanDescription"];
                // The PartDescription-prefixed columns follow the same rule as every other line:
                // prefix the lookup string with "column" to get the field. For example,
                // "PartDescriptionPartDescription" goes to columnPartDescriptionPartDescription.
                this.columnPartDescriptionPricePerCode = base.Columns["PartDescriptionPricePerCode"];
                this.columnPartDescriptionTrackDimension = base.Columns["PartDescriptionTrackDimension"];
                this.columnPartDescriptionIUM = base.Columns["PartDescriptionIUM"];
                this.columnPartDescriptionSalesUM = base.Columns["PartDescriptionSalesUM"];
                this.columnPartDescriptionTrackLots = base.Columns["PartDescriptionTrackLots"];
                this.columnPartDescriptionPartDescription = base.Columns["PartDescriptionPartDescription"];
                this.columnPartDescriptionSellingFactor = base.Columns["PartDescriptionSellingFactor"];
                this.columnPartDescriptionTrackSerialNum = base.Columns["PartDescriptionTrackSerialNum"];
                // PlantName and RoughCutParamDescription are looked up by name here.
                this.columnPlantName = base.Columns["PlantName"];
                this.columnRoughCutParamDescription = base.Columns["RoughCutParamDescription"];
                // RowIdent, RowMod and DBRowIdent close the list and are resolved the same way.
                // After the method returns, each of the 158 fields holds either this table's
                // column of that name or null.
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }
    }
}
