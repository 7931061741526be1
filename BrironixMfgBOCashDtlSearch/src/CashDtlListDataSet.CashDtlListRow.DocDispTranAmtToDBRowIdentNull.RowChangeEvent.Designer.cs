namespace Brironix.Mfg.BO {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashDtlListRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDispTranAmtNull() {
                return this.IsNull(this.tableCashDtlList.DocDispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDispTranAmtNull() {
                this[this.tableCashDtlList.DocDispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyDescriptionNull() {
                return this.IsNull(this.tableCashDtlList.CurrencyDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyDescriptionNull() {
                this[this.tableCashDtlList.CurrencyDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableCashDtlList.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableCashDtlList.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvExchRateNull() {
                return this.IsNull(this.tableCashDtlList.InvExchRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvExchRateNull() {
                this[this.tableCashDtlList.InvExchRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvLockRateNull() {
                return this.IsNull(this.tableCashDtlList.InvLockRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvLockRateNull() {
                this[this.tableCashDtlList.InvLockRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrDescNull() {
                return this.IsNull(this.tableCashDtlList.BaseCurrDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrDescNull() {
                this[this.tableCashDtlList.BaseCurrDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditMemoNull() {
                return this.IsNull(this.tableCashDtlList.CreditMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditMemoNull() {
                this[this.tableCashDtlList.CreditMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXRateLabelNull() {
                return this.IsNull(this.tableCashDtlList.XRateLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXRateLabelNull() {
                this[this.tableCashDtlList.XRateLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvXRateLabelNull() {
                return this.IsNull(this.tableCashDtlList.InvXRateLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvXRateLabelNull() {
                this[this.tableCashDtlList.InvXRateLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGainLossAmtNull() {
                return this.IsNull(this.tableCashDtlList.GainLossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGainLossAmtNull() {
                this[this.tableCashDtlList.GainLossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldGainLossNull() {
                return this.IsNull(this.tableCashDtlList.OldGainLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldGainLossNull() {
                this[this.tableCashDtlList.OldGainLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetCashNull() {
                return this.IsNull(this.tableCashDtlList.NetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetCashNull() {
                this[this.tableCashDtlList.NetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDueDateNull() {
                return this.IsNull(this.tableCashDtlList.InvDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDueDateNull() {
                this[this.tableCashDtlList.InvDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTermsCodeNull() {
                return this.IsNull(this.tableCashDtlList.InvTermsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTermsCodeNull() {
                this[this.tableCashDtlList.InvTermsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDiscountDateNull() {
                return this.IsNull(this.tableCashDtlList.InvDiscountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDiscountDateNull() {
                this[this.tableCashDtlList.InvDiscountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNetCashNull() {
                return this.IsNull(this.tableCashDtlList.DocNetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNetCashNull() {
                this[this.tableCashDtlList.DocNetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvLegalNumberNull() {
                return this.IsNull(this.tableCashDtlList.InvLegalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvLegalNumberNull() {
                this[this.tableCashDtlList.InvLegalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLRefCodeDescNull() {
                return this.IsNull(this.tableCashDtlList.GLRefCodeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLRefCodeDescNull() {
                this[this.tableCashDtlList.GLRefCodeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tableCashDtlList.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tableCashDtlList.OrderNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranTypeDescNull() {
                return this.IsNull(this.tableCashDtlList.TranTypeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranTypeDescNull() {
                this[this.tableCashDtlList.TranTypeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableCashDtlList.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableCashDtlList.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNotesAppliedNull() {
                return this.IsNull(this.tableCashDtlList.DebitNotesAppliedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNotesAppliedNull() {
                this[this.tableCashDtlList.DebitNotesAppliedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCreditPaymentNull() {
                return this.IsNull(this.tableCashDtlList.IsCreditPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCreditPaymentNull() {
                this[this.tableCashDtlList.IsCreditPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNRefNull() {
                return this.IsNull(this.tableCashDtlList.PNRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNRefNull() {
                this[this.tableCashDtlList.PNRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldToCustNumNull() {
                return this.IsNull(this.tableCashDtlList.SoldToCustNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldToCustNumNull() {
                this[this.tableCashDtlList.SoldToCustNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldToCustIDNull() {
                return this.IsNull(this.tableCashDtlList.SoldToCustIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldToCustIDNull() {
                this[this.tableCashDtlList.SoldToCustIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldToCustomerNameNull() {
                return this.IsNull(this.tableCashDtlList.SoldToCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldToCustomerNameNull() {
                this[this.tableCashDtlList.SoldToCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillConNumNull() {
                return this.IsNull(this.tableCashDtlList.BillConNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillConNumNull() {
                this[this.tableCashDtlList.BillConNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyPaidNull() {
                return this.IsNull(this.tableCashDtlList.FullyPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullyPaidNull() {
                this[this.tableCashDtlList.FullyPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.tableCashDtlList.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.tableCashDtlList.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispGLAcctNull() {
                return this.IsNull(this.tableCashDtlList.DispGLAcctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispGLAcctNull() {
                this[this.tableCashDtlList.DispGLAcctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1GainLossAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1GainLossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1GainLossAmtNull() {
                this[this.tableCashDtlList.Rpt1GainLossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2GainLossAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2GainLossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2GainLossAmtNull() {
                this[this.tableCashDtlList.Rpt2GainLossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3GainLossAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3GainLossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3GainLossAmtNull() {
                this[this.tableCashDtlList.Rpt3GainLossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1OldGainLossNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1OldGainLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1OldGainLossNull() {
                this[this.tableCashDtlList.Rpt1OldGainLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2OldGainLossNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2OldGainLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2OldGainLossNull() {
                this[this.tableCashDtlList.Rpt2OldGainLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3OldGainLossNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3OldGainLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3OldGainLossNull() {
                this[this.tableCashDtlList.Rpt3OldGainLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1DispTranAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1DispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1DispTranAmtNull() {
                this[this.tableCashDtlList.Rpt1DispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2DispTranAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2DispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2DispTranAmtNull() {
                this[this.tableCashDtlList.Rpt2DispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3DispTranAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3DispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3DispTranAmtNull() {
                this[this.tableCashDtlList.Rpt3DispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2NewBalanceNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2NewBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2NewBalanceNull() {
                this[this.tableCashDtlList.Rpt2NewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3NewBalanceNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3NewBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3NewBalanceNull() {
                this[this.tableCashDtlList.Rpt3NewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1NewBalanceNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1NewBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1NewBalanceNull() {
                this[this.tableCashDtlList.Rpt1NewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1NetCashNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1NetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1NetCashNull() {
                this[this.tableCashDtlList.Rpt1NetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2NetCashNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2NetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2NetCashNull() {
                this[this.tableCashDtlList.Rpt2NetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3NetCashNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3NetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3NetCashNull() {
                this[this.tableCashDtlList.Rpt3NetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1InvoiceBalNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1InvoiceBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1InvoiceBalNull() {
                this[this.tableCashDtlList.Rpt1InvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2InvoiceBalNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2InvoiceBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2InvoiceBalNull() {
                this[this.tableCashDtlList.Rpt2InvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3InvoiceBalNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3InvoiceBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3InvoiceBalNull() {
                this[this.tableCashDtlList.Rpt3InvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1InvoiceAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1InvoiceAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1InvoiceAmtNull() {
                this[this.tableCashDtlList.Rpt1InvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3InvoiceAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3InvoiceAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3InvoiceAmtNull() {
                this[this.tableCashDtlList.Rpt3InvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2InvoiceAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2InvoiceAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2InvoiceAmtNull() {
                this[this.tableCashDtlList.Rpt2InvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyDateNull() {
                return this.IsNull(this.tableCashDtlList.ApplyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyDateNull() {
                this[this.tableCashDtlList.ApplyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegalNumStyleNull() {
                return this.IsNull(this.tableCashDtlList.LegalNumStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegalNumStyleNull() {
                this[this.tableCashDtlList.LegalNumStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegalNumMessageNull() {
                return this.IsNull(this.tableCashDtlList.LegalNumMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegalNumMessageNull() {
                this[this.tableCashDtlList.LegalNumMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNumBTNameNull() {
                return this.IsNull(this.tableCashDtlList.CustNumBTNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNumBTNameNull() {
                this[this.tableCashDtlList.CustNumBTNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNumCustIDNull() {
                return this.IsNull(this.tableCashDtlList.CustNumCustIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNumCustIDNull() {
                this[this.tableCashDtlList.CustNumCustIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNumNameNull() {
                return this.IsNull(this.tableCashDtlList.CustNumNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNumNameNull() {
                this[this.tableCashDtlList.CustNumNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeTaxDescriptionNull() {
                return this.IsNull(this.tableCashDtlList.IncomeTaxDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeTaxDescriptionNull() {
                this[this.tableCashDtlList.IncomeTaxDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumCardMemberNameNull() {
                return this.IsNull(this.tableCashDtlList.InvoiceNumCardMemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumCardMemberNameNull() {
                this[this.tableCashDtlList.InvoiceNumCardMemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumTermsCodeNull() {
                return this.IsNull(this.tableCashDtlList.InvoiceNumTermsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumTermsCodeNull() {
                this[this.tableCashDtlList.InvoiceNumTermsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRgnDescriptionNull() {
                return this.IsNull(this.tableCashDtlList.TaxRgnDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRgnDescriptionNull() {
                this[this.tableCashDtlList.TaxRgnDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tableCashDtlList.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tableCashDtlList.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tableCashDtlList.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tableCashDtlList.RowModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tableCashDtlList.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tableCashDtlList.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashDtlListRowChangeEvent : global::System.EventArgs {
            
            private CashDtlListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlListRowChangeEvent(CashDtlListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlListRow Row {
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
        
        public delegate void CashDtlListRowChangeEventHandler(object sender, CashDtlListRowChangeEvent e);
    }
}

#pragma warning restore 1591
