/*
 * Exposes the cells of one PartMtl data row as typed properties, one get/set pair per column, each
 * reaching its cell through the DataRow indexer keyed by a DataColumn object taken from
 * tablePartMtl. Getters cast the stored object to the property's type (bool, string, decimal, int
 * or DateTime). In most getters a failed cast, which is what a DBNull cell produces, is rethrown
 * as StrongTypingException naming the column and the PartMtl table. APSSchedulerName and AltMethod
 * cast without that wrapper. Setters store the value with no checks of their own, and no getter
 * substitutes a default, so callers must test a cell for DBNull before reading it.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Diagnostics;
using System.ComponentModel.Design;
namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartMtlRow : DataRow {
            /// <summary>
            /// PullAsAsm maps the row's PullAsAsm column to a bool. Both accessors index the row
            /// with the DataColumn object held by tablePartMtl, so no column name is searched, but
            /// the column must belong to this row's table or the DataRow indexer throws. The
            /// DebuggerNonUserCode attribute makes the debugger treat these accessors as non-user
            /// code, so Just My Code stepping passes over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PullAsAsm {
                // The indexer reads the row's default version: the proposed value while the row is
                // between BeginEdit and EndEdit, otherwise the current value. A deleted row cannot
                // be read this way; the indexer throws before any cast is attempted.
                get {
                    // The catch takes only InvalidCastException, which comes from the cast. Other
                    // exceptions raised by the indexer, such as the one for a deleted row, pass to
                    // the caller unchanged.
                    try {
                        // The indexer returns object, and the (bool) unboxing succeeds only when
                        // that object is a boxed bool. Example: in a freshly added row whose
                        // PullAsAsm cell holds DBNull.Value, the unboxing throws
                        // InvalidCastException and the catch below converts it.
                        return ((bool)(this[this.tablePartMtl.PullAsAsmColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, which
                        // preserves the stack of the failed cast. The catch does not test for
                        // DBNull itself, so any failed unboxing is reported with this DBNull
                        // message, whatever object the cell held.
                        throw new StrongTypingException("The value for column \'PullAsAsm\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                // Assigning through the DataRow indexer boxes the bool and leaves the rest to
                // DataRow. It raises the table's ColumnChanging and ColumnChanged events, and when
                // no edit is open, an Unchanged row becomes Modified.
                set {
                    // The value is not validated here. If the column is read-only, or if a table
                    // constraint rejects the value, the indexer throws and that exception reaches
                    // the caller unwrapped.
                    this[this.tablePartMtl.PullAsAsmColumn] = value;
                }
            }
            /// <summary>
            /// FindNum is read as a string. An explicit (string) cast of DBNull.Value fails with
            /// InvalidCastException just as an unboxing does, so an empty cell gets the same
            /// StrongTypingException as the value-type properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FindNum {
                get {
                    try {
                        // A reference cast does not convert. If the cell held some object other
                        // than a string, this line would throw rather than call ToString, and the
                        // catch would still word the error as DBNull.
                        return ((string)(this[this.tablePartMtl.FindNumColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FindNum\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    // On a row made with NewRow but not yet added to its table, this assignment
                    // only fills the detached row. The row's state stays Detached until it is
                    // added.
                    this[this.tablePartMtl.FindNumColumn] = value;
                }
            }
            /// <summary>
            /// Character01 through Character10 repeat the FindNum pattern, each bound to its own
            /// DataColumn. Every cast must match its column's DataType, so a change to one column's
            /// storage type also means changing that column's cast and property type here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        // Example: a cell holding the boxed string "A" returns "A". A cell holding
                        // DBNull.Value ends in a StrongTypingException that names Character01 and
                        // PartMtl.
                        return ((string)(this[this.tablePartMtl.Character01Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character01\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character01Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character02Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character02\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character02Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character03Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character03\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character03Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character04Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character04\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character04Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character05Column]));
                    }
                    catch (InvalidCastException e) {
                        // Each message names its column in a literal string. Renaming a column
                        // therefore needs the Character05Column accessor and this text changed
                        // together, or errors will name the old column.
                        throw new StrongTypingException("The value for column \'Character05\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    // DataSet and DataRow support concurrent reads only. When a row is shared
                    // across threads, writes through these setters need outside synchronization.
                    this[this.tablePartMtl.Character05Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character06 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character06Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character06\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character06Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character07 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character07Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character07\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character07Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character08 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character08Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character08\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character08Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character09 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character09Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character09\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character09Column] = value;
                }
            }
            /// <summary>
            /// Character10 is the last of the ten string slots. The decimal slots Number01 to
            /// Number10 follow with identical structure, differing only in the decimal cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character10 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.Character10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Character10\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Character10Column] = value;
                }
            }
            /// <summary>
            /// Number01 unboxes the cell as decimal. Unboxing requires the exact boxed type, so the
            /// getter works only while the column stores decimal values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        // Example: a cell holding 2.5m returns 2.5. A cell holding a boxed double
                        // 2.5 throws InvalidCastException, because unboxing does no numeric
                        // conversion, and the catch then reports it as a DBNull column.
                        return ((decimal)(this[this.tablePartMtl.Number01Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number01\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                // The decimal is boxed as decimal. When the column's DataType is decimal, a value
                // set here reads back unchanged through the getter.
                set {
                    this[this.tablePartMtl.Number01Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number02Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number02\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number02Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number03Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number03\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number03Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number04Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number04\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number04Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number05Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number05\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number05Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number06 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number06Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number06\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number06Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number07 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number07Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number07\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number07Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number08 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number08Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number08\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number08Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number09 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number09Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number09\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number09Column] = value;
                }
            }
            /// <summary>
            /// Number10 closes the first decimal block. Number11 to Number20 appear further down,
            /// after ParentMtlSeq, with the same code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number10 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number10\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number10Column] = value;
                }
            }
            /// <summary>
            /// Date01 unboxes the cell as DateTime. An empty cell is not turned into
            /// DateTime.MinValue or any other placeholder; it throws like every other wrapped
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        // DateTime is a struct, so the getter returns a copy. Changing the
                        // returned value leaves the row untouched until it is assigned back
                        // through the setter.
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date01Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Date01\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date01Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date02Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Date02\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date02Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date03Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Date03\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date03Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date04Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Date04\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date04Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date05Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Date05\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date05Column] = value;
                }
            }
            /// <summary>
            /// CheckBox01 maps to a plain bool, so the property has no third state for an unset
            /// cell. DBNull cannot come back as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        // Example: a stored true returns true. A cell never assigned in a new row
                        // that has no default value holds DBNull, and reading it throws
                        // StrongTypingException rather than returning false.
                        return ((bool)(this[this.tablePartMtl.CheckBox01Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CheckBox01\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox01Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox02Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CheckBox02\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox02Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox03Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CheckBox03\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox03Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox04Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CheckBox04\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox04Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.CheckBox05Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CheckBox05\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.CheckBox05Column] = value;
                }
            }
            /// <summary>
            /// ViewAsAsm follows the PullAsAsm pattern on its own column. The two bools are
            /// independent here: setting one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ViewAsAsm {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.ViewAsAsmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ViewAsAsm\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ViewAsAsmColumn] = value;
                }
            }
            /// <summary>
            /// APSSchedulerName has no try/catch around its cast. Here a DBNull cell surfaces as a
            /// bare InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSSchedulerName {
                get {
                    // Example: a caller that wraps reads of this row in a catch for
                    // StrongTypingException does not catch the InvalidCastException from an empty
                    // APSSchedulerName cell. That caller needs to test for DBNull first or catch
                    // both types.
                    return ((string)(this[this.tablePartMtl.APSSchedulerNameColumn]));
                }
                set {
                    this[this.tablePartMtl.APSSchedulerNameColumn] = value;
                }
            }
            /// <summary>
            /// APSSLDate goes back to the wrapped pattern, so an empty cell again yields
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APSSLDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.APSSLDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSSLDate\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSSLDateColumn] = value;
                }
            }
            /// <summary>
            /// APSSLTime is typed decimal, not TimeSpan or DateTime. The getter returns the stored
            /// number as is, and any conversion to a time value is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSSLTime {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.APSSLTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSSLTime\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSSLTimeColumn] = value;
                }
            }
            /// <summary>
            /// APSInsertDirection and APSInsertCriteria return whatever string is stored. Neither
            /// accessor checks the text against a set of allowed values, on read or on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSInsertDirection {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.APSInsertDirectionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSInsertDirection\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSInsertDirectionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSInsertCriteria {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.APSInsertCriteriaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSInsertCriteria\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSInsertCriteriaColumn] = value;
                }
            }
            /// <summary>
            /// APSAttrib1 to APSAttrib4 are four independent decimal cells, each unboxed and
            /// wrapped like Number01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSAttrib1 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.APSAttrib1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSAttrib1\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSAttrib1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSAttrib2 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.APSAttrib2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSAttrib2\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSAttrib2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSAttrib3 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.APSAttrib3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSAttrib3\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSAttrib3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal APSAttrib4 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.APSAttrib4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSAttrib4\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSAttrib4Column] = value;
                }
            }
            /// <summary>
            /// APSAddResType is a plain string cell with the wrapped getter. Its setter stores the
            /// text without trimming or case changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APSAddResType {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.APSAddResTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APSAddResType\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.APSAddResTypeColumn] = value;
                }
            }
            /// <summary>
            /// SalvageMtlBurRate, SalvageEstMtlBurUnitCredit, MtlBurRate and EstMtlBurUnitCost are
            /// separate decimal cells. None of these accessors derives one value from another, so
            /// setting a rate leaves the matching unit cost or credit as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalvageMtlBurRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.SalvageMtlBurRateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SalvageMtlBurRate\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.SalvageMtlBurRateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalvageEstMtlBurUnitCredit {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.SalvageEstMtlBurUnitCreditColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SalvageEstMtlBurUnitCredit\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.SalvageEstMtlBurUnitCreditColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MtlBurRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.MtlBurRateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MtlBurRate\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlBurRateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EstMtlBurUnitCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.EstMtlBurUnitCostColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EstMtlBurUnitCost\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.EstMtlBurUnitCostColumn] = value;
                }
            }
            /// <summary>
            /// RFQNeeded and the following RFQVendQuotes are stored separately. Setting either one
            /// leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RFQNeeded {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.RFQNeededColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RFQNeeded\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RFQNeededColumn] = value;
                }
            }
            /// <summary>
            /// RFQVendQuotes unboxes the cell as int. A boxed long or short would fail the unboxing
            /// just as DBNull does, and would get the same message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RFQVendQuotes {
                get {
                    try {
                        // Example: a cell holding the boxed int 3 returns 3. An empty cell throws
                        // StrongTypingException naming RFQVendQuotes.
                        return ((int)(this[this.tablePartMtl.RFQVendQuotesColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RFQVendQuotes\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RFQVendQuotesColumn] = value;
                }
            }
            /// <summary>
            /// AnalysisCode and ReqdInPlant are wrapped string cells with the same behavior as
            /// FindNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisCode {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.AnalysisCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AnalysisCode\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.AnalysisCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReqdInPlant {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ReqdInPlantColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ReqdInPlant\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ReqdInPlantColumn] = value;
                }
            }
            /// <summary>
            /// AltMethod, like APSSchedulerName, casts without a try/catch. A DBNull cell here
            /// raises InvalidCastException directly, with no column name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartMtl.AltMethodColumn]));
                }
                set {
                    this[this.tablePartMtl.AltMethodColumn] = value;
                }
            }
            /// <summary>
            /// BaseMethodOverridden is a bool cell. Setting it does not touch AltMethod,
            /// ParentAltMethod or any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BaseMethodOverridden {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.BaseMethodOverriddenColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseMethodOverridden\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.BaseMethodOverriddenColumn] = value;
                }
            }
            /// <summary>
            /// RelatedStage is a wrapped string cell. An empty cell produces StrongTypingException
            /// naming RelatedStage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelatedStage {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.RelatedStageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RelatedStage\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RelatedStageColumn] = value;
                }
            }
            /// <summary>
            /// ParentAltMethod has the try/catch that AltMethod lacks. Reading the two from the
            /// same row can therefore fail with different exception types when both cells are
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAltMethod {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.ParentAltMethodColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ParentAltMethod\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ParentAltMethodColumn] = value;
                }
            }
            /// <summary>
            /// ParentMtlSeq unboxes as int, like RFQVendQuotes. Its value is returned as stored,
            /// and nothing here checks it against another row's sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentMtlSeq {
                get {
                    try {
                        return ((int)(this[this.tablePartMtl.ParentMtlSeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ParentMtlSeq\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.ParentMtlSeqColumn] = value;
                }
            }
            /// <summary>
            /// Number11 starts the second decimal block, which runs through Number20. It has the
            /// same exact-type unboxing rule as Number01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number11 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number11Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number11\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number11Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number12 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number12\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number12Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number13 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number13\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number13Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number14 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number14\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number14Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number15 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number15\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number15Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number16 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number16\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number16Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number17 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number17\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number17Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number18 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number18\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number18Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number19 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number19Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number19\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number19Column] = value;
                }
            }
            /// <summary>
            /// Number20 is the last decimal slot. After it come two more DateTime cells, Date06 and
            /// Date07.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number20 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.Number20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Number20\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Number20Column] = value;
                }
            }
            /// <summary>
            /// Date06 continues the DateTime slots that stopped at Date05. It uses the same
            /// unboxing and the same wrapped DBNull error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date06 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date06Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Date06\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.Date06Column] = value;
                }
            }
            /// <summary>
            /// Date07 is the last property of the row class. It follows the wrapped pattern, so an
            /// empty cell throws StrongTypingException naming Date07.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date07 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtl.Date07Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Date07\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    // On a row whose state is Deleted, this assignment throws from the DataRow
                    // indexer. Such a row is restored with RejectChanges before it can be written
                    // again.
                    this[this.tablePartMtl.Date07Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
