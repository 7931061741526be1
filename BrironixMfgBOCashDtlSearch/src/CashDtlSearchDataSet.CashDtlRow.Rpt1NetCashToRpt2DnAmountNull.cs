/*
 * Gives typed access to one CashDtl row of CashDtlSearchDataSet. It has typed properties for the
 * Rpt1, Rpt2 and Rpt3 net cash, invoice balance and invoice amount columns, plus ApplyDate, the
 * legal-number and lookup text columns, RowIdent, RowMod and DBRowIdent. It also has paired
 * IsXNull/SetXNull methods for a separate set of columns. Every member goes through the DataRow
 * indexer with a column object taken from tableCashDtl, so all reads and writes see the same row
 * storage, versioning and change events. Typed getters unbox the stored value and turn the
 * InvalidCastException that a DBNull cell causes into a StrongTypingException. Code that may meet
 * empty cells should test a cell with an IsXNull method or DataRow.IsNull before using a typed
 * getter.
 */
namespace Brironix.Mfg.BO
{
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlSearchDataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashDtlRow : DataRow {

            /// <summary>
            /// DebuggerNonUserCodeAttribute makes the debugger step over this accessor when only
            /// user code is debugged, so exceptions seem to come from the caller's line. Each
            /// property below has the same shape: a getter that unboxes the indexer value, with a
            /// catch that rethrows as StrongTypingException, and a setter that assigns through the
            /// indexer.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt1NetCash {
                // The value comes from the current version of the row. For a Deleted row the
                // indexer throws DeletedRowInaccessibleException, which is not caught here and
                // reaches the caller unchanged.
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a decimal. A cell holding
                        // 0m returns 0m, because zero is a normal value and not null. A cell
                        // holding DBNull.Value makes the cast throw InvalidCastException.
                        return ((decimal)(this[this.tableCashDtl.Rpt1NetCashColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message names column and table, so a trace shows which cell was
                        // empty. For example, reading Rpt1NetCash on a row whose cell was never
                        // filled ends here with 'Rpt1NetCash' in 'CashDtl'.
                        throw new StrongTypingException("The value for column \'Rpt1NetCash\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events. It also moves an Unchanged row to Modified, so the new value takes part
                // in GetChanges and AcceptChanges like any other edit.
                set {
                    // The decimal is boxed and stored as given. Setting 12.50m and reading it back
                    // returns 12.50m, because decimal keeps its scale.
                    this[this.tableCashDtl.Rpt1NetCashColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes the Rpt2NetCash cell in the same way as Rpt1NetCash. The two are
            /// separate columns, so a change to one does nothing to the other.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt2NetCash {
                // An empty Rpt2NetCash cell cannot be read as a decimal. The getter throws,
                // because it has no fallback value.
                get {
                    try {
                        // Uses the Rpt2NetCashColumn object, not a name lookup, so the column is
                        // found directly each time.
                        return ((decimal)(this[this.tableCashDtl.Rpt2NetCashColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Named 'Rpt2NetCash' so the error tells it apart from the other net cash
                        // columns.
                        throw new StrongTypingException("The value for column \'Rpt2NetCash\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Assigning 0m here leaves the cell non-null. DataRow.IsNull on Rpt2NetCashColumn
                // returns false afterwards.
                set {
                    this[this.tableCashDtl.Rpt2NetCashColumn] = value;
                }
            }

            /// <summary>
            /// Third net cash column, with the same read, throw and write rules as Rpt1NetCash and
            /// Rpt2NetCash.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt3NetCash {
                // Throws StrongTypingException when the cell is DBNull, so test it with
                // DataRow.IsNull first if it may be empty.
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3NetCashColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The inner exception e keeps the failed cast for diagnosis.
                        throw new StrongTypingException("The value for column \'Rpt3NetCash\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Goes through the indexer, so any column constraints and change events run on
                // this write.
                set {
                    this[this.tableCashDtl.Rpt3NetCashColumn] = value;
                }
            }

            /// <summary>
            /// Rpt1InvoiceBal is a decimal column read and written like the net cash columns.
            /// Nothing here relates it to Rpt1InvoiceAmt or Rpt1NetCash; each property works on its
            /// own cell only.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt1InvoiceBal {
                // A zero balance is returned as 0m. Only a DBNull cell makes the read fail.
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt1InvoiceBalColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Raised only for an InvalidCastException; other indexer errors pass
                        // through unchanged.
                        throw new StrongTypingException("The value for column \'Rpt1InvoiceBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // No rounding or range check is done here. Any decimal, negative ones included, is
                // stored as given.
                set {
                    this[this.tableCashDtl.Rpt1InvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// Second invoice balance column, with the same rules as Rpt1InvoiceBal.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt2InvoiceBal {
                get {
                    try {
                        // The unbox fails if the cell holds DBNull or an object that is not a
                        // decimal.
                        return ((decimal)(this[this.tableCashDtl.Rpt2InvoiceBalColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt2InvoiceBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // The write marks the row Modified if it was Unchanged, so later change processing
                // picks it up.
                set {
                    this[this.tableCashDtl.Rpt2InvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// Third invoice balance column, handled the same way as the other two.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt3InvoiceBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt3InvoiceBalColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message text always says DBNull, because that is the case the catch
                        // is meant for.
                        throw new StrongTypingException("The value for column \'Rpt3InvoiceBal\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt3InvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// Rpt1InvoiceAmt is declared before Rpt3InvoiceAmt and Rpt2InvoiceAmt in this file.
            /// The order of properties has no effect on behavior, because each one names its own
            /// column object.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt1InvoiceAmt {
                get {
                    try {
                        // Same strict decimal unbox as the other amount getters.
                        return ((decimal)(this[this.tableCashDtl.Rpt1InvoiceAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt1InvoiceAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Boxes the decimal into the Rpt1InvoiceAmt cell; no other cell is touched.
                set {
                    this[this.tableCashDtl.Rpt1InvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// Third invoice amount column, placed ahead of the second one here but otherwise the
            /// same.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt3InvoiceAmt {
                get {
                    try {
                        // Reading an empty Rpt3InvoiceAmt cell fails rather than returning zero,
                        // so zero and empty stay distinct.
                        return ((decimal)(this[this.tableCashDtl.Rpt3InvoiceAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt3InvoiceAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Writes through the indexer with Rpt3InvoiceAmtColumn.
                set {
                    this[this.tableCashDtl.Rpt3InvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// Second invoice amount column, with the same rules as Rpt1InvoiceAmt.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal Rpt2InvoiceAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Rpt2InvoiceAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The column name in the message tells this failure apart from
                        // Rpt1InvoiceAmt and Rpt3InvoiceAmt.
                        throw new StrongTypingException("The value for column \'Rpt2InvoiceAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Rpt2InvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// ApplyDate exposes a DateTime cell. Unlike the decimals, a DateTime unbox also fails
            /// on DBNull, so an empty date cannot be read as DateTime.MinValue.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public System.DateTime ApplyDate {
                get {
                    try {
                        // Unboxes to global::System.DateTime; the global alias makes sure System
                        // resolves to the framework namespace and not to any nested name.
                        return ((global::System.DateTime)(this[this.tableCashDtl.ApplyDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        // A row with no apply date makes this getter throw, so callers that allow
                        // empty dates must check the cell first.
                        throw new StrongTypingException("The value for column \'ApplyDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // The DateTime is stored with its Kind as given. Nothing here converts time zones.
                set {
                    this[this.tableCashDtl.ApplyDateColumn] = value;
                }
            }

            /// <summary>
            /// LegalNumStyle is a string column. A reference cast is used instead of an unbox, but
            /// DBNull still cannot be cast to string.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string LegalNumStyle {
                get {
                    try {
                        // An empty string is a real value and is returned as "", while a DBNull
                        // cell makes the cast throw.
                        return ((string)(this[this.tableCashDtl.LegalNumStyleColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The reference cast fails with InvalidCastException for DBNull, and that
                        // is turned into the typed error.
                        throw new StrongTypingException("The value for column \'LegalNumStyle\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Writes the string through the indexer, which raises the column change events.
                set {
                    this[this.tableCashDtl.LegalNumStyleColumn] = value;
                }
            }

            /// <summary>
            /// LegalNumMessage is read and written like LegalNumStyle: text is returned as stored
            /// and DBNull throws.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string LegalNumMessage {
                get {
                    try {
                        // The stored string object itself is returned; the getter does not trim or
                        // change its case.
                        return ((string)(this[this.tableCashDtl.LegalNumMessageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LegalNumMessage\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Assigning "" stores an empty string, which DataRow.IsNull reports as not null.
                set {
                    this[this.tableCashDtl.LegalNumMessageColumn] = value;
                }
            }

            /// <summary>
            /// RedStornoOpt is a string column handled the same way. Its allowed values are not
            /// checked here.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string RedStornoOpt {
                get {
                    try {
                        // The value is not compared with any set of options, so any stored text is
                        // returned.
                        return ((string)(this[this.tableCashDtl.RedStornoOptColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RedStornoOpt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Any string is accepted; validation, if any, must come from column constraints or
                // from calling code.
                set {
                    this[this.tableCashDtl.RedStornoOptColumn] = value;
                }
            }

            /// <summary>
            /// CustNumBTName is a text column read through the same strict getter.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string CustNumBTName {
                get {
                    try {
                        // A DBNull cell for a row with no matching text makes this getter throw.
                        return ((string)(this[this.tableCashDtl.CustNumBTNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CustNumBTName\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Setting this text does not change CustNumCustID or CustNumName; each property
                // owns one cell.
                set {
                    this[this.tableCashDtl.CustNumBTNameColumn] = value;
                }
            }

            /// <summary>
            /// CustNumCustID is a string column using the same cast and rethrow pattern.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string CustNumCustID {
                get {
                    try {
                        // Returns the stored text; a DBNull cell throws StrongTypingException
                        // through the catch.
                        return ((string)(this[this.tableCashDtl.CustNumCustIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CustNumCustID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Written through the indexer like the other string cells.
                set {
                    this[this.tableCashDtl.CustNumCustIDColumn] = value;
                }
            }

            /// <summary>
            /// CustNumName follows the same string pattern as CustNumCustID.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string CustNumName {
                get {
                    try {
                        // The cast fails for DBNull, so rows without this text must be checked
                        // with DataRow.IsNull first.
                        return ((string)(this[this.tableCashDtl.CustNumNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CustNumName\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CustNumNameColumn] = value;
                }
            }

            /// <summary>
            /// IncomeTaxDescription is another string cell with strict null handling.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string IncomeTaxDescription {
                get {
                    try {
                        // Reads the current row version through IncomeTaxDescriptionColumn.
                        return ((string)(this[this.tableCashDtl.IncomeTaxDescriptionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IncomeTaxDescription\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Stores the string; change events and row state updates come from the indexer.
                set {
                    this[this.tableCashDtl.IncomeTaxDescriptionColumn] = value;
                }
            }

            /// <summary>
            /// InvoiceNumCardMemberName is a text column read and written the same way.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string InvoiceNumCardMemberName {
                get {
                    try {
                        // Throws for DBNull instead of returning null, in the same way as every
                        // getter in this file.
                        return ((string)(this[this.tableCashDtl.InvoiceNumCardMemberNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InvoiceNumCardMemberName\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvoiceNumCardMemberNameColumn] = value;
                }
            }

            /// <summary>
            /// InvoiceNumTermsCode is a string column using the same pattern; the code is not
            /// checked here.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string InvoiceNumTermsCode {
                get {
                    try {
                        // A DBNull cell goes to the StrongTypingException path below.
                        return ((string)(this[this.tableCashDtl.InvoiceNumTermsCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InvoiceNumTermsCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvoiceNumTermsCodeColumn] = value;
                }
            }

            /// <summary>
            /// TaxRgnDescription is a string column with the same cast and rethrow behavior.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string TaxRgnDescription {
                get {
                    try {
                        // Returns the stored description; DBNull makes the getter throw.
                        return ((string)(this[this.tableCashDtl.TaxRgnDescriptionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxRgnDescription\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TaxRgnDescriptionColumn] = value;
                }
            }

            /// <summary>
            /// RowIdent is a string column. Like every other property, its getter throws on DBNull,
            /// so rows that have no RowIdent yet cannot be read with it.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        // The text is returned as stored, with no parsing or format check.
                        return ((string)(this[this.tableCashDtl.RowIdentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RowIdent\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Any string may be assigned; uniqueness is enforced only if the table defines a
                // constraint for it.
                set {
                    this[this.tableCashDtl.RowIdentColumn] = value;
                }
            }

            /// <summary>
            /// RowMod is a string column with the same strict getter; the values it may hold are
            /// not checked here.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        // Reading an empty RowMod cell throws, so code that reads it on every row
                        // needs the cell to be filled or checked first.
                        return ((string)(this[this.tableCashDtl.RowModColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RowMod\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Writing RowMod counts as an edit, so it also marks an Unchanged row Modified.
                set {
                    this[this.tableCashDtl.RowModColumn] = value;
                }
            }

            /// <summary>
            /// DBRowIdent holds a byte array. The cast is a reference cast to byte[], so DBNull
            /// fails the same way as the other reference columns.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        // Returns the array object held by the row cell.
                        return ((byte[])(this[this.tableCashDtl.DBRowIdentColumn]));
                    }
                    catch (InvalidCastException e) {
                        // A row with no DBRowIdent value makes this getter throw.
                        throw new StrongTypingException("The value for column \'DBRowIdent\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                // Stores the array reference given; later changes made through that reference are
                // not reported as row edits by the setter.
                set {
                    this[this.tableCashDtl.DBRowIdentColumn] = value;
                }
            }

            /// <summary>
            /// The Is…Null methods from here on call DataRow.IsNull with the column object. It
            /// returns true only for DBNull, so a cell holding 0, "" or false reports false.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsTranTypeNull() {
                // Reads the current version, so on a Deleted row DataRow raises
                // DeletedRowInaccessibleException instead of returning a value.
                return this.IsNull(this.tableCashDtl.TranTypeColumn);
            }

            /// <summary>
            /// The Set…Null methods store Convert.DBNull, which is DBNull.Value. This is how a cell
            /// is cleared, and afterwards the matching Is…Null method returns true.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetTranTypeNull() {
                // This is an ordinary indexer write: it raises column change events and marks an
                // Unchanged row Modified. If the column does not allow nulls, DataRow can reject
                // the write with NoNullAllowedException.
                this[this.tableCashDtl.TranTypeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// For example, after SetPostedNull, IsPostedNull returns true until a non-null value
            /// is stored in the Posted cell again.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsPostedNull() {
                return this.IsNull(this.tableCashDtl.PostedColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetPostedNull() {
                this[this.tableCashDtl.PostedColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the FiscalYear cell for DBNull; a stored zero still counts as present.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsFiscalYearNull() {
                return this.IsNull(this.tableCashDtl.FiscalYearColumn);
            }

            /// <summary>
            /// Clearing FiscalYear leaves every other cell in the row as it was.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetFiscalYearNull() {
                this[this.tableCashDtl.FiscalYearColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsGLPostedNull() {
                return this.IsNull(this.tableCashDtl.GLPostedColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetGLPostedNull() {
                this[this.tableCashDtl.GLPostedColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Tells whether TranDate is empty, before any code treats it as a date.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableCashDtl.TranDateColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableCashDtl.TranDateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckRefNull() {
                return this.IsNull(this.tableCashDtl.CheckRefColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckRefNull() {
                this[this.tableCashDtl.CheckRefColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// IsTranAmtNull and IsDocTranAmtNull check two separate cells, so one can be empty
            /// while the other holds a value.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsTranAmtNull() {
                return this.IsNull(this.tableCashDtl.TranAmtColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetTranAmtNull() {
                this[this.tableCashDtl.TranAmtColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDocTranAmtNull() {
                return this.IsNull(this.tableCashDtl.DocTranAmtColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDocTranAmtNull() {
                this[this.tableCashDtl.DocTranAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Discount and DocDiscount are checked and cleared separately, like the transaction
            /// amount pair above.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableCashDtl.DiscountColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableCashDtl.DiscountColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDocDiscountNull() {
                return this.IsNull(this.tableCashDtl.DocDiscountColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDocDiscountNull() {
                this[this.tableCashDtl.DocDiscountColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableCashDtl.CommentColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableCashDtl.CommentColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableCashDtl.ReferenceColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableCashDtl.ReferenceColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Lets code tell an empty ExchangeRate from a stored zero before it uses the rate.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.tableCashDtl.ExchangeRateColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.tableCashDtl.ExchangeRateColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the LegalNumber cell only. It does not look at LegalNumStyle or
            /// LegalNumMessage.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsLegalNumberNull() {
                return this.IsNull(this.tableCashDtl.LegalNumberColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetLegalNumberNull() {
                this[this.tableCashDtl.LegalNumberColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsGLRefTypeNull() {
                return this.IsNull(this.tableCashDtl.GLRefTypeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetGLRefTypeNull() {
                this[this.tableCashDtl.GLRefTypeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsGLRefCodeNull() {
                return this.IsNull(this.tableCashDtl.GLRefCodeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetGLRefCodeNull() {
                this[this.tableCashDtl.GLRefCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Character01 through Character10 each have their own Is/Set pair with identical
            /// bodies; only the column object differs.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter01Null() {
                return this.IsNull(this.tableCashDtl.Character01Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter01Null() {
                this[this.tableCashDtl.Character01Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter02Null() {
                return this.IsNull(this.tableCashDtl.Character02Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter02Null() {
                this[this.tableCashDtl.Character02Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter03Null() {
                return this.IsNull(this.tableCashDtl.Character03Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter03Null() {
                this[this.tableCashDtl.Character03Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter04Null() {
                return this.IsNull(this.tableCashDtl.Character04Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter04Null() {
                this[this.tableCashDtl.Character04Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter05Null() {
                return this.IsNull(this.tableCashDtl.Character05Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter05Null() {
                // Clearing one numbered Character column does not affect the others in the series.
                this[this.tableCashDtl.Character05Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter06Null() {
                return this.IsNull(this.tableCashDtl.Character06Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter06Null() {
                this[this.tableCashDtl.Character06Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter07Null() {
                return this.IsNull(this.tableCashDtl.Character07Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter07Null() {
                this[this.tableCashDtl.Character07Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter08Null() {
                return this.IsNull(this.tableCashDtl.Character08Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter08Null() {
                this[this.tableCashDtl.Character08Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter09Null() {
                return this.IsNull(this.tableCashDtl.Character09Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter09Null() {
                this[this.tableCashDtl.Character09Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCharacter10Null() {
                return this.IsNull(this.tableCashDtl.Character10Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCharacter10Null() {
                this[this.tableCashDtl.Character10Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Number01 through Number10 follow the same pattern. A stored 0 reports not null, and
            /// only DBNull reports null.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                return this.IsNull(this.tableCashDtl.Number01Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                this[this.tableCashDtl.Number01Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tableCashDtl.Number02Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tableCashDtl.Number02Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tableCashDtl.Number03Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tableCashDtl.Number03Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tableCashDtl.Number04Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tableCashDtl.Number04Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tableCashDtl.Number05Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tableCashDtl.Number05Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Each numbered column has its own cell, so Number06 can be cleared while Number05
            /// keeps its value.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber06Null() {
                return this.IsNull(this.tableCashDtl.Number06Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber06Null() {
                this[this.tableCashDtl.Number06Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber07Null() {
                return this.IsNull(this.tableCashDtl.Number07Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber07Null() {
                this[this.tableCashDtl.Number07Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber08Null() {
                return this.IsNull(this.tableCashDtl.Number08Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber08Null() {
                this[this.tableCashDtl.Number08Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber09Null() {
                return this.IsNull(this.tableCashDtl.Number09Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber09Null() {
                this[this.tableCashDtl.Number09Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber10Null() {
                return this.IsNull(this.tableCashDtl.Number10Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber10Null() {
                this[this.tableCashDtl.Number10Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Date01 through Date05 use the same check-and-clear pattern for date cells.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tableCashDtl.Date01Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                this[this.tableCashDtl.Date01Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tableCashDtl.Date02Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tableCashDtl.Date02Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tableCashDtl.Date03Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tableCashDtl.Date03Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tableCashDtl.Date04Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tableCashDtl.Date04Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tableCashDtl.Date05Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tableCashDtl.Date05Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// CheckBox01 through CheckBox05 use the same pattern. A stored false is a value, so
            /// IsNull returns false for it.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tableCashDtl.CheckBox01Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tableCashDtl.CheckBox01Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tableCashDtl.CheckBox02Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tableCashDtl.CheckBox02Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                return this.IsNull(this.tableCashDtl.CheckBox03Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tableCashDtl.CheckBox03Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tableCashDtl.CheckBox04Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tableCashDtl.CheckBox04Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tableCashDtl.CheckBox05Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tableCashDtl.CheckBox05Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// DebitNote, DNComments, DNAmount, DocDnAmount and DNCustNbr each have a separate
            /// Is/Set pair. Clearing one does not clear the others.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsDebitNoteNull() {
                return this.IsNull(this.tableCashDtl.DebitNoteColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDebitNoteNull() {
                this[this.tableCashDtl.DebitNoteColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDNCommentsNull() {
                return this.IsNull(this.tableCashDtl.DNCommentsColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDNCommentsNull() {
                this[this.tableCashDtl.DNCommentsColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDNAmountNull() {
                return this.IsNull(this.tableCashDtl.DNAmountColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDNAmountNull() {
                this[this.tableCashDtl.DNAmountColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// DocDnAmount is checked on its own cell, separate from DNAmount checked above.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsDocDnAmountNull() {
                return this.IsNull(this.tableCashDtl.DocDnAmountColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDocDnAmountNull() {
                this[this.tableCashDtl.DocDnAmountColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDNCustNbrNull() {
                return this.IsNull(this.tableCashDtl.DNCustNbrColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDNCustNbrNull() {
                this[this.tableCashDtl.DNCustNbrColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Checks RoundDiff for DBNull; a rounding difference of exactly 0 is reported as not
            /// null.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsRoundDiffNull() {
                return this.IsNull(this.tableCashDtl.RoundDiffColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetRoundDiffNull() {
                this[this.tableCashDtl.RoundDiffColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Rpt1Discount, Rpt2Discount and Rpt3Discount each have their own Is/Set pair, so each
            /// one can be empty on its own.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsRpt1DiscountNull() {
                return this.IsNull(this.tableCashDtl.Rpt1DiscountColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetRpt1DiscountNull() {
                this[this.tableCashDtl.Rpt1DiscountColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsRpt2DiscountNull() {
                return this.IsNull(this.tableCashDtl.Rpt2DiscountColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetRpt2DiscountNull() {
                this[this.tableCashDtl.Rpt2DiscountColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsRpt3DiscountNull() {
                return this.IsNull(this.tableCashDtl.Rpt3DiscountColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetRpt3DiscountNull() {
                this[this.tableCashDtl.Rpt3DiscountColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Rpt1DnAmount and Rpt2DnAmount have Is/Set pairs that work like DNAmount and
            /// DocDnAmount, each on its own column.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsRpt1DnAmountNull() {
                return this.IsNull(this.tableCashDtl.Rpt1DnAmountColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetRpt1DnAmountNull() {
                this[this.tableCashDtl.Rpt1DnAmountColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only while the Rpt2DnAmount cell holds DBNull, for example after
            /// SetRpt2DnAmountNull and before any new value is stored.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsRpt2DnAmountNull() {
                return this.IsNull(this.tableCashDtl.Rpt2DnAmountColumn);
            }

            /// <summary>
            /// Clears Rpt2DnAmount to DBNull through the indexer, so the write counts as a row edit
            /// and raises column change events like any other assignment.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetRpt2DnAmountNull() {
                this[this.tableCashDtl.Rpt2DnAmountColumn] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
