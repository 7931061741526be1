/*
 * Gives each CashDtl row a pair of null helpers for each of 83 columns, from Rpt3DnAmount through
 * OldGainLoss. Every IsXNull method asks the base DataRow whether that column's default version
 * holds DBNull. Every SetXNull method stores System.Convert.DBNull through the row indexer. Both
 * kinds resolve the column through the row's tableCashDtl field, so the lookup uses a DataColumn
 * object rather than a name. No state is shared beyond the row's own values. After a Set call, the
 * matching Is call returns true until some other value is written to that column.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Brironix.Mfg.BO {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UpdExtCashDtlSearchDataSet : System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashDtlRow : DataRow {

            /// <summary>
            /// Reports whether Rpt3DnAmount currently holds DBNull. IsNull checks only for DBNull,
            /// so a stored 0 or empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3DnAmountNull() {
                // Passing the DataColumn itself, taken from tableCashDtl, avoids a lookup by
                // column name on every call.
                return this.IsNull(this.tableCashDtl.Rpt3DnAmountColumn);
            }

            /// <summary>
            /// Clears Rpt3DnAmount. Afterwards IsRpt3DnAmountNull returns true until another value
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3DnAmountNull() {
                // System.Convert.DBNull is the same singleton as DBNull.Value, so this writes the
                // usual ADO.NET null marker and not a CLR null reference.
                this[this.tableCashDtl.Rpt3DnAmountColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Example: after SetRpt1TranAmtNull this returns true, and assigning any value, even
            /// 0, makes it false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt1TranAmtColumn);
            }

            /// <summary>
            /// On an Unchanged row this assignment moves RowState to Modified, so the row shows up
            /// in GetChanges. RejectChanges brings back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TranAmtNull() {
                this[this.tableCashDtl.Rpt1TranAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// The DebuggerNonUserCode attribute on each method here makes the debugger step over
            /// it by default, so breakpoints belong in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2TranAmtColumn);
            }

            /// <summary>
            /// If Rpt2TranAmt has AllowDBNull set to false, the assignment is rejected with
            /// NoNullAllowedException instead of clearing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TranAmtNull() {
                this[this.tableCashDtl.Rpt2TranAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Between BeginEdit and EndEdit, IsNull reads the proposed version, so a pending clear
            /// from SetRpt3TranAmtNull is already visible here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TranAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3TranAmtColumn);
            }

            /// <summary>
            /// A clear made between BeginEdit and CancelEdit is discarded, leaving Rpt3TranAmt with
            /// its earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TranAmtNull() {
                this[this.tableCashDtl.Rpt3TranAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// A row made by NewRow starts with the column's DefaultValue. That default is DBNull
            /// unless the schema sets another, so this can be true before any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpCodeNull() {
                return this.IsNull(this.tableCashDtl.RateGrpCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpCodeNull() {
                // The table's ColumnChanging and ColumnChanged events fire during this assignment,
                // so a handler can observe the clear or throw to stop it.
                this[this.tableCashDtl.RateGrpCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with SetFiscalYearSuffixNull. Both use the same DataColumn, so a clear made
            /// through one is seen at once by the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalYearSuffixNull() {
                return this.IsNull(this.tableCashDtl.FiscalYearSuffixColumn);
            }

            /// <summary>
            /// On a deleted row this assignment throws DeletedRowInaccessibleException rather than
            /// clearing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalYearSuffixNull() {
                this[this.tableCashDtl.FiscalYearSuffixColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Lets callers tell an absent FiscalCalendarID apart from any stored value, including
            /// one that looks empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalCalendarIDNull() {
                return this.IsNull(this.tableCashDtl.FiscalCalendarIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalCalendarIDNull() {
                // After AcceptChanges the cleared state also becomes the original version, so a
                // later RejectChanges no longer restores the old value.
                this[this.tableCashDtl.FiscalCalendarIDColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns false for any stored SysRowID, whatever its content. Only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tableCashDtl.SysRowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                // Clears SysRowID the same way as every other setter here. The code gives this
                // column no special handling.
                this[this.tableCashDtl.SysRowIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                // The check runs against the default row version, which is the proposed version
                // while editing and the current version otherwise.
                return this.IsNull(this.tableCashDtl.SysRevIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                // Example: a loaded and accepted row with a SysRevID value is Unchanged. Calling
                // this makes it Modified, and IsSysRevIDNull then returns true.
                this[this.tableCashDtl.SysRevIDColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRegionCodeNull() {
                // If TaxRegionCode holds an empty string, this returns false, because an empty
                // string is a stored value and not DBNull.
                return this.IsNull(this.tableCashDtl.TaxRegionCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRegionCodeNull() {
                // Any DataView on the table whose RowFilter or Sort uses TaxRegionCode is updated
                // after this assignment, so the row may move within that view or leave it.
                this[this.tableCashDtl.TaxRegionCodeColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGetDfltTaxIdsNull() {
                // Tests GetDfltTaxIds for DBNull only. Whatever non-null value it holds, the
                // result is false.
                return this.IsNull(this.tableCashDtl.GetDfltTaxIdsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGetDfltTaxIdsNull() {
                // Writing DBNull when the column already holds DBNull is still an assignment
                // through the indexer, so the column-change events still run.
                this[this.tableCashDtl.GetDfltTaxIdsColumn] = System.Convert.DBNull;
            }            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithholdAmtNull() {
                // WithholdAmt is one of five withholding columns here, each with its own separate
                // pair. Clearing one leaves the other four as they were.
                return this.IsNull(this.tableCashDtl.WithholdAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithholdAmtNull() {
                // Only WithholdAmt is written. DocWithholdAmt and the Rpt withholding columns are
                // not touched or recomputed.
                this[this.tableCashDtl.WithholdAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocWithholdAmtNull() {
                // Independent of IsWithholdAmtNull. DocWithholdAmt can be null while WithholdAmt
                // holds a value, since nothing here keeps the two in step.
                return this.IsNull(this.tableCashDtl.DocWithholdAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocWithholdAmtNull() {
                // A caller that wants every withholding amount cleared must call each of the five
                // setters. This one empties only DocWithholdAmt.
                this[this.tableCashDtl.DocWithholdAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1WithholdAmtNull() {
                // Uses the same DBNull test as the other four withholding checks, applied to
                // Rpt1WithholdAmt alone.
                return this.IsNull(this.tableCashDtl.Rpt1WithholdAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1WithholdAmtNull() {
                // Any expression column in the table that reads Rpt1WithholdAmt is re-evaluated
                // after this assignment.
                this[this.tableCashDtl.Rpt1WithholdAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2WithholdAmtNull() {
                // Reads Rpt2WithholdAmt through the shared table reference, so the result reflects
                // edits made through any other path to the same row.
                return this.IsNull(this.tableCashDtl.Rpt2WithholdAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2WithholdAmtNull() {
                // Because it goes through the DataRow indexer, column rules and change handlers
                // apply exactly as they would for a direct assignment.
                this[this.tableCashDtl.Rpt2WithholdAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3WithholdAmtNull() {
                // Returns true only when Rpt3WithholdAmt holds DBNull. This is the last of the
                // five withholding checks.
                return this.IsNull(this.tableCashDtl.Rpt3WithholdAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3WithholdAmtNull() {
                this[this.tableCashDtl.Rpt3WithholdAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// SelfAssessAmt starts another five-column group: SelfAssessAmt, DocSelfAssessAmt and
            /// Rpt1 to Rpt3. Each is tested on its own, so a partly null group is possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtl.SelfAssessAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelfAssessAmtNull() {
                // After this call, WriteXml leaves out the SelfAssessAmt element for this row,
                // since DataSet XML omits DBNull column values.
                this[this.tableCashDtl.SelfAssessAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocSelfAssessAmtNull() {
                // The result depends on DocSelfAssessAmt alone. No other column is read.
                return this.IsNull(this.tableCashDtl.DocSelfAssessAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocSelfAssessAmtNull() {
                // Inside BeginEdit this clear stays pending until EndEdit, and
                // HasVersion(DataRowVersion.Proposed) is true in the meantime.
                this[this.tableCashDtl.DocSelfAssessAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1SelfAssessAmtNull() {
                // Reads the default version, so on a row with a pending edit this reports the
                // proposed state of Rpt1SelfAssessAmt, not the committed one.
                return this.IsNull(this.tableCashDtl.Rpt1SelfAssessAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1SelfAssessAmtNull() {
                // Example: a value present before the call makes IsRpt1SelfAssessAmtNull go from
                // false to true.
                this[this.tableCashDtl.Rpt1SelfAssessAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2SelfAssessAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2SelfAssessAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2SelfAssessAmtNull() {
                // DataRow and DataTable do not synchronize these assignments, so threads that
                // write to the same table need outside locking.
                this[this.tableCashDtl.Rpt2SelfAssessAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3SelfAssessAmtNull() {
                // Returns the null state of Rpt3SelfAssessAmt only, leaving the other
                // SelfAssessAmt columns unchecked.
                return this.IsNull(this.tableCashDtl.Rpt3SelfAssessAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3SelfAssessAmtNull() {
                this[this.tableCashDtl.Rpt3SelfAssessAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// TaxAmt begins a third five-column group: TaxAmt, DocTaxAmt and Rpt1 to Rpt3TaxAmt.
            /// Each check is separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmtNull() {
                return this.IsNull(this.tableCashDtl.TaxAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmtNull() {
                // No rounding or conversion takes place. The column simply receives DBNull.
                this[this.tableCashDtl.TaxAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTaxAmtNull() {
                // A null DocTaxAmt says nothing about TaxAmt. Test each column that the caller
                // depends on.
                return this.IsNull(this.tableCashDtl.DocTaxAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTaxAmtNull() {
                // Example: on an Added row this leaves RowState as Added, because an assignment
                // turns only Unchanged rows into Modified.
                this[this.tableCashDtl.DocTaxAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TaxAmtNull() {
                // Only Rpt1TaxAmt is read. The other tax amount checks are separate methods with
                // the same one-line body.
                return this.IsNull(this.tableCashDtl.Rpt1TaxAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TaxAmtNull() {
                // A clear made here can be undone with RejectChanges until AcceptChanges commits
                // it.
                this[this.tableCashDtl.Rpt1TaxAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TaxAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt2TaxAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TaxAmtNull() {
                // Raises ColumnChanged for Rpt2TaxAmt alone, not for the other tax columns.
                this[this.tableCashDtl.Rpt2TaxAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TaxAmtNull() {
                return this.IsNull(this.tableCashDtl.Rpt3TaxAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TaxAmtNull() {
                // Once this runs on an Unchanged row, GetChanges with DataRowState.Modified
                // includes the row.
                this[this.tableCashDtl.Rpt3TaxAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// BitFlag is tested like every other column: the result is true only for DBNull, so a
            /// stored 0 or false would be reported as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tableCashDtl.BitFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                // Writes DBNull without looking at the old value, so the call has the same effect
                // whatever BitFlag held before.
                this[this.tableCashDtl.BitFlagColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRedStornoNull() {
                // Returns the null state of RedStorno only. The method does not interpret any
                // stored value.
                return this.IsNull(this.tableCashDtl.RedStornoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRedStornoNull() {
                // Clearing RedStorno changes no other column. Any flag or amount tied to it by
                // callers must be cleared separately.
                this[this.tableCashDtl.RedStornoColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeTaxCodeNull() {
                // If IncomeTaxCode holds whitespace or an empty string, this still returns false.
                return this.IsNull(this.tableCashDtl.IncomeTaxCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeTaxCodeNull() {
                // If IncomeTaxCode does not allow DBNull, this throws NoNullAllowedException
                // rather than clearing it.
                this[this.tableCashDtl.IncomeTaxCodeColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxReceiptDateNull() {
                // Example: a row fresh from NewRow, whose TaxReceiptDate column has no
                // DefaultValue set, returns true here before any assignment.
                return this.IsNull(this.tableCashDtl.TaxReceiptDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxReceiptDateNull() {
                // Like every setter here, this throws on a deleted row instead of clearing the
                // value.
                this[this.tableCashDtl.TaxReceiptDateColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxReceiptNoNull() {
                // TaxReceiptNo is checked apart from TaxReceiptDate, so the receipt number and
                // date can differ in whether they are null.
                return this.IsNull(this.tableCashDtl.TaxReceiptNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxReceiptNoNull() {
                this[this.tableCashDtl.TaxReceiptNoColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHTCertificateDateNull() {
                // WHTCertificateDate and WHTCertificateNo are tested separately, so a row can have
                // one set and the other null.
                return this.IsNull(this.tableCashDtl.WHTCertificateDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHTCertificateDateNull() {
                this[this.tableCashDtl.WHTCertificateDateColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHTCertificateNoNull() {
                return this.IsNull(this.tableCashDtl.WHTCertificateNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHTCertificateNoNull() {
                // Clearing WHTCertificateNo leaves WHTCertificateDate as it was. Call both setters
                // to empty the pair.
                this[this.tableCashDtl.WHTCertificateNoColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCashDeskIDNull() {
                // Reads PCashDeskID through the default version, like the other checks, so a
                // pending clear from an open edit counts as null.
                return this.IsNull(this.tableCashDtl.PCashDeskIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCashDeskIDNull() {
                // Takes no argument and returns nothing. The only way to see the effect is through
                // IsPCashDeskIDNull or by reading the column.
                this[this.tableCashDtl.PCashDeskIDColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGainLossTypeNull() {
                // GainLossType is one of three gain/loss columns here, with GainLossAmt and
                // OldGainLoss near the end. Each is checked separately.
                return this.IsNull(this.tableCashDtl.GainLossTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGainLossTypeNull() {
                this[this.tableCashDtl.GainLossTypeColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCashRefNumNull() {
                // Tests PCashRefNum without regard to PCashDeskID. Either can be null while the
                // other holds a value.
                return this.IsNull(this.tableCashDtl.PCashRefNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCashRefNumNull() {
                this[this.tableCashDtl.PCashRefNumColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReverseGLNull() {
                // Reports only whether ReverseGL holds DBNull, not what any stored value would
                // mean.
                return this.IsNull(this.tableCashDtl.ReverseGLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReverseGLNull() {
                // After this, a DataView whose RowFilter tests ReverseGL for null will start to
                // include this row.
                this[this.tableCashDtl.ReverseGLColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevalueDateNull() {
                // RevalueDate has its own check. The five RevalueBal columns that follow do not
                // depend on it.
                return this.IsNull(this.tableCashDtl.RevalueDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevalueDateNull() {
                this[this.tableCashDtl.RevalueDateColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevalueBalNull() {
                // RevalueBal starts a five-column group with DocRevalueBal and Rpt1 to
                // Rpt3RevalueBal. Each method reads only its own column.
                return this.IsNull(this.tableCashDtl.RevalueBalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevalueBalNull() {
                this[this.tableCashDtl.RevalueBalColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocRevalueBalNull() {
                return this.IsNull(this.tableCashDtl.DocRevalueBalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocRevalueBalNull() {
                // Clears DocRevalueBal only. RevalueBal and the Rpt variants keep their values.
                this[this.tableCashDtl.DocRevalueBalColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1RevalueBalNull() {
                // Returns true for Rpt1RevalueBal only when DBNull is stored. A value carried over
                // from the database stays non-null until a clear.
                return this.IsNull(this.tableCashDtl.Rpt1RevalueBalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1RevalueBalNull() {
                this[this.tableCashDtl.Rpt1RevalueBalColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2RevalueBalNull() {
                return this.IsNull(this.tableCashDtl.Rpt2RevalueBalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2RevalueBalNull() {
                this[this.tableCashDtl.Rpt2RevalueBalColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3RevalueBalNull() {
                return this.IsNull(this.tableCashDtl.Rpt3RevalueBalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3RevalueBalNull() {
                // Last of the RevalueBal setters. Like the others, it writes DBNull through the
                // indexer and does nothing else.
                this[this.tableCashDtl.Rpt3RevalueBalColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDocTypeIDNull() {
                // TranDocTypeID is treated as an opaque value. The check does not compare it with
                // anything, only tests it for DBNull.
                return this.IsNull(this.tableCashDtl.TranDocTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDocTypeIDNull() {
                // Clearing TranDocTypeID on an Unchanged row marks the row Modified even if no
                // other column changes.
                this[this.tableCashDtl.TranDocTypeIDColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainSiteNull() {
                // MainSite, SiteCode and BranchID each have their own pair. None of these methods
                // reads another column.
                return this.IsNull(this.tableCashDtl.MainSiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainSiteNull() {
                this[this.tableCashDtl.MainSiteColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteCodeNull() {
                return this.IsNull(this.tableCashDtl.SiteCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteCodeNull() {
                // Writes DBNull into SiteCode. MainSite and BranchID are not affected.
                this[this.tableCashDtl.SiteCodeColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableCashDtl.BranchIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                // Once AcceptChanges runs, the cleared BranchID becomes part of the original
                // version too.
                this[this.tableCashDtl.BranchIDColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRemarksNull() {
                // A TaxRemarks value of any length, even zero, counts as present here. Only DBNull
                // gives true.
                return this.IsNull(this.tableCashDtl.TaxRemarksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRemarksNull() {
                this[this.tableCashDtl.TaxRemarksColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductCodeNull() {
                // NonDeductCode and the five NonDeduct amount columns after it share one pattern,
                // but each test reads only its own column.
                return this.IsNull(this.tableCashDtl.NonDeductCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductCodeNull() {
                this[this.tableCashDtl.NonDeductCodeColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductAmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductAmtNull() {
                // Clears NonDeductAmt alone. NonDeductDocAmt and the Rpt amounts are separate and
                // keep their values.
                this[this.tableCashDtl.NonDeductAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductDocAmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductDocAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductDocAmtNull() {
                this[this.tableCashDtl.NonDeductDocAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt1AmtNull() {
                // The check for NonDeductRpt1Amt is independent of NonDeductCode. A null code does
                // not make this return true.
                return this.IsNull(this.tableCashDtl.NonDeductRpt1AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt1AmtNull() {
                this[this.tableCashDtl.NonDeductRpt1AmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt2AmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductRpt2AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt2AmtNull() {
                this[this.tableCashDtl.NonDeductRpt2AmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonDeductRpt3AmtNull() {
                return this.IsNull(this.tableCashDtl.NonDeductRpt3AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonDeductRpt3AmtNull() {
                // Last of the NonDeduct setters. After it runs, IsNonDeductRpt3AmtNull returns
                // true until a new value is written.
                this[this.tableCashDtl.NonDeductRpt3AmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetTypeCodeNull() {
                // Tests AssetTypeCode for DBNull and nothing more. Its meaning is left to the
                // callers.
                return this.IsNull(this.tableCashDtl.AssetTypeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetTypeCodeNull() {
                this[this.tableCashDtl.AssetTypeCodeColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashNull() {
                // Cash, CreditCard, Normal, Excluded and Deferred are separate columns. This tests
                // only Cash, so several of them can be null at once.
                return this.IsNull(this.tableCashDtl.CashColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashNull() {
                this[this.tableCashDtl.CashColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCardNull() {
                return this.IsNull(this.tableCashDtl.CreditCardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCardNull() {
                // Clearing CreditCard does not set or clear Cash or the other columns in that
                // group.
                this[this.tableCashDtl.CreditCardColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormalNull() {
                return this.IsNull(this.tableCashDtl.NormalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormalNull() {
                this[this.tableCashDtl.NormalColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcludedNull() {
                // Excluded is tested the same way: any stored value, including one that looks
                // false, gives false.
                return this.IsNull(this.tableCashDtl.ExcludedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcludedNull() {
                this[this.tableCashDtl.ExcludedColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeferredNull() {
                return this.IsNull(this.tableCashDtl.DeferredColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeferredNull() {
                // Writes DBNull into Deferred. The ColumnChanging handlers see DBNull as the
                // proposed value.
                this[this.tableCashDtl.DeferredColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefCodeStatusNull() {
                // RefCodeStatus is reported null only when DBNull is stored. The method does not
                // check the status value itself.
                return this.IsNull(this.tableCashDtl.RefCodeStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefCodeStatusNull() {
                this[this.tableCashDtl.RefCodeStatusColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencySwitchNull() {
                return this.IsNull(this.tableCashDtl.CurrencySwitchColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencySwitchNull() {
                // Clears CurrencySwitch. Any expression column that depends on it is recalculated
                // after the assignment.
                this[this.tableCashDtl.CurrencySwitchColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolNull() {
                // BaseCurrSymbol and CurrSymbol are tested independently, so clearing one has no
                // effect on the other's result.
                return this.IsNull(this.tableCashDtl.BaseCurrSymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolNull() {
                this[this.tableCashDtl.BaseCurrSymbolColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrSymbolNull() {
                return this.IsNull(this.tableCashDtl.CurrSymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrSymbolNull() {
                this[this.tableCashDtl.CurrSymbolColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceAmtNull() {
                // InvoiceAmt and DocInvoiceAmt each have their own check, so one can be null while
                // the other holds an amount.
                return this.IsNull(this.tableCashDtl.InvoiceAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceAmtNull() {
                this[this.tableCashDtl.InvoiceAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocInvoiceAmtNull() {
                return this.IsNull(this.tableCashDtl.DocInvoiceAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocInvoiceAmtNull() {
                // Clears DocInvoiceAmt only. InvoiceAmt, the InvoiceBal pair and the NewBalance
                // pair are not recomputed here.
                this[this.tableCashDtl.DocInvoiceAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceBalNull() {
                // Returns the null state of InvoiceBal alone. It does not compare the balance with
                // InvoiceAmt.
                return this.IsNull(this.tableCashDtl.InvoiceBalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceBalNull() {
                this[this.tableCashDtl.InvoiceBalColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocInvoiceBalNull() {
                return this.IsNull(this.tableCashDtl.DocInvoiceBalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocInvoiceBalNull() {
                this[this.tableCashDtl.DocInvoiceBalColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBalanceNull() {
                // NewBalance is checked on its own. Null here says nothing about InvoiceBal or
                // DocNewBalance.
                return this.IsNull(this.tableCashDtl.NewBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBalanceNull() {
                this[this.tableCashDtl.NewBalanceColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNewBalanceNull() {
                return this.IsNull(this.tableCashDtl.DocNewBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNewBalanceNull() {
                // Clears DocNewBalance. Like every setter here, it throws NoNullAllowedException
                // if the column does not allow DBNull.
                this[this.tableCashDtl.DocNewBalanceColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostToGLNull() {
                // Tests PostToGL for DBNull only. A stored value that reads as off still makes
                // this return false.
                return this.IsNull(this.tableCashDtl.PostToGLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostToGLNull() {
                this[this.tableCashDtl.PostToGLColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispTranAmtNull() {
                return this.IsNull(this.tableCashDtl.DispTranAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispTranAmtNull() {
                // Writes DBNull into DispTranAmt. DocDispTranAmt keeps its value.
                this[this.tableCashDtl.DispTranAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDispTranAmtNull() {
                return this.IsNull(this.tableCashDtl.DocDispTranAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDispTranAmtNull() {
                this[this.tableCashDtl.DocDispTranAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyDescriptionNull() {
                // CurrencyDescription counts as present whenever any value, even an empty one, is
                // stored.
                return this.IsNull(this.tableCashDtl.CurrencyDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyDescriptionNull() {
                this[this.tableCashDtl.CurrencyDescriptionColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                // Example: a row whose InvoiceDate was loaded as DBNull returns true here until a
                // date is assigned.
                return this.IsNull(this.tableCashDtl.InvoiceDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableCashDtl.InvoiceDateColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvExchRateNull() {
                // InvExchRate and InvLockRate are separate columns. This reads only InvExchRate.
                return this.IsNull(this.tableCashDtl.InvExchRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvExchRateNull() {
                this[this.tableCashDtl.InvExchRateColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvLockRateNull() {
                return this.IsNull(this.tableCashDtl.InvLockRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvLockRateNull() {
                // Clearing InvLockRate does not touch InvExchRate. Call both setters to empty the
                // pair.
                this[this.tableCashDtl.InvLockRateColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrDescNull() {
                return this.IsNull(this.tableCashDtl.BaseCurrDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrDescNull() {
                this[this.tableCashDtl.BaseCurrDescColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditMemoNull() {
                // Reports only whether CreditMemo holds DBNull. It does not interpret any stored
                // value.
                return this.IsNull(this.tableCashDtl.CreditMemoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditMemoNull() {
                this[this.tableCashDtl.CreditMemoColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXRateLabelNull() {
                // XRateLabel and InvXRateLabel each have their own check, so a row can carry one
                // label without the other.
                return this.IsNull(this.tableCashDtl.XRateLabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXRateLabelNull() {
                this[this.tableCashDtl.XRateLabelColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvXRateLabelNull() {
                return this.IsNull(this.tableCashDtl.InvXRateLabelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvXRateLabelNull() {
                this[this.tableCashDtl.InvXRateLabelColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGainLossAmtNull() {
                // Tests GainLossAmt alone. GainLossType and OldGainLoss are reported by their own
                // methods.
                return this.IsNull(this.tableCashDtl.GainLossAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGainLossAmtNull() {
                // Writes DBNull into GainLossAmt. On an Unchanged row this marks the row Modified,
                // and RejectChanges can still restore the amount.
                this[this.tableCashDtl.GainLossAmtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldGainLossNull() {
                // The last null check in the row. Like every check here, it calls DataRow.IsNull
                // with the DataColumn from tableCashDtl.
                return this.IsNull(this.tableCashDtl.OldGainLossColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldGainLossNull() {
                // Writes DBNull into OldGainLoss only. GainLossAmt is not touched, so
                // IsGainLossAmtNull keeps its earlier result.
                this[this.tableCashDtl.OldGainLossColumn] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
