namespace Brironix.Mfg.BO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartMtlRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date08 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date08\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date09 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date09\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date10 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date10\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date11\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date12\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date13 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date13\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date14 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date14\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date15\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date16 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date16\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date17 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date17\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date18 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date18\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date19 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date19\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date20 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date20\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox06 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox06\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox07 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox07\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox08 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox08\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox09 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox09\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox10 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox10\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox11 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox11\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox12 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox12\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox13 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox13\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox14 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox14\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox15 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox15\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox16 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox16\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox17 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox17\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox18 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox18\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox19 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox19\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox20 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox20\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar06 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar06\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar07 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar07\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar08 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar08\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar09 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar09\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar10 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ShortChar10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar10\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ShortChar10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOMCode {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.UOMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOMCode\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.UOMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.SysRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tablePartMtl.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.SysRevIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeightUOM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.WeightUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightUOM\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.WeightUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RuleTag {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.RuleTagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RuleTag\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RuleTagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartMtl.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.BitFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReqRefDes {
                get {
                    try {
                        return ((int)(this[this.tablePartMtl.ReqRefDesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqRefDes\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ReqRefDesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PlanAsAsm {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.PlanAsAsmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanAsAsm\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PlanAsAsmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DspUnitMeasure {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.DspUnitMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DspUnitMeasure\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.DspUnitMeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.OpDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpDesc\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.OpDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlRevisionNum {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MtlRevisionNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlRevisionNum\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlRevisionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNumMfgComment {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MtlPartNumMfgCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumMfgComment\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumMfgCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNumPurComment {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MtlPartNumPurCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumPurComment\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumPurCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalvageBaseUOM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.SalvageBaseUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalvageBaseUOM\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.SalvageBaseUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeneratedRuleTag {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.GeneratedRuleTagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeneratedRuleTag\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.GeneratedRuleTagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RDPrefix {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.RDPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RDPrefix\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RDPrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RDSuffix {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.RDSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RDSuffix\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RDSuffixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RDStartNum {
                get {
                    try {
                        return ((int)(this[this.tablePartMtl.RDStartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RDStartNum\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RDStartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RDEndNum {
                get {
                    try {
                        return ((int)(this[this.tablePartMtl.RDEndNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RDEndNum\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RDEndNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisCdDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.AnalysisCdDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnalysisCdDescription\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.AnalysisCdDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSSchedulerNameAPSSchedulerName {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.APSSchedulerNameAPSSchedulerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSSchedulerNameAPSSchedulerName\' in table \'PartMtl\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSSchedulerNameAPSSchedulerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MtlPartNumTrackDimension {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.MtlPartNumTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumTrackDimension\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumTrackDimensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNumIUM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MtlPartNumIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumIUM\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumIUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNumSalesUM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MtlPartNumSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumSalesUM\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumSalesUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MtlPartNumTrackLots {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.MtlPartNumTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumTrackLots\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumTrackLotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNumPartDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MtlPartNumPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumPartDescription\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumPartDescriptionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
