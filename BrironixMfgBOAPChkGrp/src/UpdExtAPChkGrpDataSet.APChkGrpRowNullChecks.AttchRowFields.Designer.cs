namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UpdExtAPChkGrpDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APChkGrpRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tableAPChkGrp.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpCodeNull() {
                return this.IsNull(this.tableAPChkGrp.RateGrpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpCodeNull() {
                this[this.tableAPChkGrp.RateGrpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMUIDNull() {
                return this.IsNull(this.tableAPChkGrp.PMUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMUIDNull() {
                this[this.tableAPChkGrp.PMUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPromissoryNoteNull() {
                return this.IsNull(this.tableAPChkGrp.PromissoryNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPromissoryNoteNull() {
                this[this.tableAPChkGrp.PromissoryNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEIPaymSentNull() {
                return this.IsNull(this.tableAPChkGrp.EIPaymSentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEIPaymSentNull() {
                this[this.tableAPChkGrp.EIPaymSentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tableAPChkGrp.BitFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tableAPChkGrp.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrpCreationViaNull() {
                return this.IsNull(this.tableAPChkGrp.GrpCreationViaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrpCreationViaNull() {
                this[this.tableAPChkGrp.GrpCreationViaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPInterfacedNull() {
                return this.IsNull(this.tableAPChkGrp.APInterfacedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPInterfacedNull() {
                this[this.tableAPChkGrp.APInterfacedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCheckAmtNull() {
                this[this.tableAPChkGrp.TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocCheckAmtNull() {
                this[this.tableAPChkGrp.TotalDocCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrp.TotalAmountToAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountToAPNull() {
                this[this.tableAPChkGrp.TotalAmountToAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDiscAmtNull() {
                this[this.tableAPChkGrp.TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocDiscAmtNull() {
                this[this.tableAPChkGrp.TotalDocDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocMiscCheckAmtNull() {
                this[this.tableAPChkGrp.TotalDocMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDEnabledNull() {
                return this.IsNull(this.tableAPChkGrp.BankAcctIDEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDEnabledNull() {
                this[this.tableAPChkGrp.BankAcctIDEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt1TotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt1TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt2TotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt2TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt3TotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt3TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt1TotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalDiscAmtNull() {
                this[this.tableAPChkGrp.Rpt1TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt2TotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalDiscAmtNull() {
                this[this.tableAPChkGrp.Rpt2TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt3TotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalDiscAmtNull() {
                this[this.tableAPChkGrp.Rpt3TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt1TotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt1TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt2TotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt2TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt3TotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt3TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.TotalWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWithHoldTaxNull() {
                this[this.tableAPChkGrp.TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocWithHoldTaxNull() {
                this[this.tableAPChkGrp.TotalDocWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt1TotalWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalWithHoldTaxNull() {
                this[this.tableAPChkGrp.Rpt1TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt3TotalWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalWithHoldTaxNull() {
                this[this.tableAPChkGrp.Rpt3TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt2TotalWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalWithHoldTaxNull() {
                this[this.tableAPChkGrp.Rpt2TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableCurrencyNull() {
                return this.IsNull(this.tableAPChkGrp.EnableCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableCurrencyNull() {
                this[this.tableAPChkGrp.EnableCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrencyIDNull() {
                this[this.tableAPChkGrp.BaseCurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispCurrencyCodeNull() {
                return this.IsNull(this.tableAPChkGrp.DispCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispCurrencyCodeNull() {
                this[this.tableAPChkGrp.DispCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPymtProposalNull() {
                return this.IsNull(this.tableAPChkGrp.PymtProposalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPymtProposalNull() {
                this[this.tableAPChkGrp.PymtProposalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalCheckAmtNull() {
                this[this.tableAPChkGrp.BankTotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.BankTotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCurrencyCodeNull() {
                return this.IsNull(this.tableAPChkGrp.BankCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCurrencyCodeNull() {
                this[this.tableAPChkGrp.BankCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalDiscAmtNull() {
                this[this.tableAPChkGrp.BankTotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalWithholdTaxNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalWithholdTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalWithholdTaxNull() {
                this[this.tableAPChkGrp.BankTotalWithholdTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalAmountToAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalAmountToAPNull() {
                this[this.tableAPChkGrp.BankTotalAmountToAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocAmountToAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocAmountToAPNull() {
                this[this.tableAPChkGrp.TotalDocAmountToAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCurrDescNull() {
                return this.IsNull(this.tableAPChkGrp.BankCurrDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCurrDescNull() {
                this[this.tableAPChkGrp.BankCurrDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyListNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyListNull() {
                this[this.tableAPChkGrp.CurrencyListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromImportPmtNull() {
                return this.IsNull(this.tableAPChkGrp.FromImportPmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromImportPmtNull() {
                this[this.tableAPChkGrp.FromImportPmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDBankNameNull() {
                return this.IsNull(this.tableAPChkGrp.BankAcctIDBankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDBankNameNull() {
                this[this.tableAPChkGrp.BankAcctIDBankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDDescriptionNull() {
                return this.IsNull(this.tableAPChkGrp.BankAcctIDDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDDescriptionNull() {
                this[this.tableAPChkGrp.BankAcctIDDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolDocumentDescNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolDocumentDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolDocumentDescNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolDocumentDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolCurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrencyIDNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolCurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrNameNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolCurrNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrNameNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolCurrNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrDescNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolCurrDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrDescNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolCurrDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolCurrSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrSymbolNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolCurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrDescNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeCurrDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrDescNull() {
                this[this.tableAPChkGrp.CurrencyCodeCurrDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeCurrSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrSymbolNull() {
                this[this.tableAPChkGrp.CurrencyCodeCurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeCurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrencyIDNull() {
                this[this.tableAPChkGrp.CurrencyCodeCurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeDocumentDescNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeDocumentDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeDocumentDescNull() {
                this[this.tableAPChkGrp.CurrencyCodeDocumentDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrNameNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeCurrNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrNameNull() {
                this[this.tableAPChkGrp.CurrencyCodeCurrNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodOnlyBankCurrNull() {
                return this.IsNull(this.tableAPChkGrp.PayMethodOnlyBankCurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodOnlyBankCurrNull() {
                this[this.tableAPChkGrp.PayMethodOnlyBankCurrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodNameNull() {
                return this.IsNull(this.tableAPChkGrp.PayMethodNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodNameNull() {
                this[this.tableAPChkGrp.PayMethodNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodSummarizePerCustomerNull() {
                return this.IsNull(this.tableAPChkGrp.PayMethodSummarizePerCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodSummarizePerCustomerNull() {
                this[this.tableAPChkGrp.PayMethodSummarizePerCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodTypeNull() {
                return this.IsNull(this.tableAPChkGrp.PayMethodTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodTypeNull() {
                this[this.tableAPChkGrp.PayMethodTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpDescriptionNull() {
                return this.IsNull(this.tableAPChkGrp.RateGrpDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpDescriptionNull() {
                this[this.tableAPChkGrp.RateGrpDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tableAPChkGrp.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tableAPChkGrp.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tableAPChkGrp.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tableAPChkGrp.RowModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tableAPChkGrp.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tableAPChkGrp.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchRow[] GetAPChkGrpAttchRows() {
                if ((this.Table.ChildRelations["APChkGrpToAPChkGrpAttch"] == null)) {
                    return new APChkGrpAttchRow[0];
                }
                else {
                    return ((APChkGrpAttchRow[])(base.GetChildRows(this.Table.ChildRelations["APChkGrpToAPChkGrpAttch"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class APChkGrpAttchRow : global::System.Data.DataRow {
            
            private APChkGrpAttchDataTable tableAPChkGrpAttch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APChkGrpAttchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPChkGrpAttch = ((APChkGrpAttchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tableAPChkGrpAttch.CompanyColumn]));
                }
                set {
                    this[this.tableAPChkGrpAttch.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupID {
                get {
                    return ((string)(this[this.tableAPChkGrpAttch.GroupIDColumn]));
                }
                set {
                    this[this.tableAPChkGrpAttch.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrawingSeq {
                get {
                    return ((int)(this[this.tableAPChkGrpAttch.DrawingSeqColumn]));
                }
                set {
                    this[this.tableAPChkGrpAttch.DrawingSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int XFileRefNum {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrpAttch.XFileRefNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XFileRefNum\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.XFileRefNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrawDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.DrawDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrawDesc\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.DrawDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDMDocID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.PDMDocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDMDocID\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.PDMDocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocTypeID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.DocTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTypeID\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.DocTypeIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
