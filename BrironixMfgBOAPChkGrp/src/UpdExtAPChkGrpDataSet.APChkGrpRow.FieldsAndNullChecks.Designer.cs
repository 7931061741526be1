namespace Brironix.Mfg.BO {
    
    
    public partial class UpdExtAPChkGrpDataSet : global::System.Data.DataSet {
        public partial class APChkGrpRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt3TotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalMiscCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt3TotalMiscCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalWithHoldTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalDocWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalDocWithHoldTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TotalWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt1TotalWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt1TotalWithHoldTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TotalWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt3TotalWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt3TotalWithHoldTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TotalWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt2TotalWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt2TotalWithHoldTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableCurrency {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.EnableCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableCurrency\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.EnableCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrencyID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BaseCurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrencyID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BaseCurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.DispCurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispCurrencyCode\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.DispCurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PymtProposal {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.PymtProposalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PymtProposal\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PymtProposalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.BankTotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankTotalCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.BankTotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalMiscCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankTotalMiscCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BankCurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankCurrencyCode\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankCurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.BankTotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalDiscAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankTotalDiscAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalWithholdTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.BankTotalWithholdTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalWithholdTax\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankTotalWithholdTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalAmountToAP {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.BankTotalAmountToAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalAmountToAP\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankTotalAmountToAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocAmountToAP {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalDocAmountToAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocAmountToAP\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalDocAmountToAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankCurrDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BankCurrDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankCurrDesc\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankCurrDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyList {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CurrencyListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyList\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CurrencyListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromImportPmt {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.FromImportPmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromImportPmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.FromImportPmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcctIDBankName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BankAcctIDBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcctIDBankName\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankAcctIDBankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcctIDDescription {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BankAcctIDDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcctIDDescription\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankAcctIDDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolDocumentDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolDocumentDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolDocumentDesc\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BaseCurrSymbolDocumentDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolCurrencyID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolCurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrencyID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BaseCurrSymbolCurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolCurrName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolCurrNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrName\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BaseCurrSymbolCurrNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolCurrDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolCurrDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrDesc\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BaseCurrSymbolCurrDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolCurrSymbol {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolCurrSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrSymbol\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BaseCurrSymbolCurrSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeCurrDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CurrencyCodeCurrDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrDesc\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CurrencyCodeCurrDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeCurrSymbol {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CurrencyCodeCurrSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrSymbol\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CurrencyCodeCurrSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeCurrencyID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CurrencyCodeCurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrencyID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CurrencyCodeCurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeDocumentDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CurrencyCodeDocumentDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeDocumentDesc\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CurrencyCodeDocumentDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeCurrName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CurrencyCodeCurrNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrName\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CurrencyCodeCurrNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PayMethodOnlyBankCurr {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.PayMethodOnlyBankCurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayMethodOnlyBankCurr\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PayMethodOnlyBankCurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayMethodName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.PayMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayMethodName\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PayMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PayMethodSummarizePerCustomer {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.PayMethodSummarizePerCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayMethodSummarizePerCustomer\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PayMethodSummarizePerCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PayMethodType {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrp.PayMethodTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayMethodType\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PayMethodTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateGrpDescription {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.RateGrpDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateGrpDescription\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.RateGrpDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.RowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.RowModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tableAPChkGrp.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.DBRowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableAPChkGrp.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableAPChkGrp.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveUserIDNull() {
                return this.IsNull(this.tableAPChkGrp.ActiveUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveUserIDNull() {
                this[this.tableAPChkGrp.ActiveUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableAPChkGrp.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableAPChkGrp.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashbookNull() {
                return this.IsNull(this.tableAPChkGrp.CashbookColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashbookNull() {
                this[this.tableAPChkGrp.CashbookColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostErrorLogNull() {
                return this.IsNull(this.tableAPChkGrp.PostErrorLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostErrorLogNull() {
                this[this.tableAPChkGrp.PostErrorLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostInProcessNull() {
                return this.IsNull(this.tableAPChkGrp.PostInProcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostInProcessNull() {
                this[this.tableAPChkGrp.PostInProcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                return this.IsNull(this.tableAPChkGrp.ShortChar01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                this[this.tableAPChkGrp.ShortChar01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tableAPChkGrp.ShortChar02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tableAPChkGrp.ShortChar02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tableAPChkGrp.ShortChar03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tableAPChkGrp.ShortChar03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tableAPChkGrp.ShortChar04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tableAPChkGrp.ShortChar04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tableAPChkGrp.ShortChar05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tableAPChkGrp.ShortChar05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                return this.IsNull(this.tableAPChkGrp.Number01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                this[this.tableAPChkGrp.Number01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tableAPChkGrp.Number02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tableAPChkGrp.Number02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tableAPChkGrp.Number03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tableAPChkGrp.Number03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tableAPChkGrp.Number04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tableAPChkGrp.Number04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tableAPChkGrp.Number05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tableAPChkGrp.Number05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tableAPChkGrp.Date01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                this[this.tableAPChkGrp.Date01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tableAPChkGrp.Date02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tableAPChkGrp.Date02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tableAPChkGrp.Date03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tableAPChkGrp.Date03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tableAPChkGrp.Date04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tableAPChkGrp.Date04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tableAPChkGrp.Date05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tableAPChkGrp.Date05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tableAPChkGrp.CheckBox01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tableAPChkGrp.CheckBox01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tableAPChkGrp.CheckBox02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tableAPChkGrp.CheckBox02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                return this.IsNull(this.tableAPChkGrp.CheckBox03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tableAPChkGrp.CheckBox03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tableAPChkGrp.CheckBox04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tableAPChkGrp.CheckBox04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tableAPChkGrp.CheckBox05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tableAPChkGrp.CheckBox05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tableAPChkGrp.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tableAPChkGrp.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tableAPChkGrp.SysRevIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
