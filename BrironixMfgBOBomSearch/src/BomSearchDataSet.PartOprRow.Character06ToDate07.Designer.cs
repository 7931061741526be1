namespace Brironix.Mfg.BO {
    using System;

    public partial class BomSearchDataSet : global::System.Data.DataSet {
    public partial class PartOprRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character06 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.Character06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character06\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character07 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.Character07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character07\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character08 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.Character08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character08\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character09 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.Character09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character09\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character10 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.Character10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character10\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number06 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number06\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number07 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number07\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number08 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number08\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number09 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number09\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number10 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number10\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APSPrepOp {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.APSPrepOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSPrepOp\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSPrepOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APSNextOp {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.APSNextOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSNextOp\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSNextOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APSAltOp {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.APSAltOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSAltOp\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSAltOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSSpecificResource {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.APSSpecificResourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSSpecificResource\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSSpecificResourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSCycleTime {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.APSCycleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSCycleTime\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSCycleTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSConstantTime {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.APSConstantTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSConstantTime\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSConstantTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APSSetupGroup {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.APSSetupGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSSetupGroup\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSSetupGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APSMakeFactor {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.APSMakeFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSMakeFactor\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSMakeFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSContainerSize {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.APSContainerSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSContainerSize\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSContainerSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSSchedulerName {
                get {
                    return ((string)(this[this.tablePartOpr.APSSchedulerNameColumn]));
                }
                set {
                    this[this.tablePartOpr.APSSchedulerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSMaxLength {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.APSMaxLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSMaxLength\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSMaxLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSTransferTime {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.APSTransferTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSTransferTime\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSTransferTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSEffectiveness {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.APSEffectivenessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSEffectiveness\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSEffectivenessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSOperationClass {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.APSOperationClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSOperationClass\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSOperationClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSAuxResource {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.APSAuxResourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSAuxResource\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSAuxResourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSAddResource {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.APSAddResourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APSAddResource\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.APSAddResourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LaborEntryMethod {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.LaborEntryMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborEntryMethod\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.LaborEntryMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FAQty {
                get {
                    return ((decimal)(this[this.tablePartOpr.FAQtyColumn]));
                }
                set {
                    this[this.tablePartOpr.FAQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RFQNeeded {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.RFQNeededColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFQNeeded\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.RFQNeededColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RFQVendQuotes {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.RFQVendQuotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFQVendQuotes\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.RFQVendQuotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SetupGroup {
                get {
                    return ((string)(this[this.tablePartOpr.SetupGroupColumn]));
                }
                set {
                    this[this.tablePartOpr.SetupGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisCode {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.AnalysisCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnalysisCode\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.AnalysisCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrimarySetupOpDtl {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.PrimarySetupOpDtlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimarySetupOpDtl\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PrimarySetupOpDtlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrimaryProdOpDtl {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.PrimaryProdOpDtlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryProdOpDtl\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PrimaryProdOpDtlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RtgGroup {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.RtgGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtgGroup\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.RtgGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartOpr.AltMethodColumn]));
                }
                set {
                    this[this.tablePartOpr.AltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BaseMethodOverridden {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.BaseMethodOverriddenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseMethodOverridden\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BaseMethodOverriddenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageNumber {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.StageNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageNumber\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.StageNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.OpDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpDesc\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.OpDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAltMethod {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ParentAltMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAltMethod\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ParentAltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentOprSeq {
                get {
                    try {
                        return ((int)(this[this.tablePartOpr.ParentOprSeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentOprSeq\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ParentOprSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number11 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number11\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number12 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number12\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number13 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number13\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number14 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number14\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number15 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number15\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number16 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number16\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number17 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number17\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number18 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number18\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number19 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number19\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number20 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.Number20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number20\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Number20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date06 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date06\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date07 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date07\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date07Column] = value;
                }
            }
        }
    }
}
