using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
#pragma warning disable 1591, 108, 109
namespace Brironix.Mfg.BO {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
#region dataset
    public partial class UpdExtCashDtlSearchDataSet : DataSet {
        #region CashDtlDataTable
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CashDtlRow : DataRow {
            private CashDtlDataTable tableCashDtl;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal NonDeductRpt2Amt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.NonDeductRpt2AmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'NonDeductRpt2Amt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.NonDeductRpt2AmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal NonDeductRpt3Amt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.NonDeductRpt3AmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'NonDeductRpt3Amt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.NonDeductRpt3AmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AssetTypeCode {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.AssetTypeCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'AssetTypeCode\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.AssetTypeCodeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Cash {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.CashColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Cash\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.CashColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CreditCard {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.CreditCardColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'CreditCard\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.CreditCardColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Normal {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.NormalColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Normal\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.NormalColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Excluded {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.ExcludedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Excluded\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.ExcludedColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Deferred {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.DeferredColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Deferred\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DeferredColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RefCodeStatus {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.RefCodeStatusColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'RefCodeStatus\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.RefCodeStatusColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CurrencySwitch {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.CurrencySwitchColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'CurrencySwitch\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.CurrencySwitchColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BaseCurrSymbol {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.BaseCurrSymbolColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'BaseCurrSymbol\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.BaseCurrSymbolColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CurrSymbol {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.CurrSymbolColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'CurrSymbol\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.CurrSymbolColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal InvoiceAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.InvoiceAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvoiceAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvoiceAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DocInvoiceAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.DocInvoiceAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'DocInvoiceAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DocInvoiceAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal InvoiceBal {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.InvoiceBalColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvoiceBal\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvoiceBalColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DocInvoiceBal {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.DocInvoiceBalColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'DocInvoiceBal\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DocInvoiceBalColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal NewBalance {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.NewBalanceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'NewBalance\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.NewBalanceColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DocNewBalance {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.DocNewBalanceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'DocNewBalance\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DocNewBalanceColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool PostToGL {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.PostToGLColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'PostToGL\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.PostToGLColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DispTranAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.DispTranAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'DispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DispTranAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DocDispTranAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.DocDispTranAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'DocDispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DocDispTranAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CurrencyDescription {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.CurrencyDescriptionColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'CurrencyDescription\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.CurrencyDescriptionColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime InvoiceDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableCashDtl.InvoiceDateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvoiceDate\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvoiceDateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal InvExchRate {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.InvExchRateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvExchRate\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvExchRateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool InvLockRate {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.InvLockRateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvLockRate\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvLockRateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BaseCurrDesc {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.BaseCurrDescColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'BaseCurrDesc\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.BaseCurrDescColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CreditMemo {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.CreditMemoColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'CreditMemo\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.CreditMemoColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XRateLabel {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.XRateLabelColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'XRateLabel\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.XRateLabelColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InvXRateLabel {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.InvXRateLabelColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvXRateLabel\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvXRateLabelColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal GainLossAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.GainLossAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'GainLossAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.GainLossAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal OldGainLoss {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.OldGainLossColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'OldGainLoss\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.OldGainLossColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal NetCash {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.NetCashColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'NetCash\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.NetCashColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime InvDueDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableCashDtl.InvDueDateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvDueDate\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvDueDateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InvTermsCode {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.InvTermsCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvTermsCode\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvTermsCodeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime InvDiscountDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableCashDtl.InvDiscountDateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvDiscountDate\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvDiscountDateColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DocNetCash {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.DocNetCashColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'DocNetCash\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DocNetCashColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InvLegalNumber {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.InvLegalNumberColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'InvLegalNumber\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.InvLegalNumberColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GLRefCodeDesc {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.GLRefCodeDescColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'GLRefCodeDesc\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.GLRefCodeDescColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OrderNum {
            get {
                try {
                    return ((int)(this[this.tableCashDtl.OrderNumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'OrderNum\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.OrderNumColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TranTypeDesc {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.TranTypeDescColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'TranTypeDesc\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.TranTypeDescColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Type {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.TypeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Type\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.TypeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DebitNotesApplied {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.DebitNotesAppliedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'DebitNotesApplied\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DebitNotesAppliedColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCreditPayment {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.IsCreditPaymentColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'IsCreditPayment\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.IsCreditPaymentColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PNRef {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.PNRefColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'PNRef\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.PNRefColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SoldToCustNum {
            get {
                try {
                    return ((int)(this[this.tableCashDtl.SoldToCustNumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'SoldToCustNum\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.SoldToCustNumColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SoldToCustID {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.SoldToCustIDColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'SoldToCustID\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.SoldToCustIDColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SoldToCustomerName {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.SoldToCustomerNameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'SoldToCustomerName\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.SoldToCustomerNameColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int BillConNum {
            get {
                try {
                    return ((int)(this[this.tableCashDtl.BillConNumColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'BillConNum\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.BillConNumColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool FullyPaid {
            get {
                try {
                    return ((bool)(this[this.tableCashDtl.FullyPaidColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'FullyPaid\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.FullyPaidColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CurrencyCode {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.CurrencyCodeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'CurrencyCode\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.CurrencyCodeColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DispGLAcct {
            get {
                try {
                    return ((string)(this[this.tableCashDtl.DispGLAcctColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'DispGLAcct\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.DispGLAcctColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt1GainLossAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt1GainLossAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt1GainLossAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt1GainLossAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt2GainLossAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt2GainLossAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt2GainLossAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt2GainLossAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt3GainLossAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt3GainLossAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt3GainLossAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt3GainLossAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt1OldGainLoss {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt1OldGainLossColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt1OldGainLoss\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt1OldGainLossColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt2OldGainLoss {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt2OldGainLossColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt2OldGainLoss\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt2OldGainLossColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt3OldGainLoss {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt3OldGainLossColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt3OldGainLoss\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt3OldGainLossColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt1DispTranAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt1DispTranAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt1DispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt1DispTranAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt2DispTranAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt2DispTranAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt2DispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt2DispTranAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt3DispTranAmt {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt3DispTranAmtColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt3DispTranAmt\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt3DispTranAmtColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt2NewBalance {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt2NewBalanceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt2NewBalance\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt2NewBalanceColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt3NewBalance {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt3NewBalanceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt3NewBalance\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt3NewBalanceColumn] = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Rpt1NewBalance {
            get {
                try {
                    return ((decimal)(this[this.tableCashDtl.Rpt1NewBalanceColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'Rpt1NewBalance\' in table \'CashDtl\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCashDtl.Rpt1NewBalanceColumn] = value;
            }
        }
        }
        #endregion
    }
    
    #endregion
}

#pragma warning restore 1591
