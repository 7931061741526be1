namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartMtlRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedStageNull() {
                this[this.tablePartMtl.RelatedStageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAltMethodNull() {
                return this.IsNull(this.tablePartMtl.ParentAltMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAltMethodNull() {
                this[this.tablePartMtl.ParentAltMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentMtlSeqNull() {
                return this.IsNull(this.tablePartMtl.ParentMtlSeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentMtlSeqNull() {
                this[this.tablePartMtl.ParentMtlSeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber11Null() {
                return this.IsNull(this.tablePartMtl.Number11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber11Null() {
                this[this.tablePartMtl.Number11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber12Null() {
                return this.IsNull(this.tablePartMtl.Number12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber12Null() {
                this[this.tablePartMtl.Number12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber13Null() {
                return this.IsNull(this.tablePartMtl.Number13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber13Null() {
                this[this.tablePartMtl.Number13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber14Null() {
                return this.IsNull(this.tablePartMtl.Number14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber14Null() {
                this[this.tablePartMtl.Number14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber15Null() {
                return this.IsNull(this.tablePartMtl.Number15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber15Null() {
                this[this.tablePartMtl.Number15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber16Null() {
                return this.IsNull(this.tablePartMtl.Number16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber16Null() {
                this[this.tablePartMtl.Number16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber17Null() {
                return this.IsNull(this.tablePartMtl.Number17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber17Null() {
                this[this.tablePartMtl.Number17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber18Null() {
                return this.IsNull(this.tablePartMtl.Number18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber18Null() {
                this[this.tablePartMtl.Number18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber19Null() {
                return this.IsNull(this.tablePartMtl.Number19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber19Null() {
                this[this.tablePartMtl.Number19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber20Null() {
                return this.IsNull(this.tablePartMtl.Number20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber20Null() {
                this[this.tablePartMtl.Number20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate06Null() {
                return this.IsNull(this.tablePartMtl.Date06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate06Null() {
                this[this.tablePartMtl.Date06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate07Null() {
                return this.IsNull(this.tablePartMtl.Date07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate07Null() {
                this[this.tablePartMtl.Date07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate08Null() {
                return this.IsNull(this.tablePartMtl.Date08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate08Null() {
                this[this.tablePartMtl.Date08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate09Null() {
                return this.IsNull(this.tablePartMtl.Date09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate09Null() {
                this[this.tablePartMtl.Date09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate10Null() {
                return this.IsNull(this.tablePartMtl.Date10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate10Null() {
                this[this.tablePartMtl.Date10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate11Null() {
                return this.IsNull(this.tablePartMtl.Date11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate11Null() {
                this[this.tablePartMtl.Date11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate12Null() {
                return this.IsNull(this.tablePartMtl.Date12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate12Null() {
                this[this.tablePartMtl.Date12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate13Null() {
                return this.IsNull(this.tablePartMtl.Date13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate13Null() {
                this[this.tablePartMtl.Date13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate14Null() {
                return this.IsNull(this.tablePartMtl.Date14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate14Null() {
                this[this.tablePartMtl.Date14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate15Null() {
                return this.IsNull(this.tablePartMtl.Date15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate15Null() {
                this[this.tablePartMtl.Date15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate16Null() {
                return this.IsNull(this.tablePartMtl.Date16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate16Null() {
                this[this.tablePartMtl.Date16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate17Null() {
                return this.IsNull(this.tablePartMtl.Date17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate17Null() {
                this[this.tablePartMtl.Date17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate18Null() {
                return this.IsNull(this.tablePartMtl.Date18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate18Null() {
                this[this.tablePartMtl.Date18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate19Null() {
                return this.IsNull(this.tablePartMtl.Date19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate19Null() {
                this[this.tablePartMtl.Date19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate20Null() {
                return this.IsNull(this.tablePartMtl.Date20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate20Null() {
                this[this.tablePartMtl.Date20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox06Null() {
                return this.IsNull(this.tablePartMtl.CheckBox06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox06Null() {
                this[this.tablePartMtl.CheckBox06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox07Null() {
                return this.IsNull(this.tablePartMtl.CheckBox07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox07Null() {
                this[this.tablePartMtl.CheckBox07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox08Null() {
                return this.IsNull(this.tablePartMtl.CheckBox08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox08Null() {
                this[this.tablePartMtl.CheckBox08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox09Null() {
                return this.IsNull(this.tablePartMtl.CheckBox09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox09Null() {
                this[this.tablePartMtl.CheckBox09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox10Null() {
                return this.IsNull(this.tablePartMtl.CheckBox10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox10Null() {
                this[this.tablePartMtl.CheckBox10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox11Null() {
                return this.IsNull(this.tablePartMtl.CheckBox11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox11Null() {
                this[this.tablePartMtl.CheckBox11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox12Null() {
                return this.IsNull(this.tablePartMtl.CheckBox12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox12Null() {
                this[this.tablePartMtl.CheckBox12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox13Null() {
                return this.IsNull(this.tablePartMtl.CheckBox13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox13Null() {
                this[this.tablePartMtl.CheckBox13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox14Null() {
                return this.IsNull(this.tablePartMtl.CheckBox14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox14Null() {
                this[this.tablePartMtl.CheckBox14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox15Null() {
                return this.IsNull(this.tablePartMtl.CheckBox15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox15Null() {
                this[this.tablePartMtl.CheckBox15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox16Null() {
                return this.IsNull(this.tablePartMtl.CheckBox16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox16Null() {
                this[this.tablePartMtl.CheckBox16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox17Null() {
                return this.IsNull(this.tablePartMtl.CheckBox17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox17Null() {
                this[this.tablePartMtl.CheckBox17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox18Null() {
                return this.IsNull(this.tablePartMtl.CheckBox18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox18Null() {
                this[this.tablePartMtl.CheckBox18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox19Null() {
                return this.IsNull(this.tablePartMtl.CheckBox19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox19Null() {
                this[this.tablePartMtl.CheckBox19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox20Null() {
                return this.IsNull(this.tablePartMtl.CheckBox20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox20Null() {
                this[this.tablePartMtl.CheckBox20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                return this.IsNull(this.tablePartMtl.ShortChar01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                this[this.tablePartMtl.ShortChar01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tablePartMtl.ShortChar02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tablePartMtl.ShortChar02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tablePartMtl.ShortChar03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tablePartMtl.ShortChar03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tablePartMtl.ShortChar04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tablePartMtl.ShortChar04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tablePartMtl.ShortChar05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tablePartMtl.ShortChar05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar06Null() {
                return this.IsNull(this.tablePartMtl.ShortChar06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar06Null() {
                this[this.tablePartMtl.ShortChar06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar07Null() {
                return this.IsNull(this.tablePartMtl.ShortChar07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar07Null() {
                this[this.tablePartMtl.ShortChar07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar08Null() {
                return this.IsNull(this.tablePartMtl.ShortChar08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar08Null() {
                this[this.tablePartMtl.ShortChar08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar09Null() {
                return this.IsNull(this.tablePartMtl.ShortChar09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar09Null() {
                this[this.tablePartMtl.ShortChar09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar10Null() {
                return this.IsNull(this.tablePartMtl.ShortChar10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar10Null() {
                this[this.tablePartMtl.ShortChar10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMCodeNull() {
                return this.IsNull(this.tablePartMtl.UOMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMCodeNull() {
                this[this.tablePartMtl.UOMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tablePartMtl.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tablePartMtl.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tablePartMtl.SysRevIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartMtl.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tablePartMtl.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tablePartMtl.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightUOMNull() {
                return this.IsNull(this.tablePartMtl.WeightUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightUOMNull() {
                this[this.tablePartMtl.WeightUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRuleTagNull() {
                return this.IsNull(this.tablePartMtl.RuleTagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRuleTagNull() {
                this[this.tablePartMtl.RuleTagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tablePartMtl.BitFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartMtl.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqRefDesNull() {
                return this.IsNull(this.tablePartMtl.ReqRefDesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqRefDesNull() {
                this[this.tablePartMtl.ReqRefDesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanAsAsmNull() {
                return this.IsNull(this.tablePartMtl.PlanAsAsmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanAsAsmNull() {
                this[this.tablePartMtl.PlanAsAsmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDspUnitMeasureNull() {
                return this.IsNull(this.tablePartMtl.DspUnitMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDspUnitMeasureNull() {
                this[this.tablePartMtl.DspUnitMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpDescNull() {
                return this.IsNull(this.tablePartMtl.OpDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpDescNull() {
                this[this.tablePartMtl.OpDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlRevisionNumNull() {
                return this.IsNull(this.tablePartMtl.MtlRevisionNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlRevisionNumNull() {
                this[this.tablePartMtl.MtlRevisionNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumMfgCommentNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumMfgCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumMfgCommentNull() {
                this[this.tablePartMtl.MtlPartNumMfgCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumPurCommentNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumPurCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumPurCommentNull() {
                this[this.tablePartMtl.MtlPartNumPurCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalvageBaseUOMNull() {
                return this.IsNull(this.tablePartMtl.SalvageBaseUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalvageBaseUOMNull() {
                this[this.tablePartMtl.SalvageBaseUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneratedRuleTagNull() {
                return this.IsNull(this.tablePartMtl.GeneratedRuleTagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneratedRuleTagNull() {
                this[this.tablePartMtl.GeneratedRuleTagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRDPrefixNull() {
                return this.IsNull(this.tablePartMtl.RDPrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRDPrefixNull() {
                this[this.tablePartMtl.RDPrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRDSuffixNull() {
                return this.IsNull(this.tablePartMtl.RDSuffixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRDSuffixNull() {
                this[this.tablePartMtl.RDSuffixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRDStartNumNull() {
                return this.IsNull(this.tablePartMtl.RDStartNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRDStartNumNull() {
                this[this.tablePartMtl.RDStartNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRDEndNumNull() {
                return this.IsNull(this.tablePartMtl.RDEndNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRDEndNumNull() {
                this[this.tablePartMtl.RDEndNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisCdDescriptionNull() {
                return this.IsNull(this.tablePartMtl.AnalysisCdDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisCdDescriptionNull() {
                this[this.tablePartMtl.AnalysisCdDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSSchedulerNameAPSSchedulerNameNull() {
                return this.IsNull(this.tablePartMtl.APSSchedulerNameAPSSchedulerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSSchedulerNameAPSSchedulerNameNull() {
                this[this.tablePartMtl.APSSchedulerNameAPSSchedulerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumTrackDimensionNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumTrackDimensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumTrackDimensionNull() {
                this[this.tablePartMtl.MtlPartNumTrackDimensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumIUMNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumIUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumIUMNull() {
                this[this.tablePartMtl.MtlPartNumIUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumSalesUMNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumSalesUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumSalesUMNull() {
                this[this.tablePartMtl.MtlPartNumSalesUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumTrackLotsNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumTrackLotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumTrackLotsNull() {
                this[this.tablePartMtl.MtlPartNumTrackLotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumPartDescriptionNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumPartDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumPartDescriptionNull() {
                this[this.tablePartMtl.MtlPartNumPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumSellingFactorNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumSellingFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumSellingFactorNull() {
                this[this.tablePartMtl.MtlPartNumSellingFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumTrackSerialNumNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumTrackSerialNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumTrackSerialNumNull() {
                this[this.tablePartMtl.MtlPartNumTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumPricePerCodeNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumPricePerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumPricePerCodeNull() {
                this[this.tablePartMtl.MtlPartNumPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPartDescriptionNull() {
                return this.IsNull(this.tablePartMtl.PartNumPartDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPartDescriptionNull() {
                this[this.tablePartMtl.PartNumPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSellingFactorNull() {
                return this.IsNull(this.tablePartMtl.PartNumSellingFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSellingFactorNull() {
                this[this.tablePartMtl.PartNumSellingFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackSerialNumNull() {
                return this.IsNull(this.tablePartMtl.PartNumTrackSerialNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackSerialNumNull() {
                this[this.tablePartMtl.PartNumTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPricePerCodeNull() {
                return this.IsNull(this.tablePartMtl.PartNumPricePerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPricePerCodeNull() {
                this[this.tablePartMtl.PartNumPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackDimensionNull() {
                return this.IsNull(this.tablePartMtl.PartNumTrackDimensionColumn);
            }
        }
    }
}
