namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashDtlRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3DnAmountNull() {
                return this.IsNull(this.tableCashDtl.Rpt3DnAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3DnAmountNull() {
                this[this.tableCashDtl.Rpt3DnAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt1TranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TranAmtNull() {
                this[this.tableCashDtl.Rpt1TranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2TranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TranAmtNull() {
                this[this.tableCashDtl.Rpt2TranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3TranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TranAmtNull() {
                this[this.tableCashDtl.Rpt3TranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpCodeNull() {
                return this.IsNull(this.tableCashDtl.RateGrpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpCodeNull() {
                this[this.tableCashDtl.RateGrpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalYearSuffixNull() {
                return this.IsNull(this.tableCashDtl.FiscalYearSuffixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalYearSuffixNull() {
                this[this.tableCashDtl.FiscalYearSuffixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalCalendarIDNull() {
                return this.IsNull(this.tableCashDtl.FiscalCalendarIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalCalendarIDNull() {
                this[this.tableCashDtl.FiscalCalendarIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tableCashDtl.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tableCashDtl.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tableCashDtl.SysRevIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tableCashDtl.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRegionCodeNull() {
                return this.IsNull(this.tableCashDtl.TaxRegionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRegionCodeNull() {
                this[this.tableCashDtl.TaxRegionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGetDfltTaxIdsNull() {
                return this.IsNull(this.tableCashDtl.GetDfltTaxIdsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGetDfltTaxIdsNull() {
                this[this.tableCashDtl.GetDfltTaxIdsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithholdAmtNull() {
                return this.IsNull(this.tableCashDtl.WithholdAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithholdAmtNull() {
                this[this.tableCashDtl.WithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocWithholdAmtNull() {
                return this.IsNull(this.tableCashDtl.DocWithholdAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocWithholdAmtNull() {
                this[this.tableCashDtl.DocWithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1WithholdAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt1WithholdAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1WithholdAmtNull() {
                this[this.tableCashDtl.Rpt1WithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2WithholdAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2WithholdAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2WithholdAmtNull() {
                this[this.tableCashDtl.Rpt2WithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3WithholdAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3WithholdAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3WithholdAmtNull() {
                this[this.tableCashDtl.Rpt3WithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtl.SelfAssessAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelfAssessAmtNull() {
                this[this.tableCashDtl.SelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocSelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtl.DocSelfAssessAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocSelfAssessAmtNull() {
                this[this.tableCashDtl.DocSelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1SelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt1SelfAssessAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1SelfAssessAmtNull() {
                this[this.tableCashDtl.Rpt1SelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2SelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2SelfAssessAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2SelfAssessAmtNull() {
                this[this.tableCashDtl.Rpt2SelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3SelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3SelfAssessAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3SelfAssessAmtNull() {
                this[this.tableCashDtl.Rpt3SelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmtNull() {
                return this.IsNull(this.tableCashDtl.TaxAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmtNull() {
                this[this.tableCashDtl.TaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTaxAmtNull() {
                return this.IsNull(this.tableCashDtl.DocTaxAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTaxAmtNull() {
                this[this.tableCashDtl.DocTaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TaxAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt1TaxAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TaxAmtNull() {
                this[this.tableCashDtl.Rpt1TaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TaxAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2TaxAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TaxAmtNull() {
                this[this.tableCashDtl.Rpt2TaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TaxAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3TaxAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TaxAmtNull() {
                this[this.tableCashDtl.Rpt3TaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tableCashDtl.BitFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tableCashDtl.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRedStornoNull() {
                return this.IsNull(this.tableCashDtl.RedStornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRedStornoNull() {
                this[this.tableCashDtl.RedStornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeTaxCodeNull() {
                return this.IsNull(this.tableCashDtl.IncomeTaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeTaxCodeNull() {
                this[this.tableCashDtl.IncomeTaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxReceiptDateNull() {
                return this.IsNull(this.tableCashDtl.TaxReceiptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxReceiptDateNull() {
                this[this.tableCashDtl.TaxReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxReceiptNoNull() {
                return this.IsNull(this.tableCashDtl.TaxReceiptNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxReceiptNoNull() {
                this[this.tableCashDtl.TaxReceiptNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHTCertificateDateNull() {
                return this.IsNull(this.tableCashDtl.WHTCertificateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHTCertificateDateNull() {
                this[this.tableCashDtl.WHTCertificateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHTCertificateNoNull() {
                return this.IsNull(this.tableCashDtl.WHTCertificateNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHTCertificateNoNull() {
                this[this.tableCashDtl.WHTCertificateNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCashDeskIDNull() {
                return this.IsNull(this.tableCashDtl.PCashDeskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCashDeskIDNull() {
                this[this.tableCashDtl.PCashDeskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGainLossTypeNull() {
                return this.IsNull(this.tableCashDtl.GainLossTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGainLossTypeNull() {
                this[this.tableCashDtl.GainLossTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCashRefNumNull() {
                return this.IsNull(this.tableCashDtl.PCashRefNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCashRefNumNull() {
                this[this.tableCashDtl.PCashRefNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReverseGLNull() {
                return this.IsNull(this.tableCashDtl.ReverseGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReverseGLNull() {
                this[this.tableCashDtl.ReverseGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevalueDateNull() {
                return this.IsNull(this.tableCashDtl.RevalueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevalueDateNull() {
                this[this.tableCashDtl.RevalueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevalueBalNull() {
                return this.IsNull(this.tableCashDtl.RevalueBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevalueBalNull() {
                this[this.tableCashDtl.RevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocRevalueBalNull() {
                return this.IsNull(this.tableCashDtl.DocRevalueBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocRevalueBalNull() {
                this[this.tableCashDtl.DocRevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1RevalueBalNull() {
                return this.IsNull(this.tableCashDtl.Rpt1RevalueBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1RevalueBalNull() {
                this[this.tableCashDtl.Rpt1RevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2RevalueBalNull() {
                return this.IsNull(this.tableCashDtl.Rpt2RevalueBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2RevalueBalNull() {
                this[this.tableCashDtl.Rpt2RevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3RevalueBalNull() {
                return this.IsNull(this.tableCashDtl.Rpt3RevalueBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3RevalueBalNull() {
                this[this.tableCashDtl.Rpt3RevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDocTypeIDNull() {
                return this.IsNull(this.tableCashDtl.TranDocTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDocTypeIDNull() {
                this[this.tableCashDtl.TranDocTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainSiteNull() {
                return this.IsNull(this.tableCashDtl.MainSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainSiteNull() {
                this[this.tableCashDtl.MainSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteCodeNull() {
                return this.IsNull(this.tableCashDtl.SiteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteCodeNull() {
                this[this.tableCashDtl.SiteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableCashDtl.BranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tableCashDtl.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRemarksNull() {
                return this.IsNull(this.tableCashDtl.TaxRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRemarksNull() {
                this[this.tableCashDtl.TaxRemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductCodeNull() {
                return this.IsNull(this.tableCashDtl.NonDeductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductCodeNull() {
                this[this.tableCashDtl.NonDeductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductAmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductAmtNull() {
                this[this.tableCashDtl.NonDeductAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductDocAmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductDocAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductDocAmtNull() {
                this[this.tableCashDtl.NonDeductDocAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt1AmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductRpt1AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt1AmtNull() {
                this[this.tableCashDtl.NonDeductRpt1AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt2AmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductRpt2AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt2AmtNull() {
                this[this.tableCashDtl.NonDeductRpt2AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt3AmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductRpt3AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt3AmtNull() {
                this[this.tableCashDtl.NonDeductRpt3AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetTypeCodeNull() {
                return this.IsNull(this.tableCashDtl.AssetTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetTypeCodeNull() {
                this[this.tableCashDtl.AssetTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashNull() {
                return this.IsNull(this.tableCashDtl.CashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashNull() {
                this[this.tableCashDtl.CashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCardNull() {
                return this.IsNull(this.tableCashDtl.CreditCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCardNull() {
                this[this.tableCashDtl.CreditCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormalNull() {
                return this.IsNull(this.tableCashDtl.NormalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormalNull() {
                this[this.tableCashDtl.NormalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcludedNull() {
                return this.IsNull(this.tableCashDtl.ExcludedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcludedNull() {
                this[this.tableCashDtl.ExcludedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeferredNull() {
                return this.IsNull(this.tableCashDtl.DeferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeferredNull() {
                this[this.tableCashDtl.DeferredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefCodeStatusNull() {
                return this.IsNull(this.tableCashDtl.RefCodeStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefCodeStatusNull() {
                this[this.tableCashDtl.RefCodeStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencySwitchNull() {
                return this.IsNull(this.tableCashDtl.CurrencySwitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencySwitchNull() {
                this[this.tableCashDtl.CurrencySwitchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolNull() {
                return this.IsNull(this.tableCashDtl.BaseCurrSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolNull() {
                this[this.tableCashDtl.BaseCurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrSymbolNull() {
                return this.IsNull(this.tableCashDtl.CurrSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrSymbolNull() {
                this[this.tableCashDtl.CurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceAmtNull() {
                return this.IsNull(this.tableCashDtl.InvoiceAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceAmtNull() {
                this[this.tableCashDtl.InvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocInvoiceAmtNull() {
                return this.IsNull(this.tableCashDtl.DocInvoiceAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocInvoiceAmtNull() {
                this[this.tableCashDtl.DocInvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceBalNull() {
                return this.IsNull(this.tableCashDtl.InvoiceBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceBalNull() {
                this[this.tableCashDtl.InvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocInvoiceBalNull() {
                return this.IsNull(this.tableCashDtl.DocInvoiceBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocInvoiceBalNull() {
                this[this.tableCashDtl.DocInvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBalanceNull() {
                return this.IsNull(this.tableCashDtl.NewBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBalanceNull() {
                this[this.tableCashDtl.NewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNewBalanceNull() {
                return this.IsNull(this.tableCashDtl.DocNewBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNewBalanceNull() {
                this[this.tableCashDtl.DocNewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostToGLNull() {
                return this.IsNull(this.tableCashDtl.PostToGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostToGLNull() {
                this[this.tableCashDtl.PostToGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispTranAmtNull() {
                return this.IsNull(this.tableCashDtl.DispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispTranAmtNull() {
                this[this.tableCashDtl.DispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDispTranAmtNull() {
                return this.IsNull(this.tableCashDtl.DocDispTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDispTranAmtNull() {
                this[this.tableCashDtl.DocDispTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyDescriptionNull() {
                return this.IsNull(this.tableCashDtl.CurrencyDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyDescriptionNull() {
                this[this.tableCashDtl.CurrencyDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableCashDtl.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableCashDtl.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvExchRateNull() {
                return this.IsNull(this.tableCashDtl.InvExchRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvExchRateNull() {
                this[this.tableCashDtl.InvExchRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvLockRateNull() {
                return this.IsNull(this.tableCashDtl.InvLockRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvLockRateNull() {
                this[this.tableCashDtl.InvLockRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrDescNull() {
                return this.IsNull(this.tableCashDtl.BaseCurrDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrDescNull() {
                this[this.tableCashDtl.BaseCurrDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditMemoNull() {
                return this.IsNull(this.tableCashDtl.CreditMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditMemoNull() {
                this[this.tableCashDtl.CreditMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXRateLabelNull() {
                return this.IsNull(this.tableCashDtl.XRateLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXRateLabelNull() {
                this[this.tableCashDtl.XRateLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvXRateLabelNull() {
                return this.IsNull(this.tableCashDtl.InvXRateLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvXRateLabelNull() {
                this[this.tableCashDtl.InvXRateLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGainLossAmtNull() {
                return this.IsNull(this.tableCashDtl.GainLossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGainLossAmtNull() {
                this[this.tableCashDtl.GainLossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldGainLossNull() {
                return this.IsNull(this.tableCashDtl.OldGainLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldGainLossNull() {
                this[this.tableCashDtl.OldGainLossColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
