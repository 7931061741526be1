#pragma warning disable 1591

namespace Brironix.Mfg.BO
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartRevRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevShortDescNull() {
                return this.IsNull(this.tablePartRev.RevShortDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevShortDescNull() {
                this[this.tablePartRev.RevShortDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevDescriptionNull() {
                return this.IsNull(this.tablePartRev.RevDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevDescriptionNull() {
                this[this.tablePartRev.RevDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedNull() {
                return this.IsNull(this.tablePartRev.ApprovedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedNull() {
                this[this.tablePartRev.ApprovedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedDateNull() {
                return this.IsNull(this.tablePartRev.ApprovedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedDateNull() {
                this[this.tablePartRev.ApprovedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedByNull() {
                return this.IsNull(this.tablePartRev.ApprovedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedByNull() {
                this[this.tablePartRev.ApprovedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEffectiveDateNull() {
                return this.IsNull(this.tablePartRev.EffectiveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEffectiveDateNull() {
                this[this.tablePartRev.EffectiveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLRLaborCostNull() {
                return this.IsNull(this.tablePartRev.TLRLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLRLaborCostNull() {
                this[this.tablePartRev.TLRLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLRBurdenCostNull() {
                return this.IsNull(this.tablePartRev.TLRBurdenCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLRBurdenCostNull() {
                this[this.tablePartRev.TLRBurdenCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLRMaterialCostNull() {
                return this.IsNull(this.tablePartRev.TLRMaterialCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLRMaterialCostNull() {
                this[this.tablePartRev.TLRMaterialCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLRSubcontractCostNull() {
                return this.IsNull(this.tablePartRev.TLRSubcontractCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLRSubcontractCostNull() {
                this[this.tablePartRev.TLRSubcontractCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLRMtlBurCostNull() {
                return this.IsNull(this.tablePartRev.TLRMtlBurCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLRMtlBurCostNull() {
                this[this.tablePartRev.TLRMtlBurCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLRSetupLaborCostNull() {
                return this.IsNull(this.tablePartRev.TLRSetupLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLRSetupLaborCostNull() {
                this[this.tablePartRev.TLRSetupLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLRSetupBurdenCostNull() {
                return this.IsNull(this.tablePartRev.TLRSetupBurdenCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLRSetupBurdenCostNull() {
                this[this.tablePartRev.TLRSetupBurdenCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLRLaborCostNull() {
                return this.IsNull(this.tablePartRev.LLRLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLRLaborCostNull() {
                this[this.tablePartRev.LLRLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLRBurdenCostNull() {
                return this.IsNull(this.tablePartRev.LLRBurdenCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLRBurdenCostNull() {
                this[this.tablePartRev.LLRBurdenCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLRMaterialCostNull() {
                return this.IsNull(this.tablePartRev.LLRMaterialCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLRMaterialCostNull() {
                this[this.tablePartRev.LLRMaterialCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLRSubcontractCostNull() {
                return this.IsNull(this.tablePartRev.LLRSubcontractCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLRSubcontractCostNull() {
                this[this.tablePartRev.LLRSubcontractCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLRMtlBurCostNull() {
                return this.IsNull(this.tablePartRev.LLRMtlBurCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLRMtlBurCostNull() {
                this[this.tablePartRev.LLRMtlBurCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLRSetupLaborCostNull() {
                return this.IsNull(this.tablePartRev.LLRSetupLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLRSetupLaborCostNull() {
                this[this.tablePartRev.LLRSetupLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLRSetupBurdenCostNull() {
                return this.IsNull(this.tablePartRev.LLRSetupBurdenCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLRSetupBurdenCostNull() {
                this[this.tablePartRev.LLRSetupBurdenCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRollupDateNull() {
                return this.IsNull(this.tablePartRev.RollupDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRollupDateNull() {
                this[this.tablePartRev.RollupDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrawNumNull() {
                return this.IsNull(this.tablePartRev.DrawNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrawNumNull() {
                this[this.tablePartRev.DrawNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECONull() {
                return this.IsNull(this.tablePartRev.ECOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECONull() {
                this[this.tablePartRev.ECOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMethodNull() {
                return this.IsNull(this.tablePartRev.MethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodNull() {
                this[this.tablePartRev.MethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRecOprNull() {
                return this.IsNull(this.tablePartRev.AutoRecOprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRecOprNull() {
                this[this.tablePartRev.AutoRecOprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalOprNull() {
                return this.IsNull(this.tablePartRev.FinalOprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalOprNull() {
                this[this.tablePartRev.FinalOprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter01Null() {
                return this.IsNull(this.tablePartRev.Character01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter01Null() {
                this[this.tablePartRev.Character01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter02Null() {
                return this.IsNull(this.tablePartRev.Character02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter02Null() {
                this[this.tablePartRev.Character02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter03Null() {
                return this.IsNull(this.tablePartRev.Character03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter03Null() {
                this[this.tablePartRev.Character03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter04Null() {
                return this.IsNull(this.tablePartRev.Character04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter04Null() {
                this[this.tablePartRev.Character04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter05Null() {
                return this.IsNull(this.tablePartRev.Character05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter05Null() {
                this[this.tablePartRev.Character05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter06Null() {
                return this.IsNull(this.tablePartRev.Character06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter06Null() {
                this[this.tablePartRev.Character06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter07Null() {
                return this.IsNull(this.tablePartRev.Character07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter07Null() {
                this[this.tablePartRev.Character07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter08Null() {
                return this.IsNull(this.tablePartRev.Character08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter08Null() {
                this[this.tablePartRev.Character08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter09Null() {
                return this.IsNull(this.tablePartRev.Character09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter09Null() {
                this[this.tablePartRev.Character09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter10Null() {
                return this.IsNull(this.tablePartRev.Character10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter10Null() {
                this[this.tablePartRev.Character10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                return this.IsNull(this.tablePartRev.Number01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                this[this.tablePartRev.Number01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tablePartRev.Number02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tablePartRev.Number02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tablePartRev.Number03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tablePartRev.Number03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tablePartRev.Number04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tablePartRev.Number04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tablePartRev.Number05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tablePartRev.Number05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber06Null() {
                return this.IsNull(this.tablePartRev.Number06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber06Null() {
                this[this.tablePartRev.Number06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber07Null() {
                return this.IsNull(this.tablePartRev.Number07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber07Null() {
                this[this.tablePartRev.Number07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber08Null() {
                return this.IsNull(this.tablePartRev.Number08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber08Null() {
                this[this.tablePartRev.Number08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber09Null() {
                return this.IsNull(this.tablePartRev.Number09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber09Null() {
                this[this.tablePartRev.Number09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber10Null() {
                return this.IsNull(this.tablePartRev.Number10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber10Null() {
                this[this.tablePartRev.Number10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tablePartRev.Date01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                this[this.tablePartRev.Date01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tablePartRev.Date02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tablePartRev.Date02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tablePartRev.Date03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tablePartRev.Date03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tablePartRev.Date04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tablePartRev.Date04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tablePartRev.Date05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tablePartRev.Date05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tablePartRev.CheckBox01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tablePartRev.CheckBox01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tablePartRev.CheckBox02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tablePartRev.CheckBox02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                return this.IsNull(this.tablePartRev.CheckBox03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tablePartRev.CheckBox03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tablePartRev.CheckBox04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tablePartRev.CheckBox04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tablePartRev.CheckBox05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tablePartRev.CheckBox05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDMObjIDNull() {
                return this.IsNull(this.tablePartRev.PDMObjIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDMObjIDNull() {
                this[this.tablePartRev.PDMObjIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfiguredNull() {
                return this.IsNull(this.tablePartRev.ConfiguredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfiguredNull() {
                this[this.tablePartRev.ConfiguredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebConfiguredNull() {
                return this.IsNull(this.tablePartRev.WebConfiguredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebConfiguredNull() {
                this[this.tablePartRev.WebConfiguredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowInputPriceNull() {
                return this.IsNull(this.tablePartRev.ShowInputPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowInputPriceNull() {
                this[this.tablePartRev.ShowInputPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltMethodDescNull() {
                return this.IsNull(this.tablePartRev.AltMethodDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltMethodDescNull() {
                this[this.tablePartRev.AltMethodDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlantNull() {
                return this.IsNull(this.tablePartRev.PlantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlantNull() {
                this[this.tablePartRev.PlantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAltMethodNull() {
                return this.IsNull(this.tablePartRev.ParentAltMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAltMethodNull() {
                this[this.tablePartRev.ParentAltMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseStagingNull() {
                return this.IsNull(this.tablePartRev.UseStagingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseStagingNull() {
                this[this.tablePartRev.UseStagingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseAltRevForPartsNull() {
                return this.IsNull(this.tablePartRev.UseAltRevForPartsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseAltRevForPartsNull() {
                this[this.tablePartRev.UseAltRevForPartsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber11Null() {
                return this.IsNull(this.tablePartRev.Number11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber11Null() {
                this[this.tablePartRev.Number11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber12Null() {
                return this.IsNull(this.tablePartRev.Number12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber12Null() {
                this[this.tablePartRev.Number12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber13Null() {
                return this.IsNull(this.tablePartRev.Number13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber13Null() {
                this[this.tablePartRev.Number13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber14Null() {
                return this.IsNull(this.tablePartRev.Number14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber14Null() {
                this[this.tablePartRev.Number14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber15Null() {
                return this.IsNull(this.tablePartRev.Number15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber15Null() {
                this[this.tablePartRev.Number15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber16Null() {
                return this.IsNull(this.tablePartRev.Number16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber16Null() {
                this[this.tablePartRev.Number16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber17Null() {
                return this.IsNull(this.tablePartRev.Number17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber17Null() {
                this[this.tablePartRev.Number17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber18Null() {
                return this.IsNull(this.tablePartRev.Number18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber18Null() {
                this[this.tablePartRev.Number18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber19Null() {
                return this.IsNull(this.tablePartRev.Number19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber19Null() {
                this[this.tablePartRev.Number19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber20Null() {
                return this.IsNull(this.tablePartRev.Number20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber20Null() {
                this[this.tablePartRev.Number20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate06Null() {
                return this.IsNull(this.tablePartRev.Date06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate06Null() {
                this[this.tablePartRev.Date06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate07Null() {
                return this.IsNull(this.tablePartRev.Date07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate07Null() {
                this[this.tablePartRev.Date07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate08Null() {
                return this.IsNull(this.tablePartRev.Date08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate08Null() {
                this[this.tablePartRev.Date08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate09Null() {
                return this.IsNull(this.tablePartRev.Date09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate09Null() {
                this[this.tablePartRev.Date09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate10Null() {
                return this.IsNull(this.tablePartRev.Date10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate10Null() {
                this[this.tablePartRev.Date10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate11Null() {
                return this.IsNull(this.tablePartRev.Date11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate11Null() {
                this[this.tablePartRev.Date11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate12Null() {
                return this.IsNull(this.tablePartRev.Date12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate12Null() {
                this[this.tablePartRev.Date12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate13Null() {
                return this.IsNull(this.tablePartRev.Date13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate13Null() {
                this[this.tablePartRev.Date13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate14Null() {
                return this.IsNull(this.tablePartRev.Date14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate14Null() {
                this[this.tablePartRev.Date14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate15Null() {
                return this.IsNull(this.tablePartRev.Date15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate15Null() {
                this[this.tablePartRev.Date15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate16Null() {
                return this.IsNull(this.tablePartRev.Date16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate16Null() {
                this[this.tablePartRev.Date16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate17Null() {
                return this.IsNull(this.tablePartRev.Date17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate17Null() {
                this[this.tablePartRev.Date17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate18Null() {
                return this.IsNull(this.tablePartRev.Date18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate18Null() {
                this[this.tablePartRev.Date18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate19Null() {
                return this.IsNull(this.tablePartRev.Date19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate19Null() {
                this[this.tablePartRev.Date19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate20Null() {
                return this.IsNull(this.tablePartRev.Date20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate20Null() {
                this[this.tablePartRev.Date20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox06Null() {
                return this.IsNull(this.tablePartRev.CheckBox06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox06Null() {
                this[this.tablePartRev.CheckBox06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox07Null() {
                return this.IsNull(this.tablePartRev.CheckBox07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox07Null() {
                this[this.tablePartRev.CheckBox07Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
