using System;
using System.Data;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Brironix.Mfg.BO;

namespace Brironix.Mfg.BO
{
    public partial class UpdExtCashDtlSearchDataSet : global::System.Data.DataSet {

        public delegate void CashDtlRowChangeEventHandler(object sender, CashDtlRowChangeEvent e);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashDtlRowChangeEvent : global::System.EventArgs {

            private CashDtlRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlRowChangeEvent(CashDtlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlRow Row {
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


        public partial class CashDtlRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetCashNull() {
                return this.IsNull(this.tableCashDtl.NetCashColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetCashNull() {
                this[this.tableCashDtl.NetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDueDateNull() {
                return this.IsNull(this.tableCashDtl.InvDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDueDateNull() {
                this[this.tableCashDtl.InvDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTermsCodeNull() {
                return this.IsNull(this.tableCashDtl.InvTermsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTermsCodeNull() {
                this[this.tableCashDtl.InvTermsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDiscountDateNull() {
                return this.IsNull(this.tableCashDtl.InvDiscountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDiscountDateNull() {
                this[this.tableCashDtl.InvDiscountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNetCashNull() {
                return this.IsNull(this.tableCashDtl.DocNetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNetCashNull() {
                this[this.tableCashDtl.DocNetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvLegalNumberNull() {
                return this.IsNull(this.tableCashDtl.InvLegalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvLegalNumberNull() {
                this[this.tableCashDtl.InvLegalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLRefCodeDescNull() {
                return this.IsNull(this.tableCashDtl.GLRefCodeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLRefCodeDescNull() {
                this[this.tableCashDtl.GLRefCodeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tableCashDtl.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tableCashDtl.OrderNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranTypeDescNull() {
                return this.IsNull(this.tableCashDtl.TranTypeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranTypeDescNull() {
                this[this.tableCashDtl.TranTypeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableCashDtl.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableCashDtl.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNotesAppliedNull() {
                return this.IsNull(this.tableCashDtl.DebitNotesAppliedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNotesAppliedNull() {
                this[this.tableCashDtl.DebitNotesAppliedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCreditPaymentNull() {
                return this.IsNull(this.tableCashDtl.IsCreditPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCreditPaymentNull() {
                this[this.tableCashDtl.IsCreditPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNRefNull() {
                return this.IsNull(this.tableCashDtl.PNRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNRefNull() {
                this[this.tableCashDtl.PNRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldToCustNumNull() {
                return this.IsNull(this.tableCashDtl.SoldToCustNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldToCustNumNull() {
                this[this.tableCashDtl.SoldToCustNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldToCustIDNull() {
                return this.IsNull(this.tableCashDtl.SoldToCustIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldToCustIDNull() {
                this[this.tableCashDtl.SoldToCustIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldToCustomerNameNull() {
                return this.IsNull(this.tableCashDtl.SoldToCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldToCustomerNameNull() {
                this[this.tableCashDtl.SoldToCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillConNumNull() {
                return this.IsNull(this.tableCashDtl.BillConNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillConNumNull() {
                this[this.tableCashDtl.BillConNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyPaidNull() {
                return this.IsNull(this.tableCashDtl.FullyPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullyPaidNull() {
                this[this.tableCashDtl.FullyPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.tableCashDtl.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.tableCashDtl.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispGLAcctNull() {
                return this.IsNull(this.tableCashDtl.DispGLAcctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispGLAcctNull() {
                this[this.tableCashDtl.DispGLAcctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1GainLossAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt1GainLossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1GainLossAmtNull() {
                this[this.tableCashDtl.Rpt1GainLossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2GainLossAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2GainLossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2GainLossAmtNull() {
                this[this.tableCashDtl.Rpt2GainLossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3GainLossAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3GainLossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3GainLossAmtNull() {
                this[this.tableCashDtl.Rpt3GainLossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1OldGainLossNull() {
                return this.IsNull(this.tableCashDtl.Rpt1OldGainLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1OldGainLossNull() {
                this[this.tableCashDtl.Rpt1OldGainLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2OldGainLossNull() {
                return this.IsNull(this.tableCashDtl.Rpt2OldGainLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2OldGainLossNull() {
                this[this.tableCashDtl.Rpt2OldGainLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3OldGainLossNull() {
                return this.IsNull(this.tableCashDtl.Rpt3OldGainLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3OldGainLossNull() {
                this[this.tableCashDtl.Rpt3OldGainLossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1DispTranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt1DispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1DispTranAmtNull() {
                this[this.tableCashDtl.Rpt1DispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2DispTranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2DispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2DispTranAmtNull() {
                this[this.tableCashDtl.Rpt2DispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3DispTranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3DispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3DispTranAmtNull() {
                this[this.tableCashDtl.Rpt3DispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2NewBalanceNull() {
                return this.IsNull(this.tableCashDtl.Rpt2NewBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2NewBalanceNull() {
                this[this.tableCashDtl.Rpt2NewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3NewBalanceNull() {
                return this.IsNull(this.tableCashDtl.Rpt3NewBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3NewBalanceNull() {
                this[this.tableCashDtl.Rpt3NewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1NewBalanceNull() {
                return this.IsNull(this.tableCashDtl.Rpt1NewBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1NewBalanceNull() {
                this[this.tableCashDtl.Rpt1NewBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1NetCashNull() {
                return this.IsNull(this.tableCashDtl.Rpt1NetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1NetCashNull() {
                this[this.tableCashDtl.Rpt1NetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2NetCashNull() {
                return this.IsNull(this.tableCashDtl.Rpt2NetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2NetCashNull() {
                this[this.tableCashDtl.Rpt2NetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3NetCashNull() {
                return this.IsNull(this.tableCashDtl.Rpt3NetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3NetCashNull() {
                this[this.tableCashDtl.Rpt3NetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1InvoiceBalNull() {
                return this.IsNull(this.tableCashDtl.Rpt1InvoiceBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1InvoiceBalNull() {
                this[this.tableCashDtl.Rpt1InvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2InvoiceBalNull() {
                return this.IsNull(this.tableCashDtl.Rpt2InvoiceBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2InvoiceBalNull() {
                this[this.tableCashDtl.Rpt2InvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3InvoiceBalNull() {
                return this.IsNull(this.tableCashDtl.Rpt3InvoiceBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3InvoiceBalNull() {
                this[this.tableCashDtl.Rpt3InvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1InvoiceAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt1InvoiceAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1InvoiceAmtNull() {
                this[this.tableCashDtl.Rpt1InvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3InvoiceAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3InvoiceAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3InvoiceAmtNull() {
                this[this.tableCashDtl.Rpt3InvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2InvoiceAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2InvoiceAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2InvoiceAmtNull() {
                this[this.tableCashDtl.Rpt2InvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyDateNull() {
                return this.IsNull(this.tableCashDtl.ApplyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyDateNull() {
                this[this.tableCashDtl.ApplyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegalNumStyleNull() {
                return this.IsNull(this.tableCashDtl.LegalNumStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegalNumStyleNull() {
                this[this.tableCashDtl.LegalNumStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegalNumMessageNull() {
                return this.IsNull(this.tableCashDtl.LegalNumMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegalNumMessageNull() {
                this[this.tableCashDtl.LegalNumMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRedStornoOptNull() {
                return this.IsNull(this.tableCashDtl.RedStornoOptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRedStornoOptNull() {
                this[this.tableCashDtl.RedStornoOptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNumBTNameNull() {
                return this.IsNull(this.tableCashDtl.CustNumBTNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNumBTNameNull() {
                this[this.tableCashDtl.CustNumBTNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNumCustIDNull() {
                return this.IsNull(this.tableCashDtl.CustNumCustIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNumCustIDNull() {
                this[this.tableCashDtl.CustNumCustIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNumNameNull() {
                return this.IsNull(this.tableCashDtl.CustNumNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNumNameNull() {
                this[this.tableCashDtl.CustNumNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeTaxDescriptionNull() {
                return this.IsNull(this.tableCashDtl.IncomeTaxDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeTaxDescriptionNull() {
                this[this.tableCashDtl.IncomeTaxDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumCardMemberNameNull() {
                return this.IsNull(this.tableCashDtl.InvoiceNumCardMemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumCardMemberNameNull() {
                this[this.tableCashDtl.InvoiceNumCardMemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumTermsCodeNull() {
                return this.IsNull(this.tableCashDtl.InvoiceNumTermsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumTermsCodeNull() {
                this[this.tableCashDtl.InvoiceNumTermsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRgnDescriptionNull() {
                return this.IsNull(this.tableCashDtl.TaxRgnDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRgnDescriptionNull() {
                this[this.tableCashDtl.TaxRgnDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tableCashDtl.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tableCashDtl.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tableCashDtl.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tableCashDtl.RowModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tableCashDtl.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tableCashDtl.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
