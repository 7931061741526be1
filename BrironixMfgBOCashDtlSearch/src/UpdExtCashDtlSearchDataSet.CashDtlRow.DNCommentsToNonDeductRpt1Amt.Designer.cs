#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UpdExtCashDtlSearchDataSet : global::System.Data.DataSet {

        public partial class CashDtlRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNComments {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.DNCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNComments\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DNCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DNAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNAmount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DNAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocDnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocDnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDnAmount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocDnAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNCustNbr {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.DNCustNbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNCustNbr\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DNCustNbrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RoundDiff {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.RoundDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoundDiff\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.RoundDiffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1Discount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2Discount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3Discount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1DnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1DnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1DnAmount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1DnAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2DnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2DnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2DnAmount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2DnAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3DnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3DnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3DnAmount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3DnAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1TranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1TranAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2TranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2TranAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3TranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3TranAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateGrpCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.RateGrpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateGrpCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.RateGrpCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalYearSuffix {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.FiscalYearSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalYearSuffix\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.FiscalYearSuffixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalCalendarID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.FiscalCalendarIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalCalendarID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.FiscalCalendarIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.SysRowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.SysRevIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRegionCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.TaxRegionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRegionCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TaxRegionCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GetDfltTaxIds {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.GetDfltTaxIdsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetDfltTaxIds\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GetDfltTaxIdsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.WithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithholdAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.WithholdAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocWithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocWithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocWithholdAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocWithholdAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1WithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1WithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1WithholdAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1WithholdAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2WithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2WithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2WithholdAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2WithholdAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3WithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3WithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3WithholdAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3WithholdAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.SelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SelfAssessAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.SelfAssessAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocSelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocSelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocSelfAssessAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocSelfAssessAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1SelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1SelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1SelfAssessAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1SelfAssessAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2SelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2SelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2SelfAssessAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2SelfAssessAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3SelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3SelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3SelfAssessAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3SelfAssessAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TaxAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocTaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocTaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTaxAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocTaxAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TaxAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1TaxAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TaxAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2TaxAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TaxAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3TaxAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.BitFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RedStorno {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.RedStornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RedStorno\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.RedStornoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomeTaxCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.IncomeTaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncomeTaxCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.IncomeTaxCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TaxReceiptDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.TaxReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxReceiptDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TaxReceiptDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.TaxReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxReceiptNo\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TaxReceiptNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WHTCertificateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.WHTCertificateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHTCertificateDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.WHTCertificateDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHTCertificateNo {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.WHTCertificateNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHTCertificateNo\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.WHTCertificateNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCashDeskID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.PCashDeskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCashDeskID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.PCashDeskIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GainLossType {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.GainLossTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GainLossType\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GainLossTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PCashRefNum {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.PCashRefNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCashRefNum\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.PCashRefNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReverseGL {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.ReverseGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReverseGL\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.ReverseGLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RevalueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.RevalueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevalueDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.RevalueDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.RevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevalueBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.RevalueBalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocRevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocRevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocRevalueBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocRevalueBalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1RevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1RevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1RevalueBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt1RevalueBalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2RevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2RevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2RevalueBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2RevalueBalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3RevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3RevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3RevalueBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3RevalueBalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranDocTypeID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.TranDocTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDocTypeID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TranDocTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MainSite {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.MainSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSite\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.MainSiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.SiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.SiteCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.BranchIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRemarks {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.TaxRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRemarks\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TaxRemarksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NonDeductCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.NonDeductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonDeductCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NonDeductCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NonDeductAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.NonDeductAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonDeductAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NonDeductAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NonDeductDocAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.NonDeductDocAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonDeductDocAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NonDeductDocAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NonDeductRpt1Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.NonDeductRpt1AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonDeductRpt1Amt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.NonDeductRpt1AmtColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
