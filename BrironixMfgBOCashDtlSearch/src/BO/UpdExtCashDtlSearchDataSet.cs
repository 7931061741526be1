/*
 * Gives typed access to the CashDtl table of UpdExtCashDtlSearchDataSet: the table creates
 * CashDtlRow objects, turns the base DataTable row events into CashDtlRow events, and each row
 * exposes its cells as typed properties. Control runs from DataTable.NewRow into
 * NewRowFromBuilder, which builds a CashDtlRow whose constructor caches the owning table. Every
 * property then reads or writes its cell through that cached table's column. The getters cast the
 * stored object to the property type and turn a failed cast, such as a DBNull cell gives, into a
 * StrongTypingException, so callers must know a cell holds a value before reading it.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///The generated parts of UpdExtCashDtlSearchDataSet that no other file holds: the row factory, row events and row properties.
    ///</summary>
    public partial class UpdExtCashDtlSearchDataSet : global::System.Data.DataSet {
        
        public partial class CashDtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns a detached row with this table's schema: it is not in Rows until
            /// AddCashDtlRow or Rows.Add is called, so
            /// FindByCompanyGroupIDHeadNumInvoiceNumInvoiceRef cannot see it and enumeration skips
            /// it until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlRow NewCashDtlRow() {
                // The cast holds because DataTable.NewRow builds the row through the
                // NewRowFromBuilder override below. Each cell starts at its column's DefaultValue,
                // which is DBNull unless the column sets another one, so reading a typed property
                // on a fresh row usually throws.
                return ((CashDtlRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this for every row it creates, including rows made by
            /// LoadDataRow or ImportRow. That makes every row in this table a CashDtlRow, which the
            /// casts in the event overrides and in AddCashDtlRow rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CashDtlRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table holds, so row arrays it builds
            /// for this table, such as those Select returns, are typed as CashDtlRow at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CashDtlRow);
            }

            /// <summary>
            /// Runs after the base table has applied an add, change, commit or rollback to a row;
            /// e.Action says which, and the same value is handed on in the CashDtlRowChangeEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first so subscribers of the plain RowChanged event run
                // before those of CashDtlRowChanged; leaving it out would silence the plain event
                // for this table.
                base.OnRowChanged(e);
                // The typed event is raised only when it has subscribers, so with none the typed
                // wrapper object is never built.
                if ((this.CashDtlRowChanged != null)) {
                    // Handlers get the row already cast to CashDtlRow, so they can read its typed
                    // properties without a cast of their own.
                    this.CashDtlRowChanged(this, new CashDtlRowChangeEvent(((CashDtlRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the base table applies a row action. An exception thrown by a
            /// CashDtlRowChanging handler leaves this method and propagates to the call that
            /// started the action, such as Rows.Add or a property setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Plain RowChanging subscribers see the pending change before the typed ones do,
                // in the same order as for RowChanged.
                base.OnRowChanging(e);
                if ((this.CashDtlRowChanging != null)) {
                    this.CashDtlRowChanging(this, new CashDtlRowChangeEvent(((CashDtlRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after DataRow.Delete has taken effect on a row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CashDtlRowDeleted != null)) {
                    // Handlers receive the deleted row itself; its current values no longer exist,
                    // so reading them through the typed properties throws, and a handler that
                    // needs the old data must read the DataRowVersion.Original values where the
                    // row has them.
                    this.CashDtlRowDeleted(this, new CashDtlRowChangeEvent(((CashDtlRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is deleted, while its current values can still be read through the
            /// typed properties, which makes CashDtlRowDeleting the place for handlers that must
            /// inspect the row's data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Plain RowDeleting subscribers again run ahead of the typed CashDtlRowDeleting
                // ones.
                base.OnRowDeleting(e);
                if ((this.CashDtlRowDeleting != null)) {
                    this.CashDtlRowDeleting(this, new CashDtlRowChangeEvent(((CashDtlRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows at once instead of marking it deleted:
            /// DataRowCollection.Remove acts as Delete followed by AcceptChanges, so no row in
            /// Deleted state is left behind to show the removal as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCashDtlRow(CashDtlRow row) {
                // A row that is not in this table's Rows makes this call throw rather than being
                // ignored.
                this.Rows.Remove(row);
            }
        }
        
        public partial class CashDtlRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reached only from NewRowFromBuilder, since it is internal and needs a
            /// DataRowBuilder; code outside the assembly gets rows from NewCashDtlRow or
            /// AddCashDtlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashDtlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table typed as CashDtlDataTable so each property reaches its
                // column without casting Table on every access; the cast holds because the builder
                // comes from the table that is creating the row.
                this.tableCashDtl = ((CashDtlDataTable)(this.Table));
            }

            /// <summary>
            /// Every property below follows one pattern: the getter reads the cell's current value
            /// and casts it to the property type, and the setter hands the value to the DataRow
            /// indexer, which converts it to the column's DataType and raises the column and row
            /// change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so an unset Company throws here
                        // rather than returning null.
                        return ((string)(this[this.tableCashDtl.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the
                        // underlying cast failure stays visible to whoever catches the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    // Outside BeginEdit and EndEdit, a write to a row already in the table counts
                    // as a change: it raises RowChanging and RowChanged with DataRowAction.Change,
                    // reaching the overrides above, and turns an Unchanged row into Modified.
                    this[this.tableCashDtl.CompanyColumn] = value;
                }
            }

            /// <summary>
            /// Together with Company, HeadNum, InvoiceNum and InvoiceRef, GroupID is one of the
            /// five values FindByCompanyGroupIDHeadNumInvoiceNumInvoiceRef compares, so changing it
            /// on a row changes which lookup finds that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.GroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupID\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GroupIDColumn] = value;
                }
            }

            /// <summary>
            /// The int cast is an unboxing, which succeeds only when the cell holds a boxed Int32;
            /// a DBNull cell, as on a row fresh from NewCashDtlRow whose column has no
            /// DefaultValue, lands in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeadNum {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.HeadNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: table.NewCashDtlRow().HeadNum with no default set throws a
                        // StrongTypingException carrying this message, while after HeadNum = 7 the
                        // same read returns 7.
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadNum\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.HeadNumColumn] = value;
                }
            }

            /// <summary>
            /// InvoiceNum is the fourth of the five values the Find method matches; the getter has
            /// no null path, so callers must make sure the cell is set before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceNum {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.InvoiceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNum\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvoiceNumColumn] = value;
                }
            }

            /// <summary>
            /// Assigning an int stores it converted to the column's DataType, and the getter's
            /// unboxing needs that stored value to be an Int32; any other stored type falls into
            /// the catch even though a value is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceRef {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.InvoiceRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceRef\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.InvoiceRefColumn] = value;
                }
            }

            /// <summary>
            /// TranType is a string cell, so an empty string is a real value: it is stored and read
            /// back as an empty string, never as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranType {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.TranTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranType\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TranTypeColumn] = value;
                }
            }

            /// <summary>
            /// A bool property cannot express a missing value, so a DBNull Posted cell throws
            /// instead of reading as false; code that must treat unset as false has to test
            /// DataRow.IsNull on the column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Posted {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.PostedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Posted\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning true or false replaces a DBNull cell, after which reads of Posted
                    // succeed.
                    this[this.tableCashDtl.PostedColumn] = value;
                }
            }

            /// <summary>
            /// The year is stored exactly as assigned; nothing here checks its range, so any int,
            /// zero or negative included, is accepted unless a column constraint says otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FiscalYear {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.FiscalYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalYear\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.FiscalYearColumn] = value;
                }
            }

            /// <summary>
            /// Like FiscalYear, the period passes through with no range check in this class, so an
            /// out-of-range value reaches the table unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FiscalPeriod {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.FiscalPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FiscalPeriod\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.FiscalPeriodColumn] = value;
                }
            }

            /// <summary>
            /// Same rule as Posted: an unset GLPosted throws on read rather than yielding false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GLPosted {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.GLPostedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLPosted\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GLPostedColumn] = value;
                }
            }

            /// <summary>
            /// The getter unboxes a DateTime, so an unset date is reported by StrongTypingException
            /// and never shows up as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TranDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.TranDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranDate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.TranDateColumn] = value;
                }
            }

            /// <summary>
            /// CheckRef follows the string pattern: an empty reference reads back empty, an unset
            /// one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckRef {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.CheckRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckRef\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckRefColumn] = value;
                }
            }

            /// <summary>
            /// Amounts are decimal, so assigned values keep their scale and exact digits, e.g.
            /// 10.50m reads back as 10.50m with no binary floating-point rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.TranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    // A negative amount is stored as given; nothing in this setter rejects or
                    // normalises its sign.
                    this[this.tableCashDtl.TranAmtColumn] = value;
                }
            }

            /// <summary>
            /// TranAmt and DocTranAmt are two independent cells: writing one does not update the
            /// other, so code that changes one amount must set its counterpart itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocTranAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocTranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTranAmt\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// CustNum unboxes an int exactly like HeadNum, so a DBNull CustNum throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustNum {
                get {
                    try {
                        return ((int)(this[this.tableCashDtl.CustNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustNum\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CustNumColumn] = value;
                }
            }

            /// <summary>
            /// Discount and DocDiscount are separate cells in the same way as TranAmt and
            /// DocTranAmt; nothing here keeps them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DiscountColumn] = value;
                }
            }

            /// <summary>
            /// Setting DocDiscount leaves Discount untouched, and the reverse holds too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DocDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.DocDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDiscount\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DocDiscountColumn] = value;
                }
            }

            /// <summary>
            /// Text is stored as given, but the DataRow indexer checks it against the column's
            /// MaxLength when one is set, and a longer value makes the setter throw without
            /// changing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CommentColumn] = value;
                }
            }

            /// <summary>
            /// Reference reads and writes like Comment, including the MaxLength check on
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.ReferenceColumn] = value;
                }
            }

            /// <summary>
            /// The rate is read back unchanged; nothing here derives TranAmt from DocTranAmt or the
            /// reverse with it, so any currency conversion is done by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRate\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.ExchangeRateColumn] = value;
                }
            }

            /// <summary>
            /// LegalNumber is a plain string cell; the setter neither formats nor validates the
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegalNumber {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.LegalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegalNumber\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.LegalNumberColumn] = value;
                }
            }

            /// <summary>
            /// GLRefType and GLRefCode are separate cells; setting GLRefCode neither sets nor
            /// checks GLRefType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLRefType {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.GLRefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLRefType\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GLRefTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLRefCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.GLRefCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLRefCode\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.GLRefCodeColumn] = value;
                }
            }

            /// <summary>
            /// Character01 through Character10 are ten string cells with identical accessors; each
            /// names its own column in the StrongTypingException message, which tells which cell
            /// was DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character06 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character06\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character07 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character07\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character08 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character08\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character09 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character09\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character10 {
                get {
                    try {
                        return ((string)(this[this.tableCashDtl.Character10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character10\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Character10Column] = value;
                }
            }

            /// <summary>
            /// Number01 through Number10 unbox decimals; a DBNull cell throws even where a caller
            /// might expect zero, so check IsNull first when the cell may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning 0m makes later reads return 0 instead of throwing, the way to give
                    // a decimal cell a defined value.
                    this[this.tableCashDtl.Number01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number06 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number06\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number07 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number07\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number08 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number08\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number09 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number09\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number10 {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtl.Number10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number10\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Number10Column] = value;
                }
            }

            /// <summary>
            /// Date01 through Date05 unbox DateTime values with the same DBNull rule as TranDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashDtl.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.Date05Column] = value;
                }
            }

            /// <summary>
            /// CheckBox01 through CheckBox05 read as bool and, like Posted, have no false fallback
            /// for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.CheckBox05Column] = value;
                }
            }

            /// <summary>
            /// DebitNote uses the same bool pattern; assigning it raises the row change events like
            /// every other setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebitNote {
                get {
                    try {
                        return ((bool)(this[this.tableCashDtl.DebitNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitNote\' in table \'CashDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtl.DebitNoteColumn] = value;
                }
            }
        }
    }
}
