/*
 * Gives the PartRev row of the BOM search data set typed read and write access to a run of its
 * columns, from the later date and check-box fields through the row-identity fields. Each property
 * reads its cell through the DataRow indexer, keyed by a column object taken from the owning
 * tablePartRev, and casts the result to the property's CLR type. A cell holding DBNull fails that
 * cast, and the getter turns the InvalidCastException into a StrongTypingException that names the
 * column and the table. Setters write straight through the same indexer, so DataRow change
 * tracking and column events apply, and their exceptions are not wrapped.
 */
using System;

namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartRevRow : global::System.Data.DataRow {

            /// <summary>
            /// Date19 exposes its cell as a non-nullable DateTime, so the getter has no way to
            /// return an empty value. Callers that may meet a DBNull cell get the
            /// StrongTypingException thrown below, not a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date19 {
                get {
                    // The indexer returns the cell as an object. For a DBNull cell that object is
                    // DBNull.Value, and unboxing it to DateTime throws the InvalidCastException
                    // that the catch turns into the typed exception.
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRev.Date19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the stack of
                        // the failed cast stays available. The message names column Date19 and
                        // table PartRev, which lets a log line point to the exact cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'Date19\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                // The DateTime is boxed and stored through the indexer. Because the property type
                // is not nullable, this setter can never put DBNull into the cell.
                set {
                    // Writing through the DataRow indexer raises the row's column-changing and
                    // column-changed events and updates its change tracking. Any exception the
                    // indexer throws escapes unwrapped, because the setter has no try block.
                    this[this.tablePartRev.Date19Column] = value;
                }
            }
            
            /// <summary>
            /// Date20 takes the same read path as Date19. It looks up the column object on
            /// tablePartRev, unboxes the cell to DateTime, and turns a failed unbox into a
            /// StrongTypingException naming Date20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date20 {
                get {
                    try {
                        // Indexing by the DataColumn object rather than by the string "Date20"
                        // avoids a lookup by column name on every access.
                        return ((global::System.DateTime)(this[this.tablePartRev.Date20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date20\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                // For a row already attached to a table with its changes accepted, a write here
                // marks the row Modified and keeps the earlier value as its original version until
                // the changes are accepted or rejected.
                set {
                    this[this.tablePartRev.Date20Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox06 reads its cell as a bool. A stored true unboxes to true. A DBNull cell
            /// makes the unbox fail, so the getter throws rather than reporting false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox06 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch wraps any InvalidCastException raised by the cast in the try
                        // block, and the message text names CheckBox06 as the DBNull column.
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox06\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                // Setting false stores a real value, not an absence. The cell then holds a boxed
                // false, and later reads return false without throwing.
                set {
                    this[this.tablePartRev.CheckBox06Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox07 is a bool view of its cell with the same DBNull-to-StrongTypingException
            /// mapping. A caller testing it in an if statement must expect that exception on rows
            /// where the cell was never filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox07 {
                get {
                    try {
                        // Unboxing needs the stored object to be a boxed bool. The only failing
                        // case this getter handles is the InvalidCastException, which the catch
                        // converts.
                        return ((bool)(this[this.tablePartRev.CheckBox07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox07\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox07Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox08 works like the other check-box properties. Trace: a cell holding
            /// DBNull.Value goes to the cast to bool, which throws InvalidCastException, and the
            /// getter rethrows it as a StrongTypingException naming CheckBox08 with the cast error
            /// inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox08 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox08\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // The bool is boxed on assignment. Setting the same value twice still goes
                    // through the indexer each time, so the column events run for every
                    // assignment.
                    this[this.tablePartRev.CheckBox08Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox09 returns its cell unboxed as a bool. No default value is substituted, so
            /// the only outcomes are the stored bool or a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox09 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The table name in the message is the literal 'PartRev', matching the
                        // tablePartRev field used for the column lookup above.
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox09\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox09Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox10 follows the same pattern. The column object comes from tablePartRev, so
            /// reads and writes depend on this row belonging to that typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox10 {
                get {
                    try {
                        // The cast runs on every read; no value is cached on the row object, so a
                        // change made through the indexer elsewhere is seen on the next get.
                        return ((bool)(this[this.tablePartRev.CheckBox10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox10\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox10Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox11 gives a typed bool read of its cell and throws StrongTypingException when
            /// the cell is DBNull, with the cast failure kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox11 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox11\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment changes the row's current version only, and the indexer's own
                    // checks decide whether the value is accepted.
                    this[this.tablePartRev.CheckBox11Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox12 reads and writes its bool cell the same way as the neighbouring check-box
            /// properties; only the column object and the column name in the message differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox12 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox12\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox12Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox13 unboxes its cell to bool. Code that loops over many rows and reads this
            /// property stops at the first DBNull cell with a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox13 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox13\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox13Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox14 is a typed bool accessor over its column. A failed cast is reported as
            /// DBNull in column CheckBox14 of table PartRev.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox14 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox14\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // Because the setter is a single indexer write, the value and the row's change
                    // state are updated together; no other column is touched.
                    this[this.tablePartRev.CheckBox14Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox15 returns the stored bool. The getter has no side effects, so reading it
            /// does not change the row state or raise column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox15 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox15\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox15Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox16 reads its cell through the indexer and unboxes it to bool, with DBNull
            /// reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox16 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox16\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox16Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox17 follows the check-box pattern: it unboxes to bool on get and writes a
            /// boxed bool on set, with no validation of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox17 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox17\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox17Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox18 uses the column object from tablePartRev for both directions, so the
            /// getter and setter always address the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox18 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox18\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox18Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox19 returns its bool cell or throws StrongTypingException naming CheckBox19
            /// when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox19 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox19\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox19Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox20 is the last of the bool check-box columns in this run and behaves exactly
            /// like the ones before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox20 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.CheckBox20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox20\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.CheckBox20Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar01 reads its cell as a string. The cast is a reference conversion, and
            /// DBNull.Value is not a string, so a DBNull cell throws InvalidCastException here
            /// instead of coming back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        // A string stored in the cell is returned by reference with no trimming or
                        // length check, so any padding the cell holds reaches the caller.
                        return ((string)(this[this.tablePartRev.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                // The setter stores the string as given; this property enforces no maximum length,
                // leaving any limit to the column definition.
                set {
                    this[this.tablePartRev.ShortChar01Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar02 reads its cell as a string and maps a DBNull cell to
            /// StrongTypingException, just as ShortChar01 does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar02Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar03 has the same string read and write path. A caller that needs an
            /// empty-or-missing check must guard against the exception, since the getter never
            /// returns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar03Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar04 returns its string cell through a reference cast, with DBNull reported
            /// by StrongTypingException naming ShortChar04.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar04Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar05 reads and writes its string cell through the indexer keyed by the column
            /// object from tablePartRev.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar05Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar06 follows the ShortChar pattern; only the column object and the name in
            /// the error message differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar06 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar06\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar06Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar07 is a typed string accessor; a failed reference cast from the cell
            /// becomes a StrongTypingException with the cast error inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar07 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar07\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar07Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar08 returns the stored string unchanged, and its setter writes through the
            /// indexer so the column events and row state follow the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar08 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar08\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar08Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar09 reads its string cell and throws StrongTypingException when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar09 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar09\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar09Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar10 is the last of the ShortChar string columns in this run and behaves like
            /// the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar10 {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ShortChar10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar10\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ShortChar10Column] = value;
                }
            }
            
            /// <summary>
            /// OwnershipStatus returns its cell as a string exactly as stored. No set of allowed
            /// values is checked here, in either the getter or the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnershipStatus {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.OwnershipStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnershipStatus\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // Any string assigned here is accepted by this property; rejection, if any,
                    // can only come from the indexer and the column it writes to.
                    this[this.tablePartRev.OwnershipStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// SysRowID is read as a string, not as a Guid. The getter performs no parsing, so its
            /// format is whatever the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // Writing SysRowID goes through the same indexer as every other column, so it
                    // is tracked as an ordinary change to the row.
                    this[this.tablePartRev.SysRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// SysRevID unboxes its cell to int. Unboxing needs a boxed int exactly; a DBNull cell
            /// fails and is reported as a StrongTypingException naming SysRevID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        // Trace: a cell holding a boxed 7 returns 7; a cell holding DBNull.Value
                        // throws InvalidCastException here, which the catch below rewraps.
                        return ((int)(this[this.tablePartRev.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.SysRevIDColumn] = value;
                }
            }
            
            /// <summary>
            /// BitFlag returns the whole int as stored. No single bit is extracted or tested here,
            /// so any masking with bit operators is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartRev.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // The setter stores the whole int, so setting one flag means reading BitFlag,
                    // combining with a mask, and writing the result back; this property does no
                    // combining itself.
                    this[this.tablePartRev.BitFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// ExtConfig reads its cell as a bool and reports a DBNull cell through
            /// StrongTypingException, the same as the check-box columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExtConfig {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.ExtConfigColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtConfig\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ExtConfigColumn] = value;
                }
            }
            
            /// <summary>
            /// ValRefDes gives a typed bool view of its cell; a stored false and a missing value
            /// are kept apart, since the missing value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ValRefDes {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.ValRefDesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValRefDes\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ValRefDesColumn] = value;
                }
            }
            
            /// <summary>
            /// PcGlobalPart reads and writes a bool cell through the indexer with the usual
            /// DBNull-to-StrongTypingException mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PcGlobalPart {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.PcGlobalPartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PcGlobalPart\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PcGlobalPartColumn] = value;
                }
            }
            
            /// <summary>
            /// PcEntprsConf unboxes its cell to bool; no default is supplied when the cell is
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PcEntprsConf {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.PcEntprsConfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PcEntprsConf\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PcEntprsConfColumn] = value;
                }
            }
            
            /// <summary>
            /// GlobalRev is another bool column accessor; the getter has no side effects and the
            /// setter writes a boxed bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GlobalRev {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.GlobalRevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalRev\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.GlobalRevColumn] = value;
                }
            }
            
            /// <summary>
            /// RoughCutCode returns its cell as a string. No lookup or validation against other
            /// rows or tables takes place here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoughCutCode {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.RoughCutCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoughCutCode\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.RoughCutCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// RMAInspPlan reads its string cell as stored, throwing StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMAInspPlan {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.RMAInspPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RMAInspPlan\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.RMAInspPlanColumn] = value;
                }
            }
            
            /// <summary>
            /// RMASpecID is a string accessor over its column; the setter accepts any string and
            /// leaves checks to the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMASpecID {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.RMASpecIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RMASpecID\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.RMASpecIDColumn] = value;
                }
            }
            
            /// <summary>
            /// RMASampleSize unboxes its cell to decimal. Unboxing to decimal needs a boxed decimal
            /// exactly; the failure that reaches the catch is the InvalidCastException from a
            /// DBNull cell or any other non-decimal object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RMASampleSize {
                get {
                    try {
                        // The decimal is returned with the scale it was stored with, so a stored
                        // 5.00 reads back as 5.00 and is not rounded here.
                        return ((decimal)(this[this.tablePartRev.RMASampleSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RMASampleSize\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.RMASampleSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// RMASampleSizePct returns its decimal as stored; nothing here scales it, so a stored
            /// 12.5 reads back as 12.5, not as 0.125.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RMASampleSizePct {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.RMASampleSizePctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RMASampleSizePct\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // The setter stores the decimal unchanged; no range such as 0 to 100 is
                    // checked by this property.
                    this[this.tablePartRev.RMASampleSizePctColumn] = value;
                }
            }
            
            /// <summary>
            /// BasePartNum reads its string cell and maps DBNull to StrongTypingException naming
            /// BasePartNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BasePartNum {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.BasePartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasePartNum\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.BasePartNumColumn] = value;
                }
            }
            
            /// <summary>
            /// BaseRevisionNum is read and written like BasePartNum, through its own column object;
            /// the two cells are independent and nothing here keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseRevisionNum {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.BaseRevisionNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseRevisionNum\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.BaseRevisionNumColumn] = value;
                }
            }
            
            /// <summary>
            /// vDate unboxes its cell to DateTime. Like Date19 and Date20, it has no nullable form,
            /// so an empty cell surfaces only as the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime vDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRev.vDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message keeps the column name exactly as 'vDate', with its
                        // lower-case first letter, matching the property and column object names.
                        throw new global::System.Data.StrongTypingException("The value for column \'vDate\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.vDateColumn] = value;
                }
            }
            
            /// <summary>
            /// vQty unboxes its cell to decimal and reports a DBNull cell with a
            /// StrongTypingException naming vQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal vQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.vQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vQty\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // The setter stores the decimal as given, including negative values or zero;
                    // this property applies no limits.
                    this[this.tablePartRev.vQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// ProdCode returns its string cell through a reference cast and throws
            /// StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdCode {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ProdCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdCode\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ProdCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// NonStock reads its cell as a bool; the getter gives the stored value and never
            /// computes it from other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NonStock {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.NonStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonStock\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.NonStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Class is a string property over its column; its name is allowed because it is a
            /// member name, and it reads and writes like the other strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Class {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Class\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ClassColumn] = value;
                }
            }
            
            /// <summary>
            /// ParentAltMethodDesc returns its string cell as stored, with the DBNull case reported
            /// by StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAltMethodDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ParentAltMethodDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAltMethodDesc\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ParentAltMethodDescColumn] = value;
                }
            }
            
            /// <summary>
            /// ECOGroup reads and writes a string cell; this property does not check the value
            /// against any list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ECOGroup {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.ECOGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ECOGroup\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.ECOGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// DisableApproved unboxes its cell to bool and throws StrongTypingException naming
            /// DisableApproved when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisableApproved {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.DisableApprovedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisableApproved\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.DisableApprovedColumn] = value;
                }
            }
            
            /// <summary>
            /// SpecHedDescription is a string accessor with the usual DBNull mapping; the setter
            /// writes through the indexer without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecHedDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.SpecHedDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecHedDescription\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.SpecHedDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// InspPlanDescription reads its string cell and throws StrongTypingException when the
            /// cell is empty of a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InspPlanDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.InspPlanDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspPlanDescription\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.InspPlanDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// PartDescriptionPricePerCode returns its cell as a string; its value is read from
            /// this row's own column, not fetched from another table at read time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartDescriptionPricePerCode {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.PartDescriptionPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartDescriptionPricePerCode\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PartDescriptionPricePerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// PartDescriptionTrackDimension unboxes its cell to bool with the
            /// DBNull-to-StrongTypingException mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartDescriptionTrackDimension {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.PartDescriptionTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartDescriptionTrackDimension\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PartDescriptionTrackDimensionColumn] = value;
                }
            }
            
            /// <summary>
            /// PartDescriptionIUM returns its string cell as stored; no unit conversion takes place
            /// in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartDescriptionIUM {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.PartDescriptionIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartDescriptionIUM\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PartDescriptionIUMColumn] = value;
                }
            }
            
            /// <summary>
            /// PartDescriptionSalesUM reads and writes a string cell, with no check that it agrees
            /// with PartDescriptionIUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartDescriptionSalesUM {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.PartDescriptionSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartDescriptionSalesUM\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PartDescriptionSalesUMColumn] = value;
                }
            }
            
            /// <summary>
            /// PartDescriptionTrackLots unboxes its cell to bool and throws StrongTypingException
            /// for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartDescriptionTrackLots {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.PartDescriptionTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartDescriptionTrackLots\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PartDescriptionTrackLotsColumn] = value;
                }
            }
            
            /// <summary>
            /// PartDescriptionPartDescription returns its string cell; the doubled word in the name
            /// is kept as it stands in both the property and the column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartDescriptionPartDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.PartDescriptionPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartDescriptionPartDescription\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PartDescriptionPartDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// PartDescriptionSellingFactor unboxes its cell to decimal; the factor is returned as
            /// stored and is not applied to any quantity here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PartDescriptionSellingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRev.PartDescriptionSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartDescriptionSellingFactor\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PartDescriptionSellingFactorColumn] = value;
                }
            }
            
            /// <summary>
            /// PartDescriptionTrackSerialNum reads its cell as a bool with the usual DBNull
            /// mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartDescriptionTrackSerialNum {
                get {
                    try {
                        return ((bool)(this[this.tablePartRev.PartDescriptionTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartDescriptionTrackSerialNum\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PartDescriptionTrackSerialNumColumn] = value;
                }
            }
            
            /// <summary>
            /// PlantName returns its string cell as stored and throws StrongTypingException when
            /// the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlantName {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.PlantNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlantName\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.PlantNameColumn] = value;
                }
            }

            /// <summary>
            /// RoughCutParamDescription reads and writes a string cell, independent of the
            /// RoughCutCode cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoughCutParamDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.RoughCutParamDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoughCutParamDescription\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRev.RoughCutParamDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// RowIdent is read as a string through a reference cast; a DBNull cell throws
            /// StrongTypingException naming RowIdent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // Writing RowIdent through the indexer is tracked like any other column change
                    // on the row.
                    this[this.tablePartRev.RowIdentColumn] = value;
                }
            }
            
            /// <summary>
            /// RowMod returns its string cell as stored. No set of allowed values is checked here,
            /// in either direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tablePartRev.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes any string into RowMod through the indexer and leaves the
                    // row's own state handling to DataRow.
                    this[this.tablePartRev.RowModColumn] = value;
                }
            }
            
            /// <summary>
            /// DBRowIdent reads its cell as a byte array. The cast is a reference conversion, so it
            /// neither copies nor converts the array, and DBNull.Value, not being an array, raises
            /// the InvalidCastException wrapped below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tablePartRev.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartRev\' is DBNull.", e);
                    }
                }
                set {
                    // The array reference is stored through the indexer as given; the setter
                    // checks no length or content.
                    this[this.tablePartRev.DBRowIdentColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
