/*
 * Gives typed access to the columns of one APChkGrpAttch table row and defines the event argument
 * types and handler delegates for row changes in the APChkGrp and APChkGrpAttch tables. Each typed
 * getter reads a column through the row's table and turns a failed cast of a stored DBNull into a
 * StrongTypingException. Paired Is*Null and Set*Null methods let callers test for a null column or
 * clear it without a cast. The parent accessor follows the relation named APChkGrpToAPChkGrpAttch
 * to link an attachment row to its APChkGrpRow.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Binary;
namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class APChkGrpDataSet : DataSet {
        /// <summary>
        /// Handler shape for APChkGrp row change notifications; the argument carries the affected
        /// typed row and the kind of change.
        /// </summary>
        public delegate void APChkGrpRowChangeEventHandler(object sender, APChkGrpRowChangeEvent e);
        /// <summary>
        /// Same handler shape as above, but for rows of the attachment table.
        /// </summary>
        public delegate void APChkGrpAttchRowChangeEventHandler(object sender, APChkGrpAttchRowChangeEvent e);
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APChkGrpAttchRow : DataRow {
            /// <summary>
            /// The debugger attribute makes the debugger step over this accessor, as it does for
            /// every member marked this way here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        // Column lookup goes through the table's cached column object rather than
                        // a name, so a column rename does not affect this indexer call.
                        return ((string)(this[this.tableAPChkGrpAttch.RowIdentColumn]));
                    }
                    catch (InvalidCastException e) {
                        // A null column holds DBNull.Value, which cannot be cast to string. That
                        // cast failure is rethrown with the column and table named, keeping the
                        // original exception as the inner one. Callers should check IsRowIdentNull
                        // first.
                        throw new StrongTypingException("The value for column \'RowIdent\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.RowIdentColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        // Works like RowIdent. If SetRowModNull was called earlier, IsRowModNull
                        // returns true and reading this property throws a StrongTypingException.
                        return ((string)(this[this.tableAPChkGrpAttch.RowModColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RowMod\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.RowModColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        // The byte array stored in the column is returned as is. A DBNull value
                        // fails the cast and is rethrown below.
                        return ((byte[])(this[this.tableAPChkGrpAttch.DBRowIdentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DBRowIdent\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.DBRowIdentColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRow APChkGrpRowParent {
                get {
                    // The relation is looked up by name on every read. GetParentRow returns the
                    // related APChkGrpRow, which is cast to the typed row class.
                    return ((APChkGrpRow)(this.GetParentRow(this.Table.ParentRelations["APChkGrpToAPChkGrpAttch"])));
                }
                set {
                    // Setting the parent goes through the same named relation, so the row's key
                    // columns are kept consistent with the given parent row.
                    this.SetParentRow(value, this.Table.ParentRelations["APChkGrpToAPChkGrpAttch"]);
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXFileRefNumNull() {
                // Tests the stored value without casting it, so this never throws for a null
                // column. The same holds for every Is*Null method below.
                return this.IsNull(this.tableAPChkGrpAttch.XFileRefNumColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXFileRefNumNull() {
                // Convert.DBNull is the same value as DBNull.Value. After this call,
                // IsXFileRefNumNull returns true.
                this[this.tableAPChkGrpAttch.XFileRefNumColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrawDescNull() {
                return this.IsNull(this.tableAPChkGrpAttch.DrawDescColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrawDescNull() {
                this[this.tableAPChkGrpAttch.DrawDescColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableAPChkGrpAttch.FileNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableAPChkGrpAttch.FileNameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDMDocIDNull() {
                return this.IsNull(this.tableAPChkGrpAttch.PDMDocIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDMDocIDNull() {
                this[this.tableAPChkGrpAttch.PDMDocIDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeIDNull() {
                return this.IsNull(this.tableAPChkGrpAttch.DocTypeIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeIDNull() {
                this[this.tableAPChkGrpAttch.DocTypeIDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                // Call this before reading RowIdent to avoid the StrongTypingException its getter
                // throws on a null column.
                return this.IsNull(this.tableAPChkGrpAttch.RowIdentColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tableAPChkGrpAttch.RowIdentColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tableAPChkGrpAttch.RowModColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tableAPChkGrpAttch.RowModColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tableAPChkGrpAttch.DBRowIdentColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                // After this call, reading DBRowIdent throws rather than returning null.
                this[this.tableAPChkGrpAttch.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class APChkGrpRowChangeEvent : EventArgs {
            /// <summary>
            /// Set only by the constructor and exposed read-only, so a handler cannot swap in
            /// another row.
            /// </summary>
            private APChkGrpRow eventRow;
            /// <summary>
            /// The kind of change that happened to the row, as a DataRowAction value such as Add,
            /// Change or Delete.
            /// </summary>
            private DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRowChangeEvent(APChkGrpRow row, DataRowAction action) {
                // Both values are stored as given; a null row is not rejected here.
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class APChkGrpAttchRowChangeEvent : EventArgs {
            /// <summary>
            /// Mirrors the APChkGrp argument class but is typed to the attachment row.
            /// </summary>
            private APChkGrpAttchRow eventRow;
            private DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchRowChangeEvent(APChkGrpAttchRow row, DataRowAction action) {
                // Stores the row and action unchanged; like the other argument class, it is
                // immutable after construction.
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                // Lets a handler branch on the change kind, for example acting only on Delete and
                // ignoring Commit.
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
#pragma warning restore 1591
