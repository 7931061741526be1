/*
 * Gives typed read and write access to the cells of one CashDtlList row, with one property per
 * column. Each property finds its cell through the column objects held by the row's
 * tableCashDtlList field. Every getter reads the boxed cell value through the DataRow indexer and
 * casts it to the property's CLR type. A DBNull cell makes that cast fail, and the getter rethrows
 * the failure as a StrongTypingException that names the column. Every setter writes straight back
 * through the same indexer, so DataRow change tracking, column events and DataType checks all
 * apply. The only state involved is the row's own cell storage, so code reading a column that may
 * be null must test it with DataRow.IsNull first.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashDtlListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// A stored true or false unboxes directly. A cell left as DBNull cannot be cast to
            /// bool, so reading it throws here rather than returning false. DebuggerNonUserCode
            /// makes the debugger step over this accessor, so failures show at the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    // Only the cast is guarded. Any other exception raised by the indexer passes
                    // out unchanged, for example when reading the current version of a deleted
                    // row.
                    try {
                        return ((bool)(this[this.tableCashDtlList.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception becomes the inner exception, so a handler
                        // catching StrongTypingException can still inspect it. The message is
                        // fixed text and does not identify which row failed.
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // On a row already attached to a table, this write moves an Unchanged row to
                    // Modified. It keeps the prior value as the Original version, which
                    // RejectChanges can restore.
                    this[this.tableCashDtlList.CheckBox05Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the same way as CheckBox05. A cell holding true returns true, and a DBNull
            /// cell throws a StrongTypingException whose message names DebitNote.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebitNote {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtlList.DebitNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitNote\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment raises the table's ColumnChanging and ColumnChanged events
                    // for this column before the row state changes, so handlers there see the new
                    // value.
                    this[this.tableCashDtlList.DebitNoteColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column. An empty string is a real value and reads back as an empty string
            /// without error; only DBNull makes the string cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNComments {
                get {
                    try {
                        // The string cast does not convert other types. The cell must already hold
                        // a string or DBNull, which the column's DataType normally guarantees.
                        return ((string)(this[this.tableCashDtlList.DNCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNComments\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // Inside BeginEdit the value goes to the Proposed version and becomes Current
                    // only at EndEdit. Outside an edit the indexer applies it at once.
                    this[this.tableCashDtlList.DNCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal amount. Zero and DBNull differ: a cell holding 0m returns 0, but a DBNull
            /// cell throws. Code that totals this column over many rows must skip or default null
            /// cells itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNAmount {
                get {
                    try {
                        // This unboxes the stored decimal exactly, with no rounding. For example,
                        // a cell holding 12.345m returns 12.345.
                        return ((decimal)(this[this.tableCashDtlList.DNAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNAmount\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer checks the value against the column's DataType. It
                    // throws ArgumentException if the value cannot be stored, and that exception
                    // is not wrapped here.
                    this[this.tableCashDtlList.DNAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as DNAmount. The value is kept in its own column, and nothing here
            /// derives it from DNAmount or keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocDnAmount {
                get {
                    try {
                        // A DBNull cell fails this unboxing with InvalidCastException, which the
                        // catch below turns into the DocDnAmount message.
                        return ((decimal)(this[this.tableCashDtlList.DocDnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDnAmount\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // Writing here leaves DNAmount untouched. Any relation between the two amounts
                    // must be maintained by the caller.
                    this[this.tableCashDtlList.DocDnAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column read as a string. Leading or trailing spaces stored in the cell come
            /// back unchanged, because no trimming or normalising happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNCustNbr {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.DNCustNbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNCustNbr\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment stores the string as given, with no check of length or format
                    // here. Any MaxLength set on the column is enforced by the DataRow indexer.
                    this[this.tableCashDtlList.DNCustNbrColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column read by unboxing. Nothing here computes the value from other amounts
            /// in the row; the getter returns only what was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RoundDiff {
                get {
                    try {
                        // For example, a cell holding -0.01m returns -0.01. A negative sign is
                        // kept as stored, and no absolute value or rounding is applied.
                        return ((decimal)(this[this.tableCashDtlList.RoundDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoundDiff\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.RoundDiffColumn] = value;
                }
            }
            
            /// <summary>
            /// First of three parallel decimal columns with matching getters and setters. Each
            /// reads only its own cell, so setting one does not update the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1Discount {
                get {
                    try {
                        // A DBNull cell fails this cast and is rethrown with the Rpt1Discount
                        // message. Only the name in the message tells apart failures from the
                        // three sibling columns.
                        return ((decimal)(this[this.tableCashDtlList.Rpt1DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1Discount\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt1DiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as Rpt1Discount, bound to its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2Discount\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2DiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other two discount columns. A null here throws independently of
            /// whether its siblings hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3Discount\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3DiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// First of three decimal columns following the DnAmount naming. Each is stored
            /// separately, and this code does no conversion between them and DNAmount or
            /// DocDnAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1DnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1DnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1DnAmount\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // Writing this column changes only its own cell. The sibling columns keep
                    // their old values until set separately.
                    this[this.tableCashDtlList.Rpt1DnAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as Rpt1DnAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2DnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2DnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2DnAmount\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2DnAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as Rpt1DnAmount, with its own DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3DnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3DnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3DnAmount\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3DnAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column read by unboxing. No base TranAmt property appears here, so these
            /// three columns have no computed counterpart in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TranAmt {
                get {
                    try {
                        // For example, a stored 100.00m returns 100.00, with the trailing zeros
                        // kept, because decimal keeps its scale when unboxed.
                        return ((decimal)(this[this.tableCashDtlList.Rpt1TranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TranAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt1TranAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as Rpt1TranAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2TranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TranAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2TranAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as Rpt1TranAmt. A DBNull cell throws with the Rpt3TranAmt message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3TranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TranAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3TranAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column holding a code. The value is returned as stored, with no lookup or
            /// validation against any list of codes here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateGrpCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.RateGrpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateGrpCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.RateGrpCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Callers that join it with other text must handle a DBNull cell first,
            /// because reading one throws rather than giving an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalYearSuffix {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.FiscalYearSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalYearSuffix\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.FiscalYearSuffixColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written unchanged through the indexer. No check here ties it
            /// to FiscalYearSuffix or any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FiscalCalendarID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.FiscalCalendarIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalCalendarID\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.FiscalCalendarIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read like the others. This code does not generate or assign a value
            /// for it; the setter stores whatever the caller passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        // If the cell is DBNull, as on a newly created row that never had it set,
                        // this cast throws and the getter raises StrongTypingException.
                        return ((string)(this[this.tableCashDtlList.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.SysRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read by unboxing to int. This code never increments or compares the
            /// value; changes happen only through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        // The unboxing requires the cell to hold an int exactly. A boxed long or
                        // short would also raise InvalidCastException and get the same DBNull
                        // message, although the column's DataType normally prevents this.
                        return ((int)(this[this.tableCashDtlList.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.SysRevIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column returning the stored code as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRegionCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.TaxRegionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRegionCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.TaxRegionCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean column. Reading it only reports the stored flag; nothing in this accessor
            /// acts on it or fetches anything when it is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GetDfltTaxIds {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtlList.GetDfltTaxIdsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetDfltTaxIds\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // Setting true or false just stores the flag and triggers the usual column
                    // events and row-state change. No further work is started from this setter.
                    this[this.tableCashDtlList.GetDfltTaxIdsColumn] = value;
                }
            }
            
            /// <summary>
            /// First of a group of decimal columns with the same Doc and numbered variants. Each
            /// has an independent getter and setter over its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WithholdAmt {
                get {
                    try {
                        // A stored 0m returns 0. Only DBNull raises the StrongTypingException
                        // below.
                        return ((decimal)(this[this.tableCashDtlList.WithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithholdAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.WithholdAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as WithholdAmt, stored in a separate column with no link to it in this
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocWithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.DocWithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocWithholdAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.DocWithholdAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as WithholdAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1WithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1WithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1WithholdAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt1WithholdAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as WithholdAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2WithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2WithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2WithholdAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2WithholdAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as WithholdAmt. The DBNull message names Rpt3WithholdAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3WithholdAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3WithholdAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3WithholdAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3WithholdAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column read by unboxing. Like the other amount groups it has Doc and
            /// numbered siblings, each read from its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.SelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SelfAssessAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.SelfAssessAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as SelfAssessAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocSelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.DocSelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocSelfAssessAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.DocSelfAssessAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as SelfAssessAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1SelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1SelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1SelfAssessAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt1SelfAssessAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as SelfAssessAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2SelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2SelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2SelfAssessAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2SelfAssessAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as SelfAssessAmt, with its own column object and message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3SelfAssessAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3SelfAssessAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3SelfAssessAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3SelfAssessAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column. This code does not sum or compute it from other tax-related columns;
            /// it holds only what was last stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmt {
                get {
                    try {
                        // A DBNull cell throws StrongTypingException here. Summary code that reads
                        // TaxAmt across rows will stop at the first null cell unless it checks
                        // IsNull first.
                        return ((decimal)(this[this.tableCashDtlList.TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.TaxAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as TaxAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocTaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.DocTaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTaxAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.DocTaxAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as TaxAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TaxAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt1TaxAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as TaxAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TaxAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2TaxAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as TaxAmt. The DBNull message names Rpt3TaxAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TaxAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3TaxAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column returned as a whole int. No bit is tested or masked here, so any
            /// decoding of individual bits happens in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tableCashDtlList.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // The setter replaces the whole stored int. To change one bit, a caller must
                    // read BitFlag, combine the bits, and write the result back; nothing here
                    // makes that read-then-write atomic.
                    this[this.tableCashDtlList.BitFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean column with the same DBNull rule as the other flags: an unset cell throws
            /// rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RedStorno {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtlList.RedStornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RedStorno\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.RedStornoColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomeTaxCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.IncomeTaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncomeTaxCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.IncomeTaxCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Date column. A DBNull cell throws rather than returning DateTime.MinValue or a
            /// default date, so an optional date must be checked with IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TaxReceiptDate {
                get {
                    try {
                        // The unboxing returns the DateTime with its Kind exactly as stored. This
                        // code applies no time-zone conversion.
                        return ((global::System.DateTime)(this[this.tableCashDtlList.TaxReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxReceiptDate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer stores the date as given. Any DateTimeMode set on the
                    // column governs how its Kind is treated, not this setter.
                    this[this.tableCashDtlList.TaxReceiptDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String column returned as stored, without formatting or validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxReceiptNo {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.TaxReceiptNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxReceiptNo\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.TaxReceiptNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Date column read the same way as TaxReceiptDate. A DBNull cell raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WHTCertificateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtlList.WHTCertificateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHTCertificateDate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.WHTCertificateDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String column that is independent of WHTCertificateDate here. Setting one does not
            /// require or change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHTCertificateNo {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.WHTCertificateNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHTCertificateNo\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.WHTCertificateNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Its value is stored and returned as is, with no lookup against any
            /// other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCashDeskID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.PCashDeskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCashDeskID\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.PCashDeskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column holding a type code. The getter returns the text as stored, without
            /// mapping it to any enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GainLossType {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.GainLossTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GainLossType\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.GainLossTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read by unboxing. Zero is a valid stored value and reads back as 0;
            /// only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PCashRefNum {
                get {
                    try {
                        return ((int)(this[this.tableCashDtlList.PCashRefNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCashRefNum\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.PCashRefNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag column. Reading or writing it only changes this cell and starts no
            /// posting or reversal logic here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReverseGL {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtlList.ReverseGLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReverseGL\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.ReverseGLColumn] = value;
                }
            }
            
            /// <summary>
            /// Date column with the same DBNull behaviour as the other date properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RevalueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtlList.RevalueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevalueDate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.RevalueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column followed by Doc and numbered siblings, all read independently from
            /// their own cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RevalueBal {
                get {
                    try {
                        // For example, a stored 250.75m returns 250.75. A DBNull cell makes the
                        // cast fail and leads to the StrongTypingException below.
                        return ((decimal)(this[this.tableCashDtlList.RevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevalueBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.RevalueBalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as RevalueBal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocRevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.DocRevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocRevalueBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.DocRevalueBalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as RevalueBal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1RevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1RevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1RevalueBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt1RevalueBalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as RevalueBal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2RevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2RevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2RevalueBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2RevalueBalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as RevalueBal. The DBNull message names Rpt3RevalueBal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3RevalueBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3RevalueBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3RevalueBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3RevalueBalColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranDocTypeID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.TranDocTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDocTypeID\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.TranDocTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean column. This accessor does not check it against SiteCode or any other
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MainSite {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtlList.MainSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSite\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.MainSiteColumn] = value;
                }
            }
            
            /// <summary>
            /// String column returned as stored, with no case or whitespace normalisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.SiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.SiteCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Like every property here, it has no per-property null guard, so a
            /// DBNull cell reaches the catch and throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.BranchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text string column. An empty string is returned as an empty string, and only
            /// DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRemarks {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.TaxRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRemarks\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.TaxRemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written through the same indexer pattern as the rest of the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NonDeductCode {
                get {
                    try {
                        // A DBNull cell fails this cast, and the getter rethrows it with the
                        // NonDeductCode message.
                        return ((string)(this[this.tableCashDtlList.NonDeductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonDeductCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer here raises the same column events and row-state
                    // change as every other setter in this row.
                    this[this.tableCashDtlList.NonDeductCodeColumn] = value;
                }
            }
        }
    }
}
