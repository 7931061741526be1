namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class APChkGrpListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APChkGrpListRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tableAPChkGrpList.Number02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tableAPChkGrpList.Number03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tableAPChkGrpList.Number03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tableAPChkGrpList.Number04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tableAPChkGrpList.Number04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tableAPChkGrpList.Number05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tableAPChkGrpList.Number05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tableAPChkGrpList.Date01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                this[this.tableAPChkGrpList.Date01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tableAPChkGrpList.Date02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tableAPChkGrpList.Date02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tableAPChkGrpList.Date03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tableAPChkGrpList.Date03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tableAPChkGrpList.Date04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tableAPChkGrpList.Date04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tableAPChkGrpList.Date05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tableAPChkGrpList.Date05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tableAPChkGrpList.CheckBox01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tableAPChkGrpList.CheckBox01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tableAPChkGrpList.CheckBox02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tableAPChkGrpList.CheckBox02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                return this.IsNull(this.tableAPChkGrpList.CheckBox03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tableAPChkGrpList.CheckBox03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tableAPChkGrpList.CheckBox04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tableAPChkGrpList.CheckBox04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tableAPChkGrpList.CheckBox05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tableAPChkGrpList.CheckBox05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tableAPChkGrpList.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tableAPChkGrpList.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tableAPChkGrpList.SysRevIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tableAPChkGrpList.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpCodeNull() {
                return this.IsNull(this.tableAPChkGrpList.RateGrpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpCodeNull() {
                this[this.tableAPChkGrpList.RateGrpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMUIDNull() {
                return this.IsNull(this.tableAPChkGrpList.PMUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMUIDNull() {
                this[this.tableAPChkGrpList.PMUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPromissoryNoteNull() {
                return this.IsNull(this.tableAPChkGrpList.PromissoryNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPromissoryNoteNull() {
                this[this.tableAPChkGrpList.PromissoryNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEIPaymSentNull() {
                return this.IsNull(this.tableAPChkGrpList.EIPaymSentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEIPaymSentNull() {
                this[this.tableAPChkGrpList.EIPaymSentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tableAPChkGrpList.BitFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tableAPChkGrpList.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrpCreationViaNull() {
                return this.IsNull(this.tableAPChkGrpList.GrpCreationViaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrpCreationViaNull() {
                this[this.tableAPChkGrpList.GrpCreationViaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPInterfacedNull() {
                return this.IsNull(this.tableAPChkGrpList.APInterfacedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPInterfacedNull() {
                this[this.tableAPChkGrpList.APInterfacedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCheckAmtNull() {
                this[this.tableAPChkGrpList.TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalDocCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocCheckAmtNull() {
                this[this.tableAPChkGrpList.TotalDocCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalMiscCheckAmtNull() {
                this[this.tableAPChkGrpList.TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalAmountToAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountToAPNull() {
                this[this.tableAPChkGrpList.TotalAmountToAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDiscAmtNull() {
                this[this.tableAPChkGrpList.TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalDocDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocDiscAmtNull() {
                this[this.tableAPChkGrpList.TotalDocDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrpList.BaseCurrSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolNull() {
                this[this.tableAPChkGrpList.BaseCurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalDocMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocMiscCheckAmtNull() {
                this[this.tableAPChkGrpList.TotalDocMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDEnabledNull() {
                return this.IsNull(this.tableAPChkGrpList.BankAcctIDEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDEnabledNull() {
                this[this.tableAPChkGrpList.BankAcctIDEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt1TotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalCheckAmtNull() {
                this[this.tableAPChkGrpList.Rpt1TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt2TotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalCheckAmtNull() {
                this[this.tableAPChkGrpList.Rpt2TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt3TotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalCheckAmtNull() {
                this[this.tableAPChkGrpList.Rpt3TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt1TotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalDiscAmtNull() {
                this[this.tableAPChkGrpList.Rpt1TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt2TotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalDiscAmtNull() {
                this[this.tableAPChkGrpList.Rpt2TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt3TotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalDiscAmtNull() {
                this[this.tableAPChkGrpList.Rpt3TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt1TotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrpList.Rpt1TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt2TotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrpList.Rpt2TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt3TotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrpList.Rpt3TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWithHoldTaxNull() {
                this[this.tableAPChkGrpList.TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalDocWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocWithHoldTaxNull() {
                this[this.tableAPChkGrpList.TotalDocWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt1TotalWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalWithHoldTaxNull() {
                this[this.tableAPChkGrpList.Rpt1TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt3TotalWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalWithHoldTaxNull() {
                this[this.tableAPChkGrpList.Rpt3TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrpList.Rpt2TotalWithHoldTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalWithHoldTaxNull() {
                this[this.tableAPChkGrpList.Rpt2TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableCurrencyNull() {
                return this.IsNull(this.tableAPChkGrpList.EnableCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableCurrencyNull() {
                this[this.tableAPChkGrpList.EnableCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrpList.BaseCurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrencyIDNull() {
                this[this.tableAPChkGrpList.BaseCurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispCurrencyCodeNull() {
                return this.IsNull(this.tableAPChkGrpList.DispCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispCurrencyCodeNull() {
                this[this.tableAPChkGrpList.DispCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPymtProposalNull() {
                return this.IsNull(this.tableAPChkGrpList.PymtProposalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPymtProposalNull() {
                this[this.tableAPChkGrpList.PymtProposalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.BankTotalCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalCheckAmtNull() {
                this[this.tableAPChkGrpList.BankTotalCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.BankTotalMiscCheckAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalMiscCheckAmtNull() {
                this[this.tableAPChkGrpList.BankTotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCurrencyCodeNull() {
                return this.IsNull(this.tableAPChkGrpList.BankCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCurrencyCodeNull() {
                this[this.tableAPChkGrpList.BankCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrpList.BankTotalDiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalDiscAmtNull() {
                this[this.tableAPChkGrpList.BankTotalDiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalWithholdTaxNull() {
                return this.IsNull(this.tableAPChkGrpList.BankTotalWithholdTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalWithholdTaxNull() {
                this[this.tableAPChkGrpList.BankTotalWithholdTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrpList.BankTotalAmountToAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalAmountToAPNull() {
                this[this.tableAPChkGrpList.BankTotalAmountToAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrpList.TotalDocAmountToAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocAmountToAPNull() {
                this[this.tableAPChkGrpList.TotalDocAmountToAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCurrDescNull() {
                return this.IsNull(this.tableAPChkGrpList.BankCurrDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCurrDescNull() {
                this[this.tableAPChkGrpList.BankCurrDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyListNull() {
                return this.IsNull(this.tableAPChkGrpList.CurrencyListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyListNull() {
                this[this.tableAPChkGrpList.CurrencyListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromImportPmtNull() {
                return this.IsNull(this.tableAPChkGrpList.FromImportPmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromImportPmtNull() {
                this[this.tableAPChkGrpList.FromImportPmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDBankNameNull() {
                return this.IsNull(this.tableAPChkGrpList.BankAcctIDBankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDBankNameNull() {
                this[this.tableAPChkGrpList.BankAcctIDBankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDDescriptionNull() {
                return this.IsNull(this.tableAPChkGrpList.BankAcctIDDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDDescriptionNull() {
                this[this.tableAPChkGrpList.BankAcctIDDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolDocumentDescNull() {
                return this.IsNull(this.tableAPChkGrpList.BaseCurrSymbolDocumentDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolDocumentDescNull() {
                this[this.tableAPChkGrpList.BaseCurrSymbolDocumentDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrpList.BaseCurrSymbolCurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrencyIDNull() {
                this[this.tableAPChkGrpList.BaseCurrSymbolCurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrNameNull() {
                return this.IsNull(this.tableAPChkGrpList.BaseCurrSymbolCurrNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrNameNull() {
                this[this.tableAPChkGrpList.BaseCurrSymbolCurrNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrDescNull() {
                return this.IsNull(this.tableAPChkGrpList.BaseCurrSymbolCurrDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrDescNull() {
                this[this.tableAPChkGrpList.BaseCurrSymbolCurrDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrpList.BaseCurrSymbolCurrSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrSymbolNull() {
                this[this.tableAPChkGrpList.BaseCurrSymbolCurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrDescNull() {
                return this.IsNull(this.tableAPChkGrpList.CurrencyCodeCurrDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrDescNull() {
                this[this.tableAPChkGrpList.CurrencyCodeCurrDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrpList.CurrencyCodeCurrSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrSymbolNull() {
                this[this.tableAPChkGrpList.CurrencyCodeCurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrpList.CurrencyCodeCurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrencyIDNull() {
                this[this.tableAPChkGrpList.CurrencyCodeCurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeDocumentDescNull() {
                return this.IsNull(this.tableAPChkGrpList.CurrencyCodeDocumentDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeDocumentDescNull() {
                this[this.tableAPChkGrpList.CurrencyCodeDocumentDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrNameNull() {
                return this.IsNull(this.tableAPChkGrpList.CurrencyCodeCurrNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrNameNull() {
                this[this.tableAPChkGrpList.CurrencyCodeCurrNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodOnlyBankCurrNull() {
                return this.IsNull(this.tableAPChkGrpList.PayMethodOnlyBankCurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodOnlyBankCurrNull() {
                this[this.tableAPChkGrpList.PayMethodOnlyBankCurrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodNameNull() {
                return this.IsNull(this.tableAPChkGrpList.PayMethodNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodNameNull() {
                this[this.tableAPChkGrpList.PayMethodNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodSummarizePerCustomerNull() {
                return this.IsNull(this.tableAPChkGrpList.PayMethodSummarizePerCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodSummarizePerCustomerNull() {
                this[this.tableAPChkGrpList.PayMethodSummarizePerCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodTypeNull() {
                return this.IsNull(this.tableAPChkGrpList.PayMethodTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodTypeNull() {
                this[this.tableAPChkGrpList.PayMethodTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpDescriptionNull() {
                return this.IsNull(this.tableAPChkGrpList.RateGrpDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpDescriptionNull() {
                this[this.tableAPChkGrpList.RateGrpDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
