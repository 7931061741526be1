namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartOprRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty08 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty08\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty09 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty09\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty10 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty10\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SNRequiredOpr {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.SNRequiredOprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SNRequiredOpr\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SNRequiredOprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SNRequiredSubConShip {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.SNRequiredSubConShipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SNRequiredSubConShip\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SNRequiredSubConShipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SysRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SysRevIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeightUOM {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.WeightUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightUOM\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.WeightUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BitFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendAheadType {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.SendAheadTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAheadType\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SendAheadTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SendAheadOffset {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.SendAheadOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAheadOffset\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SendAheadOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjRoleList {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.PrjRoleListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjRoleList\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PrjRoleListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseAllRoles {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.UseAllRolesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseAllRoles\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.UseAllRolesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FinalOpr {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.FinalOprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalOpr\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.FinalOprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AutoReceive {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.AutoReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoReceive\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.AutoReceiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetHoursPerMach {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.SetHoursPerMachColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetHoursPerMach\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SetHoursPerMachColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpStdDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.OpStdDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpStdDescription\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.OpStdDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisCdDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.AnalysisCdDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnalysisCdDescription\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.AnalysisCdDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSSchedulerNameAPSSchedulerName {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.APSSchedulerNameAPSSchedulerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSSchedulerNameAPSSchedulerName\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSSchedulerNameAPSSchedulerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpCodeOpDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.OpCodeOpDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpCodeOpDesc\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.OpCodeOpDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumIUM {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.PartNumIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumIUM\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PartNumIUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumSalesUM {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.PartNumSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSalesUM\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PartNumSalesUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackLots {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.PartNumTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackLots\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PartNumTrackLotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPartDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.PartNumPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPartDescription\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PartNumPartDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PartNumSellingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PartNumSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSellingFactor\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PartNumSellingFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackSerialNum {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.PartNumTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackSerialNum\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PartNumTrackSerialNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPricePerCode {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.PartNumPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPricePerCode\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PartNumPricePerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackDimension {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.PartNumTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackDimension\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PartNumTrackDimensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevShortDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.RevisionNumRevShortDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevShortDesc\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.RevisionNumRevShortDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.RevisionNumRevDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevDescription\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.RevisionNumRevDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SetupGroupDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.SetupGroupDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupGroupDescription\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SetupGroupDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageNoDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.StageNoDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageNoDescription\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.StageNoDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubPartNumPricePerCode {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.SubPartNumPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNumPricePerCode\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumPricePerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SubPartNumTrackDimension {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.SubPartNumTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNumTrackDimension\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumTrackDimensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubPartNumIUM {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.SubPartNumIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNumIUM\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumIUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubPartNumSalesUM {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.SubPartNumSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNumSalesUM\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumSalesUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SubPartNumTrackLots {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.SubPartNumTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNumTrackLots\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumTrackLotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubPartNumPartDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.SubPartNumPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNumPartDescription\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumPartDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SubPartNumTrackSerialNum {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.SubPartNumTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNumTrackSerialNum\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumTrackSerialNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubPartNumSellingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.SubPartNumSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNumSellingFactor\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumSellingFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumZIP {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumZIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumZIP\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumZIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumState {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumState\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumAddress1 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumAddress1\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumCity {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumCity\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumDefaultFOB {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumDefaultFOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumDefaultFOB\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumDefaultFOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumTermsCode {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumTermsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumTermsCode\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumTermsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumAddress2 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumAddress2\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumCountry {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumCountry\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumName {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumName\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumVendorID {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumVendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumVendorID\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumVendorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumAddress3 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumAddress3\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.VendorNumCurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumCurrencyCode\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.VendorNumCurrencyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.RowIdentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.RowModColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tablePartOpr.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.DBRowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevRow PartRevRowParent {
                get {
                    return ((PartRevRow)(this.GetParentRow(this.Table.ParentRelations["RevOpr"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RevOpr"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpStdIDNull() {
                return this.IsNull(this.tablePartOpr.OpStdIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpStdIDNull() {
                this[this.tablePartOpr.OpStdIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstSetHoursNull() {
                return this.IsNull(this.tablePartOpr.EstSetHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstSetHoursNull() {
                this[this.tablePartOpr.EstSetHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstProdHoursNull() {
                return this.IsNull(this.tablePartOpr.EstProdHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstProdHoursNull() {
                this[this.tablePartOpr.EstProdHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdStandardNull() {
                return this.IsNull(this.tablePartOpr.ProdStandardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdStandardNull() {
                this[this.tablePartOpr.ProdStandardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStdFormatNull() {
                return this.IsNull(this.tablePartOpr.StdFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStdFormatNull() {
                this[this.tablePartOpr.StdFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStdBasisNull() {
                return this.IsNull(this.tablePartOpr.StdBasisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStdBasisNull() {
                this[this.tablePartOpr.StdBasisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpsPerPartNull() {
                return this.IsNull(this.tablePartOpr.OpsPerPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpsPerPartNull() {
                this[this.tablePartOpr.OpsPerPartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachinesNull() {
                return this.IsNull(this.tablePartOpr.MachinesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachinesNull() {
                this[this.tablePartOpr.MachinesColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
