/*
 * Provides a strongly typed DataTable for cash detail list rows: adding rows, enumerating them,
 * cloning the table, and binding typed column fields to the table's columns by name. A caller can
 * build a CashDtlListRow and pass it to the one-argument AddCashDtlListRow. Or it can pass every
 * column value to the long overload, which creates a row from the table's schema, fills it by
 * position through ItemArray and appends it. Clone depends on CreateInstance, so that
 * DataTable.Clone yields an instance of this same type, and then calls InitVars so the copy's
 * column fields refer to its own columns. The column fields filled by InitVars tie the typed
 * members to the untyped Columns collection, so InitVars must run once the Columns collection
 * holds the expected names.
 */
namespace Brironix.Mfg.BO
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlListDataSet : DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CashDtlListDataTable : DataTable, System.Collections.IEnumerable {
            #pragma warning restore 1591

            /// <summary>
            /// Public event typed with the CashDtlListRowChangeEventHandler delegate; callers
            /// attach handlers with += and detach them with -=, and with no subscribers the backing
            /// delegate is null.
            /// </summary>
            public event CashDtlListRowChangeEventHandler CashDtlListRowDeleted;
            
            /// <summary>
            /// Appends a row the caller already built, usually one obtained from NewRow on this
            /// table so that it carries this table's schema and defaults. DataRowCollection.Add
            /// throws ArgumentNullException for a null row and ArgumentException if the row already
            /// belongs to this or another table. It throws a constraint or null-value exception if
            /// column rules are broken, and on success the row's RowState becomes Added.
            /// DebuggerNonUserCode lets the debugger step over this method when Just My Code is on.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddCashDtlListRow(CashDtlListRow row) {
                // A detached row's fields can be set freely, but joining the table is where unique
                // and not-null rules are checked, so a duplicate key surfaces on this line rather
                // than when the fields were assigned.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from one value per column, appends it in a single call and returns it
            /// so the caller can keep a reference. Date, number and flag parameters are
            /// non-nullable value types, so those columns always receive a concrete value through
            /// this overload and can never be left as DBNull here. To leave such a column empty,
            /// create the row with NewRow, set only the wanted fields and pass it to the
            /// one-argument overload instead. Passing null for a string or the byte[] parameter
            /// puts null into the ItemArray.
            /// </summary>
            [DebuggerNonUserCode()]
            public CashDtlListRow AddCashDtlListRow(
                        string Company, 
                        string GroupID, 
                        int HeadNum, 
                        int InvoiceNum, 
                        int InvoiceRef, 
                        string TranType, 
                        bool Posted, 
                        int FiscalYear, 
                        int FiscalPeriod, 
                        bool GLPosted, 
                        System.DateTime TranDate, 
                        string CheckRef, 
                        decimal TranAmt, 
                        decimal DocTranAmt, 
                        int CustNum, 
                        decimal Discount, 
                        decimal DocDiscount, 
                        string Comment, 
                        string Reference, 
                        decimal ExchangeRate, 
                        string LegalNumber, 
                        string GLRefType, 
                        string GLRefCode, 
                        string Character01, 
                        string Character02, 
                        string Character03, 
                        string Character04, 
                        string Character05, 
                        string Character06, 
                        string Character07, 
                        string Character08, 
                        string Character09, 
                        string Character10, 
                        decimal Number01, 
                        decimal Number02, 
                        decimal Number03, 
                        decimal Number04, 
                        decimal Number05, 
                        decimal Number06, 
                        decimal Number07, 
                        decimal Number08, 
                        decimal Number09, 
                        decimal Number10, 
                        System.DateTime Date01, 
                        System.DateTime Date02, 
                        System.DateTime Date03, 
                        System.DateTime Date04, 
                        System.DateTime Date05, 
                        bool CheckBox01, 
                        bool CheckBox02, 
                        bool CheckBox03, 
                        bool CheckBox04, 
                        bool CheckBox05, 
                        bool DebitNote, 
                        string DNComments, 
                        decimal DNAmount, 
                        decimal DocDnAmount, 
                        string DNCustNbr, 
                        decimal RoundDiff, 
                        decimal Rpt1Discount, 
                        decimal Rpt2Discount, 
                        decimal Rpt3Discount, 
                        decimal Rpt1DnAmount, 
                        decimal Rpt2DnAmount, 
                        decimal Rpt3DnAmount, 
                        decimal Rpt1TranAmt, 
                        decimal Rpt2TranAmt, 
                        decimal Rpt3TranAmt, 
                        string RateGrpCode, 
                        string FiscalYearSuffix, 
                        string FiscalCalendarID, 
                        string SysRowID, 
                        int SysRevID, 
                        string TaxRegionCode, 
                        bool GetDfltTaxIds, 
                        decimal WithholdAmt, 
                        decimal DocWithholdAmt, 
                        decimal Rpt1WithholdAmt, 
                        decimal Rpt2WithholdAmt, 
                        decimal Rpt3WithholdAmt, 
                        decimal SelfAssessAmt, 
                        decimal DocSelfAssessAmt, 
                        decimal Rpt1SelfAssessAmt, 
                        decimal Rpt2SelfAssessAmt, 
                        decimal Rpt3SelfAssessAmt, 
                        decimal TaxAmt, 
                        decimal DocTaxAmt, 
                        decimal Rpt1TaxAmt, 
                        decimal Rpt2TaxAmt, 
                        decimal Rpt3TaxAmt, 
                        int BitFlag, 
                        bool RedStorno, 
                        string IncomeTaxCode, 
                        System.DateTime TaxReceiptDate, 
                        string TaxReceiptNo, 
                        System.DateTime WHTCertificateDate, 
                        string WHTCertificateNo, 
                        string PCashDeskID, 
                        string GainLossType, 
                        int PCashRefNum, 
                        bool ReverseGL, 
                        System.DateTime RevalueDate, 
                        decimal RevalueBal, 
                        decimal DocRevalueBal, 
                        decimal Rpt1RevalueBal, 
                        decimal Rpt2RevalueBal, 
                        decimal Rpt3RevalueBal, 
                        string TranDocTypeID, 
                        bool MainSite, 
                        string SiteCode, 
                        string BranchID, 
                        string TaxRemarks, 
                        string NonDeductCode, 
                        decimal NonDeductAmt, 
                        decimal NonDeductDocAmt, 
                        decimal NonDeductRpt1Amt, 
                        decimal NonDeductRpt2Amt, 
                        decimal NonDeductRpt3Amt, 
                        string AssetTypeCode, 
                        bool Cash, 
                        bool CreditCard, 
                        bool Normal, 
                        bool Excluded, 
                        bool Deferred, 
                        string RefCodeStatus, 
                        bool CurrencySwitch, 
                        string BaseCurrSymbol, 
                        string CurrSymbol, 
                        decimal InvoiceAmt, 
                        decimal DocInvoiceAmt, 
                        decimal InvoiceBal, 
                        decimal DocInvoiceBal, 
                        decimal NewBalance, 
                        decimal DocNewBalance, 
                        bool PostToGL, 
                        decimal DispTranAmt, 
                        decimal DocDispTranAmt, 
                        string CurrencyDescription, 
                        System.DateTime InvoiceDate, 
                        decimal InvExchRate, 
                        bool InvLockRate, 
                        string BaseCurrDesc, 
                        bool CreditMemo, 
                        string XRateLabel, 
                        string InvXRateLabel, 
                        decimal GainLossAmt, 
                        decimal OldGainLoss, 
                        decimal NetCash, 
                        System.DateTime InvDueDate, 
                        string InvTermsCode, 
                        System.DateTime InvDiscountDate, 
                        decimal DocNetCash, 
                        string InvLegalNumber, 
                        string GLRefCodeDesc, 
                        int OrderNum, 
                        string TranTypeDesc, 
                        string Type, 
                        string DebitNotesApplied, 
                        bool IsCreditPayment, 
                        string PNRef, 
                        int SoldToCustNum, 
                        string SoldToCustID, 
                        string SoldToCustomerName, 
                        int BillConNum, 
                        bool FullyPaid, 
                        string CurrencyCode, 
                        string DispGLAcct, 
                        decimal Rpt1GainLossAmt, 
                        decimal Rpt2GainLossAmt, 
                        decimal Rpt3GainLossAmt, 
                        decimal Rpt1OldGainLoss, 
                        decimal Rpt2OldGainLoss, 
                        decimal Rpt3OldGainLoss, 
                        decimal Rpt1DispTranAmt, 
                        decimal Rpt2DispTranAmt, 
                        decimal Rpt3DispTranAmt, 
                        decimal Rpt2NewBalance, 
                        decimal Rpt3NewBalance, 
                        decimal Rpt1NewBalance, 
                        decimal Rpt1NetCash, 
                        decimal Rpt2NetCash, 
                        decimal Rpt3NetCash, 
                        decimal Rpt1InvoiceBal, 
                        decimal Rpt2InvoiceBal, 
                        decimal Rpt3InvoiceBal, 
                        decimal Rpt1InvoiceAmt, 
                        decimal Rpt3InvoiceAmt, 
                        decimal Rpt2InvoiceAmt, 
                        System.DateTime ApplyDate, 
                        string LegalNumStyle, 
                        string LegalNumMessage, 
                        string CustNumBTName, 
                        string CustNumCustID, 
                        string CustNumName, 
                        string IncomeTaxDescription, 
                        string InvoiceNumCardMemberName, 
                        string InvoiceNumTermsCode, 
                        string TaxRgnDescription, 
                        string RowIdent, 
                        string RowMod, 
                        byte[] DBRowIdent) {
                // NewRow makes a detached row shaped by this table's columns and filled with their
                // default values; it is not in Rows yet, so filling it below triggers no
                // constraint checks. The cast throws InvalidCastException if NewRow returns a row
                // of another type.
                CashDtlListRow rowCashDtlListRow = ((CashDtlListRow)(this.NewRow()));
                // Values are matched to columns by position, not by name: element 0 goes to the
                // first column, element 1 to the second, and so on. This array copies the
                // parameter list exactly, including the Rpt2, Rpt3, Rpt1 sequence for NewBalance
                // and the Rpt1, Rpt3, Rpt2 sequence for InvoiceAmt. Reordering columns therefore
                // means editing the parameters and this array together, and adding or removing a
                // column also needs a matching line in InitVars. Value-type arguments are boxed as
                // they go into the object array.
                object[] columnValuesArray = new object[] {
                        Company,
                        GroupID,
                        HeadNum,
                        InvoiceNum,
                        InvoiceRef,
                        TranType,
                        Posted,
                        FiscalYear,
                        FiscalPeriod,
                        GLPosted,
                        TranDate,
                        CheckRef,
                        TranAmt,
                        DocTranAmt,
                        CustNum,
                        Discount,
                        DocDiscount,
                        Comment,
                        Reference,
                        ExchangeRate,
                        LegalNumber,
                        GLRefType,
                        GLRefCode,
                        Character01,
                        Character02,
                        Character03,
                        Character04,
                        Character05,
                        Character06,
                        Character07,
                        Character08,
                        Character09,
                        Character10,
                        Number01,
                        Number02,
                        Number03,
                        Number04,
                        Number05,
                        Number06,
                        Number07,
                        Number08,
                        Number09,
                        Number10,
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
                        DebitNote,
                        DNComments,
                        DNAmount,
                        DocDnAmount,
                        DNCustNbr,
                        RoundDiff,
                        Rpt1Discount,
                        Rpt2Discount,
                        Rpt3Discount,
                        Rpt1DnAmount,
                        Rpt2DnAmount,
                        Rpt3DnAmount,
                        Rpt1TranAmt,
                        Rpt2TranAmt,
                        Rpt3TranAmt,
                        RateGrpCode,
                        FiscalYearSuffix,
                        FiscalCalendarID,
                        SysRowID,
                        SysRevID,
                        TaxRegionCode,
                        GetDfltTaxIds,
                        WithholdAmt,
                        DocWithholdAmt,
                        Rpt1WithholdAmt,
                        Rpt2WithholdAmt,
                        Rpt3WithholdAmt,
                        SelfAssessAmt,
                        DocSelfAssessAmt,
                        Rpt1SelfAssessAmt,
                        Rpt2SelfAssessAmt,
                        Rpt3SelfAssessAmt,
                        TaxAmt,
                        DocTaxAmt,
                        Rpt1TaxAmt,
                        Rpt2TaxAmt,
                        Rpt3TaxAmt,
                        BitFlag,
                        RedStorno,
                        IncomeTaxCode,
                        TaxReceiptDate,
                        TaxReceiptNo,
                        WHTCertificateDate,
                        WHTCertificateNo,
                        PCashDeskID,
                        GainLossType,
                        PCashRefNum,
                        ReverseGL,
                        RevalueDate,
                        RevalueBal,
                        DocRevalueBal,
                        Rpt1RevalueBal,
                        Rpt2RevalueBal,
                        Rpt3RevalueBal,
                        TranDocTypeID,
                        MainSite,
                        SiteCode,
                        BranchID,
                        TaxRemarks,
                        NonDeductCode,
                        NonDeductAmt,
                        NonDeductDocAmt,
                        NonDeductRpt1Amt,
                        NonDeductRpt2Amt,
                        NonDeductRpt3Amt,
                        AssetTypeCode,
                        Cash,
                        CreditCard,
                        Normal,
                        Excluded,
                        Deferred,
                        RefCodeStatus,
                        CurrencySwitch,
                        BaseCurrSymbol,
                        CurrSymbol,
                        InvoiceAmt,
                        DocInvoiceAmt,
                        InvoiceBal,
                        DocInvoiceBal,
                        NewBalance,
                        DocNewBalance,
                        PostToGL,
                        DispTranAmt,
                        DocDispTranAmt,
                        CurrencyDescription,
                        InvoiceDate,
                        InvExchRate,
                        InvLockRate,
                        BaseCurrDesc,
                        CreditMemo,
                        XRateLabel,
                        InvXRateLabel,
                        GainLossAmt,
                        OldGainLoss,
                        NetCash,
                        InvDueDate,
                        InvTermsCode,
                        InvDiscountDate,
                        DocNetCash,
                        InvLegalNumber,
                        GLRefCodeDesc,
                        OrderNum,
                        TranTypeDesc,
                        Type,
                        DebitNotesApplied,
                        IsCreditPayment,
                        PNRef,
                        SoldToCustNum,
                        SoldToCustID,
                        SoldToCustomerName,
                        BillConNum,
                        FullyPaid,
                        CurrencyCode,
                        DispGLAcct,
                        Rpt1GainLossAmt,
                        Rpt2GainLossAmt,
                        Rpt3GainLossAmt,
                        Rpt1OldGainLoss,
                        Rpt2OldGainLoss,
                        Rpt3OldGainLoss,
                        Rpt1DispTranAmt,
                        Rpt2DispTranAmt,
                        Rpt3DispTranAmt,
                        Rpt2NewBalance,
                        Rpt3NewBalance,
                        Rpt1NewBalance,
                        Rpt1NetCash,
                        Rpt2NetCash,
                        Rpt3NetCash,
                        Rpt1InvoiceBal,
                        Rpt2InvoiceBal,
                        Rpt3InvoiceBal,
                        Rpt1InvoiceAmt,
                        Rpt3InvoiceAmt,
                        Rpt2InvoiceAmt,
                        ApplyDate,
                        LegalNumStyle,
                        LegalNumMessage,
                        CustNumBTName,
                        CustNumCustID,
                        CustNumName,
                        IncomeTaxDescription,
                        InvoiceNumCardMemberName,
                        InvoiceNumTermsCode,
                        TaxRgnDescription,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                // Setting ItemArray assigns each element to the column at the same index and
                // converts it to that column's DataType. An array longer than the column count, or
                // a value that cannot be converted, throws, and the row is then never added
                // because Rows.Add below does not run. Swapping two values of the same type gives
                // no error: if Rpt1InvoiceAmt and Rpt3InvoiceAmt traded places, both decimals
                // would convert and each would silently land in the other's column.
                rowCashDtlListRow.ItemArray = columnValuesArray;
                // Only now does the row join the table; this is where unique and not-null
                // constraints are enforced and where RowChanged listeners see an Add action.
                this.Rows.Add(rowCashDtlListRow);
                // Returns the same instance that was added, so later edits through this reference
                // change the row inside the table and mark it Modified once its changes are
                // accepted.
                return rowCashDtlListRow;
            }
        
            /// <summary>
            /// Lets foreach run over the table by handing out the Rows enumerator, which yields the
            /// rows in the collection's current order. Each item comes out typed as object, so
            /// callers cast it to work with it as a row. The enumerator reads the live collection
            /// rather than a snapshot, and the method is virtual, so a derived table can enumerate
            /// differently.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                // Rows marked Deleted stay in Rows until changes are accepted, so this enumerator
                // yields them too, and the caller must check RowState before reading their current
                // values.
                return this.Rows.GetEnumerator();
            }
        
            /// <summary>
            /// Produces an empty table with the same schema and no rows. DataTable.Clone builds the
            /// new table through CreateInstance, which is why the cast to CashDtlListDataTable on
            /// the next line succeeds.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                // base.Clone copies columns, constraints and table settings but has no knowledge
                // of this class's column fields, so in the copy those fields hold only whatever
                // construction left in them.
                CashDtlListDataTable cln = ((CashDtlListDataTable)(base.Clone()));
                // Rebinding by name makes each field on the clone point to the clone's own
                // DataColumn objects; skipping this call would leave typed column access on the
                // clone unconnected to the columns base.Clone just created.
                cln.InitVars();
                // Returned as DataTable to satisfy the override signature; callers cast it back to
                // CashDtlListDataTable to reach the typed members.
                return cln;
            }
        
            /// <summary>
            /// DataTable calls this factory when it needs a fresh instance of the runtime type, as
            /// in Clone and Copy, and returning this class keeps those copies strongly typed
            /// instead of plain DataTable objects.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                // Each call returns a new table; the base class then copies schema, and for Copy
                // also rows, into it.
                return new CashDtlListDataTable();
            }

            /// <summary>
            /// Caches each DataColumn from the Columns collection in its typed field by looking it
            /// up by name. The DataColumnCollection string indexer returns null when no column has
            /// the given name, so a name that is not present leaves its field null instead of
            /// throwing, and the problem appears only later where that field is used. Each lookup
            /// stands alone, so their order does not matter, unlike the positional array in
            /// AddCashDtlListRow. Being internal, this method is callable only from this assembly,
            /// and it has to run again whenever the table's columns are recreated, as Clone does.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars() {
                // Each field is named after its column with a "column" prefix, for example
                // columnCompany for Columns["Company"]; every line here follows that pattern, so
                // renaming a column means changing both the string and the field.
                this.columnCompany = base.Columns["Company"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnHeadNum = base.Columns["HeadNum"];
                this.columnInvoiceNum = base.Columns["InvoiceNum"];
                this.columnInvoiceRef = base.Columns["InvoiceRef"];
                this.columnTranType = base.Columns["TranType"];
                this.columnPosted = base.Columns["Posted"];
                this.columnFiscalYear = base.Columns["FiscalYear"];
                this.columnFiscalPeriod = base.Columns["FiscalPeriod"];
                this.columnGLPosted = base.Columns["GLPosted"];
                this.columnTranDate = base.Columns["TranDate"];
                this.columnCheckRef = base.Columns["CheckRef"];
                this.columnTranAmt = base.Columns["TranAmt"];
                this.columnDocTranAmt = base.Columns["DocTranAmt"];
                this.columnCustNum = base.Columns["CustNum"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnDocDiscount = base.Columns["DocDiscount"];
                this.columnComment = base.Columns["Comment"];
                this.columnReference = base.Columns["Reference"];
                this.columnExchangeRate = base.Columns["ExchangeRate"];
                this.columnLegalNumber = base.Columns["LegalNumber"];
                this.columnGLRefType = base.Columns["GLRefType"];
                this.columnGLRefCode = base.Columns["GLRefCode"];
                // The numbered columns Character01 to Character10, Number01 to Number10, Date01 to
                // Date05 and CheckBox01 to CheckBox05 are bound one per line. Adding another
                // numbered column needs a field, a line here, and a matching slot in the
                // AddCashDtlListRow parameters and array.
                this.columnCharacter01 = base.Columns["Character01"];
                this.columnCharacter02 = base.Columns["Character02"];
                this.columnCharacter03 = base.Columns["Character03"];
                this.columnCharacter04 = base.Columns["Character04"];
                this.columnCharacter05 = base.Columns["Character05"];
                this.columnCharacter06 = base.Columns["Character06"];
                this.columnCharacter07 = base.Columns["Character07"];
                this.columnCharacter08 = base.Columns["Character08"];
                this.columnCharacter09 = base.Columns["Character09"];
                this.columnCharacter10 = base.Columns["Character10"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnNumber06 = base.Columns["Number06"];
                this.columnNumber07 = base.Columns["Number07"];
                this.columnNumber08 = base.Columns["Number08"];
                this.columnNumber09 = base.Columns["Number09"];
                this.columnNumber10 = base.Columns["Number10"];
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
                this.columnDebitNote = base.Columns["DebitNote"];
                this.columnDNComments = base.Columns["DNComments"];
                this.columnDNAmount = base.Columns["DNAmount"];
                this.columnDocDnAmount = base.Columns["DocDnAmount"];
                this.columnDNCustNbr = base.Columns["DNCustNbr"];
                this.columnRoundDiff = base.Columns["RoundDiff"];
                // The Rpt1, Rpt2 and Rpt3 variants of each amount are looked up together; each
                // string must name a column that exists, otherwise the field for that variant
                // alone ends up null while its neighbours bind normally.
                this.columnRpt1Discount = base.Columns["Rpt1Discount"];
                this.columnRpt2Discount = base.Columns["Rpt2Discount"];
                this.columnRpt3Discount = base.Columns["Rpt3Discount"];
                this.columnRpt1DnAmount = base.Columns["Rpt1DnAmount"];
                this.columnRpt2DnAmount = base.Columns["Rpt2DnAmount"];
                this.columnRpt3DnAmount = base.Columns["Rpt3DnAmount"];
                this.columnRpt1TranAmt = base.Columns["Rpt1TranAmt"];
                this.columnRpt2TranAmt = base.Columns["Rpt2TranAmt"];
                this.columnRpt3TranAmt = base.Columns["Rpt3TranAmt"];
                this.columnRateGrpCode = base.Columns["RateGrpCode"];
                this.columnFiscalYearSuffix = base.Columns["FiscalYearSuffix"];
                this.columnFiscalCalendarID = base.Columns["FiscalCalendarID"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnTaxRegionCode = base.Columns["TaxRegionCode"];
                this.columnGetDfltTaxIds = base.Columns["GetDfltTaxIds"];
                this.columnWithholdAmt = base.Columns["WithholdAmt"];
                this.columnDocWithholdAmt = base.Columns["DocWithholdAmt"];
                this.columnRpt1WithholdAmt = base.Columns["Rpt1WithholdAmt"];
                this.columnRpt2WithholdAmt = base.Columns["Rpt2WithholdAmt"];
                this.columnRpt3WithholdAmt = base.Columns["Rpt3WithholdAmt"];
                this.columnSelfAssessAmt = base.Columns["SelfAssessAmt"];
                this.columnDocSelfAssessAmt = base.Columns["DocSelfAssessAmt"];
                this.columnRpt1SelfAssessAmt = base.Columns["Rpt1SelfAssessAmt"];
                this.columnRpt2SelfAssessAmt = base.Columns["Rpt2SelfAssessAmt"];
                this.columnRpt3SelfAssessAmt = base.Columns["Rpt3SelfAssessAmt"];
                this.columnTaxAmt = base.Columns["TaxAmt"];
                this.columnDocTaxAmt = base.Columns["DocTaxAmt"];
                this.columnRpt1TaxAmt = base.Columns["Rpt1TaxAmt"];
                this.columnRpt2TaxAmt = base.Columns["Rpt2TaxAmt"];
                this.columnRpt3TaxAmt = base.Columns["Rpt3TaxAmt"];
                // BitFlag and the tax receipt and certificate columns bind the same way as the
                // rest. Their data types are fixed where the columns are created, not here, so
                // this code accepts any column found under each name.
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnRedStorno = base.Columns["RedStorno"];
                this.columnIncomeTaxCode = base.Columns["IncomeTaxCode"];
                this.columnTaxReceiptDate = base.Columns["TaxReceiptDate"];
                this.columnTaxReceiptNo = base.Columns["TaxReceiptNo"];
                this.columnWHTCertificateDate = base.Columns["WHTCertificateDate"];
                this.columnWHTCertificateNo = base.Columns["WHTCertificateNo"];
                this.columnPCashDeskID = base.Columns["PCashDeskID"];
                this.columnGainLossType = base.Columns["GainLossType"];
                this.columnPCashRefNum = base.Columns["PCashRefNum"];
                this.columnReverseGL = base.Columns["ReverseGL"];
                this.columnRevalueDate = base.Columns["RevalueDate"];
                this.columnRevalueBal = base.Columns["RevalueBal"];
                this.columnDocRevalueBal = base.Columns["DocRevalueBal"];
                this.columnRpt1RevalueBal = base.Columns["Rpt1RevalueBal"];
                this.columnRpt2RevalueBal = base.Columns["Rpt2RevalueBal"];
                this.columnRpt3RevalueBal = base.Columns["Rpt3RevalueBal"];
                this.columnTranDocTypeID = base.Columns["TranDocTypeID"];
                this.columnMainSite = base.Columns["MainSite"];
                this.columnSiteCode = base.Columns["SiteCode"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnTaxRemarks = base.Columns["TaxRemarks"];
                this.columnNonDeductCode = base.Columns["NonDeductCode"];
                this.columnNonDeductAmt = base.Columns["NonDeductAmt"];
                this.columnNonDeductDocAmt = base.Columns["NonDeductDocAmt"];
                this.columnNonDeductRpt1Amt = base.Columns["NonDeductRpt1Amt"];
                this.columnNonDeductRpt2Amt = base.Columns["NonDeductRpt2Amt"];
                this.columnNonDeductRpt3Amt = base.Columns["NonDeductRpt3Amt"];
                this.columnAssetTypeCode = base.Columns["AssetTypeCode"];
                this.columnCash = base.Columns["Cash"];
                this.columnCreditCard = base.Columns["CreditCard"];
                this.columnNormal = base.Columns["Normal"];
                this.columnExcluded = base.Columns["Excluded"];
                this.columnDeferred = base.Columns["Deferred"];
                this.columnRefCodeStatus = base.Columns["RefCodeStatus"];
                // Currency, invoice and balance columns follow; a lookup only finds a column and
                // does not check it, so a column added under one of these names with the wrong
                // type would still bind without complaint.
                this.columnCurrencySwitch = base.Columns["CurrencySwitch"];
                this.columnBaseCurrSymbol = base.Columns["BaseCurrSymbol"];
                this.columnCurrSymbol = base.Columns["CurrSymbol"];
                this.columnInvoiceAmt = base.Columns["InvoiceAmt"];
                this.columnDocInvoiceAmt = base.Columns["DocInvoiceAmt"];
                this.columnInvoiceBal = base.Columns["InvoiceBal"];
                this.columnDocInvoiceBal = base.Columns["DocInvoiceBal"];
                this.columnNewBalance = base.Columns["NewBalance"];
                this.columnDocNewBalance = base.Columns["DocNewBalance"];
                this.columnPostToGL = base.Columns["PostToGL"];
                this.columnDispTranAmt = base.Columns["DispTranAmt"];
                this.columnDocDispTranAmt = base.Columns["DocDispTranAmt"];
                this.columnCurrencyDescription = base.Columns["CurrencyDescription"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnInvExchRate = base.Columns["InvExchRate"];
                this.columnInvLockRate = base.Columns["InvLockRate"];
                this.columnBaseCurrDesc = base.Columns["BaseCurrDesc"];
                this.columnCreditMemo = base.Columns["CreditMemo"];
                this.columnXRateLabel = base.Columns["XRateLabel"];
                this.columnInvXRateLabel = base.Columns["InvXRateLabel"];
                this.columnGainLossAmt = base.Columns["GainLossAmt"];
                this.columnOldGainLoss = base.Columns["OldGainLoss"];
                this.columnNetCash = base.Columns["NetCash"];
                this.columnInvDueDate = base.Columns["InvDueDate"];
                this.columnInvTermsCode = base.Columns["InvTermsCode"];
                this.columnInvDiscountDate = base.Columns["InvDiscountDate"];
                this.columnDocNetCash = base.Columns["DocNetCash"];
                this.columnInvLegalNumber = base.Columns["InvLegalNumber"];
                this.columnGLRefCodeDesc = base.Columns["GLRefCodeDesc"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnTranTypeDesc = base.Columns["TranTypeDesc"];
                this.columnType = base.Columns["Type"];
                this.columnDebitNotesApplied = base.Columns["DebitNotesApplied"];
                this.columnIsCreditPayment = base.Columns["IsCreditPayment"];
                this.columnPNRef = base.Columns["PNRef"];
                this.columnSoldToCustNum = base.Columns["SoldToCustNum"];
                this.columnSoldToCustID = base.Columns["SoldToCustID"];
                this.columnSoldToCustomerName = base.Columns["SoldToCustomerName"];
                this.columnBillConNum = base.Columns["BillConNum"];
                this.columnFullyPaid = base.Columns["FullyPaid"];
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
                this.columnDispGLAcct = base.Columns["DispGLAcct"];
                this.columnRpt1GainLossAmt = base.Columns["Rpt1GainLossAmt"];
                this.columnRpt2GainLossAmt = base.Columns["Rpt2GainLossAmt"];
                this.columnRpt3GainLossAmt = base.Columns["Rpt3GainLossAmt"];
                this.columnRpt1OldGainLoss = base.Columns["Rpt1OldGainLoss"];
                this.columnRpt2OldGainLoss = base.Columns["Rpt2OldGainLoss"];
                this.columnRpt3OldGainLoss = base.Columns["Rpt3OldGainLoss"];
                this.columnRpt1DispTranAmt = base.Columns["Rpt1DispTranAmt"];
                this.columnRpt2DispTranAmt = base.Columns["Rpt2DispTranAmt"];
                this.columnRpt3DispTranAmt = base.Columns["Rpt3DispTranAmt"];
                // Here the NewBalance fields bind in Rpt2, Rpt3, Rpt1 order, and further down
                // InvoiceAmt binds in Rpt1, Rpt3, Rpt2 order. Because every lookup is by name,
                // that order has no effect here, whereas the same order in AddCashDtlListRow's
                // array is positional and must line up with the columns.
                this.columnRpt2NewBalance = base.Columns["Rpt2NewBalance"];
                this.columnRpt3NewBalance = base.Columns["Rpt3NewBalance"];
                this.columnRpt1NewBalance = base.Columns["Rpt1NewBalance"];
                this.columnRpt1NetCash = base.Columns["Rpt1NetCash"];
                this.columnRpt2NetCash = base.Columns["Rpt2NetCash"];
                this.columnRpt3NetCash = base.Columns["Rpt3NetCash"];
                this.columnRpt1InvoiceBal = base.Columns["Rpt1InvoiceBal"];
                this.columnRpt2InvoiceBal = base.Columns["Rpt2InvoiceBal"];
                this.columnRpt3InvoiceBal = base.Columns["Rpt3InvoiceBal"];
                this.columnRpt1InvoiceAmt = base.Columns["Rpt1InvoiceAmt"];
                this.columnRpt3InvoiceAmt = base.Columns["Rpt3InvoiceAmt"];
                this.columnRpt2InvoiceAmt = base.Columns["Rpt2InvoiceAmt"];
                // The descriptive and lookup-name columns such as CustNumName and
                // TaxRgnDescription bind like any other; a null result for one does not stop the
                // lines after it.
                this.columnApplyDate = base.Columns["ApplyDate"];
                this.columnLegalNumStyle = base.Columns["LegalNumStyle"];
                this.columnLegalNumMessage = base.Columns["LegalNumMessage"];
                this.columnCustNumBTName = base.Columns["CustNumBTName"];
                this.columnCustNumCustID = base.Columns["CustNumCustID"];
                this.columnCustNumName = base.Columns["CustNumName"];
                this.columnIncomeTaxDescription = base.Columns["IncomeTaxDescription"];
                this.columnInvoiceNumCardMemberName = base.Columns["InvoiceNumCardMemberName"];
                this.columnInvoiceNumTermsCode = base.Columns["InvoiceNumTermsCode"];
                this.columnTaxRgnDescription = base.Columns["TaxRgnDescription"];
                // The last three bindings are RowIdent, RowMod and DBRowIdent; DBRowIdent is the
                // column that AddCashDtlListRow fills from its byte[] parameter, the final element
                // of its value array.
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }
    }
}
#pragma warning restore 1591
