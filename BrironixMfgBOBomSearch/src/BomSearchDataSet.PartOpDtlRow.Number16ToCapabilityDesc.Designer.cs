namespace Brironix.Mfg.BO {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartOpDtlRow : global::System.Data.DataRow {
            #region Properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number16 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number16\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number17 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number17\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number18 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number18\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number18Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number19 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number19\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number19Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number20 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number20\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number20Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date06 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date06\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date07 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date07\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date08 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date08\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date09 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date09\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date10 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date10\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date11\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date12\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date13 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date13\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date14 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date14\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date15\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date16 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date16\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date17 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date17\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date18 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date18\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date19 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date19\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date20 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpDtl.Date20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date20\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Date20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox06 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox06\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox07 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox07\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox08 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox08\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox09 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox09\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox10 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox10\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox11 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox11\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox12 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox12\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox13 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox13\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox14 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox14\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox15 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox15\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox16 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox16\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox17 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox17\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox18 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox18\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox19 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox19\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox20 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.CheckBox20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox20\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CheckBox20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar06 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar06\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar07 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar07\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar08 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar08\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar09 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar09\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar10 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ShortChar10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar10\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ShortChar10Column] = value;
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConcurrentCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.ConcurrentCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConcurrentCapacity\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ConcurrentCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DailyProdRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.DailyProdRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyProdRate\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.DailyProdRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProdCrewSize {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.ProdCrewSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdCrewSize\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ProdCrewSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetUpCrewSize {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.SetUpCrewSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetUpCrewSize\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.SetUpCrewSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.SysRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tablePartOpDtl.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.SysRevIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartOpDtl.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.BitFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ResourceDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceDesc\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ResourceDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CapabilityDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.CapabilityDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CapabilityDesc\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CapabilityDescColumn] = value;
                }
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
