namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        public partial class PartOprRestrictionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tablePartOprRestriction.Number05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                return this.IsNull(this.tablePartOprRestriction.ShortChar01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                this[this.tablePartOprRestriction.ShortChar01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tablePartOprRestriction.ShortChar02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tablePartOprRestriction.ShortChar02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tablePartOprRestriction.ShortChar03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tablePartOprRestriction.ShortChar03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tablePartOprRestriction.ShortChar04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tablePartOprRestriction.ShortChar04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tablePartOprRestriction.ShortChar05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tablePartOprRestriction.ShortChar05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tablePartOprRestriction.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tablePartOprRestriction.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tablePartOprRestriction.SysRevIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartOprRestriction.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tablePartOprRestriction.BitFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartOprRestriction.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tablePartOprRestriction.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tablePartOprRestriction.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualNull() {
                return this.IsNull(this.tablePartOprRestriction.ManualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualNull() {
                this[this.tablePartOprRestriction.ManualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplianceDateNull() {
                return this.IsNull(this.tablePartOprRestriction.ComplianceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplianceDateNull() {
                this[this.tablePartOprRestriction.ComplianceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumIUMNull() {
                return this.IsNull(this.tablePartOprRestriction.PartNumIUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumIUMNull() {
                this[this.tablePartOprRestriction.PartNumIUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSalesUMNull() {
                return this.IsNull(this.tablePartOprRestriction.PartNumSalesUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSalesUMNull() {
                this[this.tablePartOprRestriction.PartNumSalesUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackLotsNull() {
                return this.IsNull(this.tablePartOprRestriction.PartNumTrackLotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackLotsNull() {
                this[this.tablePartOprRestriction.PartNumTrackLotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPartDescriptionNull() {
                return this.IsNull(this.tablePartOprRestriction.PartNumPartDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPartDescriptionNull() {
                this[this.tablePartOprRestriction.PartNumPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSellingFactorNull() {
                return this.IsNull(this.tablePartOprRestriction.PartNumSellingFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSellingFactorNull() {
                this[this.tablePartOprRestriction.PartNumSellingFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackSerialNumNull() {
                return this.IsNull(this.tablePartOprRestriction.PartNumTrackSerialNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackSerialNumNull() {
                this[this.tablePartOprRestriction.PartNumTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPricePerCodeNull() {
                return this.IsNull(this.tablePartOprRestriction.PartNumPricePerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPricePerCodeNull() {
                this[this.tablePartOprRestriction.PartNumPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackDimensionNull() {
                return this.IsNull(this.tablePartOprRestriction.PartNumTrackDimensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackDimensionNull() {
                this[this.tablePartOprRestriction.PartNumTrackDimensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestrictionDescriptionNull() {
                return this.IsNull(this.tablePartOprRestriction.RestrictionDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestrictionDescriptionNull() {
                this[this.tablePartOprRestriction.RestrictionDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevDescriptionNull() {
                return this.IsNull(this.tablePartOprRestriction.RevisionNumRevDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevDescriptionNull() {
                this[this.tablePartOprRestriction.RevisionNumRevDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevShortDescNull() {
                return this.IsNull(this.tablePartOprRestriction.RevisionNumRevShortDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevShortDescNull() {
                this[this.tablePartOprRestriction.RevisionNumRevShortDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartOprRestriction.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartOprRestriction.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartOprRestriction.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartOprRestriction.RowModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartOprRestriction.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartOprRestriction.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictSubstRow[] GetPartOprRestrictSubstRows() {
                if ((this.Table.ChildRelations["OprRestrictSubst"] == null)) {
                    return new PartOprRestrictSubstRow[0];
                }
                else {
                    return ((PartOprRestrictSubstRow[])(this.GetChildRows(this.Table.ChildRelations["OprRestrictSubst"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartOprRestrictSubstRow : global::System.Data.DataRow {
            
            private PartOprRestrictSubstDataTable tablePartOprRestrictSubst;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartOprRestrictSubstRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartOprRestrictSubst = ((PartOprRestrictSubstDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tablePartOprRestrictSubst.CompanyColumn]));
                }
                set {
                    this[this.tablePartOprRestrictSubst.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    return ((string)(this[this.tablePartOprRestrictSubst.PartNumColumn]));
                }
                set {
                    this[this.tablePartOprRestrictSubst.PartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    return ((string)(this[this.tablePartOprRestrictSubst.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartOprRestrictSubst.RevisionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartOprRestrictSubst.AltMethodColumn]));
                }
                set {
                    this[this.tablePartOprRestrictSubst.AltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OprSeq {
                get {
                    return ((int)(this[this.tablePartOprRestrictSubst.OprSeqColumn]));
                }
                set {
                    this[this.tablePartOprRestrictSubst.OprSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictionTypeID {
                get {
                    return ((string)(this[this.tablePartOprRestrictSubst.RestrictionTypeIDColumn]));
                }
                set {
                    this[this.tablePartOprRestrictSubst.RestrictionTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubstanceID {
                get {
                    return ((string)(this[this.tablePartOprRestrictSubst.SubstanceIDColumn]));
                }
                set {
                    this[this.tablePartOprRestrictSubst.SubstanceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestrictSubst.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeightUOM {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.WeightUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightUOM\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.WeightUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.Character01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Character01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.Character02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Character02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.Character03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Character03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.Character04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Character04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.Character05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Character05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestrictSubst.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.CheckBox01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestrictSubst.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.CheckBox02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestrictSubst.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.CheckBox03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestrictSubst.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.CheckBox04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestrictSubst.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.CheckBox05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestrictSubst.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Date01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestrictSubst.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Date02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestrictSubst.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Date03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestrictSubst.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Date04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestrictSubst.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Date05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestrictSubst.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Number01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestrictSubst.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Number02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestrictSubst.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Number03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestrictSubst.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Number04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestrictSubst.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.Number05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ShortChar01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ShortChar02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ShortChar03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ShortChar04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ShortChar05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.SysRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tablePartOprRestrictSubst.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.SysRevIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartOprRestrictSubst.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.BitFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpCode {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.OpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpCode\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.OpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Exempt {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestrictSubst.ExemptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exempt\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ExemptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExemptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestrictSubst.ExemptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExemptDate\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ExemptDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExemptCertificate {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.ExemptCertificateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExemptCertificate\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ExemptCertificateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Manual {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestrictSubst.ManualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manual\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.ManualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPartDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestrictSubst.PartNumPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPartDescription\' in table \'PartOprRestrictSubst\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.PartNumPartDescriptionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
