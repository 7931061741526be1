/*
 * Typed access to rows of a DataSet holding check groups and their attachments. APChkGrpAttchRow
 * reads and writes its columns through the row's table, and each typed getter turns a stored
 * DBNull into a StrongTypingException. Callers should therefore test the matching Is…Null method
 * before reading a nullable column, and use Set…Null rather than the setter to clear one. The row
 * reaches its group row through the relation named APChkGrpToAPChkGrpAttch. Two EventArgs classes
 * pair a row with the DataRowAction that changed it, and the two delegates give handlers for those
 * arguments their signatures.
 */
namespace Brironix.Mfg.BO
{
    using System;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UpdExtAPChkGrpDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APChkGrpAttchRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the column by casting the boxed cell to string; a cell holding DBNull cannot
            /// be cast, so the getter fails instead of returning null. Check IsRowIdentNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the original
                        // failure stays visible to the caller.
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.RowIdentColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as RowIdent: a DBNull cell makes the getter throw
            /// StrongTypingException, so test IsRowModNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrpAttch.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.RowModColumn] = value;
                }
            }
            
            /// <summary>
            /// Binary column with the same guard: a DBNull cell fails the byte[] cast and surfaces
            /// as StrongTypingException. Use IsDBRowIdentNull to test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tableAPChkGrpAttch.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'APChkGrpAttch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrpAttch.DBRowIdentColumn] = value;
                }
            }
            
            /// <summary>
            /// Finds the parent group row by looking up the relation by name in the table's
            /// ParentRelations. The name must match the relation defined on the dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRow APChkGrpRowParent {
                get {
                    // GetParentRow returns null when no group row has matching key values, so this
                    // property can be null for an orphaned attachment.
                    return ((APChkGrpRow)(this.GetParentRow(this.Table.ParentRelations["APChkGrpToAPChkGrpAttch"])));
                }
                set {
                    // SetParentRow copies the given group row's key values into this row's child
                    // columns of the relation, which links the attachment to that group.
                    this.SetParentRow(value, this.Table.ParentRelations["APChkGrpToAPChkGrpAttch"]);
                }
            }
            
            /// <summary>
            /// XFileRefNum, DrawDesc, FileName, PDMDocID and DocTypeID have only null test and null
            /// set methods here. IsNull is true when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXFileRefNumNull() {
                return this.IsNull(this.tableAPChkGrpAttch.XFileRefNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXFileRefNumNull() {
                // Convert.DBNull is DBNull.Value, so after this call IsXFileRefNumNull returns
                // true.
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
            
            /// <summary>
            /// Guards the RowIdent getter: when this returns true, reading RowIdent throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tableAPChkGrpAttch.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                // The only way to clear RowIdent; afterwards the getter throws until a string is
                // stored again.
                this[this.tableAPChkGrpAttch.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the RowMod getter in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tableAPChkGrpAttch.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tableAPChkGrpAttch.RowModColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the DBRowIdent getter; true means reading the property would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tableAPChkGrpAttch.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tableAPChkGrpAttch.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class APChkGrpRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once in the constructor and exposed only through getters, so an instance cannot
            /// be changed after it is created.
            /// </summary>
            private APChkGrpRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRowChangeEvent(APChkGrpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells the handler what happened to the row, for example DataRowAction.Add, Change or
            /// Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class APChkGrpAttchRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same immutable pairing as APChkGrpRowChangeEvent, but for attachment rows.
            /// </summary>
            private APChkGrpAttchRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchRowChangeEvent(APChkGrpAttchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction passed to the constructor, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for group row changes: the sender, plus arguments carrying the row and
        /// its action.
        /// </summary>
        public delegate void APChkGrpRowChangeEventHandler(object sender, APChkGrpRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for attachment row changes, matching APChkGrpAttchRowChangeEvent.
        /// </summary>
        public delegate void APChkGrpAttchRowChangeEventHandler(object sender, APChkGrpAttchRowChangeEvent e);
    }
}
