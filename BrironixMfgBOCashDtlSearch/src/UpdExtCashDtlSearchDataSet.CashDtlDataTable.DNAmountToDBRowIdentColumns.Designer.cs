namespace Brironix.Mfg.BO
{
    using System;

    public partial class UpdExtCashDtlSearchDataSet : global::System.Data.DataSet
    {
        public partial class CashDtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
    
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DNAmountColumn {
                get {
                    return this.columnDNAmount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocDnAmountColumn {
                get {
                    return this.columnDocDnAmount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DNCustNbrColumn {
                get {
                    return this.columnDNCustNbr;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RoundDiffColumn {
                get {
                    return this.columnRoundDiff;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1DiscountColumn {
                get {
                    return this.columnRpt1Discount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2DiscountColumn {
                get {
                    return this.columnRpt2Discount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3DiscountColumn {
                get {
                    return this.columnRpt3Discount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1DnAmountColumn {
                get {
                    return this.columnRpt1DnAmount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2DnAmountColumn {
                get {
                    return this.columnRpt2DnAmount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3DnAmountColumn {
                get {
                    return this.columnRpt3DnAmount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1TranAmtColumn {
                get {
                    return this.columnRpt1TranAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2TranAmtColumn {
                get {
                    return this.columnRpt2TranAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3TranAmtColumn {
                get {
                    return this.columnRpt3TranAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RateGrpCodeColumn {
                get {
                    return this.columnRateGrpCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @FiscalYearSuffixColumn {
                get {
                    return this.columnFiscalYearSuffix;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @FiscalCalendarIDColumn {
                get {
                    return this.columnFiscalCalendarID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @SysRowIDColumn {
                get {
                    return this.columnSysRowID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @SysRevIDColumn {
                get {
                    return this.columnSysRevID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TaxRegionCodeColumn {
                get {
                    return this.columnTaxRegionCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @GetDfltTaxIdsColumn {
                get {
                    return this.columnGetDfltTaxIds;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @WithholdAmtColumn {
                get {
                    return this.columnWithholdAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocWithholdAmtColumn {
                get {
                    return this.columnDocWithholdAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1WithholdAmtColumn {
                get {
                    return this.columnRpt1WithholdAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2WithholdAmtColumn {
                get {
                    return this.columnRpt2WithholdAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3WithholdAmtColumn {
                get {
                    return this.columnRpt3WithholdAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @SelfAssessAmtColumn {
                get {
                    return this.columnSelfAssessAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocSelfAssessAmtColumn {
                get {
                    return this.columnDocSelfAssessAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1SelfAssessAmtColumn {
                get {
                    return this.columnRpt1SelfAssessAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2SelfAssessAmtColumn {
                get {
                    return this.columnRpt2SelfAssessAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3SelfAssessAmtColumn {
                get {
                    return this.columnRpt3SelfAssessAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TaxAmtColumn {
                get {
                    return this.columnTaxAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocTaxAmtColumn {
                get {
                    return this.columnDocTaxAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1TaxAmtColumn {
                get {
                    return this.columnRpt1TaxAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2TaxAmtColumn {
                get {
                    return this.columnRpt2TaxAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3TaxAmtColumn {
                get {
                    return this.columnRpt3TaxAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @BitFlagColumn {
                get {
                    return this.columnBitFlag;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RedStornoColumn {
                get {
                    return this.columnRedStorno;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @IncomeTaxCodeColumn {
                get {
                    return this.columnIncomeTaxCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TaxReceiptDateColumn {
                get {
                    return this.columnTaxReceiptDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TaxReceiptNoColumn {
                get {
                    return this.columnTaxReceiptNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @WHTCertificateDateColumn {
                get {
                    return this.columnWHTCertificateDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @WHTCertificateNoColumn {
                get {
                    return this.columnWHTCertificateNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @PCashDeskIDColumn {
                get {
                    return this.columnPCashDeskID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @GainLossTypeColumn {
                get {
                    return this.columnGainLossType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @PCashRefNumColumn {
                get {
                    return this.columnPCashRefNum;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @ReverseGLColumn {
                get {
                    return this.columnReverseGL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RevalueDateColumn {
                get {
                    return this.columnRevalueDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RevalueBalColumn {
                get {
                    return this.columnRevalueBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocRevalueBalColumn {
                get {
                    return this.columnDocRevalueBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1RevalueBalColumn {
                get {
                    return this.columnRpt1RevalueBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2RevalueBalColumn {
                get {
                    return this.columnRpt2RevalueBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3RevalueBalColumn {
                get {
                    return this.columnRpt3RevalueBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TranDocTypeIDColumn {
                get {
                    return this.columnTranDocTypeID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @MainSiteColumn {
                get {
                    return this.columnMainSite;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @SiteCodeColumn {
                get {
                    return this.columnSiteCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @BranchIDColumn {
                get {
                    return this.columnBranchID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TaxRemarksColumn {
                get {
                    return this.columnTaxRemarks;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NonDeductCodeColumn {
                get {
                    return this.columnNonDeductCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NonDeductAmtColumn {
                get {
                    return this.columnNonDeductAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NonDeductDocAmtColumn {
                get {
                    return this.columnNonDeductDocAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NonDeductRpt1AmtColumn {
                get {
                    return this.columnNonDeductRpt1Amt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NonDeductRpt2AmtColumn {
                get {
                    return this.columnNonDeductRpt2Amt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NonDeductRpt3AmtColumn {
                get {
                    return this.columnNonDeductRpt3Amt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @AssetTypeCodeColumn {
                get {
                    return this.columnAssetTypeCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CashColumn {
                get {
                    return this.columnCash;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CreditCardColumn {
                get {
                    return this.columnCreditCard;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NormalColumn {
                get {
                    return this.columnNormal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @ExcludedColumn {
                get {
                    return this.columnExcluded;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DeferredColumn {
                get {
                    return this.columnDeferred;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RefCodeStatusColumn {
                get {
                    return this.columnRefCodeStatus;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CurrencySwitchColumn {
                get {
                    return this.columnCurrencySwitch;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @BaseCurrSymbolColumn {
                get {
                    return this.columnBaseCurrSymbol;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CurrSymbolColumn {
                get {
                    return this.columnCurrSymbol;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvoiceAmtColumn {
                get {
                    return this.columnInvoiceAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocInvoiceAmtColumn {
                get {
                    return this.columnDocInvoiceAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvoiceBalColumn {
                get {
                    return this.columnInvoiceBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocInvoiceBalColumn {
                get {
                    return this.columnDocInvoiceBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NewBalanceColumn {
                get {
                    return this.columnNewBalance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocNewBalanceColumn {
                get {
                    return this.columnDocNewBalance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @PostToGLColumn {
                get {
                    return this.columnPostToGL;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DispTranAmtColumn {
                get {
                    return this.columnDispTranAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocDispTranAmtColumn {
                get {
                    return this.columnDocDispTranAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CurrencyDescriptionColumn {
                get {
                    return this.columnCurrencyDescription;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvExchRateColumn {
                get {
                    return this.columnInvExchRate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvLockRateColumn {
                get {
                    return this.columnInvLockRate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @BaseCurrDescColumn {
                get {
                    return this.columnBaseCurrDesc;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CreditMemoColumn {
                get {
                    return this.columnCreditMemo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @XRateLabelColumn {
                get {
                    return this.columnXRateLabel;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvXRateLabelColumn {
                get {
                    return this.columnInvXRateLabel;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @GainLossAmtColumn {
                get {
                    return this.columnGainLossAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @OldGainLossColumn {
                get {
                    return this.columnOldGainLoss;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @NetCashColumn {
                get {
                    return this.columnNetCash;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvDueDateColumn {
                get {
                    return this.columnInvDueDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvTermsCodeColumn {
                get {
                    return this.columnInvTermsCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvDiscountDateColumn {
                get {
                    return this.columnInvDiscountDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DocNetCashColumn {
                get {
                    return this.columnDocNetCash;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvLegalNumberColumn {
                get {
                    return this.columnInvLegalNumber;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @GLRefCodeDescColumn {
                get {
                    return this.columnGLRefCodeDesc;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @OrderNumColumn {
                get {
                    return this.columnOrderNum;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TranTypeDescColumn {
                get {
                    return this.columnTranTypeDesc;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DebitNotesAppliedColumn {
                get {
                    return this.columnDebitNotesApplied;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @IsCreditPaymentColumn {
                get {
                    return this.columnIsCreditPayment;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @PNRefColumn {
                get {
                    return this.columnPNRef;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @SoldToCustNumColumn {
                get {
                    return this.columnSoldToCustNum;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @SoldToCustIDColumn {
                get {
                    return this.columnSoldToCustID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @SoldToCustomerNameColumn {
                get {
                    return this.columnSoldToCustomerName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @BillConNumColumn {
                get {
                    return this.columnBillConNum;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @FullyPaidColumn {
                get {
                    return this.columnFullyPaid;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CurrencyCodeColumn {
                get {
                    return this.columnCurrencyCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DispGLAcctColumn {
                get {
                    return this.columnDispGLAcct;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1GainLossAmtColumn {
                get {
                    return this.columnRpt1GainLossAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2GainLossAmtColumn {
                get {
                    return this.columnRpt2GainLossAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3GainLossAmtColumn {
                get {
                    return this.columnRpt3GainLossAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1OldGainLossColumn {
                get {
                    return this.columnRpt1OldGainLoss;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2OldGainLossColumn {
                get {
                    return this.columnRpt2OldGainLoss;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3OldGainLossColumn {
                get {
                    return this.columnRpt3OldGainLoss;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1DispTranAmtColumn {
                get {
                    return this.columnRpt1DispTranAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2DispTranAmtColumn {
                get {
                    return this.columnRpt2DispTranAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3DispTranAmtColumn {
                get {
                    return this.columnRpt3DispTranAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2NewBalanceColumn {
                get {
                    return this.columnRpt2NewBalance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3NewBalanceColumn {
                get {
                    return this.columnRpt3NewBalance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1NewBalanceColumn {
                get {
                    return this.columnRpt1NewBalance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1NetCashColumn {
                get {
                    return this.columnRpt1NetCash;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2NetCashColumn {
                get {
                    return this.columnRpt2NetCash;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3NetCashColumn {
                get {
                    return this.columnRpt3NetCash;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1InvoiceBalColumn {
                get {
                    return this.columnRpt1InvoiceBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2InvoiceBalColumn {
                get {
                    return this.columnRpt2InvoiceBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3InvoiceBalColumn {
                get {
                    return this.columnRpt3InvoiceBal;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt1InvoiceAmtColumn {
                get {
                    return this.columnRpt1InvoiceAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt3InvoiceAmtColumn {
                get {
                    return this.columnRpt3InvoiceAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @Rpt2InvoiceAmtColumn {
                get {
                    return this.columnRpt2InvoiceAmt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @ApplyDateColumn {
                get {
                    return this.columnApplyDate;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @LegalNumStyleColumn {
                get {
                    return this.columnLegalNumStyle;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @LegalNumMessageColumn {
                get {
                    return this.columnLegalNumMessage;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RedStornoOptColumn {
                get {
                    return this.columnRedStornoOpt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CustNumBTNameColumn {
                get {
                    return this.columnCustNumBTName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CustNumCustIDColumn {
                get {
                    return this.columnCustNumCustID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @CustNumNameColumn {
                get {
                    return this.columnCustNumName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @IncomeTaxDescriptionColumn {
                get {
                    return this.columnIncomeTaxDescription;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvoiceNumCardMemberNameColumn {
                get {
                    return this.columnInvoiceNumCardMemberName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @InvoiceNumTermsCodeColumn {
                get {
                    return this.columnInvoiceNumTermsCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @TaxRgnDescriptionColumn {
                get {
                    return this.columnTaxRgnDescription;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RowIdentColumn {
                get {
                    return this.columnRowIdent;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @RowModColumn {
                get {
                    return this.columnRowMod;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn @DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public CashDtlRow this[int index]{
                get {
                    return ((CashDtlRow)(this.Rows[index]));
                }
            }
            
            public event CashDtlRowChangeEventHandler CashDtlRowChanging;
            
            public event CashDtlRowChangeEventHandler CashDtlRowChanged;
            
        
        }
    }
}

#pragma warning restore 1591
