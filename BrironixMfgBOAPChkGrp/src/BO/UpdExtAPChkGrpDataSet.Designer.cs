namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    /// The parts of the bulk-update set that no other file holds: the set itself, the attachment table
    /// and the group table's columns and row accessors.
    /// </summary>
    public partial class UpdExtAPChkGrpDataSet : global::System.Data.DataSet {
        
        private APChkGrpDataTable tableAPChkGrp;

        private APChkGrpAttchDataTable tableAPChkGrpAttch;

        private global::System.Data.DataRelation relationAPChkGrpToAPChkGrpAttch;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdExtAPChkGrpDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public APChkGrpDataTable APChkGrp {
            get {
                return this.tableAPChkGrp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public APChkGrpAttchDataTable APChkGrpAttch {
            get {
                return this.tableAPChkGrpAttch;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            UpdExtAPChkGrpDataSet cln = ((UpdExtAPChkGrpDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAPChkGrp = ((APChkGrpDataTable)(base.Tables["APChkGrp"]));
            if ((initTable == true)) {
                if ((this.tableAPChkGrp != null)) {
                    this.tableAPChkGrp.InitVars();
                }
            }
            this.tableAPChkGrpAttch = ((APChkGrpAttchDataTable)(base.Tables["APChkGrpAttch"]));
            if ((initTable == true)) {
                if ((this.tableAPChkGrpAttch != null)) {
                    this.tableAPChkGrpAttch.InitVars();
                }
            }
            this.relationAPChkGrpToAPChkGrpAttch = this.Relations["APChkGrpToAPChkGrpAttch"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "UpdExtAPChkGrpDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.brironix.com/Mfg/100/BO.APChkGrp/UpdExtAPChkGrp";
            this.EnforceConstraints = true;
            this.tableAPChkGrp = new APChkGrpDataTable();
            base.Tables.Add(this.tableAPChkGrp);
            this.tableAPChkGrpAttch = new APChkGrpAttchDataTable();
            base.Tables.Add(this.tableAPChkGrpAttch);
            this.relationAPChkGrpToAPChkGrpAttch = new global::System.Data.DataRelation("APChkGrpToAPChkGrpAttch", new global::System.Data.DataColumn[] {
                        this.tableAPChkGrp.CompanyColumn,
                        this.tableAPChkGrp.GroupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPChkGrpAttch.CompanyColumn,
                        this.tableAPChkGrpAttch.GroupIDColumn}, false);
            this.Relations.Add(this.relationAPChkGrpToAPChkGrpAttch);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class APChkGrpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnActiveUserID;
            
            private global::System.Data.DataColumn columnBankAcctID;
            
            private global::System.Data.DataColumn columnCheckDate;
            
            private global::System.Data.DataColumn columnCurrencyCode;
            
            private global::System.Data.DataColumn columnCashbook;
            
            private global::System.Data.DataColumn columnPostErrorLog;
            
            private global::System.Data.DataColumn columnPostInProcess;
            
            private global::System.Data.DataColumn columnShortChar01;
            
            private global::System.Data.DataColumn columnShortChar02;
            
            private global::System.Data.DataColumn columnShortChar03;
            
            private global::System.Data.DataColumn columnShortChar04;
            
            private global::System.Data.DataColumn columnShortChar05;
            
            private global::System.Data.DataColumn columnNumber01;
            
            private global::System.Data.DataColumn columnNumber02;
            
            private global::System.Data.DataColumn columnNumber03;
            
            private global::System.Data.DataColumn columnNumber04;
            
            private global::System.Data.DataColumn columnNumber05;
            
            private global::System.Data.DataColumn columnDate01;
            
            private global::System.Data.DataColumn columnDate02;
            
            private global::System.Data.DataColumn columnDate03;
            
            private global::System.Data.DataColumn columnDate04;
            
            private global::System.Data.DataColumn columnDate05;
            
            private global::System.Data.DataColumn columnCheckBox01;
            
            private global::System.Data.DataColumn columnCheckBox02;
            
            private global::System.Data.DataColumn columnCheckBox03;
            
            private global::System.Data.DataColumn columnCheckBox04;
            
            private global::System.Data.DataColumn columnCheckBox05;
            
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnSysRevID;
            
            private global::System.Data.DataColumn columnRateGrpCode;
            
            private global::System.Data.DataColumn columnPMUID;
            
            private global::System.Data.DataColumn columnPromissoryNote;
            
            private global::System.Data.DataColumn columnEIPaymSent;
            
            private global::System.Data.DataColumn columnBitFlag;
            
            private global::System.Data.DataColumn columnGrpCreationVia;
            
            private global::System.Data.DataColumn columnAPInterfaced;
            
            private global::System.Data.DataColumn columnTotalCheckAmt;
            
            private global::System.Data.DataColumn columnTotalDocCheckAmt;
            
            private global::System.Data.DataColumn columnTotalMiscCheckAmt;
            
            private global::System.Data.DataColumn columnTotalAmountToAP;
            
            private global::System.Data.DataColumn columnTotalDiscAmt;
            
            private global::System.Data.DataColumn columnTotalDocDiscAmt;
            
            private global::System.Data.DataColumn columnBaseCurrSymbol;
            
            private global::System.Data.DataColumn columnTotalDocMiscCheckAmt;
            
            private global::System.Data.DataColumn columnBankAcctIDEnabled;
            
            private global::System.Data.DataColumn columnRpt1TotalCheckAmt;
            
            private global::System.Data.DataColumn columnRpt2TotalCheckAmt;
            
            private global::System.Data.DataColumn columnRpt3TotalCheckAmt;
            
            private global::System.Data.DataColumn columnRpt1TotalDiscAmt;
            
            private global::System.Data.DataColumn columnRpt2TotalDiscAmt;
            
            private global::System.Data.DataColumn columnRpt3TotalDiscAmt;
            
            private global::System.Data.DataColumn columnRpt1TotalMiscCheckAmt;
            
            private global::System.Data.DataColumn columnRpt2TotalMiscCheckAmt;
            
            private global::System.Data.DataColumn columnRpt3TotalMiscCheckAmt;
            
            private global::System.Data.DataColumn columnTotalWithHoldTax;
            
            private global::System.Data.DataColumn columnTotalDocWithHoldTax;
            
            private global::System.Data.DataColumn columnRpt1TotalWithHoldTax;
            
            private global::System.Data.DataColumn columnRpt3TotalWithHoldTax;
            
            private global::System.Data.DataColumn columnRpt2TotalWithHoldTax;
            
            private global::System.Data.DataColumn columnEnableCurrency;
            
            private global::System.Data.DataColumn columnBaseCurrencyID;
            
            private global::System.Data.DataColumn columnDispCurrencyCode;
            
            private global::System.Data.DataColumn columnPymtProposal;
            
            private global::System.Data.DataColumn columnBankTotalCheckAmt;
            
            private global::System.Data.DataColumn columnBankTotalMiscCheckAmt;
            
            private global::System.Data.DataColumn columnBankCurrencyCode;
            
            private global::System.Data.DataColumn columnBankTotalDiscAmt;
            
            private global::System.Data.DataColumn columnBankTotalWithholdTax;
            
            private global::System.Data.DataColumn columnBankTotalAmountToAP;
            
            private global::System.Data.DataColumn columnTotalDocAmountToAP;
            
            private global::System.Data.DataColumn columnBankCurrDesc;
            
            private global::System.Data.DataColumn columnCurrencyList;
            
            private global::System.Data.DataColumn columnFromImportPmt;
            
            private global::System.Data.DataColumn columnBankAcctIDBankName;
            
            private global::System.Data.DataColumn columnBankAcctIDDescription;
            
            private global::System.Data.DataColumn columnBaseCurrSymbolDocumentDesc;
            
            private global::System.Data.DataColumn columnBaseCurrSymbolCurrencyID;
            
            private global::System.Data.DataColumn columnBaseCurrSymbolCurrName;
            
            private global::System.Data.DataColumn columnBaseCurrSymbolCurrDesc;
            
            private global::System.Data.DataColumn columnBaseCurrSymbolCurrSymbol;
            
            private global::System.Data.DataColumn columnCurrencyCodeCurrDesc;
            
            private global::System.Data.DataColumn columnCurrencyCodeCurrSymbol;
            
            private global::System.Data.DataColumn columnCurrencyCodeCurrencyID;
            
            private global::System.Data.DataColumn columnCurrencyCodeDocumentDesc;
            
            private global::System.Data.DataColumn columnCurrencyCodeCurrName;
            
            private global::System.Data.DataColumn columnPayMethodOnlyBankCurr;
            
            private global::System.Data.DataColumn columnPayMethodName;
            
            private global::System.Data.DataColumn columnPayMethodSummarizePerCustomer;
            
            private global::System.Data.DataColumn columnPayMethodType;
            
            private global::System.Data.DataColumn columnRateGrpDescription;
            
            private global::System.Data.DataColumn columnRowIdent;
            
            private global::System.Data.DataColumn columnRowMod;
            
            private global::System.Data.DataColumn columnDBRowIdent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpDataTable() {
                this.TableName = "APChkGrp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveUserIDColumn {
                get {
                    return this.columnActiveUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAcctIDColumn {
                get {
                    return this.columnBankAcctID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeColumn {
                get {
                    return this.columnCurrencyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashbookColumn {
                get {
                    return this.columnCashbook;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostErrorLogColumn {
                get {
                    return this.columnPostErrorLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostInProcessColumn {
                get {
                    return this.columnPostInProcess;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar01Column {
                get {
                    return this.columnShortChar01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar02Column {
                get {
                    return this.columnShortChar02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar03Column {
                get {
                    return this.columnShortChar03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar04Column {
                get {
                    return this.columnShortChar04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar05Column {
                get {
                    return this.columnShortChar05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number01Column {
                get {
                    return this.columnNumber01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number02Column {
                get {
                    return this.columnNumber02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number03Column {
                get {
                    return this.columnNumber03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number04Column {
                get {
                    return this.columnNumber04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number05Column {
                get {
                    return this.columnNumber05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date01Column {
                get {
                    return this.columnDate01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date02Column {
                get {
                    return this.columnDate02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date03Column {
                get {
                    return this.columnDate03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date04Column {
                get {
                    return this.columnDate04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date05Column {
                get {
                    return this.columnDate05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox01Column {
                get {
                    return this.columnCheckBox01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox02Column {
                get {
                    return this.columnCheckBox02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox03Column {
                get {
                    return this.columnCheckBox03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox04Column {
                get {
                    return this.columnCheckBox04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox05Column {
                get {
                    return this.columnCheckBox05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRowIDColumn {
                get {
                    return this.columnSysRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRevIDColumn {
                get {
                    return this.columnSysRevID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateGrpCodeColumn {
                get {
                    return this.columnRateGrpCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMUIDColumn {
                get {
                    return this.columnPMUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PromissoryNoteColumn {
                get {
                    return this.columnPromissoryNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EIPaymSentColumn {
                get {
                    return this.columnEIPaymSent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitFlagColumn {
                get {
                    return this.columnBitFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrpCreationViaColumn {
                get {
                    return this.columnGrpCreationVia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APInterfacedColumn {
                get {
                    return this.columnAPInterfaced;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCheckAmtColumn {
                get {
                    return this.columnTotalCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDocCheckAmtColumn {
                get {
                    return this.columnTotalDocCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMiscCheckAmtColumn {
                get {
                    return this.columnTotalMiscCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmountToAPColumn {
                get {
                    return this.columnTotalAmountToAP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDiscAmtColumn {
                get {
                    return this.columnTotalDiscAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDocDiscAmtColumn {
                get {
                    return this.columnTotalDocDiscAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrSymbolColumn {
                get {
                    return this.columnBaseCurrSymbol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDocMiscCheckAmtColumn {
                get {
                    return this.columnTotalDocMiscCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAcctIDEnabledColumn {
                get {
                    return this.columnBankAcctIDEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1TotalCheckAmtColumn {
                get {
                    return this.columnRpt1TotalCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2TotalCheckAmtColumn {
                get {
                    return this.columnRpt2TotalCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3TotalCheckAmtColumn {
                get {
                    return this.columnRpt3TotalCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1TotalDiscAmtColumn {
                get {
                    return this.columnRpt1TotalDiscAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2TotalDiscAmtColumn {
                get {
                    return this.columnRpt2TotalDiscAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3TotalDiscAmtColumn {
                get {
                    return this.columnRpt3TotalDiscAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1TotalMiscCheckAmtColumn {
                get {
                    return this.columnRpt1TotalMiscCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2TotalMiscCheckAmtColumn {
                get {
                    return this.columnRpt2TotalMiscCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3TotalMiscCheckAmtColumn {
                get {
                    return this.columnRpt3TotalMiscCheckAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWithHoldTaxColumn {
                get {
                    return this.columnTotalWithHoldTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDocWithHoldTaxColumn {
                get {
                    return this.columnTotalDocWithHoldTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt1TotalWithHoldTaxColumn {
                get {
                    return this.columnRpt1TotalWithHoldTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt3TotalWithHoldTaxColumn {
                get {
                    return this.columnRpt3TotalWithHoldTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rpt2TotalWithHoldTaxColumn {
                get {
                    return this.columnRpt2TotalWithHoldTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableCurrencyColumn {
                get {
                    return this.columnEnableCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCurrencyIDColumn {
                get {
                    return this.columnBaseCurrencyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispCurrencyCodeColumn {
                get {
                    return this.columnDispCurrencyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PymtProposalColumn {
                get {
                    return this.columnPymtProposal;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyListColumn {
                get {
                    return this.columnCurrencyList;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAPChkGrpRow(APChkGrpRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                APChkGrpDataTable cln = ((APChkGrpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new APChkGrpDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpRow NewAPChkGrpRow() {
                return ((APChkGrpRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APChkGrpRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(APChkGrpRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APChkGrpRowChanged != null)) {
                    this.APChkGrpRowChanged(this, new APChkGrpRowChangeEvent(((APChkGrpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APChkGrpRowChanging != null)) {
                    this.APChkGrpRowChanging(this, new APChkGrpRowChangeEvent(((APChkGrpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APChkGrpRowDeleted != null)) {
                    this.APChkGrpRowDeleted(this, new APChkGrpRowChangeEvent(((APChkGrpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APChkGrpRowDeleting != null)) {
                    this.APChkGrpRowDeleting(this, new APChkGrpRowChangeEvent(((APChkGrpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAPChkGrpRow(APChkGrpRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class APChkGrpAttchDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnDrawingSeq;
            
            private global::System.Data.DataColumn columnXFileRefNum;
            
            private global::System.Data.DataColumn columnDrawDesc;
            
            private global::System.Data.DataColumn columnFileName;
            
            private global::System.Data.DataColumn columnPDMDocID;
            
            private global::System.Data.DataColumn columnDocTypeID;
            
            private global::System.Data.DataColumn columnRowIdent;
            
            private global::System.Data.DataColumn columnRowMod;
            
            private global::System.Data.DataColumn columnDBRowIdent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchDataTable() {
                this.TableName = "APChkGrpAttch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawingSeqColumn {
                get {
                    return this.columnDrawingSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XFileRefNumColumn {
                get {
                    return this.columnXFileRefNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawDescColumn {
                get {
                    return this.columnDrawDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDMDocIDColumn {
                get {
                    return this.columnPDMDocID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTypeIDColumn {
                get {
                    return this.columnDocTypeID;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchRow this[int index] {
                get {
                    return ((APChkGrpAttchRow)(this.Rows[index]));
                }
            }

            public event APChkGrpAttchRowChangeEventHandler APChkGrpAttchRowChanging;

            public event APChkGrpAttchRowChangeEventHandler APChkGrpAttchRowChanged;

            public event APChkGrpAttchRowChangeEventHandler APChkGrpAttchRowDeleting;

            public event APChkGrpAttchRowChangeEventHandler APChkGrpAttchRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAPChkGrpAttchRow(APChkGrpAttchRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                APChkGrpAttchDataTable cln = ((APChkGrpAttchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new APChkGrpAttchDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnDrawingSeq = base.Columns["DrawingSeq"];
                this.columnXFileRefNum = base.Columns["XFileRefNum"];
                this.columnDrawDesc = base.Columns["DrawDesc"];
                this.columnFileName = base.Columns["FileName"];
                this.columnPDMDocID = base.Columns["PDMDocID"];
                this.columnDocTypeID = base.Columns["DocTypeID"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnDrawingSeq = new global::System.Data.DataColumn("DrawingSeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawingSeq);
                this.columnXFileRefNum = new global::System.Data.DataColumn("XFileRefNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFileRefNum);
                this.columnDrawDesc = new global::System.Data.DataColumn("DrawDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawDesc);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnPDMDocID = new global::System.Data.DataColumn("PDMDocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDMDocID);
                this.columnDocTypeID = new global::System.Data.DataColumn("DocTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTypeID);
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowMod);
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBRowIdent);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APChkGrpAttchRow NewAPChkGrpAttchRow() {
                return ((APChkGrpAttchRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APChkGrpAttchRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(APChkGrpAttchRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APChkGrpAttchRowChanged != null)) {
                    this.APChkGrpAttchRowChanged(this, new APChkGrpAttchRowChangeEvent(((APChkGrpAttchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APChkGrpAttchRowChanging != null)) {
                    this.APChkGrpAttchRowChanging(this, new APChkGrpAttchRowChangeEvent(((APChkGrpAttchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APChkGrpAttchRowDeleted != null)) {
                    this.APChkGrpAttchRowDeleted(this, new APChkGrpAttchRowChangeEvent(((APChkGrpAttchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APChkGrpAttchRowDeleting != null)) {
                    this.APChkGrpAttchRowDeleting(this, new APChkGrpAttchRowChangeEvent(((APChkGrpAttchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAPChkGrpAttchRow(APChkGrpAttchRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class APChkGrpRow : global::System.Data.DataRow {
            
            private APChkGrpDataTable tableAPChkGrp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APChkGrpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPChkGrp = ((APChkGrpDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.GroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.GroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CreatedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActiveUserID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.ActiveUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActiveUserID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.ActiveUserIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcctID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BankAcctIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcctID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankAcctIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrp.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckDate\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CheckDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CurrencyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Cashbook {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.CashbookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cashbook\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CashbookColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostErrorLog {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.PostErrorLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostErrorLog\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PostErrorLogColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostInProcess {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.PostInProcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostInProcess\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PostInProcessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.ShortChar01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.ShortChar02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.ShortChar03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.ShortChar04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.ShortChar05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Number01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Number02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Number03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Number04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Number05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrp.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Date01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrp.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Date02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrp.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Date03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrp.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Date04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAPChkGrp.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Date05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CheckBox01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CheckBox02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CheckBox03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CheckBox04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.CheckBox05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.SysRowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrp.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.SysRevIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateGrpCode {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.RateGrpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateGrpCode\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.RateGrpCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PMUID {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrp.PMUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMUID\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PMUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PromissoryNote {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.PromissoryNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PromissoryNote\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.PromissoryNoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EIPaymSent {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.EIPaymSentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EIPaymSent\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.EIPaymSentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tableAPChkGrp.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BitFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrpCreationVia {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.GrpCreationViaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrpCreationVia\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.GrpCreationViaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool APInterfaced {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.APInterfacedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APInterfaced\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.APInterfacedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalDocCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalDocCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalMiscCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalMiscCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmountToAP {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalAmountToAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmountToAP\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalAmountToAPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDiscAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalDiscAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalDocDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocDiscAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalDocDiscAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseCurrSymbol {
                get {
                    try {
                        return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbol\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BaseCurrSymbolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDocMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.TotalDocMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDocMiscCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.TotalDocMiscCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BankAcctIDEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableAPChkGrp.BankAcctIDEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcctIDEnabled\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.BankAcctIDEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt1TotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt1TotalCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt2TotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt2TotalCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TotalCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt3TotalCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt3TotalCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt1TotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalDiscAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt1TotalDiscAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt2TotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalDiscAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt2TotalDiscAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt3TotalDiscAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt3TotalDiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalDiscAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt3TotalDiscAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt1TotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt1TotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalMiscCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt1TotalMiscCheckAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rpt2TotalMiscCheckAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAPChkGrp.Rpt2TotalMiscCheckAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalMiscCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPChkGrp.Rpt2TotalMiscCheckAmtColumn] = value;
                }
            }
        }
    }
}
