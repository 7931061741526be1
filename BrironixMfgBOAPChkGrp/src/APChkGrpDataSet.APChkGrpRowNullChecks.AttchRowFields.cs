/*
 * Gives the check-group row of APChkGrpDataSet a pair of null helpers for each of its columns,
 * lets a group row reach its attachment rows, and defines the typed attachment row. Each IsXNull
 * method asks DataRow.IsNull whether its column holds DBNull. Each SetXNull method stores
 * Convert.DBNull through the row indexer. Both kinds reach their column objects through the row's
 * tableAPChkGrp field. GetAPChkGrpAttchRows follows the relation named APChkGrpToAPChkGrpAttch
 * from a group row to its APChkGrpAttchRow children. An attachment row caches its typed table when
 * it is built, maps each property onto one of that table's columns, and turns cast failures on
 * several of them into StrongTypingException.
 */
namespace Brironix.Mfg.BO {
    using System;
    using System.Data;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class APChkGrpDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APChkGrpRow : global::System.Data.DataRow {
            /// <summary>
            /// True only when RateGrpCodeColumn holds DBNull. DataRow.IsNull reads the row's
            /// default version, so between BeginEdit and EndEdit the check sees the proposed value
            /// rather than the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpCodeNull() {
                return this.IsNull(this.tableAPChkGrp.RateGrpCodeColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value, through the row indexer, so
            /// the write meets the same checks as any other write. A column with AllowDBNull false
            /// throws NoNullAllowedException, a ReadOnly column throws ReadOnlyException, and in
            /// both cases the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpCodeNull() {
                this[this.tableAPChkGrp.RateGrpCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Passes the DataColumn object from the typed table rather than a column name. No name
            /// lookup runs per call, and a later change to the column's ColumnName does not affect
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMUIDNull() {
                return this.IsNull(this.tableAPChkGrp.PMUIDColumn);
            }

            /// <summary>
            /// On an Unchanged row that belongs to a table, this write moves RowState to Modified,
            /// so GetChanges picks the row up even though only a null was written. A Detached row
            /// stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMUIDNull() {
                this[this.tableAPChkGrp.PMUIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Whatever the column's type, a stored zero, false or any other ordinary value makes
            /// this return false; only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPromissoryNoteNull() {
                return this.IsNull(this.tableAPChkGrp.PromissoryNoteColumn);
            }

            /// <summary>
            /// Writes DBNull, not the column's DefaultValue, so a cleared column does not fall back
            /// to its default; assign that value explicitly when a default is wanted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPromissoryNoteNull() {
                this[this.tableAPChkGrp.PromissoryNoteColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// On a row whose RowState is Deleted the default version is gone, so this check throws
            /// DeletedRowInaccessibleException instead of answering; test RowState first when
            /// deleted rows may be present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEIPaymSentNull() {
                return this.IsNull(this.tableAPChkGrp.EIPaymSentColumn);
            }

            /// <summary>
            /// The indexer write raises the table's ColumnChanging and ColumnChanged events with
            /// DBNull as the proposed value, so handlers on those events see each clear and can
            /// stop it by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEIPaymSentNull() {
                this[this.tableAPChkGrp.EIPaymSentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test this before any strongly typed read of the column, because a cast from DBNull
            /// to a value type or to string throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tableAPChkGrp.BitFlagColumn);
            }

            /// <summary>
            /// Inside BeginEdit the DBNull goes to the proposed version and CancelEdit drops it;
            /// outside an edit the indexer commits it to the current version at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tableAPChkGrp.BitFlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A pure read: it raises no events and leaves RowState and every row version as they
            /// were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrpCreationViaNull() {
                return this.IsNull(this.tableAPChkGrp.GrpCreationViaColumn);
            }

            /// <summary>
            /// On a row that was Unchanged before this call, RejectChanges brings the earlier value
            /// back, so the clear can be undone until AcceptChanges commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrpCreationViaNull() {
                this[this.tableAPChkGrp.GrpCreationViaColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The answer holds only at the moment of the call; any later SetAPInterfacedNull or
            /// assignment to the column can change it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPInterfacedNull() {
                return this.IsNull(this.tableAPChkGrp.APInterfacedColumn);
            }

            /// <summary>
            /// If the column is used in an expression column's formula, that expression is
            /// evaluated again after this write, so dependent computed values change with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPInterfacedNull() {
                this[this.tableAPChkGrp.APInterfacedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each total column has its own pair. Clearing TotalCheckAmt leaves TotalDocCheckAmt,
            /// Rpt1TotalCheckAmt and BankTotalCheckAmt as they were, and nothing here keeps related
            /// totals in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalCheckAmtColumn);
            }

            /// <summary>
            /// Example: a previously accepted row holding a value such as 250 in this column makes
            /// IsTotalCheckAmtNull return false. After this call it returns true, while the row's
            /// Original version still holds 250 until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCheckAmtNull() {
                this[this.tableAPChkGrp.TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocCheckAmtColumn);
            }

            /// <summary>
            /// Clears only TotalDocCheckAmt. Callers that clear a group of totals must call each
            /// Set method in turn, and a failure part way, such as NoNullAllowedException, leaves
            /// the earlier clears in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocCheckAmtNull() {
                this[this.tableAPChkGrp.TotalDocCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalMiscCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrp.TotalAmountToAPColumn);
            }

            /// <summary>
            /// When the DataSet's EnforceConstraints is true, any constraint on this column is
            /// checked as part of the write; a violation throws and keeps the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountToAPNull() {
                this[this.tableAPChkGrp.TotalAmountToAPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDiscAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDiscAmtNull() {
                this[this.tableAPChkGrp.TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocDiscAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocDiscAmtNull() {
                this[this.tableAPChkGrp.TotalDocDiscAmtColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the BaseCurrSymbol column itself. The BaseCurrSymbolDocumentDesc, CurrencyID,
            /// CurrName, CurrDesc and CurrSymbol columns further down have separate pairs and are
            /// not affected by it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocMiscCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocMiscCheckAmtNull() {
                this[this.tableAPChkGrp.TotalDocMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDEnabledNull() {
                return this.IsNull(this.tableAPChkGrp.BankAcctIDEnabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDEnabledNull() {
                this[this.tableAPChkGrp.BankAcctIDEnabledColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Rpt1, Rpt2 and Rpt3 variants of each total are distinct columns with their own
            /// pairs; this one looks only at Rpt1TotalCheckAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt1TotalCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt1TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt2TotalCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt2TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt3TotalCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt3TotalCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt1TotalDiscAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalDiscAmtNull() {
                this[this.tableAPChkGrp.Rpt1TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt2TotalDiscAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalDiscAmtNull() {
                this[this.tableAPChkGrp.Rpt2TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt3TotalDiscAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalDiscAmtNull() {
                this[this.tableAPChkGrp.Rpt3TotalDiscAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt1TotalMiscCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt1TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt2TotalMiscCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt2TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt3TotalMiscCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.Rpt3TotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.TotalWithHoldTaxColumn);
            }

            /// <summary>
            /// Reads such as the Is methods may run on several threads at once, but this write and
            /// every other write must be synchronized when threads share the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWithHoldTaxNull() {
                this[this.tableAPChkGrp.TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocWithHoldTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocWithHoldTaxNull() {
                this[this.tableAPChkGrp.TotalDocWithHoldTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt1TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt1TotalWithHoldTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt1TotalWithHoldTaxNull() {
                this[this.tableAPChkGrp.Rpt1TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Placed before the Rpt2 pair; the order of methods in the class has no effect, since
            /// each method names its column directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt3TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt3TotalWithHoldTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt3TotalWithHoldTaxNull() {
                this[this.tableAPChkGrp.Rpt3TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRpt2TotalWithHoldTaxNull() {
                return this.IsNull(this.tableAPChkGrp.Rpt2TotalWithHoldTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRpt2TotalWithHoldTaxNull() {
                this[this.tableAPChkGrp.Rpt2TotalWithHoldTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableCurrencyNull() {
                return this.IsNull(this.tableAPChkGrp.EnableCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableCurrencyNull() {
                this[this.tableAPChkGrp.EnableCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrencyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrencyIDNull() {
                this[this.tableAPChkGrp.BaseCurrencyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispCurrencyCodeNull() {
                return this.IsNull(this.tableAPChkGrp.DispCurrencyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispCurrencyCodeNull() {
                this[this.tableAPChkGrp.DispCurrencyCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads the default version like every check here, so for an Added row that has never
            /// been accepted it reports on the value set since the row was created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPymtProposalNull() {
                return this.IsNull(this.tableAPChkGrp.PymtProposalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPymtProposalNull() {
                this[this.tableAPChkGrp.PymtProposalColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Bank totals are separate columns from TotalCheckAmt and TotalDocCheckAmt;
            /// testing or clearing one never touches the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalCheckAmtNull() {
                this[this.tableAPChkGrp.BankTotalCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalMiscCheckAmtNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalMiscCheckAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalMiscCheckAmtNull() {
                this[this.tableAPChkGrp.BankTotalMiscCheckAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCurrencyCodeNull() {
                return this.IsNull(this.tableAPChkGrp.BankCurrencyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCurrencyCodeNull() {
                this[this.tableAPChkGrp.BankCurrencyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalDiscAmtNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalDiscAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalDiscAmtNull() {
                this[this.tableAPChkGrp.BankTotalDiscAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalWithholdTaxNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalWithholdTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalWithholdTaxNull() {
                this[this.tableAPChkGrp.BankTotalWithholdTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTotalAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrp.BankTotalAmountToAPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTotalAmountToAPNull() {
                this[this.tableAPChkGrp.BankTotalAmountToAPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDocAmountToAPNull() {
                return this.IsNull(this.tableAPChkGrp.TotalDocAmountToAPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDocAmountToAPNull() {
                this[this.tableAPChkGrp.TotalDocAmountToAPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCurrDescNull() {
                return this.IsNull(this.tableAPChkGrp.BankCurrDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCurrDescNull() {
                this[this.tableAPChkGrp.BankCurrDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyListNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyListColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyListNull() {
                this[this.tableAPChkGrp.CurrencyListColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromImportPmtNull() {
                return this.IsNull(this.tableAPChkGrp.FromImportPmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromImportPmtNull() {
                this[this.tableAPChkGrp.FromImportPmtColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// BankAcctIDBankName and BankAcctIDDescription are tested separately, so a row can
            /// hold a value in one while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDBankNameNull() {
                return this.IsNull(this.tableAPChkGrp.BankAcctIDBankNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDBankNameNull() {
                this[this.tableAPChkGrp.BankAcctIDBankNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAcctIDDescriptionNull() {
                return this.IsNull(this.tableAPChkGrp.BankAcctIDDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAcctIDDescriptionNull() {
                this[this.tableAPChkGrp.BankAcctIDDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolDocumentDescNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolDocumentDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolDocumentDescNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolDocumentDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolCurrencyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrencyIDNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolCurrencyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrNameNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolCurrNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrNameNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolCurrNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrDescNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolCurrDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrDescNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolCurrDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCurrSymbolCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrp.BaseCurrSymbolCurrSymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCurrSymbolCurrSymbolNull() {
                this[this.tableAPChkGrp.BaseCurrSymbolCurrSymbolColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The CurrencyCode columns form a set separate from the BaseCurrSymbol ones; each of
            /// the four has its own pair and is cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrDescNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeCurrDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrDescNull() {
                this[this.tableAPChkGrp.CurrencyCodeCurrDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrSymbolNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeCurrSymbolColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrSymbolNull() {
                this[this.tableAPChkGrp.CurrencyCodeCurrSymbolColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrencyIDNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeCurrencyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrencyIDNull() {
                this[this.tableAPChkGrp.CurrencyCodeCurrencyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeDocumentDescNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeDocumentDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeDocumentDescNull() {
                this[this.tableAPChkGrp.CurrencyCodeDocumentDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeCurrNameNull() {
                return this.IsNull(this.tableAPChkGrp.CurrencyCodeCurrNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeCurrNameNull() {
                this[this.tableAPChkGrp.CurrencyCodeCurrNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each PayMethod column, from PayMethodOnlyBankCurr through PayMethodType, has its own
            /// pair and shares no state with the others beyond the row itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodOnlyBankCurrNull() {
                return this.IsNull(this.tableAPChkGrp.PayMethodOnlyBankCurrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodOnlyBankCurrNull() {
                this[this.tableAPChkGrp.PayMethodOnlyBankCurrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodNameNull() {
                return this.IsNull(this.tableAPChkGrp.PayMethodNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodNameNull() {
                this[this.tableAPChkGrp.PayMethodNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodSummarizePerCustomerNull() {
                return this.IsNull(this.tableAPChkGrp.PayMethodSummarizePerCustomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodSummarizePerCustomerNull() {
                this[this.tableAPChkGrp.PayMethodSummarizePerCustomerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMethodTypeNull() {
                return this.IsNull(this.tableAPChkGrp.PayMethodTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMethodTypeNull() {
                this[this.tableAPChkGrp.PayMethodTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// RateGrpDescription is a column of its own, distinct from RateGrpCode at the start of
            /// this class; clearing the code does not clear the description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateGrpDescriptionNull() {
                return this.IsNull(this.tableAPChkGrp.RateGrpDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateGrpDescriptionNull() {
                this[this.tableAPChkGrp.RateGrpDescriptionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Applies the same DBNull test to RowIdentColumn; the name gets no extra handling
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tableAPChkGrp.RowIdentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tableAPChkGrp.RowIdentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tableAPChkGrp.RowModColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tableAPChkGrp.RowModColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tableAPChkGrp.DBRowIdentColumn);
            }

            /// <summary>
            /// Clearing DBRowIdent goes through the same indexer path. If the column is part of the
            /// table's primary key, AllowDBNull is false and the call throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tableAPChkGrp.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns only rows of the child table linked by the relation. The lookup runs again
            /// on each call, so no cached list goes stale as child rows are added or removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchRow[] GetAPChkGrpAttchRows() {
                // The collection's string indexer returns null when no relation named
                // APChkGrpToAPChkGrpAttch exists. The method then hands back an empty array, so
                // callers can loop over the result without a null test.
                if ((this.Table.ChildRelations["APChkGrpToAPChkGrpAttch"] == null)) {
                    return new APChkGrpAttchRow[0];
                }
                else {
                    // The same name is looked up a second time for this call. GetChildRows returns
                    // DataRow[], and the cast to APChkGrpAttchRow[] succeeds only when that array
                    // was created with APChkGrpAttchRow elements, otherwise it throws
                    // InvalidCastException. A group row with no matching children yields a
                    // zero-length array.
                    return ((APChkGrpAttchRow[])(this.GetChildRows(this.Table.ChildRelations["APChkGrpToAPChkGrpAttch"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class APChkGrpAttchRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once by the constructor and read by every property, this field holds the row's
            /// table already cast to APChkGrpAttchDataTable, so each accessor reaches its typed
            /// column object without casting again.
            /// </summary>
            private APChkGrpAttchDataTable tableAPChkGrpAttch;
            
            /// <summary>
            /// Internal, so only code in this assembly can call it. DataTable creates rows by
            /// passing a DataRowBuilder, and base(rb) ties the row to that builder's table before
            /// the cast below reads Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APChkGrpAttchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not an
                // APChkGrpAttchDataTable, so this row type cannot be created against a plain
                // DataTable.
                this.tableAPChkGrpAttch = ((APChkGrpAttchDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the properties from XFileRefNum on, Company has no try/catch: a DBNull value
            /// makes the string cast fail with a plain InvalidCastException rather than a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tableAPChkGrpAttch.CompanyColumn]));
                }
                set {
                    // The setter stores the value through the indexer, so the column's type
                    // conversion, MaxLength, AllowDBNull and constraint checks all apply and can
                    // throw.
                    this[this.tableAPChkGrpAttch.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupID {
                get {
                    return ((string)(this[this.tableAPChkGrpAttch.GroupIDColumn]));
                }
                set {
                    // On an Unchanged row in a table this assignment moves RowState to Modified;
                    // on a Detached row it only stores the value.
                    this[this.tableAPChkGrpAttch.GroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the stored object to int, which works only when that object is
            /// exactly an Int32; DBNull fails with InvalidCastException. The setter takes an int,
            /// so it can never write a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrawingSeq {
                get {
                    return ((int)(this[this.tableAPChkGrpAttch.DrawingSeqColumn]));
                }
                set {
                    this[this.tableAPChkGrpAttch.DrawingSeqColumn] = value;
                }
            }
            
            /// <summary>
            /// The try/catch turns the InvalidCastException from unboxing into a
            /// StrongTypingException that keeps the original as its inner exception, so callers can
            /// catch one data-layer exception type; the message always names DBNull as the cause.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int XFileRefNum {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrpAttch.XFileRefNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: once the column holds DBNull, every read of XFileRefNum throws
                        // here with this message, while the stored DBNull stays in the row.
                        throw new global::System.Data.StrongTypingException("The value for column \'XFileRefNum\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    // Because the parameter is an int, this setter cannot clear the column;
                    // clearing takes a DBNull assignment through the row indexer.
                    this[this.tableAPChkGrpAttch.XFileRefNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern for a string column: a string cast of DBNull fails, and the
            /// catch reports it as StrongTypingException; any stored string is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrawDesc {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.DrawDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrawDesc\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string longer than the column's MaxLength, when one is set,
                    // makes the indexer throw ArgumentException and keeps the old value.
                    this[this.tableAPChkGrpAttch.DrawDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FileNameColumn under the same guard; the getter does no trimming or path
            /// handling and returns the stored string as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.FileNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Each guarded getter catches only InvalidCastException. Other exceptions from the
            /// indexer, such as DeletedRowInaccessibleException on a deleted row, pass through
            /// unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDMDocID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.PDMDocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDMDocID\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.PDMDocIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Last of the guarded string properties. Like the others it has no null test of its
            /// own, so a caller must be ready for StrongTypingException whenever the column may
            /// hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocTypeID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.DocTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTypeID\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    // This write fires ColumnChanging and ColumnChanged on the attachment table,
                    // not on the check-group table, because the column object belongs to
                    // tableAPChkGrpAttch.
                    this[this.tableAPChkGrpAttch.DocTypeIDColumn] = value;
                }
            }
        }
    }
}
