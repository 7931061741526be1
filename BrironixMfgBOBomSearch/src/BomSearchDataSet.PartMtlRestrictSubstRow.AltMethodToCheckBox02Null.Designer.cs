namespace Brironix.Mfg.BO {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class PartMtlRestrictSubstRow : global::System.Data.DataRow {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartMtlRestrictSubst.AltMethodColumn]));
                }
                set {
                    this[this.tablePartMtlRestrictSubst.AltMethodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtlSeq {
                get {
                    return ((int)(this[this.tablePartMtlRestrictSubst.MtlSeqColumn]));
                }
                set {
                    this[this.tablePartMtlRestrictSubst.MtlSeqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictionTypeID {
                get {
                    return ((string)(this[this.tablePartMtlRestrictSubst.RestrictionTypeIDColumn]));
                }
                set {
                    this[this.tablePartMtlRestrictSubst.RestrictionTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubstanceID {
                get {
                    return ((string)(this[this.tablePartMtlRestrictSubst.SubstanceIDColumn]));
                }
                set {
                    this[this.tablePartMtlRestrictSubst.SubstanceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestrictSubst.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.WeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeightUOM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.WeightUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightUOM\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.WeightUOMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.Character01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Character01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.Character02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Character02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.Character03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Character03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.Character04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Character04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.Character05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Character05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.CheckBox01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.CheckBox02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.CheckBox03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.CheckBox04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.CheckBox05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestrictSubst.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Date01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestrictSubst.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Date02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestrictSubst.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Date03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestrictSubst.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Date04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestrictSubst.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Date05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestrictSubst.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Number01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestrictSubst.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Number02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestrictSubst.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Number03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestrictSubst.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Number04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestrictSubst.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.Number05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ShortChar01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ShortChar02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ShortChar03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ShortChar04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ShortChar05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.SysRowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tablePartMtlRestrictSubst.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.SysRevIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartMtlRestrictSubst.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.BitFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Exempt {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.ExemptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exempt\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ExemptColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExemptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestrictSubst.ExemptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExemptDate\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ExemptDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExemptCertificate {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.ExemptCertificateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExemptCertificate\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ExemptCertificateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Manual {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.ManualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manual\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.ManualColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNum {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.MtlPartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNum\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.MtlPartNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PartNumSellingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestrictSubst.PartNumSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSellingFactor\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.PartNumSellingFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackSerialNum {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.PartNumTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackSerialNum\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.PartNumTrackSerialNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPricePerCode {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.PartNumPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPricePerCode\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.PartNumPricePerCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackDimension {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.PartNumTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackDimension\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.PartNumTrackDimensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumIUM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.PartNumIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumIUM\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.PartNumIUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumSalesUM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.PartNumSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSalesUM\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.PartNumSalesUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackLots {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestrictSubst.PartNumTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackLots\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.PartNumTrackLotsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPartDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.PartNumPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPartDescription\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.PartNumPartDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictionDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.RestrictionDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestrictionDescription\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.RestrictionDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.RevisionNumRevDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevDescription\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.RevisionNumRevDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevShortDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.RevisionNumRevShortDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevShortDesc\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.RevisionNumRevShortDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubstanceDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.SubstanceDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubstanceDescription\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.SubstanceDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.RowIdentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestrictSubst.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.RowModColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tablePartMtlRestrictSubst.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartMtlRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestrictSubst.DBRowIdentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionRow PartMtlRestrictionRowParent {
                get {
                    return ((PartMtlRestrictionRow)(this.GetParentRow(this.Table.ParentRelations["MtlRestrictSubst"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MtlRestrictSubst"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tablePartMtlRestrictSubst.WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightUOMNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.WeightUOMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightUOMNull() {
                this[this.tablePartMtlRestrictSubst.WeightUOMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter01Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Character01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter01Null() {
                this[this.tablePartMtlRestrictSubst.Character01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter02Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Character02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter02Null() {
                this[this.tablePartMtlRestrictSubst.Character02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter03Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Character03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter03Null() {
                this[this.tablePartMtlRestrictSubst.Character03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter04Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Character04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter04Null() {
                this[this.tablePartMtlRestrictSubst.Character04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter05Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Character05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter05Null() {
                this[this.tablePartMtlRestrictSubst.Character05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.CheckBox01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tablePartMtlRestrictSubst.CheckBox01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.CheckBox02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tablePartMtlRestrictSubst.CheckBox02Column] = global::System.Convert.DBNull;
            }
        }
    }
}
