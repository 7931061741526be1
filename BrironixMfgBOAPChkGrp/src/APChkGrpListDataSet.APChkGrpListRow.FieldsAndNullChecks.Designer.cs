namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class APChkGrpListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class APChkGrpListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt1TotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt1TotalCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt2TotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt2TotalCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt3TotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt3TotalCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt1TotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalDiscAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt1TotalDiscAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt2TotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalDiscAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt2TotalDiscAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt3TotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalDiscAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt3TotalDiscAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt1TotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalMiscCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt1TotalMiscCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt2TotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalMiscCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt2TotalMiscCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt3TotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalMiscCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt3TotalMiscCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWithHoldTax\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalWithHoldTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalDocWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocWithHoldTax\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalDocWithHoldTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TotalWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt1TotalWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalWithHoldTax\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt1TotalWithHoldTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TotalWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt3TotalWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalWithHoldTax\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt3TotalWithHoldTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TotalWithHoldTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Rpt2TotalWithHoldTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalWithHoldTax\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Rpt2TotalWithHoldTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableCurrency {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.EnableCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableCurrency\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.EnableCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrencyID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BaseCurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrencyID\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BaseCurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.DispCurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispCurrencyCode\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.DispCurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PymtProposal {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.PymtProposalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PymtProposal\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PymtProposalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.BankTotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankTotalCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.BankTotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalMiscCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankTotalMiscCheckAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BankCurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankCurrencyCode\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankCurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.BankTotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalDiscAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankTotalDiscAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalWithholdTax {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.BankTotalWithholdTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalWithholdTax\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankTotalWithholdTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankTotalAmountToAP {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.BankTotalAmountToAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTotalAmountToAP\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankTotalAmountToAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocAmountToAP {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalDocAmountToAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocAmountToAP\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalDocAmountToAPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankCurrDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BankCurrDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankCurrDesc\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankCurrDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyList {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.CurrencyListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyList\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CurrencyListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromImportPmt {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.FromImportPmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromImportPmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.FromImportPmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcctIDBankName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BankAcctIDBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcctIDBankName\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankAcctIDBankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcctIDDescription {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BankAcctIDDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcctIDDescription\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankAcctIDDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolDocumentDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BaseCurrSymbolDocumentDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolDocumentDesc\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BaseCurrSymbolDocumentDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolCurrencyID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BaseCurrSymbolCurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrencyID\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BaseCurrSymbolCurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolCurrName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BaseCurrSymbolCurrNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrName\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BaseCurrSymbolCurrNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolCurrDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BaseCurrSymbolCurrDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrDesc\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BaseCurrSymbolCurrDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbolCurrSymbol {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BaseCurrSymbolCurrSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrSymbol\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BaseCurrSymbolCurrSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeCurrDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.CurrencyCodeCurrDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrDesc\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CurrencyCodeCurrDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeCurrSymbol {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.CurrencyCodeCurrSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrSymbol\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CurrencyCodeCurrSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeCurrencyID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.CurrencyCodeCurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrencyID\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CurrencyCodeCurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeDocumentDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.CurrencyCodeDocumentDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeDocumentDesc\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CurrencyCodeDocumentDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCodeCurrName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.CurrencyCodeCurrNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrName\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CurrencyCodeCurrNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PayMethodOnlyBankCurr {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.PayMethodOnlyBankCurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayMethodOnlyBankCurr\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PayMethodOnlyBankCurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayMethodName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.PayMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayMethodName\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PayMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PayMethodSummarizePerCustomer {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.PayMethodSummarizePerCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayMethodSummarizePerCustomer\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PayMethodSummarizePerCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PayMethodType {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrpList.PayMethodTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayMethodType\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PayMethodTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateGrpDescription {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.RateGrpDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateGrpDescription\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.RateGrpDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.RowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.RowModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tableAPChkGrpList.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.DBRowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNull() {
                return this.IsNull(this.tableAPChkGrpList.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNull() {
                this[this.tableAPChkGrpList.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableAPChkGrpList.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableAPChkGrpList.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveUserIDNull() {
                return this.IsNull(this.tableAPChkGrpList.ActiveUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveUserIDNull() {
                this[this.tableAPChkGrpList.ActiveUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableAPChkGrpList.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableAPChkGrpList.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashbookNull() {
                return this.IsNull(this.tableAPChkGrpList.CashbookColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashbookNull() {
                this[this.tableAPChkGrpList.CashbookColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostErrorLogNull() {
                return this.IsNull(this.tableAPChkGrpList.PostErrorLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostErrorLogNull() {
                this[this.tableAPChkGrpList.PostErrorLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostInProcessNull() {
                return this.IsNull(this.tableAPChkGrpList.PostInProcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostInProcessNull() {
                this[this.tableAPChkGrpList.PostInProcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                return this.IsNull(this.tableAPChkGrpList.ShortChar01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                this[this.tableAPChkGrpList.ShortChar01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tableAPChkGrpList.ShortChar02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tableAPChkGrpList.ShortChar02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tableAPChkGrpList.ShortChar03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tableAPChkGrpList.ShortChar03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tableAPChkGrpList.ShortChar04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tableAPChkGrpList.ShortChar04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tableAPChkGrpList.ShortChar05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tableAPChkGrpList.ShortChar05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                return this.IsNull(this.tableAPChkGrpList.Number01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                this[this.tableAPChkGrpList.Number01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tableAPChkGrpList.Number02Column);
            }
        }
    } 
}
