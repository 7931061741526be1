/*
 * Gives typed access to the cells of two tables in a BOM search DataSet. One row type holds
 * part-operation restriction substance data and can reach its parent restriction row through a
 * named relation. The other holds material reference designator data. Each column property reads
 * and writes through the DataRow indexer, using a column object cached from the row's owning
 * table. Reads cast the stored object to the property's type. Writes hand the value to the row,
 * which applies its own validation and change tracking. Columns that may hold DBNull pair a
 * checked getter with IsXNull and SetXNull methods, so callers should test IsXNull before reading
 * such a column.
 */
namespace Brironix.Mfg.BO {
    using System;
    using System.Data;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartOprRestrictSubstRow : global::System.Data.DataRow {
            
            /// <summary>
            /// PartNumSellingFactor maps a decimal column. The getter unboxes the stored object, so
            /// it only succeeds when the cell holds a boxed decimal, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PartNumSellingFactor {
                // The getter never returns a default such as 0m for a missing value. A null cell
                // always ends in the exception below, which keeps "no value" distinct from "zero".
                get {
                    try {
                        // The column is looked up through the cached table field, so there is no
                        // name lookup per access. The cast is a strict unbox: a boxed int in the
                        // cell would also fail here.
                        return ((decimal)(this[this.tablePartOprRestrictSubst.PartNumSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This wraps the InvalidCastException in a StrongTypingException that
                        // names the column and table, and keeps the original as the inner
                        // exception. Callers avoid this path by checking
                        // IsPartNumSellingFactorNull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSellingFactor\' in table \'PartOprRestrictSubst\' is" +
                                " DBNull.", e);
                    }
                }
                // Because the setter takes a non-nullable decimal, it cannot store DBNull. Use
                // SetPartNumSellingFactorNull to clear the cell.
                set {
                    // Writing through the indexer lets the DataRow check the value against the
                    // column, raise column-change events and, on an Unchanged row outside an edit,
                    // move RowState to Modified. For example, setting 2.5m makes
                    // IsPartNumSellingFactorNull return false and the getter return 2.5.
                    this[this.tablePartOprRestrictSubst.PartNumSellingFactorColumn] = value;
                }
            }
            
            /// <summary>
            /// PartNumTrackSerialNum maps a bool column and has the same null handling. A DBNull
            /// cell is never read as false; it throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackSerialNum {
                get {
                    try {
                        // The cell object is unboxed to bool. Reading DBNull fails here and takes
                        // the catch below.
                        return ((bool)(this[this.tablePartOprRestrictSubst.PartNumTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names PartNumTrackSerialNum, so a failure reported from a
                        // caller points straight to the column that needs an
                        // IsPartNumTrackSerialNumNull check.
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackSerialNum\' in table \'PartOprRestrictSubst\' is" +
                                " DBNull.", e);
                    }
                }
                // The setter can only store true or false. SetPartNumTrackSerialNumNull is the
                // only shown way to return this cell to DBNull.
                set {
                    this[this.tablePartOprRestrictSubst.PartNumTrackSerialNumColumn] = value;
                }
            }
            
            /// <summary>
            /// PartNumPricePerCode maps a string column. A null cell does not come back as a null
            /// string; the getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPricePerCode {
                get {
                    try {
                        // DBNull is not a string, so this explicit reference cast throws
                        // InvalidCastException rather than yielding null. A blank value and a
                        // missing value therefore behave differently.
                        return ((string)(this[this.tablePartOprRestrictSubst.PartNumPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The rethrow keeps the cast failure as the inner exception.
                        // IsPartNumPricePerCodeNull is the non-throwing way to tell that the cell
                        // is empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPricePerCode\' in table \'PartOprRestrictSubst\' is DB" +
                                "Null.", e);
                    }
                }
                // Strings are stored as given. Any limit on length comes from the column
                // definition that the row enforces on assignment.
                set {
                    this[this.tablePartOprRestrictSubst.PartNumPricePerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// PartNumTrackDimension maps a bool column and follows the same pattern as
            /// PartNumTrackSerialNum: it unboxes, and a DBNull cell raises a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackDimension {
                get {
                    try {
                        // A DBNull cell makes this unbox fail before any value is returned.
                        return ((bool)(this[this.tablePartOprRestrictSubst.PartNumTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackDimension\' in table \'PartOprRestrictSubst\' is" +
                                " DBNull.", e);
                    }
                }
                // Writing true or false leaves the cell non-null. Clear it with
                // SetPartNumTrackDimensionNull.
                set {
                    this[this.tablePartOprRestrictSubst.PartNumTrackDimensionColumn] = value;
                }
            }
            
            /// <summary>
            /// PartNumIUM maps a string column. It throws on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumIUM {
                get {
                    try {
                        // The explicit string cast rejects DBNull, which routes an empty cell into
                        // the catch.
                        return ((string)(this[this.tablePartOprRestrictSubst.PartNumIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumIUM\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                // The value passes to the row indexer, which records the change according to the
                // row's current edit state.
                set {
                    this[this.tablePartOprRestrictSubst.PartNumIUMColumn] = value;
                }
            }
            
            /// <summary>
            /// PartNumSalesUM maps a string column. Reading it when IsPartNumSalesUMNull is true
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumSalesUM {
                get {
                    try {
                        // The cast fails on DBNull, the same way as the other string getters in
                        // this row.
                        return ((string)(this[this.tablePartOprRestrictSubst.PartNumSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSalesUM\' in table \'PartOprRestrictSubst\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.PartNumSalesUMColumn] = value;
                }
            }
            
            /// <summary>
            /// PartNumTrackLots maps a bool column. The getter unboxes and throws a
            /// StrongTypingException for DBNull, never false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackLots {
                get {
                    try {
                        // Unboxing to bool requires the cell to hold an actual boolean.
                        return ((bool)(this[this.tablePartOprRestrictSubst.PartNumTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackLots\' in table \'PartOprRestrictSubst\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.PartNumTrackLotsColumn] = value;
                }
            }
            
            /// <summary>
            /// RestrictionDescription maps a string column with the same throw-on-DBNull behaviour.
            /// Check IsRestrictionDescriptionNull before reading when the description may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictionDescription {
                get {
                    try {
                        // A DBNull description fails this cast and is rewrapped below with the
                        // column and table names.
                        return ((string)(this[this.tablePartOprRestrictSubst.RestrictionDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestrictionDescription\' in table \'PartOprRestrictSubst\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.RestrictionDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// RevisionNumRevShortDesc maps a string column. It can be DBNull, so read it only
            /// after IsRevisionNumRevShortDescNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevShortDesc {
                get {
                    try {
                        // The cast to string throws on DBNull and reaches the catch.
                        return ((string)(this[this.tablePartOprRestrictSubst.RevisionNumRevShortDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevShortDesc\' in table \'PartOprRestrictSubst" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.RevisionNumRevShortDescColumn] = value;
                }
            }
            
            /// <summary>
            /// RevisionNumRevDescription maps a string column. It reports a null cell by exception,
            /// not by returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevDescription {
                get {
                    try {
                        // A DBNull cell fails the string cast and becomes a StrongTypingException
                        // below.
                        return ((string)(this[this.tablePartOprRestrictSubst.RevisionNumRevDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevDescription\' in table \'PartOprRestrictSu" +
                                "bst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.RevisionNumRevDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// SubstanceDescription maps a string column. Read it through
            /// IsSubstanceDescriptionNull first when it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubstanceDescription {
                get {
                    try {
                        // The cast rejects DBNull, so an empty cell never reaches the caller as
                        // null.
                        return ((string)(this[this.tablePartOprRestrictSubst.SubstanceDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubstanceDescription\' in table \'PartOprRestrictSubst\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.SubstanceDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// RowIdent maps a string column that can hold DBNull. Test it with IsRowIdentNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        // If the cell holds DBNull, this cast throws and the catch renames the
                        // failure for this column.
                        return ((string)(this[this.tablePartOprRestrictSubst.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprRestrictSubst.RowIdentColumn] = value;
                }
            }
            
            /// <summary>
            /// RowMod maps a string column with the same read and write rules as RowIdent: the
            /// getter throws on DBNull and the setter stores any string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        // The explicit cast fails for DBNull, which turns a missing RowMod into a
                        // StrongTypingException.
                        return ((string)(this[this.tablePartOprRestrictSubst.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                // The assignment goes through the row, so it is subject to the row's change
                // tracking.
                set {
                    this[this.tablePartOprRestrictSubst.RowModColumn] = value;
                }
            }
            
            /// <summary>
            /// DBRowIdent maps a byte array column. The getter returns whatever array object the
            /// cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        // The reference cast to byte[] fails for DBNull, so a null cell surfaces
                        // as a StrongTypingException rather than a null array.
                        return ((byte[])(this[this.tablePartOprRestrictSubst.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartOprRestrictSubst\' is DBNull.", e);
                    }
                }
                // The assigned array is stored through the indexer like any other value. Use
                // SetDBRowIdentNull to empty the cell.
                set {
                    this[this.tablePartOprRestrictSubst.DBRowIdentColumn] = value;
                }
            }
            
            /// <summary>
            /// This property navigates the "OprRestrictSubst" relation from this row to its parent
            /// PartOprRestrictionRow, looking the relation up by name in the table's
            /// ParentRelations on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionRow PartOprRestrictionRowParent {
                get {
                    // GetParentRow finds the parent whose key matches this row's child key
                    // columns, and returns null when none matches. The result is cast to the typed
                    // parent row.
                    return ((PartOprRestrictionRow)(this.GetParentRow(this.Table.ParentRelations["OprRestrictSubst"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child columns.
                    // Passing null sets those child columns to DBNull, which detaches the row from
                    // any parent.
                    this.SetParentRow(value, this.Table.ParentRelations["OprRestrictSubst"]);
                }
            }
            
            /// <summary>
            /// IsWeightNull asks DataRow.IsNull whether the Weight cell holds DBNull. During an
            /// edit it looks at the proposed value, not the original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.WeightColumn);
            }
            
            /// <summary>
            /// SetWeightNull clears the Weight cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning it through the
                // indexer marks the cell null and records the change like any other write.
                this[this.tablePartOprRestrictSubst.WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks WeightUOM for DBNull without reading it, so no cast can fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightUOMNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.WeightUOMColumn);
            }
            
            /// <summary>
            /// Clears WeightUOM by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightUOMNull() {
                this[this.tablePartOprRestrictSubst.WeightUOMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Character01 through Character05 each have an Is/Set null pair that works the same
            /// way. The Is method only tests for DBNull, and the Set method writes DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter01Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Character01Column);
            }
            
            /// <summary>
            /// Writing DBNull to Character01 afterwards makes IsCharacter01Null return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter01Null() {
                this[this.tablePartOprRestrictSubst.Character01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter02Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Character02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter02Null() {
                this[this.tablePartOprRestrictSubst.Character02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter03Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Character03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter03Null() {
                this[this.tablePartOprRestrictSubst.Character03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter04Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Character04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter04Null() {
                this[this.tablePartOprRestrictSubst.Character04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter05Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Character05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter05Null() {
                this[this.tablePartOprRestrictSubst.Character05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CheckBox01 through CheckBox05 follow the same null-check and null-set pattern. A
            /// true result means the cell holds DBNull, not false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.CheckBox01Column);
            }
            
            /// <summary>
            /// Writing DBNull here clears CheckBox01, which is distinct from setting it to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tablePartOprRestrictSubst.CheckBox01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.CheckBox02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tablePartOprRestrictSubst.CheckBox02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.CheckBox03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tablePartOprRestrictSubst.CheckBox03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.CheckBox04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tablePartOprRestrictSubst.CheckBox04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.CheckBox05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tablePartOprRestrictSubst.CheckBox05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Date01 through Date05 have null pairs of the same form. IsDate01Null tests for
            /// DBNull, not for any particular date value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Date01Column);
            }
            
            /// <summary>
            /// Clears Date01 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                this[this.tablePartOprRestrictSubst.Date01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Date02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tablePartOprRestrictSubst.Date02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Date03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tablePartOprRestrictSubst.Date03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Date04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tablePartOprRestrictSubst.Date04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Date05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tablePartOprRestrictSubst.Date05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Number01 through Number05 use the same pattern. A zero stored in the cell is not
            /// null, so IsNumber01Null returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Number01Column);
            }
            
            /// <summary>
            /// Writing DBNull clears Number01. This is the only shown way to empty the cell,
            /// because numbers cannot carry a null themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                this[this.tablePartOprRestrictSubst.Number01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Number02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tablePartOprRestrictSubst.Number02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Number03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tablePartOprRestrictSubst.Number03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Number04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tablePartOprRestrictSubst.Number04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.Number05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tablePartOprRestrictSubst.Number05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ShortChar01 through ShortChar05 follow the same pair pattern. An empty string counts
            /// as a value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.ShortChar01Column);
            }
            
            /// <summary>
            /// Clears ShortChar01 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                this[this.tablePartOprRestrictSubst.ShortChar01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.ShortChar02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tablePartOprRestrictSubst.ShortChar02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.ShortChar03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tablePartOprRestrictSubst.ShortChar03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.ShortChar04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tablePartOprRestrictSubst.ShortChar04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tablePartOprRestrictSubst.ShortChar05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tablePartOprRestrictSubst.ShortChar05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSysRowIDNull reports whether the SysRowID cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.SysRowIDColumn);
            }
            
            /// <summary>
            /// Clears SysRowID through the indexer, so the change is tracked by the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tablePartOprRestrictSubst.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSysRevIDNull reports whether the SysRevID cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.SysRevIDColumn);
            }
            
            /// <summary>
            /// Clears SysRevID by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartOprRestrictSubst.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsBitFlagNull tests the BitFlag cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.BitFlagColumn);
            }
            
            /// <summary>
            /// Clears BitFlag by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartOprRestrictSubst.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOpCodeNull tests OpCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpCodeNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.OpCodeColumn);
            }
            
            /// <summary>
            /// Clears OpCode by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpCodeNull() {
                this[this.tablePartOprRestrictSubst.OpCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsExemptNull tests Exempt for DBNull. A null cell is different from a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.ExemptColumn);
            }
            
            /// <summary>
            /// Clears Exempt by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptNull() {
                this[this.tablePartOprRestrictSubst.ExemptColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsExemptDateNull tests ExemptDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptDateNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.ExemptDateColumn);
            }
            
            /// <summary>
            /// Clears ExemptDate by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptDateNull() {
                this[this.tablePartOprRestrictSubst.ExemptDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsExemptCertificateNull tests ExemptCertificate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExemptCertificateNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.ExemptCertificateColumn);
            }
            
            /// <summary>
            /// Clears ExemptCertificate by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExemptCertificateNull() {
                this[this.tablePartOprRestrictSubst.ExemptCertificateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsManualNull tests Manual for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.ManualColumn);
            }
            
            /// <summary>
            /// Clears Manual by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualNull() {
                this[this.tablePartOprRestrictSubst.ManualColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPartNumPartDescriptionNull tests PartNumPartDescription for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPartDescriptionNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.PartNumPartDescriptionColumn);
            }
            
            /// <summary>
            /// Clears PartNumPartDescription by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPartDescriptionNull() {
                this[this.tablePartOprRestrictSubst.PartNumPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the PartNumSellingFactor getter: when it returns true, reading
            /// the property throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSellingFactorNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.PartNumSellingFactorColumn);
            }
            
            /// <summary>
            /// This is the only shown way to null PartNumSellingFactor, because its setter accepts
            /// only a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSellingFactorNull() {
                this[this.tablePartOprRestrictSubst.PartNumSellingFactorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the PartNumTrackSerialNum getter. Call it before reading the
            /// bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackSerialNumNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.PartNumTrackSerialNumColumn);
            }
            
            /// <summary>
            /// Clears PartNumTrackSerialNum, which the bool setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackSerialNumNull() {
                this[this.tablePartOprRestrictSubst.PartNumTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for PartNumPricePerCode. A true result means the getter would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPricePerCodeNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.PartNumPricePerCodeColumn);
            }
            
            /// <summary>
            /// Clears PartNumPricePerCode. Assigning an empty string instead would leave the cell
            /// non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPricePerCodeNull() {
                this[this.tablePartOprRestrictSubst.PartNumPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the PartNumTrackDimension getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackDimensionNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.PartNumTrackDimensionColumn);
            }
            
            /// <summary>
            /// Clears PartNumTrackDimension, since its setter only takes true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackDimensionNull() {
                this[this.tablePartOprRestrictSubst.PartNumTrackDimensionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the PartNumIUM getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumIUMNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.PartNumIUMColumn);
            }
            
            /// <summary>
            /// Clears PartNumIUM by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumIUMNull() {
                this[this.tablePartOprRestrictSubst.PartNumIUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the PartNumSalesUM getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSalesUMNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.PartNumSalesUMColumn);
            }
            
            /// <summary>
            /// Clears PartNumSalesUM by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSalesUMNull() {
                this[this.tablePartOprRestrictSubst.PartNumSalesUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the PartNumTrackLots getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackLotsNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.PartNumTrackLotsColumn);
            }
            
            /// <summary>
            /// Clears PartNumTrackLots by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackLotsNull() {
                this[this.tablePartOprRestrictSubst.PartNumTrackLotsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the RestrictionDescription getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestrictionDescriptionNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.RestrictionDescriptionColumn);
            }
            
            /// <summary>
            /// Clears RestrictionDescription by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestrictionDescriptionNull() {
                this[this.tablePartOprRestrictSubst.RestrictionDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for RevisionNumRevShortDesc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevShortDescNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.RevisionNumRevShortDescColumn);
            }
            
            /// <summary>
            /// Clears RevisionNumRevShortDesc by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevShortDescNull() {
                this[this.tablePartOprRestrictSubst.RevisionNumRevShortDescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for RevisionNumRevDescription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevDescriptionNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.RevisionNumRevDescriptionColumn);
            }
            
            /// <summary>
            /// Clears RevisionNumRevDescription by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevDescriptionNull() {
                this[this.tablePartOprRestrictSubst.RevisionNumRevDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for SubstanceDescription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubstanceDescriptionNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.SubstanceDescriptionColumn);
            }
            
            /// <summary>
            /// Clears SubstanceDescription by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubstanceDescriptionNull() {
                this[this.tablePartOprRestrictSubst.SubstanceDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for RowIdent. A true result means the RowIdent getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.RowIdentColumn);
            }
            
            /// <summary>
            /// Clears RowIdent by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartOprRestrictSubst.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for RowMod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.RowModColumn);
            }
            
            /// <summary>
            /// Clears RowMod by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartOprRestrictSubst.RowModColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for DBRowIdent. When it returns true, the byte array getter throws
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartOprRestrictSubst.DBRowIdentColumn);
            }
            
            /// <summary>
            /// Clears DBRowIdent by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartOprRestrictSubst.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartMtlRefDesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This caches the owning table, already cast to its typed form, so each property can
            /// reach its column objects directly instead of looking columns up by name.
            /// </summary>
            private PartMtlRefDesDataTable tablePartMtlRefDes;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created through
            /// the owning table, for example by NewRow, rather than directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartMtlRefDesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The Table is cast once, here. If the row were built for any other table type,
                // this cast would fail during construction.
                this.tablePartMtlRefDes = ((PartMtlRefDesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Company maps a string column. Unlike the checked getters above, it has no catch, so
            /// a DBNull cell raises a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    // This is a bare cast with no wrapping, so the exception does not name the
                    // column.
                    return ((string)(this[this.tablePartMtlRefDes.CompanyColumn]));
                }
                set {
                    this[this.tablePartMtlRefDes.CompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// PartNum maps a string column read with a bare cast. DBNull surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    return ((string)(this[this.tablePartMtlRefDes.PartNumColumn]));
                }
                set {
                    this[this.tablePartMtlRefDes.PartNumColumn] = value;
                }
            }
            
            /// <summary>
            /// RevisionNum maps a string column with the same unguarded read as Company and
            /// PartNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    return ((string)(this[this.tablePartMtlRefDes.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartMtlRefDes.RevisionNumColumn] = value;
                }
            }
            
            /// <summary>
            /// AltMethod maps a string column read without a catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartMtlRefDes.AltMethodColumn]));
                }
                set {
                    this[this.tablePartMtlRefDes.AltMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// MtlSeq maps an int column. The getter unboxes directly, so the cell must hold a
            /// boxed int; a DBNull cell throws InvalidCastException unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtlSeq {
                get {
                    // An unbox to int fails for any other boxed numeric type as well, such as a
                    // long.
                    return ((int)(this[this.tablePartMtlRefDes.MtlSeqColumn]));
                }
                set {
                    this[this.tablePartMtlRefDes.MtlSeqColumn] = value;
                }
            }
            
            /// <summary>
            /// RefDes maps a string column with a checked getter. DBNull becomes a
            /// StrongTypingException naming RefDes and PartMtlRefDes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefDes {
                get {
                    try {
                        // The string cast rejects DBNull, which leads into the catch below.
                        return ((string)(this[this.tablePartMtlRefDes.RefDesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefDes\' in table \'PartMtlRefDes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRefDes.RefDesColumn] = value;
                }
            }
            
            /// <summary>
            /// RefDesSeq maps an int column read by a bare unbox, with the same behaviour as
            /// MtlSeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefDesSeq {
                get {
                    return ((int)(this[this.tablePartMtlRefDes.RefDesSeqColumn]));
                }
                set {
                    this[this.tablePartMtlRefDes.RefDesSeqColumn] = value;
                }
            }
            
            /// <summary>
            /// MtlPartNum maps a string column with a checked getter. A DBNull cell raises
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNum {
                get {
                    try {
                        // The cast fails for DBNull and is rewrapped with the column and table
                        // names.
                        return ((string)(this[this.tablePartMtlRefDes.MtlPartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNum\' in table \'PartMtlRefDes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRefDes.MtlPartNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Side maps a string column that throws a StrongTypingException when the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Side {
                get {
                    try {
                        // The explicit cast turns a missing Side into an exception instead of a
                        // null.
                        return ((string)(this[this.tablePartMtlRefDes.SideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Side\' in table \'PartMtlRefDes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRefDes.SideColumn] = value;
                }
            }
            
            /// <summary>
            /// XLocation maps a decimal column with a checked getter. A stored 12.5m comes back as
            /// 12.5, while a DBNull cell raises a StrongTypingException naming XLocation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XLocation {
                get {
                    try {
                        // The getter unboxes to decimal. Any other stored type, or DBNull, takes
                        // the catch.
                        return ((decimal)(this[this.tablePartMtlRefDes.XLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XLocation\' in table \'PartMtlRefDes\' is DBNull.", e);
                    }
                }
                // The setter accepts only a decimal, so it cannot store DBNull in this column.
                set {
                    this[this.tablePartMtlRefDes.XLocationColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
