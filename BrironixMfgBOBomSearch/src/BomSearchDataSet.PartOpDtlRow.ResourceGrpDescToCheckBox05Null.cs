/*
 * Gives typed access to one row of the PartOpDtl table held in BomSearchDataSet, layered over
 * DataRow's object indexer. Each value property reads its cell through a column object on the
 * tablePartOpDtl field and casts the boxed result to the declared type. A cast that fails, which
 * is what a DBNull cell produces, is rethrown as a StrongTypingException, while the setters write
 * straight back through the same indexer. The Is...Null methods let a caller test a cell before
 * reading it, and the Set...Null methods store DBNull into it. PartOprRowParent follows the
 * relation named OprDetail to the owning PartOprRow, and every member depends on the row belonging
 * to a table that exposes these columns.
 */
namespace Brironix.Mfg.BO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartOpDtlRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute is repeated on every member shown here. With Just
            /// My Code enabled, the debugger treats these accessors as non-user code and steps over
            /// them into the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceGrpDesc {
                // The indexer returns object, so what this getter produces is decided entirely by
                // the cast inside the try block. No value is cached on the row object, so each
                // read goes back to the DataRow's storage.
                get {
                    try {
                        // Indexing by the DataColumn object from tablePartOpDtl avoids a lookup by
                        // column name. Casting DBNull.Value to string is invalid, so an empty cell
                        // jumps to the catch instead of returning null.
                        return ((string)(this[this.tablePartOpDtl.ResourceGrpDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. Code
                        // that can meet empty cells should test the cell with DataRow.IsNull
                        // before reading it, rather than relying on this catch.
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceGrpDesc\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes through the DataRow indexer, so the usual DataRow rules
                    // apply. The column's ReadOnly flag and constraints are checked,
                    // ColumnChanging and ColumnChanged fire, and between BeginEdit and EndEdit the
                    // value is held as the proposed version.
                    this[this.tablePartOpDtl.ResourceGrpDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CapabilityIDDescription {
                // The read pattern matches ResourceGrpDesc. A cell holding "Mill" returns "Mill",
                // while a DBNull cell raises a StrongTypingException whose message names
                // CapabilityIDDescription, so a failure report shows which cell was empty.
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.CapabilityIDDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught here. Other exceptions from the
                        // indexer pass through unchanged, for example
                        // DeletedRowInaccessibleException when the row has been deleted from its
                        // table.
                        throw new global::System.Data.StrongTypingException("The value for column \'CapabilityIDDescription\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // No trimming or checking happens in this setter. Any limit comes from the
                    // column itself, such as a string column's MaxLength, which makes the indexer
                    // throw when a longer value is assigned.
                    this[this.tablePartOpDtl.CapabilityIDDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OprSeqAPSSchedulerName {
                // A newly added row that never had this cell assigned holds the column's
                // DefaultValue. For a DataColumn that is DBNull unless the table sets another
                // default, so reading a fresh row can throw here.
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.OprSeqAPSSchedulerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OprSeqAPSSchedulerName\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // When an Unchanged row is written here it becomes Modified. RejectChanges
                    // restores the earlier value, and AcceptChanges makes the new value the
                    // original.
                    this[this.tablePartOpDtl.OprSeqAPSSchedulerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPartDescription {
                get {
                    try {
                        // An empty string and DBNull behave differently here. A cell holding ""
                        // casts to string and returns "", while a DBNull cell throws, so a blank
                        // description and an unset one can be told apart.
                        return ((string)(this[this.tablePartOpDtl.PartNumPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPartDescription\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.PartNumPartDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PartNumSellingFactor {
                // The indexer hands back a boxed object, and the decimal cast is an unboxing
                // conversion that succeeds only when the box holds a decimal. A stored 2.5m
                // returns 2.5, while DBNull.Value is not a boxed decimal and lands in the catch.
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.PartNumSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping the failure gives callers one exception type for an empty
                        // numeric cell. There is no fallback value, so an unset selling factor
                        // does not read as 0 and instead throws.
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSellingFactor\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal argument is boxed when it is assigned. Any conversion the
                    // column's DataType requires is done by DataRow, and a conversion failure is
                    // raised by the indexer rather than by code in this setter.
                    this[this.tablePartOpDtl.PartNumSellingFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackSerialNum {
                // A bool cannot express "unset", so a DBNull cell makes this getter throw rather
                // than read as false. A flag that was never filled in therefore stays
                // distinguishable from one that was set to false.
                get {
                    try {
                        // This is again an unboxing cast. A boxed true returns true and a boxed
                        // false returns false, while DBNull fails and is rethrown below with the
                        // column name in the message.
                        return ((bool)(this[this.tablePartOpDtl.PartNumTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackSerialNum\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // Writing false stores a real value, so the cell stops being null. To return
                    // the cell to the empty state, DBNull has to be assigned through the row's
                    // indexer.
                    this[this.tablePartOpDtl.PartNumTrackSerialNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPricePerCode {
                get {
                    try {
                        // The value comes back exactly as stored, with no trimming or case change.
                        // Two rows holding "EA" and "ea" therefore compare as different strings.
                        return ((string)(this[this.tablePartOpDtl.PartNumPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPricePerCode\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.PartNumPricePerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackDimension {
                get {
                    try {
                        // The storage has the same three states as PartNumTrackSerialNum: true,
                        // false or DBNull. Only the first two can be read through this property,
                        // and the third raises a StrongTypingException.
                        return ((bool)(this[this.tablePartOpDtl.PartNumTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackDimension\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.PartNumTrackDimensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumIUM {
                get {
                    try {
                        // A unit code stored as "EA" is returned as "EA". If PartNumIUM is read
                        // without first testing the cell with IsNull, a row whose unit was never
                        // filled throws at this line's cast.
                        return ((string)(this[this.tablePartOpDtl.PartNumIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumIUM\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.PartNumIUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumSalesUM {
                get {
                    try {
                        // Reading this property has no effect on PartNumIUM, and the two unit
                        // cells are fetched independently through their own column objects.
                        return ((string)(this[this.tablePartOpDtl.PartNumSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSalesUM\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // This setter does not check the value against PartNumIUM or any other column.
                    // Each unit cell is written on its own, and any consistency between them is
                    // left to the caller.
                    this[this.tablePartOpDtl.PartNumSalesUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackLots {
                get {
                    try {
                        // The same unboxing rule applies: only a boxed bool passes. A row in which
                        // lot tracking was never recorded throws here rather than reporting false.
                        return ((bool)(this[this.tablePartOpDtl.PartNumTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackLots\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.PartNumTrackLotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevShortDesc {
                get {
                    try {
                        // RevisionNumRevShortDesc and RevisionNumRevDescription are separate
                        // cells. Assigning one leaves the other as it was, and each can be DBNull
                        // on its own.
                        return ((string)(this[this.tablePartOpDtl.RevisionNumRevShortDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevShortDesc\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // The new text replaces the cell's current version. The previous text stays in
                    // the Original version until AcceptChanges, so it can still be read with
                    // DataRowVersion.Original.
                    this[this.tablePartOpDtl.RevisionNumRevShortDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevDescription {
                get {
                    try {
                        // The read follows the same pattern: a string cell is returned as is, and
                        // a DBNull cell is rethrown with the column name RevisionNumRevDescription
                        // in the message.
                        return ((string)(this[this.tablePartOpDtl.RevisionNumRevDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevDescription\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.RevisionNumRevDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        // The cell's text is returned unchanged, with no parsing or conversion.
                        return ((string)(this[this.tablePartOpDtl.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // Writing here goes through the same indexer as every other setter. It
                    // therefore takes part in edit sessions and RejectChanges like any other cell.
                    this[this.tablePartOpDtl.RowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        // RowMod is read like any other text cell. It is a stored column value and
                        // is separate from DataRow.RowState, which DataRow tracks by itself.
                        return ((string)(this[this.tablePartOpDtl.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning this cell changes only the stored string. On an Unchanged row,
                    // DataRow's own RowState still moves to Modified because a cell was written,
                    // whatever text is assigned.
                    this[this.tablePartOpDtl.RowModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        // The byte[] cast is a reference conversion, so no unboxing is involved.
                        // DBNull.Value is not a byte array, so an empty cell fails the cast the
                        // same way the scalar properties do.
                        return ((byte[])(this[this.tablePartOpDtl.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    // An empty array is a non-null value. After assigning new byte[0],
                    // DataRow.IsNull reports false for this cell, while assigning DBNull makes it
                    // report true.
                    this[this.tablePartOpDtl.DBRowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRow PartOprRowParent {
                get {
                    // GetParentRow uses this row's values in the relation's child columns to find
                    // the matching row in the parent table, and returns null when no parent has
                    // that key. Casting null to PartOprRow gives null, so a missing parent reads
                    // as null rather than throwing.
                    return ((PartOprRow)(this.GetParentRow(this.Table.ParentRelations["OprDetail"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's child
                    // columns, which is how the link is stored. A row from a table other than the
                    // relation's parent table is rejected by DataRow.
                    this.SetParentRow(value, this.Table.ParentRelations["OprDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapabilityIDNull() {
                // DataRow.IsNull with a column reads the cell's default version and returns true
                // only for DBNull. Calling it before a typed getter for the same cell avoids the
                // StrongTypingException that the getters raise.
                return this.IsNull(this.tablePartOpDtl.CapabilityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapabilityIDNull() {
                // Convert.DBNull is the same object as DBNull.Value. The write raises
                // NoNullAllowedException when the column's AllowDBNull is false, and otherwise
                // fires the usual column-change events.
                this[this.tablePartOpDtl.CapabilityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceGrpIDNull() {
                // A stored empty string is not null. IsResourceGrpIDNull returns false for "" and
                // returns true only once DBNull has been stored.
                return this.IsNull(this.tablePartOpDtl.ResourceGrpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceGrpIDNull() {
                // Clearing the cell marks an Unchanged row as Modified, the same as any other
                // write. The DBNull is then included when changes are collected with GetChanges.
                this[this.tablePartOpDtl.ResourceGrpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceIDNull() {
                // The check sees the cell's default version, so its answer follows whichever
                // version the row would currently return.
                return this.IsNull(this.tablePartOpDtl.ResourceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceIDNull() {
                // Inside BeginEdit, the DBNull goes into the proposed version. IsResourceIDNull
                // reads the default version, which during an edit is the proposed one, so it
                // already reports true before EndEdit, and CancelEdit discards the change.
                this[this.tablePartOpDtl.ResourceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupHoursNull() {
                // For example, a row whose SetupHours holds 1.5 returns false here. After
                // SetSetupHoursNull it returns true, and after RejectChanges on a row that was
                // Unchanged it returns false again.
                return this.IsNull(this.tablePartOpDtl.SetupHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupHoursNull() {
                // Until AcceptChanges is called, the row's Original version still holds the old
                // hours. They can be recovered by reading the cell with DataRowVersion.Original.
                this[this.tablePartOpDtl.SetupHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdHoursNull() {
                // A stored zero counts as a value: 0 hours returns false here, and only DBNull
                // returns true.
                return this.IsNull(this.tablePartOpDtl.ProdHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdHoursNull() {
                this[this.tablePartOpDtl.ProdHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumResourcesNull() {
                // A count of 0 is stored data and reads as not null. This keeps "zero resources"
                // apart from a count that was never entered.
                return this.IsNull(this.tablePartOpDtl.NumResourcesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumResourcesNull() {
                this[this.tablePartOpDtl.NumResourcesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseMethodOverriddenNull() {
                // For a flag cell, this test is the only way to see the third state alongside true
                // and false without catching an exception.
                return this.IsNull(this.tablePartOpDtl.BaseMethodOverriddenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseMethodOverriddenNull() {
                // After this call the flag is neither true nor false. Until something is written
                // again, any read through a bool accessor for this cell throws
                // StrongTypingException.
                this[this.tablePartOpDtl.BaseMethodOverriddenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpDtlDescNull() {
                // A description of "" is not null. This returns true only after DBNull has been
                // stored in the cell.
                return this.IsNull(this.tablePartOpDtl.OpDtlDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpDtlDescNull() {
                this[this.tablePartOpDtl.OpDtlDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAltMethodNull() {
                // ParentAltMethod, ParentOprSeq and ParentOpDtlSeq are plain cells of this row.
                // Testing them does not consult PartOprRowParent or the OprDetail relation.
                return this.IsNull(this.tablePartOpDtl.ParentAltMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAltMethodNull() {
                // Clearing this cell changes what PartOprRowParent finds only if the cell is one
                // of the OprDetail relation's child columns. Otherwise the parent link is
                // unaffected.
                this[this.tablePartOpDtl.ParentAltMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentOprSeqNull() {
                return this.IsNull(this.tablePartOpDtl.ParentOprSeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentOprSeqNull() {
                // This write follows the same edit-session and RowState rules as the other
                // Set...Null methods. RejectChanges brings the old sequence back.
                this[this.tablePartOpDtl.ParentOprSeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentOpDtlSeqNull() {
                return this.IsNull(this.tablePartOpDtl.ParentOpDtlSeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentOpDtlSeqNull() {
                this[this.tablePartOpDtl.ParentOpDtlSeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter01Null() {
                // The Character01 to Character10 methods follow one pattern, each pair bound to
                // its own column object on tablePartOpDtl. IsCharacterNNNull tests the cell, and
                // SetCharacterNNNull stores DBNull in it.
                return this.IsNull(this.tablePartOpDtl.Character01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter01Null() {
                // Only Character01 is cleared here. The other numbered cells keep their values,
                // because each method addresses exactly one column.
                this[this.tablePartOpDtl.Character01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter02Null() {
                return this.IsNull(this.tablePartOpDtl.Character02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter02Null() {
                this[this.tablePartOpDtl.Character02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter03Null() {
                return this.IsNull(this.tablePartOpDtl.Character03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter03Null() {
                this[this.tablePartOpDtl.Character03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter04Null() {
                return this.IsNull(this.tablePartOpDtl.Character04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter04Null() {
                this[this.tablePartOpDtl.Character04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter05Null() {
                return this.IsNull(this.tablePartOpDtl.Character05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter05Null() {
                this[this.tablePartOpDtl.Character05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter06Null() {
                return this.IsNull(this.tablePartOpDtl.Character06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter06Null() {
                this[this.tablePartOpDtl.Character06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter07Null() {
                return this.IsNull(this.tablePartOpDtl.Character07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter07Null() {
                this[this.tablePartOpDtl.Character07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter08Null() {
                return this.IsNull(this.tablePartOpDtl.Character08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter08Null() {
                this[this.tablePartOpDtl.Character08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter09Null() {
                return this.IsNull(this.tablePartOpDtl.Character09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter09Null() {
                this[this.tablePartOpDtl.Character09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter10Null() {
                // This is the last of the character pairs. It reads the default version, so during
                // an edit it reports on the proposed value.
                return this.IsNull(this.tablePartOpDtl.Character10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter10Null() {
                this[this.tablePartOpDtl.Character10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                // The Number01 to Number20 methods repeat the pattern for numeric cells. A stored
                // 0 returns false and only DBNull returns true, so zero and unset remain
                // different.
                return this.IsNull(this.tablePartOpDtl.Number01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                // For example, a row with Number01 = 3 reads false from IsNumber01Null. After this
                // call it reads true, until a value is assigned again or RejectChanges restores 3.
                this[this.tablePartOpDtl.Number01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tablePartOpDtl.Number02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tablePartOpDtl.Number02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tablePartOpDtl.Number03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tablePartOpDtl.Number03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tablePartOpDtl.Number04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tablePartOpDtl.Number04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tablePartOpDtl.Number05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tablePartOpDtl.Number05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber06Null() {
                return this.IsNull(this.tablePartOpDtl.Number06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber06Null() {
                this[this.tablePartOpDtl.Number06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber07Null() {
                return this.IsNull(this.tablePartOpDtl.Number07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber07Null() {
                this[this.tablePartOpDtl.Number07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber08Null() {
                return this.IsNull(this.tablePartOpDtl.Number08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber08Null() {
                this[this.tablePartOpDtl.Number08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber09Null() {
                return this.IsNull(this.tablePartOpDtl.Number09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber09Null() {
                this[this.tablePartOpDtl.Number09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber10Null() {
                return this.IsNull(this.tablePartOpDtl.Number10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber10Null() {
                this[this.tablePartOpDtl.Number10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber11Null() {
                // The numbered methods from eleven onward have the same shape as the first ten,
                // each bound only to its own column object.
                return this.IsNull(this.tablePartOpDtl.Number11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber11Null() {
                this[this.tablePartOpDtl.Number11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber12Null() {
                return this.IsNull(this.tablePartOpDtl.Number12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber12Null() {
                this[this.tablePartOpDtl.Number12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber13Null() {
                return this.IsNull(this.tablePartOpDtl.Number13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber13Null() {
                this[this.tablePartOpDtl.Number13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber14Null() {
                return this.IsNull(this.tablePartOpDtl.Number14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber14Null() {
                this[this.tablePartOpDtl.Number14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber15Null() {
                return this.IsNull(this.tablePartOpDtl.Number15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber15Null() {
                this[this.tablePartOpDtl.Number15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber16Null() {
                return this.IsNull(this.tablePartOpDtl.Number16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber16Null() {
                this[this.tablePartOpDtl.Number16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber17Null() {
                return this.IsNull(this.tablePartOpDtl.Number17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber17Null() {
                this[this.tablePartOpDtl.Number17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber18Null() {
                return this.IsNull(this.tablePartOpDtl.Number18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber18Null() {
                this[this.tablePartOpDtl.Number18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber19Null() {
                return this.IsNull(this.tablePartOpDtl.Number19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber19Null() {
                this[this.tablePartOpDtl.Number19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber20Null() {
                return this.IsNull(this.tablePartOpDtl.Number20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber20Null() {
                // Clearing the last numeric cell has the same effect on RowState and edit sessions
                // as clearing any other cell.
                this[this.tablePartOpDtl.Number20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Date01 to Date20 methods handle date cells. A cleared date is DBNull, not
            /// DateTime.MinValue, and this check is what tells an unset date apart from any real
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tablePartOpDtl.Date01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                // The cell receives DBNull rather than a placeholder date, so code comparing dates
                // should test IsDate01Null first instead of comparing against a sentinel value.
                this[this.tablePartOpDtl.Date01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tablePartOpDtl.Date02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tablePartOpDtl.Date02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tablePartOpDtl.Date03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tablePartOpDtl.Date03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tablePartOpDtl.Date04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tablePartOpDtl.Date04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tablePartOpDtl.Date05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tablePartOpDtl.Date05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate06Null() {
                return this.IsNull(this.tablePartOpDtl.Date06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate06Null() {
                this[this.tablePartOpDtl.Date06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate07Null() {
                return this.IsNull(this.tablePartOpDtl.Date07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate07Null() {
                this[this.tablePartOpDtl.Date07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate08Null() {
                return this.IsNull(this.tablePartOpDtl.Date08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate08Null() {
                this[this.tablePartOpDtl.Date08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate09Null() {
                return this.IsNull(this.tablePartOpDtl.Date09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate09Null() {
                this[this.tablePartOpDtl.Date09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate10Null() {
                return this.IsNull(this.tablePartOpDtl.Date10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate10Null() {
                this[this.tablePartOpDtl.Date10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The later date pairs repeat the same test and clear, each on its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate11Null() {
                return this.IsNull(this.tablePartOpDtl.Date11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate11Null() {
                this[this.tablePartOpDtl.Date11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate12Null() {
                return this.IsNull(this.tablePartOpDtl.Date12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate12Null() {
                this[this.tablePartOpDtl.Date12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate13Null() {
                return this.IsNull(this.tablePartOpDtl.Date13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate13Null() {
                this[this.tablePartOpDtl.Date13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate14Null() {
                return this.IsNull(this.tablePartOpDtl.Date14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate14Null() {
                this[this.tablePartOpDtl.Date14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate15Null() {
                return this.IsNull(this.tablePartOpDtl.Date15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate15Null() {
                this[this.tablePartOpDtl.Date15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate16Null() {
                return this.IsNull(this.tablePartOpDtl.Date16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate16Null() {
                this[this.tablePartOpDtl.Date16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate17Null() {
                return this.IsNull(this.tablePartOpDtl.Date17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate17Null() {
                this[this.tablePartOpDtl.Date17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate18Null() {
                return this.IsNull(this.tablePartOpDtl.Date18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate18Null() {
                this[this.tablePartOpDtl.Date18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate19Null() {
                return this.IsNull(this.tablePartOpDtl.Date19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate19Null() {
                this[this.tablePartOpDtl.Date19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate20Null() {
                return this.IsNull(this.tablePartOpDtl.Date20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate20Null() {
                // This is the final date clear. After it, IsDate20Null reports true until a value
                // is written or the change is rejected.
                this[this.tablePartOpDtl.Date20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CheckBox cells hold true, false or DBNull. This method reports the third state,
            /// which a plain bool read cannot represent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                // Storing DBNull leaves the box neither checked nor unchecked. A bool read of this
                // cell would then fail until a value is assigned.
                this[this.tablePartOpDtl.CheckBox01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tablePartOpDtl.CheckBox02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                // The numbered check-box methods share the same pattern, each pair addressing a
                // single column.
                return this.IsNull(this.tablePartOpDtl.CheckBox03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tablePartOpDtl.CheckBox03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tablePartOpDtl.CheckBox04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                // Like the other tests, this reads the default version, so during BeginEdit it
                // reflects the proposed value rather than the last accepted one.
                return this.IsNull(this.tablePartOpDtl.CheckBox05Column);
            }
        }
    }
}
