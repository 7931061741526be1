/*
 * Gives each nullable column of a typed data row two helpers: one reports whether the column
 * currently holds DBNull, and one stores DBNull in it. Alongside them sit the argument and handler
 * types for reporting changes to those rows. Every helper reaches its column through the row's
 * tableCashDtl field and passes the column object straight to DataRow, using DataRow.IsNull for
 * checks and the DataRow indexer for writes. A write therefore follows the ordinary DataRow path,
 * with change events, row state and version tracking, and the column's own null rules applied as
 * for any other assignment. Warning CS1591 is switched off at the top, so public members without
 * XML documentation raise no build warning.
 */
#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlSearchDataSet : global::System.Data.DataSet {
        
        public partial class CashDtlRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether the NetCash column currently holds DBNull. Only DBNull counts, so a
            /// stored zero or empty string reports false. After SetNetCashNull on the same row,
            /// this returns true until a new value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetCashNull() {
                // DataRow.IsNull reads the row's default version, which between BeginEdit and
                // EndEdit is the proposed value, so a null written earlier in the same edit is
                // already visible here.
                return this.IsNull(this.tableCashDtl.NetCashColumn);
            }
            
            /// <summary>
            /// Clears the column by assigning DBNull through the row indexer, the same path any
            /// ordinary write takes. ColumnChanging and ColumnChanged fire on the table, and when
            /// no explicit edit is open on an attached row, RowChanging and RowChanged follow with
            /// the Change action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetCashNull() {
                // Convert.DBNull is the same object as DBNull.Value, which is exactly what IsNull
                // tests for, so this write and IsNetCashNull agree.
                this[this.tableCashDtl.NetCashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A value equal to the default of the column's data type is still a stored value, so
            /// it reports false here; only DBNull makes this true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDueDateNull() {
                // Passing the column object rather than its name skips the name lookup that
                // DataRow.IsNull(string) would do.
                return this.IsNull(this.tableCashDtl.InvDueDateColumn);
            }
            
            /// <summary>
            /// If the column does not allow DBNull, DataRow rejects this value with
            /// NoNullAllowedException once the row belongs to its table, so this helper only works
            /// on columns that permit nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDueDateNull() {
                // On an Unchanged row this write turns the state to Modified and keeps the prior
                // value as the original version. RejectChanges then puts the prior value back,
                // while AcceptChanges makes the null the new original.
                this[this.tableCashDtl.InvDueDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the InvTermsCode column only; the InvoiceNumTermsCode column further down has
            /// its own pair of helpers, so the two can differ in null state on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTermsCodeNull() {
                // Reading null state raises no events and leaves the row's state and versions
                // untouched.
                return this.IsNull(this.tableCashDtl.InvTermsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTermsCodeNull() {
                // Inside an explicit BeginEdit this write is only proposed: it is not committed
                // until EndEdit, and CancelEdit brings back the earlier value.
                this[this.tableCashDtl.InvTermsCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returning a bool lets callers branch on null state without reading or casting the
            /// stored object themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDiscountDateNull() {
                return this.IsNull(this.tableCashDtl.InvDiscountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDiscountDateNull() {
                // No check is made for an existing null before assigning, so calling this on a
                // column that is already null still goes through the indexer.
                this[this.tableCashDtl.InvDiscountDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Covers the DocNetCash column alone; NetCash and the Rpt1 to Rpt3 net cash columns
            /// are checked by their own helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNetCashNull() {
                // A DataView RowFilter or DataTable.Select expression of the form DocNetCash IS
                // NULL picks out exactly the rows for which this returns true.
                return this.IsNull(this.tableCashDtl.DocNetCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNetCashNull() {
                // Only this one column is written; the setter leaves every other field of the row
                // as it was.
                this[this.tableCashDtl.DocNetCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvLegalNumberNull() {
                // On a row in Deleted state this throws DeletedRowInaccessibleException, because
                // such a row has no current version for IsNull to read.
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
                // A row taken out of its table with Remove has no record left, and DataRow then
                // throws RowNotInTableException from this check instead of returning a result.
                return this.IsNull(this.tableCashDtl.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                // After this write on an Unchanged row of a table inside a data set, HasChanges on
                // that data set reports true until the change is accepted or rejected.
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
            
            /// <summary>
            /// The doubled Is comes from wrapping the column name IsCreditPayment in the Is...Null
            /// pattern; it reports the column's null state, not its value.
            /// </summary>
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
            
            /// <summary>
            /// SoldToCustNum, SoldToCustID and SoldToCustomerName each have their own column, so a
            /// row can have any mix of them null.
            /// </summary>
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
                // DataRow writes are not synchronized, so clearing columns from several threads on
                // rows of one table needs outside locking.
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
            
            /// <summary>
            /// A null here is separate from every value the column can store, so code that branches
            /// on this column has one more case to handle than the stored values alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyPaidNull() {
                return this.IsNull(this.tableCashDtl.FullyPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullyPaidNull() {
                this[this.tableCashDtl.FullyPaidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only null state is checked here; the currency value itself is neither read nor
            /// validated.
            /// </summary>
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
            
            /// <summary>
            /// The Rpt1, Rpt2 and Rpt3 variants of each amount follow one pattern and differ only
            /// in the column object they pass; none of them reads or writes a sibling variant.
            /// </summary>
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
            
            /// <summary>
            /// Rpt1OldGainLoss and Rpt1GainLossAmt are separate columns, so either can be null
            /// while the other holds a value.
            /// </summary>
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
            
            /// <summary>
            /// Rpt2 and Rpt3 come before Rpt1 here and in the invoice amount helpers below; the
            /// order has no effect, since each helper stands alone.
            /// </summary>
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
            
            /// <summary>
            /// This sees only the current value; whether ApplyDate was null before the last
            /// AcceptChanges has to be read from the Original version through DataRow itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyDateNull() {
                return this.IsNull(this.tableCashDtl.ApplyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyDateNull() {
                this[this.tableCashDtl.ApplyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null state of LegalNumStyle is tested on its own; nothing here ties it to
            /// LegalNumMessage or InvLegalNumber.
            /// </summary>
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
                // When the data set is written out with WriteXml, a column holding DBNull is left
                // out of its row's element, so a cleared LegalNumMessage is absent from that
                // output.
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
                // A ColumnChanging handler sees DBNull as the proposed value in its event
                // arguments and can replace it before it is stored.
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
            
            /// <summary>
            /// RowIdent, RowMod and DBRowIdent are handled exactly like the data columns above;
            /// DataRow treats them as ordinary columns with no special meaning.
            /// </summary>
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
                // Clearing RowMod is a normal column write, so it also marks an Unchanged row as
                // Modified, whatever RowMod itself held.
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
        
        /// <summary>
        /// Carries one changed row and the action applied to it from the code that raises a row
        /// change notification to each handler of CashDtlRowChangeEventHandler. The attribute is
        /// metadata only and changes no run-time behaviour.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CashDtlRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once in the constructor and never reassigned, so the Row property always returns
            /// the instance passed in.
            /// </summary>
            private CashDtlRow eventRow;
            
            /// <summary>
            /// The DataRowAction value, such as Add, Change or Delete, that describes what happened
            /// to eventRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given with no validation, so a null row is accepted and
            /// later returned by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlRowChangeEvent(CashDtlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row object itself rather than a copy, so handlers that write to it
            /// change that same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Handlers can switch on this to tell, for example, an added row from a deleted one
            /// before touching Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                // The value is whatever the raiser passed in; no check ties it to the state of
                // Row.
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Subscribers matching this signature receive the sender and a CashDtlRowChangeEvent
        /// holding the row and its action.
        /// </summary>
        public delegate void CashDtlRowChangeEventHandler(object sender, CashDtlRowChangeEvent e);
    }
}
