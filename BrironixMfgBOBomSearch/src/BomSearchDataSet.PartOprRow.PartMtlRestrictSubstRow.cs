/*
 * Gives typed access to rows of two tables in the BOM search data set. PartOprRow exposes each
 * PartOpr column as a property: the getter unboxes the cell and the setter writes through the base
 * DataRow indexer. Both find the column through a cached reference to the owning PartOprDataTable.
 * Most getters turn a failed cast into StrongTypingException, but a few cast bare, so a DBNull
 * there escapes as InvalidCastException. PartMtlRestrictSubstRow gets pairs of methods that test a
 * column for DBNull or store DBNull in it, so callers can check or clear a cell without a typed
 * cast.
 */
using System;

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartOprRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once to its typed class so every property can reach its column
            /// object, such as CompanyColumn, without casting Table on each access. Every read and
            /// write below goes through this reference.
            /// </summary>
            private PartOprDataTable tablePartOpr;

            /// <summary>
            /// Internal, so outside code gets rows from the table rather than building them;
            /// DataRowBuilder instances come from the DataTable itself, as in NewRow. The debugger
            /// attribute makes Just My Code step over this constructor and the members carrying it
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartOprRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already tied the row to its table, so Table is set
                // here. The cast throws InvalidCastException if the builder came from a table that
                // is not a PartOprDataTable.
                this.tablePartOpr = ((PartOprDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    // Reads the cell as object through the DataRow indexer and casts it to string.
                    // A cell holding DBNull.Value cannot be cast, so this getter throws a plain
                    // InvalidCastException with no StrongTypingException wrapper.
                    return ((string)(this[this.tablePartOpr.CompanyColumn]));
                }
                set {
                    // Outside an edit, the indexer converts the value to the column's DataType,
                    // stores it as the current version and moves an Unchanged row to Modified. A
                    // later AcceptChanges or RejectChanges then keeps or undoes the write.
                    this[this.tablePartOpr.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    // Same bare-cast read as Company. A row whose PartNum cell is DBNull throws
                    // InvalidCastException here, so a caller that cannot rule that out should test
                    // the cell with the base IsNull first.
                    return ((string)(this[this.tablePartOpr.PartNumColumn]));
                }
                set {
                    this[this.tablePartOpr.PartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    // On a deleted row the indexer throws DeletedRowInaccessibleException before
                    // the cast is reached. That holds for this getter and for every other getter
                    // and setter on this row.
                    return ((string)(this[this.tablePartOpr.RevisionNumColumn]));
                }
                set {
                    // The revision value is stored as given after conversion to the column type.
                    // No check here ties it to PartNum or any other column of the row.
                    this[this.tablePartOpr.RevisionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OprSeq {
                get {
                    // Unboxing needs the cell to hold a boxed Int32. A stored 10 comes back as 10,
                    // but DBNull.Value makes the cast throw InvalidCastException, unwrapped
                    // because this getter has no catch. A column DataType other than Int32 would
                    // make every read fail the same way.
                    return ((int)(this[this.tablePartOpr.OprSeqColumn]));
                }
                set {
                    // Boxes the int and stores it. For a row that had been accepted, storing 20
                    // over 10 leaves 10 readable as the Original version until AcceptChanges runs.
                    this[this.tablePartOpr.OprSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpCode {
                get {
                    // OpCode is read with a bare cast like the key columns above, so DBNull here
                    // also surfaces as InvalidCastException rather than StrongTypingException.
                    return ((string)(this[this.tablePartOpr.OpCodeColumn]));
                }
                set {
                    this[this.tablePartOpr.OpCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// OpStdID is the first property read with the wrapped pattern that most getters below
            /// share. The cast still fails on DBNull, but the failure is rethrown as
            /// StrongTypingException naming both column and table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpStdID {
                get {
                    try {
                        // The try covers only the indexer read and cast. Exceptions that are not
                        // InvalidCastException, such as DeletedRowInaccessibleException, pass
                        // through unchanged.
                        return ((string)(this[this.tablePartOpr.OpStdIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception becomes InnerException, so a handler still sees the
                        // raw cast failure. The message says DBNull whatever made the cast fail,
                        // because the catch does not check the cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'OpStdID\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // The string parameter cannot carry DBNull.Value itself. The base indexer
                    // accepts DBNull.Value directly when the cell has to go back to DBNull.
                    this[this.tablePartOpr.OpStdIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EstSetHours {
                get {
                    try {
                        // The cell must hold a boxed decimal. A stored 1.5m is returned as 1.5m,
                        // while DBNull.Value takes the catch below and becomes
                        // StrongTypingException.
                        return ((decimal)(this[this.tablePartOpr.EstSetHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstSetHours\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // A boxed decimal keeps its scale, so this setter passes 2.50m on unchanged.
                    // Any rounding or range rule comes from the column, not from this property.
                    this[this.tablePartOpr.EstSetHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EstProdHours {
                get {
                    try {
                        // Same wrapped decimal read as EstSetHours. The catch is the only place an
                        // unset cell is reported, with EstProdHours named in the message.
                        return ((decimal)(this[this.tablePartOpr.EstProdHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstProdHours\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // No check ties this value to EstSetHours or any other column; each property
                    // writes only its own cell.
                    this[this.tablePartOpr.EstProdHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProdStandard {
                get {
                    try {
                        // Wrapped decimal read. A DBNull cell yields StrongTypingException rather
                        // than a default of zero, so callers needing zero for an unset cell must
                        // supply it.
                        return ((decimal)(this[this.tablePartOpr.ProdStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdStandard\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // Whatever decimal the caller passes, including negatives, reaches the
                    // indexer; only the column's own settings can refuse it.
                    this[this.tablePartOpr.ProdStandardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StdFormat {
                get {
                    try {
                        // String read with the wrapped pattern. An unset cell throws
                        // StrongTypingException here, unlike the bare reads of Company, PartNum,
                        // RevisionNum and OpCode.
                        return ((string)(this[this.tablePartOpr.StdFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdFormat\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // Writes StdFormat alone; nothing in this row reconciles it with StdBasis or
                    // ProdStandard.
                    this[this.tablePartOpr.StdFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StdBasis {
                get {
                    try {
                        // Same wrapped string read. The message names StdBasis, which helps tell
                        // apart failures from neighbouring string columns.
                        return ((string)(this[this.tablePartOpr.StdBasisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdBasis\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.StdBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpsPerPart {
                get {
                    try {
                        // Wrapped int read. On DBNull it throws StrongTypingException with the
                        // message "The value for column 'OpsPerPart' in table 'PartOpr' is
                        // DBNull.", whereas OprSeq in the same state throws a bare
                        // InvalidCastException.
                        return ((int)(this[this.tablePartOpr.OpsPerPartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpsPerPart\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // An int of any sign, zero included, is accepted here; the row itself sets no
                    // range.
                    this[this.tablePartOpr.OpsPerPartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtyPer {
                get {
                    // QtyPer is read with a bare decimal cast. A DBNull cell therefore throws
                    // InvalidCastException, not the StrongTypingException its decimal neighbours
                    // throw.
                    return ((decimal)(this[this.tablePartOpr.QtyPerColumn]));
                }
                set {
                    // Writes through the indexer like the other setters, so the row-state and
                    // versioning rules described for Company's setter apply here too.
                    this[this.tablePartOpr.QtyPerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Machines {
                get {
                    try {
                        // Wrapped int read. An unset Machines cell is reported through
                        // StrongTypingException and never read as zero.
                        return ((int)(this[this.tablePartOpr.MachinesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Machines\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.MachinesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetUpCrewSize {
                get {
                    try {
                        // Wrapped decimal read for the setup crew value. Its DBNull handling is
                        // separate from ProdCrewSize below, so either can be unset while the other
                        // holds a value.
                        return ((decimal)(this[this.tablePartOpr.SetUpCrewSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetUpCrewSize\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning here changes only the setup crew cell; ProdCrewSize keeps its own
                    // value.
                    this[this.tablePartOpr.SetUpCrewSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProdCrewSize {
                get {
                    try {
                        // Same wrapped decimal read as SetUpCrewSize, with ProdCrewSize named in
                        // the message.
                        return ((decimal)(this[this.tablePartOpr.ProdCrewSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdCrewSize\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.ProdCrewSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EstScrap {
                get {
                    try {
                        // Wrapped decimal read. The getter applies no unit to the number; it
                        // returns what the cell holds, and EstScrapType is a separate string
                        // column read on its own.
                        return ((decimal)(this[this.tablePartOpr.EstScrapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstScrap\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.EstScrapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstScrapType {
                get {
                    try {
                        // Wrapped string read. Setting EstScrap does not set this cell, so one can
                        // be DBNull while the other has a value.
                        return ((string)(this[this.tablePartOpr.EstScrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstScrapType\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.EstScrapTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SubContract {
                get {
                    try {
                        // Wrapped bool read. A DBNull cell yields StrongTypingException rather
                        // than false, so an unset flag can be told apart from a false one.
                        return ((bool)(this[this.tablePartOpr.SubContractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubContract\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // The bool is boxed and stored. Once a value is set, this property has no way
                    // back to DBNull.
                    this[this.tablePartOpr.SubContractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IUM {
                get {
                    try {
                        // Wrapped string read of the IUM cell, with the usual
                        // StrongTypingException when the cell is DBNull.
                        return ((string)(this[this.tablePartOpr.IUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IUM\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.IUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EstUnitCost {
                get {
                    try {
                        // Wrapped decimal read. The value is returned exactly as stored, with no
                        // conversion by IUM or any other column.
                        return ((decimal)(this[this.tablePartOpr.EstUnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstUnitCost\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.EstUnitCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DaysOut {
                get {
                    try {
                        // DaysOut is a decimal column, so fractional values such as 2.5m are
                        // stored and returned as they are.
                        return ((decimal)(this[this.tablePartOpr.DaysOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaysOut\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.DaysOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubPartNum {
                get {
                    try {
                        // Wrapped string read. SubPartNum may be DBNull while PartNum is set;
                        // reading it then throws StrongTypingException.
                        return ((string)(this[this.tablePartOpr.SubPartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubPartNum\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SubPartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VendorNum {
                get {
                    // VendorNum uses a bare int cast. A DBNull cell escapes as
                    // InvalidCastException, unlike the wrapped int reads of OpsPerPart and
                    // Machines.
                    return ((int)(this[this.tablePartOpr.VendorNumColumn]));
                }
                set {
                    this[this.tablePartOpr.VendorNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurPoint {
                get {
                    try {
                        // Wrapped string read; an unset PurPoint is reported through
                        // StrongTypingException naming the column.
                        return ((string)(this[this.tablePartOpr.PurPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurPoint\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.PurPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommentText {
                get {
                    try {
                        // Wrapped string read. The comment text is returned exactly as stored,
                        // with no trimming or length handling in this property.
                        return ((string)(this[this.tablePartOpr.CommentTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentText\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.CommentTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchedRelation {
                get {
                    try {
                        // Wrapped string read of SchedRelation, which no other property in this
                        // row uses or checks.
                        return ((string)(this[this.tablePartOpr.SchedRelationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SchedRelation\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.SchedRelationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RunQty {
                get {
                    // RunQty uses a bare decimal cast, so DBNull throws InvalidCastException. This
                    // matches QtyPer but differs from the wrapped decimal reads around it.
                    return ((decimal)(this[this.tablePartOpr.RunQtyColumn]));
                }
                set {
                    this[this.tablePartOpr.RunQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddlSetupHours {
                get {
                    try {
                        // AddlSetupHours is read through the wrapped pattern. It is a different
                        // column from AddlSetUpQty below, whose name differs in case and in null
                        // handling.
                        return ((decimal)(this[this.tablePartOpr.AddlSetupHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddlSetupHours\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.AddlSetupHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddlSetUpQty {
                get {
                    // AddlSetUpQty is read with a bare cast, so DBNull raises InvalidCastException
                    // rather than the StrongTypingException AddlSetupHours gives.
                    return ((decimal)(this[this.tablePartOpr.AddlSetUpQtyColumn]));
                }
                set {
                    this[this.tablePartOpr.AddlSetUpQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        // First of five string columns, Character01 to Character05, each read with
                        // the wrapped pattern and a message naming its own column.
                        return ((string)(this[this.tablePartOpr.Character01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    // Each of these setters writes only its own cell; nothing keeps the five
                    // columns in step.
                    this[this.tablePartOpr.Character01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        // Same wrapped string read as Character01, reporting Character02 in the
                        // message.
                        return ((string)(this[this.tablePartOpr.Character02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        // Same wrapped string read, reporting Character03 in the message.
                        return ((string)(this[this.tablePartOpr.Character03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        // Same wrapped string read, reporting Character04 in the message.
                        return ((string)(this[this.tablePartOpr.Character04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        // Last of the five string columns; an unset cell throws
                        // StrongTypingException naming Character05.
                        return ((string)(this[this.tablePartOpr.Character05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'PartOpr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpr.Character05Column] = value;
                }
            }
        }
        
        public partial class PartMtlRestrictSubstRow : global::System.Data.DataRow {

            /// <summary>
            /// Each pair below has an Is…Null method that tests one column and a Set…Null method
            /// that clears it. Both reach the column through tablePartMtlRestrictSubst, the typed
            /// owning-table reference this row class holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                // DataRow.IsNull compares the row's current value with DBNull. A new row whose
                // column keeps the default DefaultValue of DBNull.Value reports true until
                // something is assigned.
                return this.IsNull(this.tablePartMtlRestrictSubst.CheckBox03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                // Convert.DBNull is DBNull.Value. Storing it goes through the same indexer as any
                // write, so change tracking and the column's AllowDBNull setting apply.
                this[this.tablePartMtlRestrictSubst.CheckBox03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.CheckBox04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tablePartMtlRestrictSubst.CheckBox04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.CheckBox05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tablePartMtlRestrictSubst.CheckBox05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                // After SetDate01Null, this returns true until another value is assigned to the
                // cell. RejectChanges on a row that had been accepted brings back the earlier
                // date.
                return this.IsNull(this.tablePartMtlRestrictSubst.Date01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                // Clears Date01 alone. Date02 through Date05 below each have their own pair and
                // are unaffected.
                this[this.tablePartMtlRestrictSubst.Date01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Date02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tablePartMtlRestrictSubst.Date02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Date03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tablePartMtlRestrictSubst.Date03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Date04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tablePartMtlRestrictSubst.Date04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Date05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tablePartMtlRestrictSubst.Date05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                // Testing first lets a caller tell an unset Number01 from a stored zero, which a
                // typed read cannot do once the cell is DBNull.
                return this.IsNull(this.tablePartMtlRestrictSubst.Number01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                // Clearing a number cell stores DBNull, not zero, so a later IsNumber01Null
                // returns true.
                this[this.tablePartMtlRestrictSubst.Number01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Number02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tablePartMtlRestrictSubst.Number02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Number03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tablePartMtlRestrictSubst.Number03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Number04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tablePartMtlRestrictSubst.Number04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.Number05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tablePartMtlRestrictSubst.Number05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                // Same test for the first of the five ShortChar columns; a stored string, empty or
                // not, reports false.
                return this.IsNull(this.tablePartMtlRestrictSubst.ShortChar01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                this[this.tablePartMtlRestrictSubst.ShortChar01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.ShortChar02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tablePartMtlRestrictSubst.ShortChar02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.ShortChar03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tablePartMtlRestrictSubst.ShortChar03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.ShortChar04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tablePartMtlRestrictSubst.ShortChar04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tablePartMtlRestrictSubst.ShortChar05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tablePartMtlRestrictSubst.ShortChar05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                // Tests SysRowID the same way as the other columns. The result reflects only
                // whether the cell holds DBNull, not whether any value in it is valid.
                return this.IsNull(this.tablePartMtlRestrictSubst.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                // Clearing SysRowID is only an indexer write of DBNull; whether a null is allowed
                // is up to the column's AllowDBNull setting.
                this[this.tablePartMtlRestrictSubst.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                // Tests SysRevID independently of SysRowID; each can be DBNull while the other is
                // set.
                return this.IsNull(this.tablePartMtlRestrictSubst.SysRevIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartMtlRestrictSubst.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                // Tests the BitFlag column for DBNull; this row applies no bit-level handling to
                // it.
                return this.IsNull(this.tablePartMtlRestrictSubst.BitFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartMtlRestrictSubst.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptNull() {
                // Tests Exempt. ExemptDate and ExemptCertificate below each have their own pair,
                // so any mix of set and unset cells among the three is possible.
                return this.IsNull(this.tablePartMtlRestrictSubst.ExemptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptNull() {
                // Clears Exempt only. ExemptDate and ExemptCertificate keep their values, since
                // this row links none of the three.
                this[this.tablePartMtlRestrictSubst.ExemptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptDateNull() {
                // Testing ExemptDate first lets a caller skip a typed date read that would fail on
                // DBNull.
                return this.IsNull(this.tablePartMtlRestrictSubst.ExemptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptDateNull() {
                this[this.tablePartMtlRestrictSubst.ExemptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptCertificateNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.ExemptCertificateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptCertificateNull() {
                // Clears ExemptCertificate alone; the other exemption cells are untouched.
                this[this.tablePartMtlRestrictSubst.ExemptCertificateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualNull() {
                // Tests Manual with the same IsNull call; a stored false is not DBNull and reports
                // false.
                return this.IsNull(this.tablePartMtlRestrictSubst.ManualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualNull() {
                this[this.tablePartMtlRestrictSubst.ManualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumNull() {
                // Tests MtlPartNum. Clearing it does not clear the PartNum-prefixed columns that
                // follow, since each pair works on one column.
                return this.IsNull(this.tablePartMtlRestrictSubst.MtlPartNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumNull() {
                this[this.tablePartMtlRestrictSubst.MtlPartNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSellingFactorNull() {
                // First of the PartNum-prefixed columns; each is tested and cleared on its own,
                // with no step in this row keeping them in line with one another.
                return this.IsNull(this.tablePartMtlRestrictSubst.PartNumSellingFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSellingFactorNull() {
                this[this.tablePartMtlRestrictSubst.PartNumSellingFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackSerialNumNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.PartNumTrackSerialNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackSerialNumNull() {
                this[this.tablePartMtlRestrictSubst.PartNumTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPricePerCodeNull() {
                // Same DBNull test for PartNumPricePerCode; the answer depends only on this one
                // cell.
                return this.IsNull(this.tablePartMtlRestrictSubst.PartNumPricePerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPricePerCodeNull() {
                this[this.tablePartMtlRestrictSubst.PartNumPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackDimensionNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.PartNumTrackDimensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackDimensionNull() {
                this[this.tablePartMtlRestrictSubst.PartNumTrackDimensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumIUMNull() {
                // Tests PartNumIUM separately from PartNumSalesUM below; either can be DBNull
                // while the other is set.
                return this.IsNull(this.tablePartMtlRestrictSubst.PartNumIUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumIUMNull() {
                this[this.tablePartMtlRestrictSubst.PartNumIUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSalesUMNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.PartNumSalesUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSalesUMNull() {
                this[this.tablePartMtlRestrictSubst.PartNumSalesUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackLotsNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.PartNumTrackLotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackLotsNull() {
                this[this.tablePartMtlRestrictSubst.PartNumTrackLotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPartDescriptionNull() {
                // Tests the PartNumPartDescription cell; a stored empty string is a value, so it
                // reports false.
                return this.IsNull(this.tablePartMtlRestrictSubst.PartNumPartDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPartDescriptionNull() {
                this[this.tablePartMtlRestrictSubst.PartNumPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestrictionDescriptionNull() {
                // Tests RestrictionDescription; it is independent of SubstanceDescription, which
                // has its own pair below.
                return this.IsNull(this.tablePartMtlRestrictSubst.RestrictionDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestrictionDescriptionNull() {
                this[this.tablePartMtlRestrictSubst.RestrictionDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevDescriptionNull() {
                // The two RevisionNum-prefixed columns, here and in the next pair, are tested and
                // cleared separately.
                return this.IsNull(this.tablePartMtlRestrictSubst.RevisionNumRevDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevDescriptionNull() {
                this[this.tablePartMtlRestrictSubst.RevisionNumRevDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevShortDescNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.RevisionNumRevShortDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevShortDescNull() {
                this[this.tablePartMtlRestrictSubst.RevisionNumRevShortDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubstanceDescriptionNull() {
                // Tests SubstanceDescription with the same single-column IsNull check.
                return this.IsNull(this.tablePartMtlRestrictSubst.SubstanceDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubstanceDescriptionNull() {
                this[this.tablePartMtlRestrictSubst.SubstanceDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                // Tests RowIdent; RowMod and DBRowIdent below are separate columns, each with its
                // own pair.
                return this.IsNull(this.tablePartMtlRestrictSubst.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartMtlRestrictSubst.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                // Clears RowMod by storing DBNull through the indexer; like every Set…Null here,
                // it marks an accepted row as Modified.
                this[this.tablePartMtlRestrictSubst.RowModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartMtlRestrictSubst.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                // Clears DBRowIdent without touching RowIdent, since each Set…Null method writes
                // exactly one cell.
                this[this.tablePartMtlRestrictSubst.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
