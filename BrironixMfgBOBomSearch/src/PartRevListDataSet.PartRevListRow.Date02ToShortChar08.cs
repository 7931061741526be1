/*
 * Gives typed read and write access to many cells of one PartRevList row: dates, flags, decimals
 * and strings. Each getter reads its cell through the row's indexer, using the column handle held
 * by tablePartRevList, and casts the boxed object to the property's type. When the cell holds
 * DBNull that cast raises InvalidCastException, which is rethrown as StrongTypingException naming
 * the column and table. Each setter writes through the same indexer, so DataRow's own validation,
 * events and change tracking apply. No state is kept outside the row's cells, but a cell must hold
 * a value before its getter is called.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PartRevListDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartRevListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed access to the Date02 cell. DebuggerNonUserCode makes the debugger step over
            /// this accessor under Just My Code, so a StrongTypingException thrown here shows up at
            /// the calling line rather than inside the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                // Reading needs the cell to hold a DateTime. A row just made with NewRow holds
                // each column's DefaultValue, which is DBNull unless the column sets one, so
                // reading Date02 before assigning it throws.
                get {
                    try {
                        // The indexer returns object and the cast unboxes it. A stored DateTime
                        // comes back as is, while DBNull.Value fails the unbox. The indexer reads
                        // the row's Default version: Current normally, Proposed during an edit.
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught and wrapped, with the cast failure
                        // kept as InnerException; any other exception from the indexer passes
                        // through with its own type. Code that expects empty cells should test
                        // DataRow.IsNull on the column first.
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // On a row attached to its table, this write makes the DataTable raise
                    // ColumnChanging and ColumnChanged. An Unchanged row becomes Modified; inside
                    // BeginEdit the value lands in the Proposed version until EndEdit.
                    this[this.tablePartRevList.Date02Column] = value;
                }
            }
            
            /// <summary>
            /// Date03 takes the same read path with no cached copy. A write made between two reads,
            /// through this property or the raw indexer, shows up on the second read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        // On a row marked Deleted, the indexer itself throws
                        // DeletedRowInaccessibleException before any cast happens. That is not an
                        // InvalidCastException, so it reaches the caller unwrapped.
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // DateTime is a struct, so this setter can never store DBNull. Clearing Date03
                    // needs a direct indexer assignment of DBNull.Value on the row.
                    this[this.tablePartRevList.Date03Column] = value;
                }
            }
            
            /// <summary>
            /// The Date04 getter either returns the stored DateTime or throws. It never substitutes
            /// a default such as DateTime.MinValue for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // The setter does no conversion or range check of its own. Any DateTime,
                    // DateTime.MinValue included, is handed to the row exactly as given.
                    this[this.tablePartRevList.Date04Column] = value;
                }
            }
            
            /// <summary>
            /// An empty Date05 cell makes every read throw. Code scanning many rows needs an IsNull
            /// test per row to avoid one exception for each empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed and names only the column and table, not which
                        // row failed, so a caller that logs it must add the row's identity itself.
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date05Column] = value;
                }
            }
            
            /// <summary>
            /// Flag accessor for CheckBox01. The result has no third state: a stored true or false
            /// is returned, and an empty cell throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        // Example: a stored true unboxes to true and is returned. DBNull.Value
                        // fails the unbox and control jumps to the catch below.
                        return ((bool)(this[this.tablePartRevList.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning false stores a real false, which differs from an empty cell.
                    // Afterwards IsNull reports the cell as non-null and the getter stops
                    // throwing.
                    this[this.tablePartRevList.CheckBox01Column] = value;
                }
            }
            
            /// <summary>
            /// The CheckBox02 getter offers no fallback. Code that wants an empty cell to count as
            /// unchecked must test IsNull on the CheckBox02 column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // Inside a BeginEdit block this value sits in the Proposed version and the
                    // getter already returns it. CancelEdit discards it and restores the earlier
                    // Current value.
                    this[this.tablePartRevList.CheckBox02Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case for CheckBox03: a loaded row with an empty cell is set to true, so the
            /// getter returns true. Calling RejectChanges restores the original empty cell, and the
            /// next read throws again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox03Column] = value;
                }
            }
            
            /// <summary>
            /// After AcceptChanges, a value written through this property also becomes the Original
            /// version, so a later RejectChanges no longer undoes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // Writing to a row marked Deleted throws DeletedRowInaccessibleException from
                    // the indexer, and CheckBox04 keeps its old value.
                    this[this.tablePartRevList.CheckBox04Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox05 reads with the same unbox to bool. Toggling it with row.CheckBox05 =
            /// !row.CheckBox05 throws on an empty cell, because the read on the right side runs
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox05Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PDMObjID. Here the cast is a reference conversion: a stored
            /// string is returned as that same instance, and DBNull.Value, which is not a string,
            /// fails the cast with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDMObjID {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.PDMObjIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An empty string is a valid stored value and reads back normally. Only
                        // DBNull reaches this throw, so an empty PDMObjID and a missing one stay
                        // distinguishable.
                        throw new global::System.Data.StrongTypingException("The value for column \'PDMObjID\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // The string goes to the row unchanged, with no trimming or case change. If
                    // the column sets a MaxLength, DataRow rejects a longer string with
                    // ArgumentException.
                    this[this.tablePartRevList.PDMObjIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Configured is a plain stored flag. The getter derives nothing from other columns, so
            /// it returns whatever was last loaded into or assigned to this row's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Configured {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.ConfiguredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Configured\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // A row still in the Added state stays Added after this write; only an
                    // Unchanged row moves to Modified. DataTable.GetChanges picks up both states.
                    this[this.tablePartRevList.ConfiguredColumn] = value;
                }
            }
            
            /// <summary>
            /// Neither WebConfigured nor Configured reads or writes the other's column. Keeping the
            /// two flags consistent is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WebConfigured {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.WebConfiguredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebConfigured\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.WebConfiguredColumn] = value;
                }
            }
            
            /// <summary>
            /// The property type is bool, not bool?, so an empty ShowInputPrice cell can only be
            /// seen through IsNull on the row, never through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowInputPrice {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.ShowInputPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInputPrice\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.ShowInputPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// AltMethod and AltMethodDesc are separate cells. Setting one never updates the other,
            /// so no description is derived from the method value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.AltMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltMethod\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.AltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethodDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.AltMethodDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltMethodDesc\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // DataRow writes are not synchronized. Threads writing to rows of the same
                    // table at once need their own locking around this setter.
                    this[this.tablePartRevList.AltMethodDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Plant comes back exactly as stored, with no case folding or trimming. A comparison
            /// with == is ordinal, character by character.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plant {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.PlantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plant\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.PlantColumn] = value;
                }
            }
            
            /// <summary>
            /// ParentAltMethod reads only its own column, so it can differ from AltMethod, or be
            /// empty while AltMethod is set. Any cross-row rule comes from the DataSet's
            /// constraints, not from this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAltMethod {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ParentAltMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAltMethod\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.ParentAltMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Inside a BeginEdit block the getter reads the Proposed value, so UseStaging reflects
            /// an uncommitted write at once. After CancelEdit it reverts to the Current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseStaging {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.UseStagingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseStaging\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.UseStagingColumn] = value;
                }
            }
            
            /// <summary>
            /// UseAltRevForParts is stored for this row only. Nothing here passes the flag on to
            /// child or related rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseAltRevForParts {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.UseAltRevForPartsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseAltRevForParts\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.UseAltRevForPartsColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Number11. Unboxing needs a boxed decimal exactly and never
            /// widens other numeric types, so DBNull, or any non-decimal object in the cell, ends
            /// in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number11 {
                get {
                    try {
                        // Example: a stored 12.50m comes back as 12.50m with its scale of two
                        // kept, because decimal carries its scale and the unbox copies the value
                        // unchanged.
                        return ((decimal)(this[this.tablePartRevList.Number11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number11\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // Writing 0m stores a real value, so reading it back returns 0 rather than
                    // throwing. Zero and empty are different states of the cell.
                    this[this.tablePartRevList.Number11Column] = value;
                }
            }
            
            /// <summary>
            /// The property type is decimal, so a caller holding a double must convert before
            /// assigning. Any rounding from that conversion happens in the caller, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number12 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number12\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number12Column] = value;
                }
            }
            
            /// <summary>
            /// Summing Number13 across rows needs an IsNull guard. Rows holding 1.5, empty and 2.0
            /// throw on the second row instead of totalling 3.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number13 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number13\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number13Column] = value;
                }
            }
            
            /// <summary>
            /// Values read through Number14 are exact decimals, with no binary floating-point
            /// rounding on the read path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number14 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number14\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number14Column] = value;
                }
            }
            
            /// <summary>
            /// Negative values pass through both getter and setter untouched. No sign or range rule
            /// applies at this layer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number15 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number15\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number15Column] = value;
                }
            }
            
            /// <summary>
            /// The setter boxes a copy of the decimal into the row. Later changes to the caller's
            /// variable do not reach the stored cell, since decimal is a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number16 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number16\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number16Column] = value;
                }
            }
            
            /// <summary>
            /// Number17 returns a copy of the stored decimal. Changing the returned value alters
            /// nothing in the row until it is assigned back through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number17 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number17\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number17Column] = value;
                }
            }
            
            /// <summary>
            /// A data-bound control reading Number18 through this property gets
            /// StrongTypingException for an empty cell. Zero is never substituted, so binding code
            /// must handle the exception or check IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number18 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number18\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number18Column] = value;
                }
            }
            
            /// <summary>
            /// Number19 follows the decimal unbox pattern. A row freshly created with NewRow throws
            /// here until the cell is assigned, unless the column sets a DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number19 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number19\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number19Column] = value;
                }
            }
            
            /// <summary>
            /// Number20 is independent of Number11 through Number19. No accessor here totals or
            /// checks the numbered cells against each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number20 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartRevList.Number20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number20\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Number20Column] = value;
                }
            }
            
            /// <summary>
            /// Date06 equality compares ticks. Two values on the same day with different times of
            /// day are unequal after they are read back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date06 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date06\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning default(DateTime) stores DateTime.MinValue as a real value, not an
                    // empty cell, so IsNull afterwards reports false.
                    this[this.tablePartRevList.Date06Column] = value;
                }
            }
            
            /// <summary>
            /// Date06 and Date07 are separate cells, and nothing here checks that one comes before
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date07 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date07\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date07Column] = value;
                }
            }
            
            /// <summary>
            /// Reading Date08 on a row that was Added and then Deleted goes through the same
            /// indexer, which raises its own exception rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date08 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date08\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date08Column] = value;
                }
            }
            
            /// <summary>
            /// A LINQ filter such as rows.Where(r =&gt; r.Date09 &gt; cutoff) throws at the first
            /// row whose Date09 cell is empty. An IsNull test must come first in the condition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date09 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date09\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date09Column] = value;
                }
            }
            
            /// <summary>
            /// Date10 shares the single catch pattern. The wrapped InvalidCastException stays
            /// reachable through InnerException for diagnostics.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date10 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date10\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date10Column] = value;
                }
            }
            
            /// <summary>
            /// The getter reads whichever version is Default for the row's state, so inside an edit
            /// Date11 shows the pending value rather than the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date11\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date11Column] = value;
                }
            }
            
            /// <summary>
            /// Date12 supplies no default. Sorting rows by this property fails on the first empty
            /// cell instead of placing empty cells first or last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date12\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date12Column] = value;
                }
            }
            
            /// <summary>
            /// Assigning Date13 inside BeginEdit sets only the Proposed version, and the
            /// ColumnChanged handlers see the new value. EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date13 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date13\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date13Column] = value;
                }
            }
            
            /// <summary>
            /// Date14 reads and writes only its own cell, so copying a value from another date
            /// column is a plain read followed by a set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date14 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date14\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date14Column] = value;
                }
            }
            
            /// <summary>
            /// Each read of Date15 re-enters the row indexer. Reading it several times in a tight
            /// loop repeats that lookup rather than using a cached value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date15\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date15Column] = value;
                }
            }
            
            /// <summary>
            /// Date16 can be cleared only by writing DBNull.Value through the row's indexer,
            /// because the property type cannot carry an empty state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date16 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date16\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date16Column] = value;
                }
            }
            
            /// <summary>
            /// Example: on a loaded row, setting Date17 and then calling RejectChanges restores the
            /// loaded value. If that value was empty, the next read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date17 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date17\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date17Column] = value;
                }
            }
            
            /// <summary>
            /// The Date18 setter adds no check that the date falls in any range; every DateTime
            /// value the row accepts is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date18 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date18\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date18Column] = value;
                }
            }
            
            /// <summary>
            /// Date19 returns a DateTime struct copy. Adjusting it, for example with AddDays,
            /// leaves the row unchanged until the result is assigned back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date19 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date19\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date19Column] = value;
                }
            }
            
            /// <summary>
            /// Date20 follows the Date02 rules: it throws on an empty cell, and on assignment the
            /// indexer raises the table's column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date20 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartRevList.Date20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date20\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.Date20Column] = value;
                }
            }
            
            /// <summary>
            /// Checking CheckBox06 in an if condition throws on an empty cell, so guard the
            /// condition with IsNull when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox06 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox06\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox06Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox07 stores only true or false through this setter. The third, empty state is
            /// reachable only by writing DBNull.Value through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox07 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox07\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox07Column] = value;
                }
            }
            
            /// <summary>
            /// Counting checked rows with Count(r =&gt; r.CheckBox08) stops with
            /// StrongTypingException at the first empty cell rather than skipping it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox08 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox08\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox08Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox09 combined with another flag using &amp;&amp; still reads CheckBox09 first,
            /// so an empty CheckBox09 throws even when the other operand alone would decide the
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox09 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox09\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox09Column] = value;
                }
            }
            
            /// <summary>
            /// A write to CheckBox10 on an Unchanged row moves it to Modified. A later
            /// AcceptChanges returns the row to Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox10 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox10\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox10Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox11 reads the Proposed version during an edit, so an unconfirmed change is
            /// visible to other code that reads this row meanwhile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox11 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox11\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox11Column] = value;
                }
            }
            
            /// <summary>
            /// Setting CheckBox12 to the value it already holds is still a write through the
            /// indexer, not a skipped operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox12 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox12\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox12Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox13 has no link to any other flag; each CheckBox accessor reads only its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox13 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox13\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox13Column] = value;
                }
            }
            
            /// <summary>
            /// The CheckBox14 getter never returns a default, so code wanting unchecked-when-empty
            /// must write that rule itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox14 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox14\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox14Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox15 rethrows with its own column name in the message, which lets a caller see
            /// which flag was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox15 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox15\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox15Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox16 is stored per row only; setting it on one row leaves other rows of the
            /// table unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox16 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox16\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox16Column] = value;
                }
            }
            
            /// <summary>
            /// An empty CheckBox17 cell in a freshly created row remains empty until assigned,
            /// unless the column defines a DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox17 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox17\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox17Column] = value;
                }
            }
            
            /// <summary>
            /// Reading CheckBox18 on a deleted row throws DeletedRowInaccessibleException from the
            /// indexer, which passes through the catch unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox18 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox18\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox18Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox19 has no nullable form; the row's IsNull method is the only way to test for
            /// an empty cell without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox19 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox19\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox19Column] = value;
                }
            }
            
            /// <summary>
            /// CheckBox20 follows the CheckBox01 pattern, with true or false returned and empty
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox20 {
                get {
                    try {
                        return ((bool)(this[this.tablePartRevList.CheckBox20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox20\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.CheckBox20Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar01 returns the stored string instance. Strings are immutable, so sharing
            /// that reference cannot alter the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // A ShortChar01 value longer than the column's MaxLength, when one is set, is
                    // rejected by DataRow with ArgumentException, and the old value stays.
                    this[this.tablePartRevList.ShortChar01Column] = value;
                }
            }
            
            /// <summary>
            /// Concatenating ShortChar02 with other text throws on an empty cell, because the read
            /// happens before any string operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.ShortChar02Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar03 is stored exactly as given. Any padding, trimming or case rule must be
            /// applied by the caller before assigning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.ShortChar03Column] = value;
                }
            }
            
            /// <summary>
            /// Comparing ShortChar04 with == is ordinal and case-sensitive, so "a" and "A" compare
            /// as different values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.ShortChar04Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar05 keeps an empty string separate from an empty cell. Only the empty cell
            /// makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.ShortChar05Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar06 is written without conversion, and the column change events raise with
            /// the new string before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar06 {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ShortChar06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar06\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.ShortChar06Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar07 reads the Proposed version during an edit, and CancelEdit restores the
            /// previous string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar07 {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ShortChar07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar07\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartRevList.ShortChar07Column] = value;
                }
            }
            
            /// <summary>
            /// ShortChar08 follows the string pattern of PDMObjID: a reference cast that fails only
            /// when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar08 {
                get {
                    try {
                        return ((string)(this[this.tablePartRevList.ShortChar08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar08\' in table \'PartRevList\' is DBNull.", e);
                    }
                }
                set {
                    // Writing ShortChar08 on an Unchanged row marks it Modified, so GetChanges
                    // includes the row afterwards.
                    this[this.tablePartRevList.ShortChar08Column] = value;
                }
            }
        }
    }
}
