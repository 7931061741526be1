/*
 * Exposes the columns, rows and row-change events of the CashDtlList table inside the typed
 * CashDtlListDataSet, so callers can reach them through typed members instead of name strings.
 * Each column accessor returns a DataColumn object kept in a private field of the table. Callers
 * pass that object to DataRow indexers, IsNull checks or other ADO.NET calls. Count and the
 * integer indexer both read the inherited Rows collection, and the indexer casts each row to
 * CashDtlListRow. The three events share the CashDtlListRowChangeEventHandler delegate type
 * declared on the data set, and the table also implements IEnumerable alongside its DataTable
 * base.
 */
namespace Brironix.Mfg.BO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CashDtlListDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CashDtlListDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CashDtlListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the column object stored in columnDNCustNbr instead of searching Columns by
            /// name. So row[table.DNCustNbrColumn] reaches the value without the name lookup that
            /// row["DNCustNbr"] performs on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNCustNbrColumn {
                get {
                    // The field is read on every call with no caching and no check. If it was
                    // never assigned, the property yields null, and any row indexer or IsNull call
                    // given that null fails.
                    return this.columnDNCustNbr;
                }
            }

            /// <summary>
            /// Only a getter exists. Callers can change settings on the returned column, such as
            /// Caption or DefaultValue, but cannot make the property point at a different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundDiffColumn {
                get {
                    return this.columnRoundDiff;
                }
            }

            /// <summary>
            /// The Rpt1, Rpt2 and Rpt3 forms of Discount, DnAmount, TranAmt and the later amounts
            /// each return their own field. Setting a property on one column of such a set leaves
            /// the other two untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1DiscountColumn {
                get {
                    return this.columnRpt1Discount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2DiscountColumn {
                get {
                    return this.columnRpt2Discount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3DiscountColumn {
                get {
                    return this.columnRpt3Discount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1DnAmountColumn {
                get {
                    return this.columnRpt1DnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2DnAmountColumn {
                get {
                    return this.columnRpt2DnAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3DnAmountColumn {
                get {
                    return this.columnRpt3DnAmount;
                }
            }

            /// <summary>
            /// To read the value as it stood before edits, pass this column with
            /// DataRowVersion.Original to the row indexer. A row that was added and never accepted
            /// has no Original version, so that read throws VersionNotFoundException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1TranAmtColumn {
                get {
                    return this.columnRpt1TranAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2TranAmtColumn {
                get {
                    return this.columnRpt2TranAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3TranAmtColumn {
                get {
                    return this.columnRpt3TranAmt;
                }
            }

            /// <summary>
            /// A DataColumn also works as the argument to row.IsNull(column), which tests for
            /// DBNull without converting the stored value first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateGrpCodeColumn {
                get {
                    return this.columnRateGrpCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiscalYearSuffixColumn {
                get {
                    return this.columnFiscalYearSuffix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiscalCalendarIDColumn {
                get {
                    return this.columnFiscalCalendarID;
                }
            }

            /// <summary>
            /// The getter says nothing about uniqueness. Whether this or any column is part of a
            /// key is set by the table's PrimaryKey and Constraints, not by this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRowIDColumn {
                get {
                    return this.columnSysRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRevIDColumn {
                get {
                    return this.columnSysRevID;
                }
            }

            /// <summary>
            /// The returned object carries ColumnName, which is the text that DataTable.Select
            /// filters and DataView sort strings need, since those APIs take strings rather than
            /// DataColumn objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRegionCodeColumn {
                get {
                    return this.columnTaxRegionCode;
                }
            }

            /// <summary>
            /// Despite the verb in its name, this member only returns the stored column object and
            /// runs no other code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetDfltTaxIdsColumn {
                get {
                    return this.columnGetDfltTaxIds;
                }
            }

            /// <summary>
            /// WithholdAmt and DocWithholdAmt, like TaxAmt and DocTaxAmt and the other Doc pairs
            /// further down, are two distinct columns. The accessor for one never falls back to the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithholdAmtColumn {
                get {
                    return this.columnWithholdAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocWithholdAmtColumn {
                get {
                    return this.columnDocWithholdAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1WithholdAmtColumn {
                get {
                    return this.columnRpt1WithholdAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2WithholdAmtColumn {
                get {
                    return this.columnRpt2WithholdAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3WithholdAmtColumn {
                get {
                    return this.columnRpt3WithholdAmt;
                }
            }

            /// <summary>
            /// As with every accessor here, repeated calls return the same object as long as the
            /// field is unchanged, so the result can be kept in a local for a loop over many rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelfAssessAmtColumn {
                get {
                    return this.columnSelfAssessAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocSelfAssessAmtColumn {
                get {
                    return this.columnDocSelfAssessAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1SelfAssessAmtColumn {
                get {
                    return this.columnRpt1SelfAssessAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2SelfAssessAmtColumn {
                get {
                    return this.columnRpt2SelfAssessAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3SelfAssessAmtColumn {
                get {
                    return this.columnRpt3SelfAssessAmt;
                }
            }

            /// <summary>
            /// If Expression is set on this column, the table computes its value, and writing
            /// through row[TaxAmtColumn] throws because expression columns are read-only. The
            /// accessor does not show which columns are computed, so check Expression on the
            /// returned object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxAmtColumn {
                get {
                    return this.columnTaxAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTaxAmtColumn {
                get {
                    return this.columnDocTaxAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1TaxAmtColumn {
                get {
                    return this.columnRpt1TaxAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2TaxAmtColumn {
                get {
                    return this.columnRpt2TaxAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3TaxAmtColumn {
                get {
                    return this.columnRpt3TaxAmt;
                }
            }

            /// <summary>
            /// DataType on the returned column decides which values it accepts. Assigning a value
            /// that cannot be converted to that type through a row indexer throws
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitFlagColumn {
                get {
                    return this.columnBitFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RedStornoColumn {
                get {
                    return this.columnRedStorno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeTaxCodeColumn {
                get {
                    return this.columnIncomeTaxCode;
                }
            }

            /// <summary>
            /// For the date accessors (TaxReceiptDate, WHTCertificateDate, RevalueDate,
            /// InvoiceDate, InvDueDate, InvDiscountDate, ApplyDate), a DataType of DateTime means
            /// the column's DateTimeMode governs how values are stored and serialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxReceiptDateColumn {
                get {
                    return this.columnTaxReceiptDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxReceiptNoColumn {
                get {
                    return this.columnTaxReceiptNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WHTCertificateDateColumn {
                get {
                    return this.columnWHTCertificateDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WHTCertificateNoColumn {
                get {
                    return this.columnWHTCertificateNo;
                }
            }

            /// <summary>
            /// If this column were removed from Columns, the field would still hold it and the
            /// property would still return it. Its Table would then be null, and a row indexer
            /// given it would throw ArgumentException because the column no longer belongs to the
            /// row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCashDeskIDColumn {
                get {
                    return this.columnPCashDeskID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GainLossTypeColumn {
                get {
                    return this.columnGainLossType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCashRefNumColumn {
                get {
                    return this.columnPCashRefNum;
                }
            }

            /// <summary>
            /// AllowDBNull on the returned column decides whether a row may hold DBNull here. When
            /// it is false, a row holding DBNull in this column is rejected with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReverseGLColumn {
                get {
                    return this.columnReverseGL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevalueDateColumn {
                get {
                    return this.columnRevalueDate;
                }
            }

            /// <summary>
            /// RevalueBal comes in five accessors: base, Doc, Rpt1, Rpt2 and Rpt3. Code that copies
            /// or clears one of these amounts through a column object touches only that one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevalueBalColumn {
                get {
                    return this.columnRevalueBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocRevalueBalColumn {
                get {
                    return this.columnDocRevalueBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1RevalueBalColumn {
                get {
                    return this.columnRpt1RevalueBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2RevalueBalColumn {
                get {
                    return this.columnRpt2RevalueBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3RevalueBalColumn {
                get {
                    return this.columnRpt3RevalueBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranDocTypeIDColumn {
                get {
                    return this.columnTranDocTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainSiteColumn {
                get {
                    return this.columnMainSite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteCodeColumn {
                get {
                    return this.columnSiteCode;
                }
            }

            /// <summary>
            /// MaxLength on the returned column limits string values when it is set. The default of
            /// -1 means no limit is enforced, and a longer string written to a limited column
            /// throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRemarksColumn {
                get {
                    return this.columnTaxRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonDeductCodeColumn {
                get {
                    return this.columnNonDeductCode;
                }
            }

            /// <summary>
            /// Unlike DocTaxAmt or Rpt1TaxAmt, these accessors put Doc and Rpt1 to Rpt3 inside the
            /// name (NonDeductDocAmt, NonDeductRpt1Amt). A column name built as prefix plus stem
            /// will not find them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonDeductAmtColumn {
                get {
                    return this.columnNonDeductAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonDeductDocAmtColumn {
                get {
                    return this.columnNonDeductDocAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonDeductRpt1AmtColumn {
                get {
                    return this.columnNonDeductRpt1Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonDeductRpt2AmtColumn {
                get {
                    return this.columnNonDeductRpt2Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonDeductRpt3AmtColumn {
                get {
                    return this.columnNonDeductRpt3Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetTypeCodeColumn {
                get {
                    return this.columnAssetTypeCode;
                }
            }

            /// <summary>
            /// Cash, CreditCard, Normal, Excluded and Deferred are separate columns with separate
            /// accessors. No accessor reads or relates the others, so any link between their values
            /// lives outside these getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashColumn {
                get {
                    return this.columnCash;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditCardColumn {
                get {
                    return this.columnCreditCard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormalColumn {
                get {
                    return this.columnNormal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcludedColumn {
                get {
                    return this.columnExcluded;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeferredColumn {
                get {
                    return this.columnDeferred;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefCodeStatusColumn {
                get {
                    return this.columnRefCodeStatus;
                }
            }

            /// <summary>
            /// The getter returns the column as a structural object only. Reading a value from it
            /// always needs a row, as in row[table.CurrencySwitchColumn].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencySwitchColumn {
                get {
                    return this.columnCurrencySwitch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolColumn {
                get {
                    return this.columnBaseCurrSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrSymbolColumn {
                get {
                    return this.columnCurrSymbol;
                }
            }

            /// <summary>
            /// Ordinal on the returned column gives its position in Columns. That position comes
            /// from the order in which columns were added to the table, not from the order in which
            /// these properties are declared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceAmtColumn {
                get {
                    return this.columnInvoiceAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocInvoiceAmtColumn {
                get {
                    return this.columnDocInvoiceAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceBalColumn {
                get {
                    return this.columnInvoiceBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocInvoiceBalColumn {
                get {
                    return this.columnDocInvoiceBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBalanceColumn {
                get {
                    return this.columnNewBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNewBalanceColumn {
                get {
                    return this.columnDocNewBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostToGLColumn {
                get {
                    return this.columnPostToGL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispTranAmtColumn {
                get {
                    return this.columnDispTranAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDispTranAmtColumn {
                get {
                    return this.columnDocDispTranAmt;
                }
            }

            /// <summary>
            /// CurrencyDescription, BaseCurrDesc and BaseCurrSymbol are separate columns. Filling
            /// one does not fill another, since each accessor reads only its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyDescriptionColumn {
                get {
                    return this.columnCurrencyDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvExchRateColumn {
                get {
                    return this.columnInvExchRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvLockRateColumn {
                get {
                    return this.columnInvLockRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrDescColumn {
                get {
                    return this.columnBaseCurrDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditMemoColumn {
                get {
                    return this.columnCreditMemo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XRateLabelColumn {
                get {
                    return this.columnXRateLabel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvXRateLabelColumn {
                get {
                    return this.columnInvXRateLabel;
                }
            }

            /// <summary>
            /// GainLossAmt and OldGainLoss are two distinct columns. OldGainLoss holds whatever is
            /// stored in it, which is not the same as the Original DataRowVersion of GainLossAmt
            /// that the table keeps for edited rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GainLossAmtColumn {
                get {
                    return this.columnGainLossAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldGainLossColumn {
                get {
                    return this.columnOldGainLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetCashColumn {
                get {
                    return this.columnNetCash;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvDueDateColumn {
                get {
                    return this.columnInvDueDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvTermsCodeColumn {
                get {
                    return this.columnInvTermsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvDiscountDateColumn {
                get {
                    return this.columnInvDiscountDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNetCashColumn {
                get {
                    return this.columnDocNetCash;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvLegalNumberColumn {
                get {
                    return this.columnInvLegalNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLRefCodeDescColumn {
                get {
                    return this.columnGLRefCodeDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranTypeDescColumn {
                get {
                    return this.columnTranTypeDesc;
                }
            }

            /// <summary>
            /// The property is named Type but returns a DataColumn. The column's .NET value type is
            /// read from DataType on the returned object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitNotesAppliedColumn {
                get {
                    return this.columnDebitNotesApplied;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCreditPaymentColumn {
                get {
                    return this.columnIsCreditPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNRefColumn {
                get {
                    return this.columnPNRef;
                }
            }

            /// <summary>
            /// SoldToCustNum, SoldToCustID and SoldToCustomerName are three separate columns. A
            /// value written through one leaves the others as they were, because no accessor keeps
            /// them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoldToCustNumColumn {
                get {
                    return this.columnSoldToCustNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoldToCustIDColumn {
                get {
                    return this.columnSoldToCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoldToCustomerNameColumn {
                get {
                    return this.columnSoldToCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillConNumColumn {
                get {
                    return this.columnBillConNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullyPaidColumn {
                get {
                    return this.columnFullyPaid;
                }
            }

            /// <summary>
            /// ReadOnly on the returned column, when true, makes writes to a row's value throw
            /// ReadOnlyException. The accessor itself can always be read whatever that setting is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeColumn {
                get {
                    return this.columnCurrencyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispGLAcctColumn {
                get {
                    return this.columnDispGLAcct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1GainLossAmtColumn {
                get {
                    return this.columnRpt1GainLossAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2GainLossAmtColumn {
                get {
                    return this.columnRpt2GainLossAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3GainLossAmtColumn {
                get {
                    return this.columnRpt3GainLossAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1OldGainLossColumn {
                get {
                    return this.columnRpt1OldGainLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2OldGainLossColumn {
                get {
                    return this.columnRpt2OldGainLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3OldGainLossColumn {
                get {
                    return this.columnRpt3OldGainLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1DispTranAmtColumn {
                get {
                    return this.columnRpt1DispTranAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2DispTranAmtColumn {
                get {
                    return this.columnRpt2DispTranAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3DispTranAmtColumn {
                get {
                    return this.columnRpt3DispTranAmt;
                }
            }

            /// <summary>
            /// Declared in the order Rpt2, Rpt3, Rpt1, unlike the Rpt1-first order used elsewhere.
            /// This has no effect at run time, since each accessor returns its own field and column
            /// position is set by Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2NewBalanceColumn {
                get {
                    return this.columnRpt2NewBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3NewBalanceColumn {
                get {
                    return this.columnRpt3NewBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1NewBalanceColumn {
                get {
                    return this.columnRpt1NewBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1NetCashColumn {
                get {
                    return this.columnRpt1NetCash;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2NetCashColumn {
                get {
                    return this.columnRpt2NetCash;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3NetCashColumn {
                get {
                    return this.columnRpt3NetCash;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1InvoiceBalColumn {
                get {
                    return this.columnRpt1InvoiceBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2InvoiceBalColumn {
                get {
                    return this.columnRpt2InvoiceBal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3InvoiceBalColumn {
                get {
                    return this.columnRpt3InvoiceBal;
                }
            }

            /// <summary>
            /// Declared in the order Rpt1, Rpt3, Rpt2. As with NewBalance above, declaration order
            /// changes neither the column each property returns nor its Ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1InvoiceAmtColumn {
                get {
                    return this.columnRpt1InvoiceAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3InvoiceAmtColumn {
                get {
                    return this.columnRpt3InvoiceAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2InvoiceAmtColumn {
                get {
                    return this.columnRpt2InvoiceAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyDateColumn {
                get {
                    return this.columnApplyDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegalNumStyleColumn {
                get {
                    return this.columnLegalNumStyle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegalNumMessageColumn {
                get {
                    return this.columnLegalNumMessage;
                }
            }

            /// <summary>
            /// The CustNum and InvoiceNum prefixed accessors work like the rest: the getter follows
            /// no DataRelation and only returns its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNumBTNameColumn {
                get {
                    return this.columnCustNumBTName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNumCustIDColumn {
                get {
                    return this.columnCustNumCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNumNameColumn {
                get {
                    return this.columnCustNumName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeTaxDescriptionColumn {
                get {
                    return this.columnIncomeTaxDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumCardMemberNameColumn {
                get {
                    return this.columnInvoiceNumCardMemberName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumTermsCodeColumn {
                get {
                    return this.columnInvoiceNumTermsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRgnDescriptionColumn {
                get {
                    return this.columnTaxRgnDescription;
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

            /// <summary>
            /// DBRowIdent, RowIdent and RowMod are three separate column accessors. Each hands back
            /// only its own field, with no check that the others are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps Count out of property grids and designers, while code can
            /// still read it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Reads Rows.Count directly, so rows marked Deleted still count until
                    // AcceptChanges removes them, and rows made with NewRow but never added do not
                    // count. Example: 5 rows loaded, then one Delete() without AcceptChanges,
                    // gives 5.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Gives typed access to a row by its position in Rows, from 0 to Count - 1. The index
            /// is not a key value and can shift as rows are added or removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlListRow this[int index] {
                get {
                    // Rows[index] throws IndexOutOfRangeException outside 0 to Count - 1; for
                    // example, index 3 on a three-row table throws. The cast expects a
                    // CashDtlListRow and would throw InvalidCastException for any other row type.
                    // A row returned in the Deleted state throws DeletedRowInaccessibleException
                    // when its current values are read.
                    return ((CashDtlListRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// A field-like event that stays null until a handler is attached, so code raising it
            /// must allow for the null case. It is a separate delegate from the base
            /// DataTable.RowChanging event, so attaching here attaches nothing there.
            /// </summary>
            public event CashDtlListDataSet.CashDtlListRowChangeEventHandler CashDtlListRowChanging;

            /// <summary>
            /// Shares the CashDtlListRowChangeEventHandler type with the other two events but keeps
            /// its own handler list. A handler added to CashDtlListRowChanging is not called
            /// through this event.
            /// </summary>
            public event CashDtlListDataSet.CashDtlListRowChangeEventHandler CashDtlListRowChanged;

            /// <summary>
            /// Like the two events above, this one is independent of the base DataTable.RowDeleting
            /// event, and its handler list starts empty until a subscriber is added.
            /// </summary>
            public event CashDtlListDataSet.CashDtlListRowChangeEventHandler CashDtlListRowDeleting;
        }
    }
}
