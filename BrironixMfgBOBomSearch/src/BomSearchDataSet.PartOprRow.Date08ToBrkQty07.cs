/*
 * Gives each PartOpr row typed read and write access to a run of its columns: dates Date08 to
 * Date20, flags CheckBox06 to CheckBox20, strings ShortChar01 to ShortChar10, and the decimal
 * columns PBrkCost, PBrkStdRate and BrkQty. Every accessor goes through the row's own DataRow
 * indexer, using the column object from the row's tablePartOpr reference, so these accessors keep
 * no value of their own and the DataTable holds the data. A getter unboxes or casts the stored
 * object to the property's type. When the cell holds DBNull that cast fails, and the
 * InvalidCastException is wrapped in a StrongTypingException naming the column and table. A setter
 * writes the value straight back through the indexer, so the usual DataRow rules on edit versions,
 * change events and column constraints apply to every assignment.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartOprRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Date08 reads the version of the cell that DataRow picks by default: inside BeginEdit
            /// it sees the pending value, and otherwise the current one. A cell that was never
            /// given a date reads as DBNull, so the getter throws instead of yielding
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date08 {
                get {
                    try {
                        // The explicit cast unboxes the stored object and succeeds only when the
                        // cell holds a boxed DateTime, so DBNull.Value fails here with
                        // InvalidCastException.
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, so other DataRow errors, such as
                        // reading a deleted row, propagate unchanged; the original exception is
                        // kept as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'Date08\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and handed to the indexer, which raises the table's
                    // ColumnChanging and ColumnChanged events and can throw if the column is
                    // read-only. Outside BeginEdit the change applies at once, and an Unchanged
                    // row becomes Modified.
                    this[this.tablePartOpr.Date08Column] = value;
                }
            }
            
            /// <summary>
            /// Date09 uses the same pattern against Date09Column; the getter and setter touch one
            /// cell only, so reading Date09 never depends on Date08 or any other date column in
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date09 {
                get {
                    try {
                        // For example, a row whose Date09 cell has no value holds DBNull.Value, so
                        // this unboxing throws and the catch below rethrows it as
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that can meet empty dates must test the cell first, for example
                        // with DataRow.IsNull and the column name, before reading this property.
                        throw new global::System.Data.StrongTypingException("The value for column \'Date09\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a DateTime can never store DBNull, because the property's value type
                    // cannot carry null; clearing this cell needs the indexer with DBNull.Value.
                    this[this.tablePartOpr.Date09Column] = value;
                }
            }
            
            /// <summary>
            /// Date10 reads and writes Date10Column of the same row; like every date accessor here,
            /// the getter returns the stored DateTime without converting its Kind or time zone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date10 {
                get {
                    try {
                        // Unboxing requires the exact boxed type, so a cell holding DBNull, or any
                        // object that is not a DateTime, ends in the catch block.
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date10\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // Inside a BeginEdit and EndEdit pair this assignment sets only the proposed
                    // value; CancelEdit discards it, and the getter then returns the earlier value
                    // again.
                    this[this.tablePartOpr.Date10Column] = value;
                }
            }
            
            /// <summary>
            /// Date11 follows the same path: cast on get, wrap on failure, indexer on set. No
            /// helper is shared, so changing the error handling for one date column means editing
            /// each block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date11\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date11Column] = value;
                }
            }
            
            /// <summary>
            /// Date12 maps to Date12Column; reading it on a row that has been deleted but not yet
            /// accepted raises DeletedRowInaccessibleException from the indexer, and that exception
            /// is not caught here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date12\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date12Column] = value;
                }
            }
            
            /// <summary>
            /// Date13 returns a DateTime value rather than a reference into the row, so changing
            /// the stored date always needs a call to the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date13 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date13\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date13Column] = value;
                }
            }
            
            /// <summary>
            /// Date14 gives typed access to Date14Column; the DebuggerNonUserCode attribute makes
            /// the debugger step over this accessor when Just My Code is enabled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date14 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date14\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date14Column] = value;
                }
            }
            
            /// <summary>
            /// Date15 reads Date15Column; for example, after row.Date15 = d inside an edit, a later
            /// read in the same edit returns d from the proposed version, and after EndEdit it
            /// becomes the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date15\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date15Column] = value;
                }
            }
            
            /// <summary>
            /// Date16 wraps Date16Column; the setter accepts any DateTime, including
            /// DateTime.MinValue, which is stored as a real date and is distinct from an empty
            /// DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date16 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date16\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date16Column] = value;
                }
            }
            
            /// <summary>
            /// Date17 accesses Date17Column; a StrongTypingException from its getter carries the
            /// column name Date17 and the table PartOpr in its message, which shows which of the
            /// many date cells was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date17 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date17\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date17Column] = value;
                }
            }
            
            /// <summary>
            /// Date18 reads Date18Column; the cast does not check the column's declared type, so it
            /// succeeds only while the cells of Date18Column hold boxed DateTime values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date18 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date18\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date18Column] = value;
                }
            }
            
            /// <summary>
            /// Date19 gives typed access to Date19Column; the try block covers only the getter's
            /// cast, so a StrongTypingException comes from reading an empty cell, never from a
            /// failing assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date19 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date19\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date19Column] = value;
                }
            }
            
            /// <summary>
            /// Date20 is the last date accessor; its setter passes the boxed value on, and any
            /// ArgumentException or ReadOnlyException raised by column rules reaches the caller
            /// unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date20 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartOpr.Date20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date20\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Date20Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox06 reads CheckBox06Column as a bool; an empty cell holds DBNull rather than
            /// false, so the getter throws for it instead of reporting an unticked box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox06 {
                get {
                    try {
                        // Unboxing with (bool) succeeds only for a boxed Boolean; DBNull.Value
                        // fails here and moves control to the catch.
                        return ((bool)(this[this.tablePartOpr.CheckBox06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as InnerException; code that wants to
                        // treat an empty flag as false must check the cell with DataRow.IsNull
                        // before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox06\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning false stores a real false value; it does not clear the cell back
                    // to DBNull.
                    this[this.tablePartOpr.CheckBox06Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox07 accesses CheckBox07Column through the row indexer; each flag property
            /// addresses its own column, so setting one never changes another CheckBox column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox07 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox07\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox07Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox08 maps to CheckBox08Column; for example, a new row whose column default is
            /// DBNull throws on reading CheckBox08 until true or false is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox08 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox08\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox08Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox09 uses the same get and set path; the setter raises ColumnChanging before
            /// storing, so a handler there can inspect or replace the proposed flag through the
            /// event's ProposedValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox09 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox09\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox09Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox10 maps to CheckBox10Column; the flags of a deleted row cannot be read
            /// through this property, because the indexer throws before the cast is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox10 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox10\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox10Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox11 gives typed access to CheckBox11Column; the returned bool is a copy, so
            /// flipping it in the caller has no effect on the row until it is assigned back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox11 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox11\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox11Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox12 reads CheckBox12Column; the StrongTypingException message names
            /// CheckBox12, which tells it apart from the neighbouring flags in logs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox12 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox12\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox12Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox13 accesses CheckBox13Column; a setter call on an Unchanged row moves its
            /// RowState to Modified once the edit is applied, and AcceptChanges returns it to
            /// Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox13 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox13\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox13Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox14 maps to CheckBox14Column; its getter and setter match the other flags
            /// exactly, so the rules given for CheckBox06 apply here without change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox14 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox14\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox14Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox15 wraps CheckBox15Column; the try covers only the unboxing step, so indexer
            /// errors such as those from a deleted row pass through without the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox15 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox15\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox15Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox16 reads CheckBox16Column; during an edit the value read is the proposed
            /// one, so comparing it with the last accepted value needs the indexer with
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox16 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox16\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox16Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox17 accesses CheckBox17Column; the setter boxes the bool and lets the
            /// column's own rules, such as ReadOnly, decide whether it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox17 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox17\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox17Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox18 maps to CheckBox18Column; the DebuggerNonUserCode attribute stops the
            /// debugger from stepping into this accessor under Just My Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox18 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox18\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox18Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox19 gives typed access to CheckBox19Column; for example, after row.CheckBox19
            /// = true on an Unchanged row and then RejectChanges, the flag reads back as its last
            /// accepted value, or throws if that value was DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox19 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox19\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox19Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox20 is the last flag accessor; like the others, it cannot write DBNull, which
            /// needs the row indexer directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox20 {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpr.CheckBox20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox20\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CheckBox20Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar01 reads ShortChar01Column as a string; an empty cell holds DBNull, which
            /// is not a string, so the cast throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        // This is a reference cast, not an unboxing; it succeeds for any stored
                        // string, whatever its length, and fails for DBNull.Value.
                        return ((string)(this[this.tablePartOpr.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Code that treats an empty cell as missing text must test DataRow.IsNull
                        // first; the wrapped InvalidCastException stays available as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // The string goes straight to the indexer; if the column sets a MaxLength, a
                    // longer value is rejected there with an ArgumentException, and the cell keeps
                    // its old value.
                    this[this.tablePartOpr.ShortChar01Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar02 accesses ShortChar02Column; strings are immutable, so the caller cannot
            /// change the row through the returned text and must use the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar02Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar03 maps to ShortChar03Column; the getter does no trimming or padding, so
            /// the text comes back exactly as it was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar03Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar04 wraps ShortChar04Column; inside BeginEdit a read returns the proposed
            /// text, and EndEdit commits that text to the current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar04Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar05 reads ShortChar05Column; outside an edit the setter raises
            /// ColumnChanging and ColumnChanged, so handlers on the PartOpr table see each text
            /// change as it is made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar05Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar06 accesses ShortChar06Column; like each ShortChar accessor, it has the
            /// same shape as the date and flag accessors and differs only in casting to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar06 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar06\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar06Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar07 maps to ShortChar07Column; its exception message names ShortChar07 and
            /// PartOpr, which identifies the empty cell among the ten text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar07 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar07\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar07Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar08 gives typed access to ShortChar08Column; on a deleted row the indexer
            /// throws before the cast, and that exception is not wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar08 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar08\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar08Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar09 reads ShortChar09Column through the same path of try, cast and catch;
            /// only InvalidCastException is caught, so any other failure reaches the caller as it
            /// was thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar09 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar09\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar09Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar10 is the last text accessor; it cannot clear the cell, which needs the
            /// indexer with DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar10 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpr.ShortChar10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar10\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ShortChar10Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost01 reads PBrkCost01Column as a decimal; unboxing needs an exact boxed
            /// Decimal, so DBNull fails here and is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost01 {
                get {
                    try {
                        // A decimal keeps its scale through boxing, so a value stored as 12.50
                        // comes back as 12.50 rather than 12.5; this accessor does no rounding.
                        return ((decimal)(this[this.tablePartOpr.PBrkCost01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An empty cost cell is not zero: callers summing costs across rows must
                        // check DataRow.IsNull, or the first empty cell stops the sum with this
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost01\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed and stored exactly as given, and the setter does not
                    // round or limit it.
                    this[this.tablePartOpr.PBrkCost01Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost02 accesses PBrkCost02Column; each numbered cost property maps to one column
            /// of its own, so PBrkCost02 and PBrkCost03 never share a cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost02\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost02Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost03 maps to PBrkCost03Column; for example, with 4.75 stored the getter
            /// returns 4.75m, and with DBNull stored it throws a StrongTypingException naming
            /// PBrkCost03.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost03\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost03Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost04 wraps PBrkCost04Column; the setter accepts negative values and zero
            /// alike, because no range check is made before the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost04\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost04Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost05 reads PBrkCost05Column; within BeginEdit the value read is the proposed
            /// cost, and CancelEdit restores the previous one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost05\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost05Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost06 accesses PBrkCost06Column; a ColumnChanging handler on the table can
            /// replace the proposed cost through ProposedValue before the indexer stores it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost06 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost06\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost06Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost07 maps to PBrkCost07Column; reading it from a deleted row throws
            /// DeletedRowInaccessibleException from the indexer, which is outside the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost07 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost07\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost07Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost08 gives typed access to PBrkCost08Column; the property does no arithmetic,
            /// so any combination of costs, rates and quantities happens in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost08 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost08\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost08Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost09 reads PBrkCost09Column; setting it on an Unchanged row marks the row
            /// Modified once the change is applied, and AcceptChanges clears that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost09 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost09\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost09Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkCost10 is the last cost accessor; like the rest it returns a decimal copy, so a
            /// change made by the caller reaches the row only through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkCost10 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkCost10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkCost10\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkCost10Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate01 reads PBrkStdRate01Column as a decimal and handles DBNull the same way
            /// as the cost columns, so an empty rate throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate01 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate01\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate01Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate02 accesses PBrkStdRate02Column; the getter's try covers only the
            /// unboxing, so the DBNull message can come only from that cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate02\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate02Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate03 maps to PBrkStdRate03Column; its setter stores the rate unchanged and
            /// keeps every decimal digit it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate03\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate03Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate04 wraps PBrkStdRate04Column; for example, row.PBrkStdRate04 = 0m stores
            /// a real zero, and a later read returns 0m rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate04\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate04Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate05 reads PBrkStdRate05Column; under BeginEdit a read returns the proposed
            /// rate, and EndEdit makes it current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate05\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate05Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate06 accesses PBrkStdRate06Column; if the column is ReadOnly, the setter
            /// throws ReadOnlyException from the indexer, and it is not wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate06 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate06\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate06Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate07 maps to PBrkStdRate07Column; the exception message names
            /// PBrkStdRate07, which tells it apart from the cost column with the same number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate07 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate07\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate07Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate08 gives typed access to PBrkStdRate08Column; a ColumnChanged handler on
            /// the table sees the new rate after the indexer stores it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate08 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate08\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate08Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate09 reads PBrkStdRate09Column; for a row that had been accepted, the
            /// earlier rate stays reachable through the indexer with DataRowVersion.Original after
            /// this setter runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate09 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate09\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate09Column] = value;
                }
            }
            
            /// <summary>
            /// PBrkStdRate10 is the last rate accessor; it cannot clear the rate to DBNull, which
            /// needs the indexer directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PBrkStdRate10 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.PBrkStdRate10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PBrkStdRate10\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PBrkStdRate10Column] = value;
                }
            }
            
            /// <summary>
            /// BrkQty01 reads BrkQty01Column as a decimal, so fractional quantities such as 2.5 are
            /// returned exactly; an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty01 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty01\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty01Column] = value;
                }
            }
            
            /// <summary>
            /// BrkQty02 accesses BrkQty02Column; the setter does not check its value against
            /// BrkQty01 or BrkQty03, so quantities are stored in whatever order they are given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty02\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty02Column] = value;
                }
            }
            
            /// <summary>
            /// BrkQty03 maps to BrkQty03Column; for example, after BeginEdit, BrkQty03 = 100m and
            /// CancelEdit, a read returns the value held before the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty03\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty03Column] = value;
                }
            }
            
            /// <summary>
            /// BrkQty04 wraps BrkQty04Column; reading from a deleted row throws from the indexer
            /// before the catch can apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty04\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty04Column] = value;
                }
            }
            
            /// <summary>
            /// BrkQty05 reads BrkQty05Column; outside an edit each assignment raises the table's
            /// column change events, so updating many quantities raises one pair of events per
            /// property set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty05\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty05Column] = value;
                }
            }
            
            /// <summary>
            /// BrkQty06 accesses BrkQty06Column; a zero quantity is a stored value and reads back
            /// as 0m, which is distinct from the DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty06 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpr.BrkQty06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty06\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.BrkQty06Column] = value;
                }
            }
            
            /// <summary>
            /// BrkQty07 maps to BrkQty07Column, and its getter and setter follow the same path as
            /// every property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrkQty07 {
                get {
                    try {
                        // The unboxing succeeds only for a boxed Decimal; an empty cell makes it
                        // fail, and control moves to the catch.
                        return ((decimal)(this[this.tablePartOpr.BrkQty07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrkQty07\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // The quantity is boxed and stored through the indexer, so the row's edit
                    // state decides whether it becomes the proposed or the current value.
                    this[this.tablePartOpr.BrkQty07Column] = value;
                }
            }
        }
    }
}
