#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        public partial class PartOprRestrictionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    return ((string)(this[this.tablePartOprRestriction.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartOprRestriction.RevisionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartOprRestriction.AltMethodColumn]));
                }
                set {
                    this[this.tablePartOprRestriction.AltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OprSeq {
                get {
                    return ((int)(this[this.tablePartOprRestriction.OprSeqColumn]));
                }
                set {
                    this[this.tablePartOprRestriction.OprSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictionTypeID {
                get {
                    return ((string)(this[this.tablePartOprRestriction.RestrictionTypeIDColumn]));
                }
                set {
                    this[this.tablePartOprRestriction.RestrictionTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpCode {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.OpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpCode\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.OpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.Character01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Character01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.Character02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Character02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.Character03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Character03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.Character04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Character04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.Character05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Character05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.CheckBox01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.CheckBox02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.CheckBox03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.CheckBox04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.CheckBox05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestriction.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Date01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestriction.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Date02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestriction.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Date03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestriction.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Date04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestriction.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Date05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestriction.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Number01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestriction.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Number02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestriction.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Number03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestriction.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Number04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestriction.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.Number05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.ShortChar01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.ShortChar02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.ShortChar03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.ShortChar04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.ShortChar05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.SysRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tablePartOprRestriction.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.SysRevIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartOprRestriction.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.BitFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Weight {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Manual {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.ManualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manual\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.ManualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComplianceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOprRestriction.ComplianceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComplianceDate\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.ComplianceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumIUM {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.PartNumIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumIUM\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.PartNumIUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumSalesUM {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.PartNumSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSalesUM\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.PartNumSalesUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackLots {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.PartNumTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackLots\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.PartNumTrackLotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPartDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.PartNumPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPartDescription\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.PartNumPartDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PartNumSellingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOprRestriction.PartNumSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSellingFactor\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.PartNumSellingFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackSerialNum {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.PartNumTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackSerialNum\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.PartNumTrackSerialNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPricePerCode {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.PartNumPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPricePerCode\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.PartNumPricePerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackDimension {
                get {
                    try {
                        return ((bool)(this[this.tablePartOprRestriction.PartNumTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackDimension\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.PartNumTrackDimensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictionDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.RestrictionDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestrictionDescription\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.RestrictionDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.RevisionNumRevDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevDescription\' in table \'PartOprRestriction\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.RevisionNumRevDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevShortDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.RevisionNumRevShortDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevShortDesc\' in table \'PartOprRestriction\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.RevisionNumRevShortDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.RowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tablePartOprRestriction.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.RowModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tablePartOprRestriction.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartOprRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestriction.DBRowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRow PartOprRowParent {
                get {
                    return ((PartOprRow)(this.GetParentRow(this.Table.ParentRelations["OprRestrict"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["OprRestrict"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpCodeNull() {
                return this.IsNull(this.tablePartOprRestriction.OpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpCodeNull() {
                this[this.tablePartOprRestriction.OpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter01Null() {
                return this.IsNull(this.tablePartOprRestriction.Character01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter01Null() {
                this[this.tablePartOprRestriction.Character01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter02Null() {
                return this.IsNull(this.tablePartOprRestriction.Character02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter02Null() {
                this[this.tablePartOprRestriction.Character02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter03Null() {
                return this.IsNull(this.tablePartOprRestriction.Character03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter03Null() {
                this[this.tablePartOprRestriction.Character03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter04Null() {
                return this.IsNull(this.tablePartOprRestriction.Character04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter04Null() {
                this[this.tablePartOprRestriction.Character04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter05Null() {
                return this.IsNull(this.tablePartOprRestriction.Character05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter05Null() {
                this[this.tablePartOprRestriction.Character05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tablePartOprRestriction.CheckBox01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tablePartOprRestriction.CheckBox01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tablePartOprRestriction.CheckBox02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tablePartOprRestriction.CheckBox02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                return this.IsNull(this.tablePartOprRestriction.CheckBox03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tablePartOprRestriction.CheckBox03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tablePartOprRestriction.CheckBox04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tablePartOprRestriction.CheckBox04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tablePartOprRestriction.CheckBox05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tablePartOprRestriction.CheckBox05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tablePartOprRestriction.Date01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                this[this.tablePartOprRestriction.Date01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tablePartOprRestriction.Date02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tablePartOprRestriction.Date02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tablePartOprRestriction.Date03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tablePartOprRestriction.Date03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tablePartOprRestriction.Date04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tablePartOprRestriction.Date04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tablePartOprRestriction.Date05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tablePartOprRestriction.Date05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                return this.IsNull(this.tablePartOprRestriction.Number01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                this[this.tablePartOprRestriction.Number01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tablePartOprRestriction.Number02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tablePartOprRestriction.Number02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tablePartOprRestriction.Number03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tablePartOprRestriction.Number03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tablePartOprRestriction.Number04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tablePartOprRestriction.Number04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tablePartOprRestriction.Number05Column);
            }
        }
    }
}
#pragma warning restore 1591
