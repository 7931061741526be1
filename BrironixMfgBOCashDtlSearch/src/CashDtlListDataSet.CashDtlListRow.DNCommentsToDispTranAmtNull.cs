/*
 * Gives each listed column of a CashDtlList row a way to test for and to store a database null.
 * Most columns get a pair of methods: one asks the row whether the column holds DBNull, and one
 * writes DBNull into it. DNComments gets only the setter in this part of the class. Every method
 * reaches its column through the row's tableCashDtlList field and goes through DataRow's IsNull
 * and indexer, so the row's edit, version and change-event rules apply. After a Set call, the
 * matching Is call on that row returns true until another value is written.
 */
namespace Brironix.Mfg.BO {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlListDataSet : global::System.Data.DataSet {
        
        public partial class CashDtlListRow : System.Data.DataRow {

            /// <summary>
            /// Clears DNComments by storing DBNull rather than removing the field; the row keeps
            /// its column, only its value becomes null. Debuggers that honour DebuggerNonUserCode
            /// step over this method under Just My Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNCommentsNull() {
                // Convert.DBNull is the same object as DBNull.Value, so DataRow.IsNull treats it
                // as null. Writing through the indexer raises the table's ColumnChanging and
                // ColumnChanged events and throws if the column disallows nulls.
                this[this.tableCashDtlList.DNCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers true only when DNAmount holds DBNull; a stored value such as 0 is a real
            /// value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNAmountNull() {
                // IsNull reads the row's default version, which is the proposed value during
                // BeginEdit and the current value otherwise. On a deleted row it throws instead of
                // returning.
                return this.IsNull(this.tableCashDtlList.DNAmountColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DNAmount, after which IsDNAmountNull returns true for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNAmountNull() {
                // Going through the indexer marks an unchanged attached row as modified, so the
                // cleared value is included when changes are collected.
                this[this.tableCashDtlList.DNAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DocDnAmount for DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDnAmountNull() {
                return this.IsNull(this.tableCashDtlList.DocDnAmountColumn);
            }
            
            /// <summary>
            /// Writes DBNull into DocDnAmount; the earlier value stays reachable through the
            /// original version until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDnAmountNull() {
                this[this.tableCashDtlList.DocDnAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DNCustNbr is null in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNCustNbrNull() {
                return this.IsNull(this.tableCashDtlList.DNCustNbrColumn);
            }
            
            /// <summary>
            /// Nulls DNCustNbr; this fails if the column is set to reject nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNCustNbrNull() {
                this[this.tableCashDtlList.DNCustNbrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when RoundDiff holds DBNull, false for any stored value including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoundDiffNull() {
                return this.IsNull(this.tableCashDtlList.RoundDiffColumn);
            }
            
            /// <summary>
            /// Puts DBNull into RoundDiff, which makes IsRoundDiffNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoundDiffNull() {
                this[this.tableCashDtlList.RoundDiffColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Rpt1Discount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1DiscountNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1DiscountColumn);
            }
            
            /// <summary>
            /// Sets Rpt1Discount to DBNull through the indexer, so column change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1DiscountNull() {
                this[this.tableCashDtlList.Rpt1DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Rpt2Discount for DBNull; a stored 0 counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2DiscountNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2DiscountColumn);
            }
            
            /// <summary>
            /// Sets Rpt2Discount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2DiscountNull() {
                this[this.tableCashDtlList.Rpt2DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Rpt3Discount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3DiscountNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3DiscountColumn);
            }
            
            /// <summary>
            /// Sets Rpt3Discount to DBNull; IsRpt3DiscountNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3DiscountNull() {
                this[this.tableCashDtlList.Rpt3DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Rpt1DnAmount holds DBNull in the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1DnAmountNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1DnAmountColumn);
            }
            
            /// <summary>
            /// Clears Rpt1DnAmount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1DnAmountNull() {
                this[this.tableCashDtlList.Rpt1DnAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Rpt2DnAmount holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2DnAmountNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2DnAmountColumn);
            }
            
            /// <summary>
            /// Clears Rpt2DnAmount to DBNull; inside BeginEdit the change lands only in the
            /// proposed version until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2DnAmountNull() {
                this[this.tableCashDtlList.Rpt2DnAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Rpt3DnAmount holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3DnAmountNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3DnAmountColumn);
            }
            
            /// <summary>
            /// Clears Rpt3DnAmount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3DnAmountNull() {
                this[this.tableCashDtlList.Rpt3DnAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Rpt1TranAmt for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TranAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1TranAmtColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Rpt1TranAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TranAmtNull() {
                this[this.tableCashDtlList.Rpt1TranAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Rpt2TranAmt for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TranAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2TranAmtColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Rpt2TranAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TranAmtNull() {
                this[this.tableCashDtlList.Rpt2TranAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Rpt3TranAmt for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TranAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3TranAmtColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Rpt3TranAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TranAmtNull() {
                this[this.tableCashDtlList.Rpt3TranAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether RateGrpCode is DBNull. An empty value that was actually stored is
            /// not DBNull, so it gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpCodeNull() {
                return this.IsNull(this.tableCashDtlList.RateGrpCodeColumn);
            }
            
            /// <summary>
            /// Sets RateGrpCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpCodeNull() {
                this[this.tableCashDtlList.RateGrpCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether FiscalYearSuffix is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalYearSuffixNull() {
                return this.IsNull(this.tableCashDtlList.FiscalYearSuffixColumn);
            }
            
            /// <summary>
            /// Sets FiscalYearSuffix to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalYearSuffixNull() {
                this[this.tableCashDtlList.FiscalYearSuffixColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether FiscalCalendarID is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalCalendarIDNull() {
                return this.IsNull(this.tableCashDtlList.FiscalCalendarIDColumn);
            }
            
            /// <summary>
            /// Sets FiscalCalendarID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalCalendarIDNull() {
                this[this.tableCashDtlList.FiscalCalendarIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether SysRowID holds DBNull in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tableCashDtlList.SysRowIDColumn);
            }
            
            /// <summary>
            /// Sets SysRowID to DBNull; the write throws if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tableCashDtlList.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether SysRevID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tableCashDtlList.SysRevIDColumn);
            }
            
            /// <summary>
            /// Sets SysRevID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tableCashDtlList.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks TaxRegionCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRegionCodeNull() {
                return this.IsNull(this.tableCashDtlList.TaxRegionCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TaxRegionCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRegionCodeNull() {
                this[this.tableCashDtlList.TaxRegionCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks GetDfltTaxIds for DBNull; a false or zero value is still a value and gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGetDfltTaxIdsNull() {
                return this.IsNull(this.tableCashDtlList.GetDfltTaxIdsColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GetDfltTaxIds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGetDfltTaxIdsNull() {
                this[this.tableCashDtlList.GetDfltTaxIdsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when WithholdAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithholdAmtNull() {
                return this.IsNull(this.tableCashDtlList.WithholdAmtColumn);
            }
            
            /// <summary>
            /// Clears WithholdAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithholdAmtNull() {
                this[this.tableCashDtlList.WithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DocWithholdAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocWithholdAmtNull() {
                return this.IsNull(this.tableCashDtlList.DocWithholdAmtColumn);
            }
            
            /// <summary>
            /// Clears DocWithholdAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocWithholdAmtNull() {
                this[this.tableCashDtlList.DocWithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Rpt1WithholdAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1WithholdAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1WithholdAmtColumn);
            }
            
            /// <summary>
            /// Clears Rpt1WithholdAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1WithholdAmtNull() {
                this[this.tableCashDtlList.Rpt1WithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Rpt2WithholdAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2WithholdAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2WithholdAmtColumn);
            }
            
            /// <summary>
            /// Clears Rpt2WithholdAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2WithholdAmtNull() {
                this[this.tableCashDtlList.Rpt2WithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Rpt3WithholdAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3WithholdAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3WithholdAmtColumn);
            }
            
            /// <summary>
            /// Clears Rpt3WithholdAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3WithholdAmtNull() {
                this[this.tableCashDtlList.Rpt3WithholdAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SelfAssessAmt for DBNull in the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtlList.SelfAssessAmtColumn);
            }
            
            /// <summary>
            /// Writes DBNull into SelfAssessAmt, so IsSelfAssessAmtNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelfAssessAmtNull() {
                this[this.tableCashDtlList.SelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DocSelfAssessAmt for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocSelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtlList.DocSelfAssessAmtColumn);
            }
            
            /// <summary>
            /// Writes DBNull into DocSelfAssessAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocSelfAssessAmtNull() {
                this[this.tableCashDtlList.DocSelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Rpt1SelfAssessAmt for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1SelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1SelfAssessAmtColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Rpt1SelfAssessAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1SelfAssessAmtNull() {
                this[this.tableCashDtlList.Rpt1SelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Rpt2SelfAssessAmt for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2SelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2SelfAssessAmtColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Rpt2SelfAssessAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2SelfAssessAmtNull() {
                this[this.tableCashDtlList.Rpt2SelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Rpt3SelfAssessAmt for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3SelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3SelfAssessAmtColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Rpt3SelfAssessAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3SelfAssessAmtNull() {
                this[this.tableCashDtlList.Rpt3SelfAssessAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether TaxAmt is DBNull; a stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmtNull() {
                return this.IsNull(this.tableCashDtlList.TaxAmtColumn);
            }
            
            /// <summary>
            /// Sets TaxAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmtNull() {
                this[this.tableCashDtlList.TaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DocTaxAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTaxAmtNull() {
                return this.IsNull(this.tableCashDtlList.DocTaxAmtColumn);
            }
            
            /// <summary>
            /// Sets DocTaxAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTaxAmtNull() {
                this[this.tableCashDtlList.DocTaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Rpt1TaxAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TaxAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1TaxAmtColumn);
            }
            
            /// <summary>
            /// Sets Rpt1TaxAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TaxAmtNull() {
                this[this.tableCashDtlList.Rpt1TaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Rpt2TaxAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TaxAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2TaxAmtColumn);
            }
            
            /// <summary>
            /// Sets Rpt2TaxAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TaxAmtNull() {
                this[this.tableCashDtlList.Rpt2TaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Rpt3TaxAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TaxAmtNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3TaxAmtColumn);
            }
            
            /// <summary>
            /// Sets Rpt3TaxAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TaxAmtNull() {
                this[this.tableCashDtlList.Rpt3TaxAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BitFlag for DBNull; a stored 0 is a value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tableCashDtlList.BitFlagColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BitFlag, which is distinct from storing 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tableCashDtlList.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks RedStorno for DBNull; a stored false is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRedStornoNull() {
                return this.IsNull(this.tableCashDtlList.RedStornoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RedStorno.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRedStornoNull() {
                this[this.tableCashDtlList.RedStornoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks IncomeTaxCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeTaxCodeNull() {
                return this.IsNull(this.tableCashDtlList.IncomeTaxCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IncomeTaxCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeTaxCodeNull() {
                this[this.tableCashDtlList.IncomeTaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TaxReceiptDate holds DBNull rather than a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxReceiptDateNull() {
                return this.IsNull(this.tableCashDtlList.TaxReceiptDateColumn);
            }
            
            /// <summary>
            /// Clears TaxReceiptDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxReceiptDateNull() {
                this[this.tableCashDtlList.TaxReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TaxReceiptNo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxReceiptNoNull() {
                return this.IsNull(this.tableCashDtlList.TaxReceiptNoColumn);
            }
            
            /// <summary>
            /// Clears TaxReceiptNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxReceiptNoNull() {
                this[this.tableCashDtlList.TaxReceiptNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when WHTCertificateDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHTCertificateDateNull() {
                return this.IsNull(this.tableCashDtlList.WHTCertificateDateColumn);
            }
            
            /// <summary>
            /// Clears WHTCertificateDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHTCertificateDateNull() {
                this[this.tableCashDtlList.WHTCertificateDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when WHTCertificateNo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHTCertificateNoNull() {
                return this.IsNull(this.tableCashDtlList.WHTCertificateNoColumn);
            }
            
            /// <summary>
            /// Clears WHTCertificateNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHTCertificateNoNull() {
                this[this.tableCashDtlList.WHTCertificateNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PCashDeskID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCashDeskIDNull() {
                return this.IsNull(this.tableCashDtlList.PCashDeskIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull into PCashDeskID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCashDeskIDNull() {
                this[this.tableCashDtlList.PCashDeskIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GainLossType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGainLossTypeNull() {
                return this.IsNull(this.tableCashDtlList.GainLossTypeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into GainLossType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGainLossTypeNull() {
                this[this.tableCashDtlList.GainLossTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PCashRefNum for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCashRefNumNull() {
                return this.IsNull(this.tableCashDtlList.PCashRefNumColumn);
            }
            
            /// <summary>
            /// Writes DBNull into PCashRefNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCashRefNumNull() {
                this[this.tableCashDtlList.PCashRefNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ReverseGL for DBNull; false is a stored value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReverseGLNull() {
                return this.IsNull(this.tableCashDtlList.ReverseGLColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ReverseGL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReverseGLNull() {
                this[this.tableCashDtlList.ReverseGLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether RevalueDate is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevalueDateNull() {
                return this.IsNull(this.tableCashDtlList.RevalueDateColumn);
            }
            
            /// <summary>
            /// Sets RevalueDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevalueDateNull() {
                this[this.tableCashDtlList.RevalueDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether RevalueBal is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevalueBalNull() {
                return this.IsNull(this.tableCashDtlList.RevalueBalColumn);
            }
            
            /// <summary>
            /// Sets RevalueBal to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevalueBalNull() {
                this[this.tableCashDtlList.RevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DocRevalueBal is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocRevalueBalNull() {
                return this.IsNull(this.tableCashDtlList.DocRevalueBalColumn);
            }
            
            /// <summary>
            /// Sets DocRevalueBal to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocRevalueBalNull() {
                this[this.tableCashDtlList.DocRevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Rpt1RevalueBal is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1RevalueBalNull() {
                return this.IsNull(this.tableCashDtlList.Rpt1RevalueBalColumn);
            }
            
            /// <summary>
            /// Sets Rpt1RevalueBal to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1RevalueBalNull() {
                this[this.tableCashDtlList.Rpt1RevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Rpt2RevalueBal is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2RevalueBalNull() {
                return this.IsNull(this.tableCashDtlList.Rpt2RevalueBalColumn);
            }
            
            /// <summary>
            /// Sets Rpt2RevalueBal to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2RevalueBalNull() {
                this[this.tableCashDtlList.Rpt2RevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Rpt3RevalueBal is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3RevalueBalNull() {
                return this.IsNull(this.tableCashDtlList.Rpt3RevalueBalColumn);
            }
            
            /// <summary>
            /// Sets Rpt3RevalueBal to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3RevalueBalNull() {
                this[this.tableCashDtlList.Rpt3RevalueBalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks TranDocTypeID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDocTypeIDNull() {
                return this.IsNull(this.tableCashDtlList.TranDocTypeIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TranDocTypeID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDocTypeIDNull() {
                this[this.tableCashDtlList.TranDocTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks MainSite for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainSiteNull() {
                return this.IsNull(this.tableCashDtlList.MainSiteColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MainSite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainSiteNull() {
                this[this.tableCashDtlList.MainSiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SiteCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteCodeNull() {
                return this.IsNull(this.tableCashDtlList.SiteCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SiteCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteCodeNull() {
                this[this.tableCashDtlList.SiteCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BranchID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableCashDtlList.BranchIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BranchID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tableCashDtlList.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TaxRemarks is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRemarksNull() {
                return this.IsNull(this.tableCashDtlList.TaxRemarksColumn);
            }
            
            /// <summary>
            /// Clears TaxRemarks to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRemarksNull() {
                this[this.tableCashDtlList.TaxRemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NonDeductCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductCodeNull() {
                return this.IsNull(this.tableCashDtlList.NonDeductCodeColumn);
            }
            
            /// <summary>
            /// Clears NonDeductCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductCodeNull() {
                this[this.tableCashDtlList.NonDeductCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NonDeductAmt is DBNull; 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductAmtNull() {
                return this.IsNull(this.tableCashDtlList.NonDeductAmtColumn);
            }
            
            /// <summary>
            /// Clears NonDeductAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductAmtNull() {
                this[this.tableCashDtlList.NonDeductAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NonDeductDocAmt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductDocAmtNull() {
                return this.IsNull(this.tableCashDtlList.NonDeductDocAmtColumn);
            }
            
            /// <summary>
            /// Clears NonDeductDocAmt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductDocAmtNull() {
                this[this.tableCashDtlList.NonDeductDocAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NonDeductRpt1Amt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt1AmtNull() {
                return this.IsNull(this.tableCashDtlList.NonDeductRpt1AmtColumn);
            }
            
            /// <summary>
            /// Clears NonDeductRpt1Amt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt1AmtNull() {
                this[this.tableCashDtlList.NonDeductRpt1AmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NonDeductRpt2Amt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt2AmtNull() {
                return this.IsNull(this.tableCashDtlList.NonDeductRpt2AmtColumn);
            }
            
            /// <summary>
            /// Clears NonDeductRpt2Amt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt2AmtNull() {
                this[this.tableCashDtlList.NonDeductRpt2AmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NonDeductRpt3Amt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt3AmtNull() {
                return this.IsNull(this.tableCashDtlList.NonDeductRpt3AmtColumn);
            }
            
            /// <summary>
            /// Clears NonDeductRpt3Amt to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt3AmtNull() {
                this[this.tableCashDtlList.NonDeductRpt3AmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AssetTypeCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetTypeCodeNull() {
                return this.IsNull(this.tableCashDtlList.AssetTypeCodeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into AssetTypeCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetTypeCodeNull() {
                this[this.tableCashDtlList.AssetTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Cash for DBNull; a stored false or 0 is a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashNull() {
                return this.IsNull(this.tableCashDtlList.CashColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Cash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashNull() {
                this[this.tableCashDtlList.CashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CreditCard for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCardNull() {
                return this.IsNull(this.tableCashDtlList.CreditCardColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CreditCard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCardNull() {
                this[this.tableCashDtlList.CreditCardColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Normal for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormalNull() {
                return this.IsNull(this.tableCashDtlList.NormalColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Normal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormalNull() {
                this[this.tableCashDtlList.NormalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Excluded for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcludedNull() {
                return this.IsNull(this.tableCashDtlList.ExcludedColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Excluded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcludedNull() {
                this[this.tableCashDtlList.ExcludedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Deferred for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeferredNull() {
                return this.IsNull(this.tableCashDtlList.DeferredColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Deferred.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeferredNull() {
                this[this.tableCashDtlList.DeferredColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether RefCodeStatus is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefCodeStatusNull() {
                return this.IsNull(this.tableCashDtlList.RefCodeStatusColumn);
            }
            
            /// <summary>
            /// Sets RefCodeStatus to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefCodeStatusNull() {
                this[this.tableCashDtlList.RefCodeStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CurrencySwitch is DBNull; false is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencySwitchNull() {
                return this.IsNull(this.tableCashDtlList.CurrencySwitchColumn);
            }
            
            /// <summary>
            /// Sets CurrencySwitch to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencySwitchNull() {
                this[this.tableCashDtlList.CurrencySwitchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether BaseCurrSymbol is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolNull() {
                return this.IsNull(this.tableCashDtlList.BaseCurrSymbolColumn);
            }
            
            /// <summary>
            /// Sets BaseCurrSymbol to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolNull() {
                this[this.tableCashDtlList.BaseCurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CurrSymbol is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrSymbolNull() {
                return this.IsNull(this.tableCashDtlList.CurrSymbolColumn);
            }
            
            /// <summary>
            /// Sets CurrSymbol to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrSymbolNull() {
                this[this.tableCashDtlList.CurrSymbolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks InvoiceAmt for DBNull in the default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceAmtNull() {
                return this.IsNull(this.tableCashDtlList.InvoiceAmtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in InvoiceAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceAmtNull() {
                this[this.tableCashDtlList.InvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks DocInvoiceAmt for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocInvoiceAmtNull() {
                return this.IsNull(this.tableCashDtlList.DocInvoiceAmtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DocInvoiceAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocInvoiceAmtNull() {
                this[this.tableCashDtlList.DocInvoiceAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks InvoiceBal for DBNull; a zero balance that is actually stored gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceBalNull() {
                return this.IsNull(this.tableCashDtlList.InvoiceBalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in InvoiceBal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceBalNull() {
                this[this.tableCashDtlList.InvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks DocInvoiceBal for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocInvoiceBalNull() {
                return this.IsNull(this.tableCashDtlList.DocInvoiceBalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DocInvoiceBal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocInvoiceBalNull() {
                this[this.tableCashDtlList.DocInvoiceBalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NewBalance is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBalanceNull() {
                return this.IsNull(this.tableCashDtlList.NewBalanceColumn);
            }
            
            /// <summary>
            /// Clears NewBalance to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBalanceNull() {
                this[this.tableCashDtlList.NewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DocNewBalance is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNewBalanceNull() {
                return this.IsNull(this.tableCashDtlList.DocNewBalanceColumn);
            }
            
            /// <summary>
            /// Clears DocNewBalance to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNewBalanceNull() {
                this[this.tableCashDtlList.DocNewBalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PostToGL is DBNull; a stored false gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostToGLNull() {
                return this.IsNull(this.tableCashDtlList.PostToGLColumn);
            }
            
            /// <summary>
            /// Clears PostToGL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostToGLNull() {
                this[this.tableCashDtlList.PostToGLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DispTranAmt is DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispTranAmtNull() {
                return this.IsNull(this.tableCashDtlList.DispTranAmtColumn);
            }
            
            /// <summary>
            /// Clears DispTranAmt to DBNull. Like the other setters, it throws on a deleted row and
            /// marks an unchanged attached row as modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispTranAmtNull() {
                this[this.tableCashDtlList.DispTranAmtColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
