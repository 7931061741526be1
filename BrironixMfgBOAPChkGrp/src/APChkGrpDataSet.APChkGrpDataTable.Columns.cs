/*
 * Defines the column accessors, row access, row creation, key lookup, enumeration and cloning
 * members of the typed table APChkGrpDataTable, which is nested in the typed DataSet
 * APChkGrpDataSet. Each ...Column property returns a DataColumn reference held in a field that
 * InitVars fills by looking up column names in the base Columns collection. Rows enter the table
 * either pre-built through AddAPChkGrpRow(row), or from 96 values that the long AddAPChkGrpRow
 * overload writes into a new row by position through ItemArray. FindByCompanyGroupID delegates to
 * Rows.Find with a two-part key. Clone and CreateInstance make copies the same typed class, and
 * Clone then calls InitVars so the copy's cached column fields refer to the copy's own columns.
 * InitVars must run after the columns exist, or every accessor yields null.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("APChkGrpDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class APChkGrpDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class APChkGrpDataTable: global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each ...Column property returns the field cached by InitVars instead of searching
            /// Columns by name on every call. Before InitVars runs, or when the table has no column
            /// with the looked-up name, the property returns null. BaseCurrencyID is the value at
            /// index 63 of the long AddAPChkGrpRow value array, so it reaches this column only if
            /// the column sits at ordinal 63.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrencyIDColumn {
                get {
                    return this.columnBaseCurrencyID;
                }
            }
            
            /// <summary>
            /// DispCurrencyCode sits at index 64 of the AddAPChkGrpRow value array, directly after
            /// BaseCurrencyID. Keep that array and the column order aligned whenever either
            /// changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispCurrencyCodeColumn {
                get {
                    return this.columnDispCurrencyCode;
                }
            }
            
            /// <summary>
            /// PymtProposal is taken as a bool at index 65. Through the long overload this column
            /// always receives true or false and never DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PymtProposalColumn {
                get {
                    return this.columnPymtProposal;
                }
            }
            
            /// <summary>
            /// BankTotalCheckAmt, at index 66, begins the run of Bank-prefixed amount and currency
            /// columns that fills indexes 66 to 73. Decimal parameters cannot be null, so these
            /// columns always get a number from the long overload, for example 0m when the caller
            /// has no amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTotalCheckAmtColumn {
                get {
                    return this.columnBankTotalCheckAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTotalMiscCheckAmtColumn {
                get {
                    return this.columnBankTotalMiscCheckAmt;
                }
            }
            
            /// <summary>
            /// BankCurrencyCode is a string at index 68, placed between BankTotalMiscCheckAmt and
            /// BankTotalDiscAmt. A reordering of either list would silently put a currency code
            /// into an amount slot, and column type conversion would then fail when the row is
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankCurrencyCodeColumn {
                get {
                    return this.columnBankCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTotalDiscAmtColumn {
                get {
                    return this.columnBankTotalDiscAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTotalWithholdTaxColumn {
                get {
                    return this.columnBankTotalWithholdTax;
                }
            }
            
            /// <summary>
            /// BankTotalAmountToAP sits at index 71 and TotalDocAmountToAP at index 72. They are
            /// adjacent decimals, so swapping them in a call compiles without error and stores each
            /// amount in the other's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTotalAmountToAPColumn {
                get {
                    return this.columnBankTotalAmountToAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDocAmountToAPColumn {
                get {
                    return this.columnTotalDocAmountToAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankCurrDescColumn {
                get {
                    return this.columnBankCurrDesc;
                }
            }
            
            /// <summary>
            /// CurrencyList is a single string column at index 74. Whatever the caller passes is
            /// stored as one value, and this table does no splitting or parsing of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyListColumn {
                get {
                    return this.columnCurrencyList;
                }
            }
            
            /// <summary>
            /// FromImportPmt is a bool at index 75, taken between CurrencyList and
            /// BankAcctIDBankName in the long overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromImportPmtColumn {
                get {
                    return this.columnFromImportPmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAcctIDBankNameColumn {
                get {
                    return this.columnBankAcctIDBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAcctIDDescriptionColumn {
                get {
                    return this.columnBankAcctIDDescription;
                }
            }
            
            /// <summary>
            /// The five BaseCurrSymbol columns occupy indexes 78 to 82 in the order DocumentDesc,
            /// CurrencyID, CurrName, CurrDesc, CurrSymbol. The CurrencyCode group below uses a
            /// different order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolDocumentDescColumn {
                get {
                    return this.columnBaseCurrSymbolDocumentDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolCurrencyIDColumn {
                get {
                    return this.columnBaseCurrSymbolCurrencyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolCurrNameColumn {
                get {
                    return this.columnBaseCurrSymbolCurrName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolCurrDescColumn {
                get {
                    return this.columnBaseCurrSymbolCurrDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolCurrSymbolColumn {
                get {
                    return this.columnBaseCurrSymbolCurrSymbol;
                }
            }
            
            /// <summary>
            /// The five CurrencyCode columns occupy indexes 83 to 87 in the order CurrDesc,
            /// CurrSymbol, CurrencyID, DocumentDesc, CurrName. This differs from the BaseCurrSymbol
            /// group, so copying arguments from one group to the other by position misplaces
            /// values, since all ten are strings and the compiler cannot catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeCurrDescColumn {
                get {
                    return this.columnCurrencyCodeCurrDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeCurrSymbolColumn {
                get {
                    return this.columnCurrencyCodeCurrSymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeCurrencyIDColumn {
                get {
                    return this.columnCurrencyCodeCurrencyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeDocumentDescColumn {
                get {
                    return this.columnCurrencyCodeDocumentDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeCurrNameColumn {
                get {
                    return this.columnCurrencyCodeCurrName;
                }
            }
            
            /// <summary>
            /// The four PayMethod columns fill indexes 88 to 91. They are typed bool, string, bool
            /// and int, so a shifted argument here usually fails to compile rather than landing in
            /// the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMethodOnlyBankCurrColumn {
                get {
                    return this.columnPayMethodOnlyBankCurr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMethodNameColumn {
                get {
                    return this.columnPayMethodName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMethodSummarizePerCustomerColumn {
                get {
                    return this.columnPayMethodSummarizePerCustomer;
                }
            }
            
            /// <summary>
            /// PayMethodType is one of the three int parameters of the long overload, at index 91.
            /// The other two are SysRevID at 31 and PMUID at 33, with BitFlag at 36 as a further
            /// int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMethodTypeColumn {
                get {
                    return this.columnPayMethodType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateGrpDescriptionColumn {
                get {
                    return this.columnRateGrpDescription;
                }
            }
            
            /// <summary>
            /// RowIdent at index 93 and RowMod at index 94 are the second-to-last and third-to-last
            /// values written by the long overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIdentColumn {
                get {
                    return this.columnRowIdent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowModColumn {
                get {
                    return this.columnRowMod;
                }
            }
            
            /// <summary>
            /// DBRowIdent is the last value, at index 95, and the only array-typed parameter. The
            /// value array therefore has 96 entries, and the table must have at least 96 columns
            /// for the ItemArray assignment to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }
            
            /// <summary>
            /// Count forwards to Rows.Count, so it includes rows marked Deleted but not yet
            /// accepted. Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The indexer is a typed view over Rows[index]. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException from DataRowCollection, and the cast requires the stored
            /// row to be an APChkGrpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRow this[int index] {
                get {
                    return ((APChkGrpRow)(this.Rows[index]));
                }
            }
            
            public event APChkGrpRowChangeEventHandler APChkGrpRowChanging;
            
            public event APChkGrpRowChangeEventHandler APChkGrpRowChanged;
            
            public event APChkGrpRowChangeEventHandler APChkGrpRowDeleting;
            
            public event APChkGrpRowChangeEventHandler APChkGrpRowDeleted;
            
            /// <summary>
            /// This overload adds a row the caller has already built, normally one obtained from
            /// this table's NewRow. Rows.Add throws ArgumentException if the row belongs to another
            /// table or is already in this one, and it enforces constraints at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAPChkGrpRow(APChkGrpRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Each argument is placed by its parameter position into slot N of the row's
            /// ItemArray. For example, Company goes to column 0, GroupID to column 1 and CheckDate
            /// to column 5, so argument order must match the table's column order exactly. Because
            /// value-type parameters cannot be null, this overload cannot leave numeric, date or
            /// bool columns as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRow AddAPChkGrpRow(string Company, string GroupID, string CreatedBy, string ActiveUserID, string BankAcctID, System.DateTime CheckDate, string CurrencyCode, bool Cashbook, string PostErrorLog, bool PostInProcess, string ShortChar01, string ShortChar02, string ShortChar03, string ShortChar04, string ShortChar05, decimal Number01, decimal Number02, decimal Number03, decimal Number04, decimal Number05, System.DateTime Date01, System.DateTime Date02, System.DateTime Date03, System.DateTime Date04, System.DateTime Date05, bool CheckBox01, bool CheckBox02, bool CheckBox03, bool CheckBox04, bool CheckBox05, string SysRowID, int SysRevID, string RateGrpCode, int PMUID, bool PromissoryNote, bool EIPaymSent, int BitFlag, string GrpCreationVia, bool APInterfaced, decimal TotalCheckAmt, decimal TotalDocCheckAmt, decimal TotalMiscCheckAmt, decimal TotalAmountToAP, decimal TotalDiscAmt, decimal TotalDocDiscAmt, string BaseCurrSymbol, decimal TotalDocMiscCheckAmt, bool BankAcctIDEnabled, decimal Rpt1TotalCheckAmt, decimal Rpt2TotalCheckAmt, decimal Rpt3TotalCheckAmt, decimal Rpt1TotalDiscAmt, decimal Rpt2TotalDiscAmt, decimal Rpt3TotalDiscAmt, decimal Rpt1TotalMiscCheckAmt, decimal Rpt2TotalMiscCheckAmt, decimal Rpt3TotalMiscCheckAmt, decimal TotalWithHoldTax, decimal TotalDocWithHoldTax, decimal Rpt1TotalWithHoldTax, decimal Rpt3TotalWithHoldTax, decimal Rpt2TotalWithHoldTax, bool EnableCurrency, string BaseCurrencyID, string DispCurrencyCode, bool PymtProposal, decimal BankTotalCheckAmt, decimal BankTotalMiscCheckAmt, string BankCurrencyCode, decimal BankTotalDiscAmt, decimal BankTotalWithholdTax, decimal BankTotalAmountToAP, decimal TotalDocAmountToAP, string BankCurrDesc, string CurrencyList, bool FromImportPmt, string BankAcctIDBankName, string BankAcctIDDescription, string BaseCurrSymbolDocumentDesc, string BaseCurrSymbolCurrencyID, string BaseCurrSymbolCurrName, string BaseCurrSymbolCurrDesc, string BaseCurrSymbolCurrSymbol, string CurrencyCodeCurrDesc, string CurrencyCodeCurrSymbol, string CurrencyCodeCurrencyID, string CurrencyCodeDocumentDesc, string CurrencyCodeCurrName, bool PayMethodOnlyBankCurr, string PayMethodName, bool PayMethodSummarizePerCustomer, int PayMethodType, string RateGrpDescription, string RowIdent, string RowMod, byte[] DBRowIdent) {
                // NewRow creates a detached row filled with column defaults that belongs to this
                // table's schema but is not yet in Rows. The cast assumes the table produces
                // APChkGrpRow instances.
                APChkGrpRow rowAPChkGrpRow = ((APChkGrpRow)(this.NewRow()));
                // The array is positional, not name-based. Rpt3TotalWithHoldTax at index 60 comes
                // before Rpt2TotalWithHoldTax at index 61, both here and in the parameter list, so
                // callers must pass those two arguments in that same order.
                object[] columnValuesArray = new object[] {
                        Company,
                        GroupID,
                        CreatedBy,
                        ActiveUserID,
                        BankAcctID,
                        CheckDate,
                        CurrencyCode,
                        Cashbook,
                        PostErrorLog,
                        PostInProcess,
                        ShortChar01,
                        ShortChar02,
                        ShortChar03,
                        ShortChar04,
                        ShortChar05,
                        Number01,
                        Number02,
                        Number03,
                        Number04,
                        Number05,
                        Date01,
                        Date02,
                        Date03,
                        Date04,
                        Date05,
                        CheckBox01,
                        CheckBox02,
                        CheckBox03,
                        CheckBox04,
                        CheckBox05,
                        SysRowID,
                        SysRevID,
                        RateGrpCode,
                        PMUID,
                        PromissoryNote,
                        EIPaymSent,
                        BitFlag,
                        GrpCreationVia,
                        APInterfaced,
                        TotalCheckAmt,
                        TotalDocCheckAmt,
                        TotalMiscCheckAmt,
                        TotalAmountToAP,
                        TotalDiscAmt,
                        TotalDocDiscAmt,
                        BaseCurrSymbol,
                        TotalDocMiscCheckAmt,
                        BankAcctIDEnabled,
                        Rpt1TotalCheckAmt,
                        Rpt2TotalCheckAmt,
                        Rpt3TotalCheckAmt,
                        Rpt1TotalDiscAmt,
                        Rpt2TotalDiscAmt,
                        Rpt3TotalDiscAmt,
                        Rpt1TotalMiscCheckAmt,
                        Rpt2TotalMiscCheckAmt,
                        Rpt3TotalMiscCheckAmt,
                        TotalWithHoldTax,
                        TotalDocWithHoldTax,
                        Rpt1TotalWithHoldTax,
                        Rpt3TotalWithHoldTax,
                        Rpt2TotalWithHoldTax,
                        EnableCurrency,
                        BaseCurrencyID,
                        DispCurrencyCode,
                        PymtProposal,
                        BankTotalCheckAmt,
                        BankTotalMiscCheckAmt,
                        BankCurrencyCode,
                        BankTotalDiscAmt,
                        BankTotalWithholdTax,
                        BankTotalAmountToAP,
                        TotalDocAmountToAP,
                        BankCurrDesc,
                        CurrencyList,
                        FromImportPmt,
                        BankAcctIDBankName,
                        BankAcctIDDescription,
                        BaseCurrSymbolDocumentDesc,
                        BaseCurrSymbolCurrencyID,
                        BaseCurrSymbolCurrName,
                        BaseCurrSymbolCurrDesc,
                        BaseCurrSymbolCurrSymbol,
                        CurrencyCodeCurrDesc,
                        CurrencyCodeCurrSymbol,
                        CurrencyCodeCurrencyID,
                        CurrencyCodeDocumentDesc,
                        CurrencyCodeCurrName,
                        PayMethodOnlyBankCurr,
                        PayMethodName,
                        PayMethodSummarizePerCustomer,
                        PayMethodType,
                        RateGrpDescription,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                // ItemArray converts each value to its column's DataType and writes it by ordinal.
                // An array longer than the column count throws ArgumentException, and a value that
                // cannot be converted, such as text in a decimal column, raises an exception
                // before the row is added.
                rowAPChkGrpRow.ItemArray = columnValuesArray;
                // Constraints are checked only when the row is attached. If a unique key over
                // Company and GroupID is defined, a second row with the same pair throws
                // ConstraintException here and the row stays detached.
                this.Rows.Add(rowAPChkGrpRow);
                // The method returns the same attached row object, so later property sets by the
                // caller change the row inside the table.
                return rowAPChkGrpRow;
            }
            
            /// <summary>
            /// Rows.Find matches the values by position against the table's PrimaryKey columns.
            /// Company is compared with PrimaryKey[0] and GroupID with PrimaryKey[1], so the key
            /// must be declared in that order. It returns null when no row matches and throws
            /// MissingPrimaryKeyException when the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRow FindByCompanyGroupID(string Company, string GroupID) {
                return ((APChkGrpRow)(this.Rows.Find(new object[] {
                            Company,
                            GroupID})));
            }
            
            /// <summary>
            /// The enumerator comes straight from Rows, so foreach over the table yields the rows
            /// typed as object and needs a cast to APChkGrpRow. Changing Rows while enumerating
            /// invalidates the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies only the schema, with no rows. The base implementation builds the new
            /// table through CreateInstance, which keeps the cast to APChkGrpDataTable below valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // At this point the copy's columns are its own DataColumn objects, but its cached
                // column fields are not yet bound to them.
                APChkGrpDataTable cln = ((APChkGrpDataTable)(base.Clone()));
                // InitVars rebinds every cached column field to the clone's own columns by name.
                // Without this call, the ...Column properties on the clone would not return the
                // clone's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls CreateInstance whenever it must create a table of the same kind, for
            /// example in Clone. Returning the typed class here is what makes those copies
            /// APChkGrpDataTable instances instead of plain DataTables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new APChkGrpDataTable();
            }
            
            /// <summary>
            /// InitVars caches one DataColumn reference per column by name. It must run again
            /// whenever the Columns collection is rebuilt or replaced, as Clone does. It is
            /// internal, so code elsewhere in the assembly can rebind the fields as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The Columns string indexer returns null when no column has the given name, so a
                // schema without a Company column leaves columnCompany null instead of throwing
                // here. Any failure then shows up later, when the column is used.
                this.columnCompany = base.Columns["Company"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnActiveUserID = base.Columns["ActiveUserID"];
                this.columnBankAcctID = base.Columns["BankAcctID"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
                this.columnCashbook = base.Columns["Cashbook"];
                this.columnPostErrorLog = base.Columns["PostErrorLog"];
                this.columnPostInProcess = base.Columns["PostInProcess"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnRateGrpCode = base.Columns["RateGrpCode"];
                this.columnPMUID = base.Columns["PMUID"];
                this.columnPromissoryNote = base.Columns["PromissoryNote"];
                this.columnEIPaymSent = base.Columns["EIPaymSent"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnGrpCreationVia = base.Columns["GrpCreationVia"];
                this.columnAPInterfaced = base.Columns["APInterfaced"];
                this.columnTotalCheckAmt = base.Columns["TotalCheckAmt"];
                this.columnTotalDocCheckAmt = base.Columns["TotalDocCheckAmt"];
                this.columnTotalMiscCheckAmt = base.Columns["TotalMiscCheckAmt"];
                this.columnTotalAmountToAP = base.Columns["TotalAmountToAP"];
                this.columnTotalDiscAmt = base.Columns["TotalDiscAmt"];
                this.columnTotalDocDiscAmt = base.Columns["TotalDocDiscAmt"];
                this.columnBaseCurrSymbol = base.Columns["BaseCurrSymbol"];
                this.columnTotalDocMiscCheckAmt = base.Columns["TotalDocMiscCheckAmt"];
                this.columnBankAcctIDEnabled = base.Columns["BankAcctIDEnabled"];
                this.columnRpt1TotalCheckAmt = base.Columns["Rpt1TotalCheckAmt"];
                this.columnRpt2TotalCheckAmt = base.Columns["Rpt2TotalCheckAmt"];
                this.columnRpt3TotalCheckAmt = base.Columns["Rpt3TotalCheckAmt"];
                this.columnRpt1TotalDiscAmt = base.Columns["Rpt1TotalDiscAmt"];
                this.columnRpt2TotalDiscAmt = base.Columns["Rpt2TotalDiscAmt"];
                this.columnRpt3TotalDiscAmt = base.Columns["Rpt3TotalDiscAmt"];
                this.columnRpt1TotalMiscCheckAmt = base.Columns["Rpt1TotalMiscCheckAmt"];
                this.columnRpt2TotalMiscCheckAmt = base.Columns["Rpt2TotalMiscCheckAmt"];
                this.columnRpt3TotalMiscCheckAmt = base.Columns["Rpt3TotalMiscCheckAmt"];
                this.columnTotalWithHoldTax = base.Columns["TotalWithHoldTax"];
                this.columnTotalDocWithHoldTax = base.Columns["TotalDocWithHoldTax"];
                this.columnRpt1TotalWithHoldTax = base.Columns["Rpt1TotalWithHoldTax"];
                this.columnRpt3TotalWithHoldTax = base.Columns["Rpt3TotalWithHoldTax"];
                this.columnRpt2TotalWithHoldTax = base.Columns["Rpt2TotalWithHoldTax"];
                this.columnEnableCurrency = base.Columns["EnableCurrency"];
                this.columnBaseCurrencyID = base.Columns["BaseCurrencyID"];
                this.columnDispCurrencyCode = base.Columns["DispCurrencyCode"];
                this.columnPymtProposal = base.Columns["PymtProposal"];
                this.columnBankTotalCheckAmt = base.Columns["BankTotalCheckAmt"];
                this.columnBankTotalMiscCheckAmt = base.Columns["BankTotalMiscCheckAmt"];
                this.columnBankCurrencyCode = base.Columns["BankCurrencyCode"];
                this.columnBankTotalDiscAmt = base.Columns["BankTotalDiscAmt"];
                this.columnBankTotalWithholdTax = base.Columns["BankTotalWithholdTax"];
                this.columnBankTotalAmountToAP = base.Columns["BankTotalAmountToAP"];
                this.columnTotalDocAmountToAP = base.Columns["TotalDocAmountToAP"];
                this.columnBankCurrDesc = base.Columns["BankCurrDesc"];
                this.columnCurrencyList = base.Columns["CurrencyList"];
                this.columnFromImportPmt = base.Columns["FromImportPmt"];
                this.columnBankAcctIDBankName = base.Columns["BankAcctIDBankName"];
                this.columnBankAcctIDDescription = base.Columns["BankAcctIDDescription"];
                this.columnBaseCurrSymbolDocumentDesc = base.Columns["BaseCurrSymbolDocumentDesc"];
                this.columnBaseCurrSymbolCurrencyID = base.Columns["BaseCurrSymbolCurrencyID"];
                this.columnBaseCurrSymbolCurrName = base.Columns["BaseCurrSymbolCurrName"];
                this.columnBaseCurrSymbolCurrDesc = base.Columns["BaseCurrSymbolCurrDesc"];
                this.columnBaseCurrSymbolCurrSymbol = base.Columns["BaseCurrSymbolCurrSymbol"];
                this.columnCurrencyCodeCurrDesc = base.Columns["CurrencyCodeCurrDesc"];
                this.columnCurrencyCodeCurrSymbol = base.Columns["CurrencyCodeCurrSymbol"];
                this.columnCurrencyCodeCurrencyID = base.Columns["CurrencyCodeCurrencyID"];
                this.columnCurrencyCodeDocumentDesc = base.Columns["CurrencyCodeDocumentDesc"];
                this.columnCurrencyCodeCurrName = base.Columns["CurrencyCodeCurrName"];
                this.columnPayMethodOnlyBankCurr = base.Columns["PayMethodOnlyBankCurr"];
                this.columnPayMethodName = base.Columns["PayMethodName"];
                this.columnPayMethodSummarizePerCustomer = base.Columns["PayMethodSummarizePerCustomer"];
                this.columnPayMethodType = base.Columns["PayMethodType"];
                this.columnRateGrpDescription = base.Columns["RateGrpDescription"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                // DBRowIdent is the last of the 96 names looked up. A column added to the schema
                // needs a matching lookup in this method, or its accessor keeps returning null.
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }
    }
}
