namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    /// The parts of the group list set that no other file holds: the list table's remaining accessors,
    /// its rows' columns and the row event types.
    /// </summary>
    public partial class APChkGrpListDataSet : global::System.Data.DataSet {
        
        public delegate void APChkGrpListRowChangeEventHandler(object sender, APChkGrpListRowChangeEvent e);

        public partial class APChkGrpListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolCurrNameColumn {
                get {
                    return this.columnBaseCurrSymbolCurrName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolCurrDescColumn {
                get {
                    return this.columnBaseCurrSymbolCurrDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolCurrSymbolColumn {
                get {
                    return this.columnBaseCurrSymbolCurrSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeCurrDescColumn {
                get {
                    return this.columnCurrencyCodeCurrDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeCurrSymbolColumn {
                get {
                    return this.columnCurrencyCodeCurrSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeCurrencyIDColumn {
                get {
                    return this.columnCurrencyCodeCurrencyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeDocumentDescColumn {
                get {
                    return this.columnCurrencyCodeDocumentDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeCurrNameColumn {
                get {
                    return this.columnCurrencyCodeCurrName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMethodOnlyBankCurrColumn {
                get {
                    return this.columnPayMethodOnlyBankCurr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMethodNameColumn {
                get {
                    return this.columnPayMethodName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMethodSummarizePerCustomerColumn {
                get {
                    return this.columnPayMethodSummarizePerCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMethodTypeColumn {
                get {
                    return this.columnPayMethodType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateGrpDescriptionColumn {
                get {
                    return this.columnRateGrpDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIdentColumn {
                get {
                    return this.columnRowIdent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowModColumn {
                get {
                    return this.columnRowMod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpListRow this[int index] {
                get {
                    return ((APChkGrpListRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAPChkGrpListRow(APChkGrpListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                APChkGrpListDataTable cln = ((APChkGrpListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new APChkGrpListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnActiveUserID = base.Columns["ActiveUserID"];
                this.columnBankAcctID = base.Columns["BankAcctID"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
                this.columnCashbook = base.Columns["Cashbook"];
                this.columnPostErrorLog = base.Columns["PostErrorLog"];
                this.columnPostInProcess = base.Columns["PostInProcess"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnRateGrpCode = base.Columns["RateGrpCode"];
                this.columnPMUID = base.Columns["PMUID"];
                this.columnPromissoryNote = base.Columns["PromissoryNote"];
                this.columnEIPaymSent = base.Columns["EIPaymSent"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnGrpCreationVia = base.Columns["GrpCreationVia"];
                this.columnAPInterfaced = base.Columns["APInterfaced"];
                this.columnTotalCheckAmt = base.Columns["TotalCheckAmt"];
                this.columnTotalDocCheckAmt = base.Columns["TotalDocCheckAmt"];
                this.columnTotalMiscCheckAmt = base.Columns["TotalMiscCheckAmt"];
                this.columnTotalAmountToAP = base.Columns["TotalAmountToAP"];
                this.columnTotalDiscAmt = base.Columns["TotalDiscAmt"];
                this.columnTotalDocDiscAmt = base.Columns["TotalDocDiscAmt"];
                this.columnBaseCurrSymbol = base.Columns["BaseCurrSymbol"];
                this.columnTotalDocMiscCheckAmt = base.Columns["TotalDocMiscCheckAmt"];
                this.columnBankAcctIDEnabled = base.Columns["BankAcctIDEnabled"];
                this.columnRpt1TotalCheckAmt = base.Columns["Rpt1TotalCheckAmt"];
                this.columnRpt2TotalCheckAmt = base.Columns["Rpt2TotalCheckAmt"];
                this.columnRpt3TotalCheckAmt = base.Columns["Rpt3TotalCheckAmt"];
                this.columnRpt1TotalDiscAmt = base.Columns["Rpt1TotalDiscAmt"];
                this.columnRpt2TotalDiscAmt = base.Columns["Rpt2TotalDiscAmt"];
                this.columnRpt3TotalDiscAmt = base.Columns["Rpt3TotalDiscAmt"];
                this.columnRpt1TotalMiscCheckAmt = base.Columns["Rpt1TotalMiscCheckAmt"];
                this.columnRpt2TotalMiscCheckAmt = base.Columns["Rpt2TotalMiscCheckAmt"];
                this.columnRpt3TotalMiscCheckAmt = base.Columns["Rpt3TotalMiscCheckAmt"];
                this.columnTotalWithHoldTax = base.Columns["TotalWithHoldTax"];
                this.columnTotalDocWithHoldTax = base.Columns["TotalDocWithHoldTax"];
                this.columnRpt1TotalWithHoldTax = base.Columns["Rpt1TotalWithHoldTax"];
                this.columnRpt3TotalWithHoldTax = base.Columns["Rpt3TotalWithHoldTax"];
                this.columnRpt2TotalWithHoldTax = base.Columns["Rpt2TotalWithHoldTax"];
                this.columnEnableCurrency = base.Columns["EnableCurrency"];
                this.columnBaseCurrencyID = base.Columns["BaseCurrencyID"];
                this.columnDispCurrencyCode = base.Columns["DispCurrencyCode"];
                this.columnPymtProposal = base.Columns["PymtProposal"];
                this.columnBankTotalCheckAmt = base.Columns["BankTotalCheckAmt"];
                this.columnBankTotalMiscCheckAmt = base.Columns["BankTotalMiscCheckAmt"];
                this.columnBankCurrencyCode = base.Columns["BankCurrencyCode"];
                this.columnBankTotalDiscAmt = base.Columns["BankTotalDiscAmt"];
                this.columnBankTotalWithholdTax = base.Columns["BankTotalWithholdTax"];
                this.columnBankTotalAmountToAP = base.Columns["BankTotalAmountToAP"];
                this.columnTotalDocAmountToAP = base.Columns["TotalDocAmountToAP"];
                this.columnBankCurrDesc = base.Columns["BankCurrDesc"];
                this.columnCurrencyList = base.Columns["CurrencyList"];
                this.columnFromImportPmt = base.Columns["FromImportPmt"];
                this.columnBankAcctIDBankName = base.Columns["BankAcctIDBankName"];
                this.columnBankAcctIDDescription = base.Columns["BankAcctIDDescription"];
                this.columnBaseCurrSymbolDocumentDesc = base.Columns["BaseCurrSymbolDocumentDesc"];
                this.columnBaseCurrSymbolCurrencyID = base.Columns["BaseCurrSymbolCurrencyID"];
                this.columnBaseCurrSymbolCurrName = base.Columns["BaseCurrSymbolCurrName"];
                this.columnBaseCurrSymbolCurrDesc = base.Columns["BaseCurrSymbolCurrDesc"];
                this.columnBaseCurrSymbolCurrSymbol = base.Columns["BaseCurrSymbolCurrSymbol"];
                this.columnCurrencyCodeCurrDesc = base.Columns["CurrencyCodeCurrDesc"];
                this.columnCurrencyCodeCurrSymbol = base.Columns["CurrencyCodeCurrSymbol"];
                this.columnCurrencyCodeCurrencyID = base.Columns["CurrencyCodeCurrencyID"];
                this.columnCurrencyCodeDocumentDesc = base.Columns["CurrencyCodeDocumentDesc"];
                this.columnCurrencyCodeCurrName = base.Columns["CurrencyCodeCurrName"];
                this.columnPayMethodOnlyBankCurr = base.Columns["PayMethodOnlyBankCurr"];
                this.columnPayMethodName = base.Columns["PayMethodName"];
                this.columnPayMethodSummarizePerCustomer = base.Columns["PayMethodSummarizePerCustomer"];
                this.columnPayMethodType = base.Columns["PayMethodType"];
                this.columnRateGrpDescription = base.Columns["RateGrpDescription"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpListRow NewAPChkGrpListRow() {
                return ((APChkGrpListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APChkGrpListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(APChkGrpListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APChkGrpListRowChanged != null)) {
                    this.APChkGrpListRowChanged(this, new APChkGrpListRowChangeEvent(((APChkGrpListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APChkGrpListRowChanging != null)) {
                    this.APChkGrpListRowChanging(this, new APChkGrpListRowChangeEvent(((APChkGrpListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APChkGrpListRowDeleted != null)) {
                    this.APChkGrpListRowDeleted(this, new APChkGrpListRowChangeEvent(((APChkGrpListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APChkGrpListRowDeleting != null)) {
                    this.APChkGrpListRowDeleting(this, new APChkGrpListRowChangeEvent(((APChkGrpListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAPChkGrpListRow(APChkGrpListRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class APChkGrpListRow : global::System.Data.DataRow {
            
            private APChkGrpListDataTable tableAPChkGrpList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APChkGrpListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPChkGrpList = ((APChkGrpListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupID {
                get {
                    return ((string)(this[this.tableAPChkGrpList.GroupIDColumn]));
                }
                set {
                    this[this.tableAPChkGrpList.GroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CreatedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActiveUserID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.ActiveUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActiveUserID\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.ActiveUserIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcctID {
                get {
                    return ((string)(this[this.tableAPChkGrpList.BankAcctIDColumn]));
                }
                set {
                    this[this.tableAPChkGrpList.BankAcctIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrpList.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckDate\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CheckDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    return ((string)(this[this.tableAPChkGrpList.CurrencyCodeColumn]));
                }
                set {
                    this[this.tableAPChkGrpList.CurrencyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Cashbook {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.CashbookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cashbook\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CashbookColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostErrorLog {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.PostErrorLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostErrorLog\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PostErrorLogColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostInProcess {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.PostInProcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostInProcess\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PostInProcessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.ShortChar01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.ShortChar02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.ShortChar03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.ShortChar04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.ShortChar05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Number01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Number02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Number03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Number04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Number05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrpList.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Date01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrpList.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Date02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrpList.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Date03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrpList.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Date04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrpList.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.Date05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CheckBox01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CheckBox02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CheckBox03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CheckBox04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.CheckBox05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.SysRowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrpList.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.SysRevIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateGrpCode {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.RateGrpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateGrpCode\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.RateGrpCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PMUID {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrpList.PMUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMUID\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PMUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PromissoryNote {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.PromissoryNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PromissoryNote\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.PromissoryNoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EIPaymSent {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.EIPaymSentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EIPaymSent\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.EIPaymSentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrpList.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BitFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrpCreationVia {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.GrpCreationViaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrpCreationVia\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.GrpCreationViaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool APInterfaced {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.APInterfacedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APInterfaced\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.APInterfacedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalDocCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalDocCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalMiscCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalMiscCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmountToAP {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalAmountToAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmountToAP\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalAmountToAPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDiscAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalDiscAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalDocDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocDiscAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalDocDiscAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbol {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpList.BaseCurrSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbol\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BaseCurrSymbolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrpList.TotalDocMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocMiscCheckAmt\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.TotalDocMiscCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BankAcctIDEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrpList.BankAcctIDEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcctIDEnabled\' in table \'APChkGrpList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpList.BankAcctIDEnabledColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APChkGrpListRowChangeEvent : global::System.EventArgs {
            
            private APChkGrpListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpListRowChangeEvent(APChkGrpListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
