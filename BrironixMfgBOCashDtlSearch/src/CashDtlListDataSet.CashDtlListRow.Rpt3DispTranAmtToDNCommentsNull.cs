/*
 * Gives typed access to the cells of one CashDtlList row. Each property getter reads a cell
 * through the DataRow indexer, using a DataColumn taken from the row's tableCashDtlList field, and
 * unboxes the boxed value to decimal, DateTime, string or byte array. Each setter writes a value
 * back through the same indexer. A DBNull cell makes the unboxing throw, and the getter rethrows
 * that as StrongTypingException, so a caller that may meet nulls must test the cell first. For
 * that test, a second group of columns has IsXNull methods, most paired with a SetXNull method
 * that stores Convert.DBNull; no other state is shared and no other call order is required.
 */
using System.Data;
using System;

namespace Brironix.Mfg.BO {
    
    
    /// <summary>Represents a strongly typed in-memory cache of data.</summary>
    public partial class CashDtlListDataSet : global::System.Data.DataSet {
        /// <summary>Represents strongly named DataRow class.</summary>
        public partial class CashDtlListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute makes the debugger step over this accessor when Just My
            /// Code is on, so an exception raised here shows up at the caller's line. Every
            /// accessor in this row class carries the same attribute and follows the same get/set
            /// shape, so the notes on this first property apply to the ones after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3DispTranAmt {
                // The getter does nothing except look up the cell and cast it. It has no side
                // effects, so reading a cell never changes RowState or raises column events, even
                // when the read throws.
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the stored
                        // object is a boxed decimal. A DBNull.Value cell fails the cast with
                        // InvalidCastException, which is what the catch below relies on. The
                        // indexer reads the Default version, which is the proposed value while the
                        // row is inside BeginEdit and the current value otherwise.
                        return ((decimal)(this[this.tableCashDtlList.Rpt3DispTranAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught and wrapped. The original exception
                        // is kept as InnerException, and the message names the column and table.
                        // Anything else the indexer throws, such as
                        // DeletedRowInaccessibleException for a deleted row, passes through
                        // unwrapped.
                        throw new StrongTypingException("The value for column \'Rpt3DispTranAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                // Assigning through the DataRow indexer raises the table's ColumnChanging and
                // ColumnChanged events around the store. On a row whose RowState is Unchanged, the
                // assignment moves it to Modified, so the change is picked up by GetChanges and
                // later updates.
                set {
                    // The property is typed decimal, so the caller converts before the indexer
                    // sees the value. For example, row.Rpt3DispTranAmt = 5 reaches this line as 5m
                    // through the implicit int-to-decimal conversion.
                    this[this.tableCashDtlList.Rpt3DispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as Rpt3DispTranAmt, bound to the Rpt2NewBalance column. The cell is
            /// found through the DataColumn object, not a name string, so no name matching happens
            /// when the property is read or written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2NewBalance {
                get {
                    try {
                        // If the row already holds a value for this column, the call just unboxes
                        // it and returns it. A row freshly built from the table may hold the
                        // column's default or DBNull, depending on how the column is set up, and
                        // only the DBNull case ends in the catch.
                        return ((decimal)(this[this.tableCashDtlList.Rpt2NewBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a row whose Rpt2NewBalance cell is DBNull throws
                        // StrongTypingException with the message quoted here. A caller that cannot
                        // rule this out checks DataRow.IsNull for the column before reading.
                        throw new StrongTypingException("The value for column \'Rpt2NewBalance\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                // Writing a decimal here never clears a null check the caller made earlier. After
                // the assignment the cell holds the value, and DataRow.IsNull for this column
                // returns false.
                set {
                    this[this.tableCashDtlList.Rpt2NewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt3NewBalance. It is stored independently of Rpt1NewBalance and
            /// Rpt2NewBalance: nothing in this code keeps the three balance cells in step, so
            /// writing one leaves the other two as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3NewBalance {
                get {
                    try {
                        // On a row whose RowState is Deleted, the indexer has no current version
                        // to read and throws DeletedRowInaccessibleException. That exception is
                        // not an InvalidCastException, so it is not wrapped as a
                        // StrongTypingException.
                        return ((decimal)(this[this.tableCashDtlList.Rpt3NewBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt3NewBalance\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                // Between BeginEdit and EndEdit, the value goes to the row's proposed version. It
                // becomes current only at EndEdit, and CancelEdit discards it, so the getter sees
                // the new value during the edit but other row versions do not.
                set {
                    this[this.tableCashDtlList.Rpt3NewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt1NewBalance, with the same read and write rules as the other decimal
            /// cells in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1NewBalance {
                get {
                    try {
                        // Reading during an edit returns the proposed value. For example, with
                        // current 100m, BeginEdit followed by setting 80m makes this line return
                        // 80m until CancelEdit brings back 100m.
                        return ((decimal)(this[this.tableCashDtlList.Rpt1NewBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt1NewBalance\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // A ColumnChanging handler sees this value as ProposedValue and can change it
                    // or throw before it is stored. If a handler throws, the cell keeps its
                    // earlier value.
                    this[this.tableCashDtlList.Rpt1NewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt1NetCash. No sign or range check happens in the getter or setter:
            /// any decimal, such as -250.00m, is stored as given unless the column's own settings
            /// or a table event handler reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1NetCash {
                get {
                    try {
                        // A stored value of any other CLR type would also fail this unboxing with
                        // InvalidCastException and be reported through the DBNull message below.
                        // The cell type is governed by the column's DataType.
                        return ((decimal)(this[this.tableCashDtlList.Rpt1NetCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt1NetCash\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed when it is passed to the object-typed indexer, and the
                    // cell's earlier value is replaced in the row's current or proposed version,
                    // depending on whether an edit is open.
                    this[this.tableCashDtlList.Rpt1NetCashColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt2NetCash. The getter and setter are independent of Rpt1NetCash and
            /// Rpt3NetCash, so reading or writing one cell raises events only for its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2NetCash {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2NetCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt2NetCash\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // If the table has a ColumnChanged handler, it runs after this assignment has
                    // been stored, so it reads the new Rpt2NetCash value from the row.
                    this[this.tableCashDtlList.Rpt2NetCashColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt3NetCash, with the same unboxing and DBNull wrapping as the other
            /// decimal properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3NetCash {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3NetCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that treat a missing amount as zero have to do so themselves.
                        // The getter never substitutes 0m for DBNull; it throws.
                        throw new StrongTypingException("The value for column \'Rpt3NetCash\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3NetCashColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt1InvoiceBal. The getter returns the cell exactly as stored; no
            /// rounding or currency conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1InvoiceBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1InvoiceBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception names Rpt1InvoiceBal, which separates it from the Rpt2 and
                        // Rpt3 variants when a stack trace shows only the message.
                        throw new StrongTypingException("The value for column \'Rpt1InvoiceBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt1InvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt2InvoiceBal, with the same get/set behaviour as Rpt1InvoiceBal but
            /// bound to its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2InvoiceBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2InvoiceBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt2InvoiceBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2InvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt3InvoiceBal. Like its Rpt1 and Rpt2 counterparts, it has no link to
            /// the InvoiceAmt cells, so changing an amount does not update a balance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3InvoiceBal {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3InvoiceBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt3InvoiceBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3InvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt1InvoiceAmt. The Rpt1, Rpt3 and Rpt2 invoice amount accessors appear
            /// in that order, and the order has no effect on behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1InvoiceAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1InvoiceAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt1InvoiceAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning the same decimal that is already stored still goes through the
                    // indexer and raises the column change events.
                    this[this.tableCashDtlList.Rpt1InvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt3InvoiceAmt, with the same decimal unboxing and DBNull handling as
            /// the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3InvoiceAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3InvoiceAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt3InvoiceAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt3InvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for Rpt2InvoiceAmt, bound to its own column and independent of the Rpt1 and
            /// Rpt3 amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2InvoiceAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2InvoiceAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Rpt2InvoiceAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.Rpt2InvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for ApplyDate. It unboxes a DateTime value, so a DBNull cell throws instead
            /// of coming back as DateTime.MinValue or any other default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApplyDate {
                get {
                    try {
                        // DateTime is a value type, so this unboxing fails for DBNull exactly as
                        // the decimal casts do, and it also fails for any cell holding a type
                        // other than DateTime.
                        return ((global::System.DateTime)(this[this.tableCashDtlList.ApplyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // System.Data.StrongTypingException written in full is the same type the
                        // shorter name resolves to through the using System.Data directive, so
                        // callers catch one type for every property in the row.
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyDate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is stored exactly as passed; this setter does not touch its
                    // Kind or time portion.
                    this[this.tableCashDtlList.ApplyDateColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for LegalNumStyle. For a string cell, casting DBNull.Value to string throws
            /// InvalidCastException instead of yielding null, so a null cell still ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegalNumStyle {
                get {
                    try {
                        // An empty string is a real value, not a null: DataRow.IsNull returns
                        // false for it, and this cast returns "" without throwing.
                        return ((string)(this[this.tableCashDtlList.LegalNumStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LegalNumStyle\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.LegalNumStyleColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for LegalNumMessage, with the same string cast and null behaviour as
            /// LegalNumStyle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegalNumMessage {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.LegalNumMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LegalNumMessage\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.LegalNumMessageColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for CustNumBTName. The string is returned as stored, with no trimming or
            /// case change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustNumBTName {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.CustNumBTNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CustNumBTName\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.CustNumBTNameColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for CustNumCustID. Reading it on a DBNull cell throws like the other
            /// accessors, so code that lists rows with missing values checks the cell before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustNumCustID {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.CustNumCustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CustNumCustID\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.CustNumCustIDColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for CustNumName, following the same string get/set pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustNumName {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.CustNumNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CustNumName\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.CustNumNameColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for IncomeTaxDescription, which reads and writes a string cell with no
            /// extra checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomeTaxDescription {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.IncomeTaxDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IncomeTaxDescription\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.IncomeTaxDescriptionColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for InvoiceNumCardMemberName, following the same string get/set pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNumCardMemberName {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.InvoiceNumCardMemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InvoiceNumCardMemberName\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.InvoiceNumCardMemberNameColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for InvoiceNumTermsCode. The code is stored as given; no lookup or
            /// validation against other rows happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNumTermsCode {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.InvoiceNumTermsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'InvoiceNumTermsCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.InvoiceNumTermsCodeColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for TaxRgnDescription, with the same string cast and DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRgnDescription {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.TaxRgnDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxRgnDescription\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.TaxRgnDescriptionColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for RowIdent. This code only stores and returns the string and never parses
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RowIdent\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.RowIdentColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for RowMod. The setter writes any string given; no allowed set of values is
            /// enforced in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tableCashDtlList.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RowMod\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.RowModColumn] = value;
                }
            }

            /// <summary>
            /// Accessor for DBRowIdent, unboxed as a byte array. A DBNull cell throws
            /// StrongTypingException here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tableCashDtlList.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DBRowIdent\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashDtlList.DBRowIdentColumn] = value;
                }
            }

            /// <summary>
            /// The null-check methods begin here. Each one calls DataRow.IsNull on a single column
            /// and returns true only when that cell holds DBNull, which lets a caller test a cell
            /// before reading it through a typed accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNull() {
                return this.IsNull(this.tableCashDtlList.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNull() {
                // Convert.DBNull is the DBNull.Value singleton, so after this assignment
                // IsCompanyNull returns true. If the column disallows nulls, the store is rejected
                // with NoNullAllowedException.
                this[this.tableCashDtlList.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull reads the Default version, so during an open edit it reports the proposed
            /// value. For example, BeginEdit followed by SetGroupIDNull makes this return true
            /// before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupIDNull() {
                return this.IsNull(this.tableCashDtlList.GroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupIDNull() {
                // Storing DBNull is a normal cell write: it raises the column change events and,
                // on an Unchanged row, moves RowState to Modified.
                this[this.tableCashDtlList.GroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumNull() {
                return this.IsNull(this.tableCashDtlList.InvoiceNumColumn);
            }
            
            /// <summary>
            /// For example, a row holding an InvoiceNum value reports false from IsInvoiceNumNull;
            /// after SetInvoiceNumNull, the same call returns true, and any typed read of that cell
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumNull() {
                this[this.tableCashDtlList.InvoiceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceRefNull() {
                return this.IsNull(this.tableCashDtlList.InvoiceRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceRefNull() {
                this[this.tableCashDtlList.InvoiceRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranTypeNull() {
                return this.IsNull(this.tableCashDtlList.TranTypeColumn);
            }
            
            /// <summary>
            /// SetTranTypeNull on a cell that is already DBNull still performs the write and raises
            /// the events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranTypeNull() {
                this[this.tableCashDtlList.TranTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostedNull() {
                return this.IsNull(this.tableCashDtlList.PostedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostedNull() {
                this[this.tableCashDtlList.PostedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result here only means the cell is not DBNull; it says nothing about what
            /// type or range the stored value has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFiscalYearNull() {
                return this.IsNull(this.tableCashDtlList.FiscalYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFiscalYearNull() {
                this[this.tableCashDtlList.FiscalYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPostedNull() {
                return this.IsNull(this.tableCashDtlList.GLPostedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPostedNull() {
                this[this.tableCashDtlList.GLPostedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking IsTranDateNull first is how a caller avoids the StrongTypingException a
            /// typed date getter raises on a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranDateNull() {
                return this.IsNull(this.tableCashDtlList.TranDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranDateNull() {
                this[this.tableCashDtlList.TranDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckRefNull() {
                return this.IsNull(this.tableCashDtlList.CheckRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckRefNull() {
                this[this.tableCashDtlList.CheckRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranAmtNull() {
                return this.IsNull(this.tableCashDtlList.TranAmtColumn);
            }
            
            /// <summary>
            /// Example: after SetTranAmtNull, IsTranAmtNull returns true, and IsDocTranAmtNull
            /// below is unaffected, because each method reads or writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranAmtNull() {
                this[this.tableCashDtlList.TranAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTranAmtNull() {
                return this.IsNull(this.tableCashDtlList.DocTranAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTranAmtNull() {
                this[this.tableCashDtlList.DocTranAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Discount and DocDiscount are checked and cleared separately; clearing one leaves the
            /// other's value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableCashDtlList.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableCashDtlList.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDiscountNull() {
                return this.IsNull(this.tableCashDtlList.DocDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDiscountNull() {
                this[this.tableCashDtlList.DocDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a string column such as Comment, a cell holding "" makes this method return
            /// false; only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableCashDtlList.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableCashDtlList.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableCashDtlList.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableCashDtlList.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsExchangeRateNull reads the cell without converting it, so it never throws
            /// InvalidCastException, whatever type the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.tableCashDtlList.ExchangeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.tableCashDtlList.ExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLegalNumberNull and SetLegalNumberNull work only on the LegalNumber column and do
            /// not touch LegalNumStyle or LegalNumMessage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegalNumberNull() {
                return this.IsNull(this.tableCashDtlList.LegalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegalNumberNull() {
                this[this.tableCashDtlList.LegalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLRefTypeNull() {
                return this.IsNull(this.tableCashDtlList.GLRefTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLRefTypeNull() {
                this[this.tableCashDtlList.GLRefTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GLRefType and GLRefCode are cleared independently, so a row can end up with one null
            /// and the other set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLRefCodeNull() {
                return this.IsNull(this.tableCashDtlList.GLRefCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLRefCodeNull() {
                this[this.tableCashDtlList.GLRefCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Character01 to Character10 methods follow one template, each bound to its own
            /// numbered column; changing one pair never changes another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter01Null() {
                return this.IsNull(this.tableCashDtlList.Character01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter01Null() {
                this[this.tableCashDtlList.Character01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter02Null() {
                return this.IsNull(this.tableCashDtlList.Character02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter02Null() {
                this[this.tableCashDtlList.Character02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter03Null() {
                return this.IsNull(this.tableCashDtlList.Character03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter03Null() {
                this[this.tableCashDtlList.Character03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter04Null() {
                return this.IsNull(this.tableCashDtlList.Character04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter04Null() {
                this[this.tableCashDtlList.Character04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter05Null() {
                return this.IsNull(this.tableCashDtlList.Character05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter05Null() {
                this[this.tableCashDtlList.Character05Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Character06 is checked and cleared like the other CharacterNN columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter06Null() {
                return this.IsNull(this.tableCashDtlList.Character06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter06Null() {
                this[this.tableCashDtlList.Character06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter07Null() {
                return this.IsNull(this.tableCashDtlList.Character07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter07Null() {
                this[this.tableCashDtlList.Character07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter08Null() {
                return this.IsNull(this.tableCashDtlList.Character08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter08Null() {
                this[this.tableCashDtlList.Character08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter09Null() {
                return this.IsNull(this.tableCashDtlList.Character09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter09Null() {
                this[this.tableCashDtlList.Character09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter10Null() {
                return this.IsNull(this.tableCashDtlList.Character10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter10Null() {
                this[this.tableCashDtlList.Character10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Number01 to Number10 methods use the same IsNull and Convert.DBNull template as
            /// the Character columns, regardless of the cells' data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                return this.IsNull(this.tableCashDtlList.Number01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                this[this.tableCashDtlList.Number01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tableCashDtlList.Number02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tableCashDtlList.Number02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tableCashDtlList.Number03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tableCashDtlList.Number03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tableCashDtlList.Number04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tableCashDtlList.Number04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tableCashDtlList.Number05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tableCashDtlList.Number05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber06Null() {
                return this.IsNull(this.tableCashDtlList.Number06Column);
            }

            /// <summary>
            /// SetNumber06Null leaves Number05 and Number07 untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber06Null() {
                this[this.tableCashDtlList.Number06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber07Null() {
                return this.IsNull(this.tableCashDtlList.Number07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber07Null() {
                this[this.tableCashDtlList.Number07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber08Null() {
                return this.IsNull(this.tableCashDtlList.Number08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber08Null() {
                this[this.tableCashDtlList.Number08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber09Null() {
                return this.IsNull(this.tableCashDtlList.Number09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber09Null() {
                this[this.tableCashDtlList.Number09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber10Null() {
                return this.IsNull(this.tableCashDtlList.Number10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber10Null() {
                this[this.tableCashDtlList.Number10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Date01 to Date05 pairs let a caller tell an empty date cell from a stored date
            /// before any DateTime unboxing is attempted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tableCashDtlList.Date01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                this[this.tableCashDtlList.Date01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tableCashDtlList.Date02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tableCashDtlList.Date02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tableCashDtlList.Date03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tableCashDtlList.Date03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tableCashDtlList.Date04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tableCashDtlList.Date04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tableCashDtlList.Date05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tableCashDtlList.Date05Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The CheckBox01 to CheckBox05 cells can hold DBNull as a third state besides true and
            /// false, and these methods test for or set that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tableCashDtlList.CheckBox01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tableCashDtlList.CheckBox01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tableCashDtlList.CheckBox02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tableCashDtlList.CheckBox02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                return this.IsNull(this.tableCashDtlList.CheckBox03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tableCashDtlList.CheckBox03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tableCashDtlList.CheckBox04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tableCashDtlList.CheckBox04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tableCashDtlList.CheckBox05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tableCashDtlList.CheckBox05Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The DebitNote pair follows the same IsNull and Convert.DBNull pattern as the pairs
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNoteNull() {
                return this.IsNull(this.tableCashDtlList.DebitNoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNoteNull() {
                this[this.tableCashDtlList.DebitNoteColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsDNCommentsNull is the null test for DNComments and, like every IsXNull method
            /// here, reads the cell without changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNCommentsNull() {
                return this.IsNull(this.tableCashDtlList.DNCommentsColumn);
            }
        }
    }
}
#pragma warning restore 1591
