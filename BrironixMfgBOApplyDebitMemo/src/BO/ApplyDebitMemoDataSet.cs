/*
 * Builds the schema for applying a debit memo. Two DataSet subclasses call one static helper,
 * AddTables. It adds a CheckHed table and an APTran table, each from a space-separated list of
 * name:code columns, then links the two tables with a two-column relation. The CheckHed column
 * list is kept in a shared constant so other code in the assembly can reuse it. Both classes run
 * the same helper, so their tables, columns and relation are identical and only the DataSet name
 * differs.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>A debit memo application (CheckHed) with the invoice lines it applies to (APTran).</summary>
    public class ApplyDebitMemoDataSet : DataSet
    {
        /// <summary>
        /// The name passed to the base constructor becomes DataSetName, which DataSet uses as the
        /// root element name when the set is written or read as XML. That name is what tells this
        /// set apart from the UpdateExt set, which has the same tables.
        /// </summary>
        public ApplyDebitMemoDataSet() : base("ApplyDebitMemoDataSet")
        {
            // The tables are built in the constructor, so a new instance already has CheckHed,
            // APTran and their relation before any rows are merged or loaded into it.
            AddTables(this);
        }

        /// <summary>The CheckHed columns, also the source of the CheckHedList columns.</summary>
        internal const string CheckHedColumns =
            "Company:s Posted:b GroupID:s HeadNum:i BankAcctID:s CheckNum:i CheckDate:d FiscalYear:i FiscalPeriod:i " +
            "Voided:b CheckSrc:s ClearedCheck:b ClearedPending:b ClearedAmt:m DocClearedAmt:m ClearedPerson:s ClearedDate:d " +
            "ClearedTime:s ClearedStmtEndDate:d EmployeeNum:s CheckAmt:m DocCheckAmt:m ManualPrint:b EntryPerson:s " +
            "VendorNum:i Name:s Address1:s Address2:s Address3:s City:s State:s ZIP:s Country:s CurrencyCode:s " +
            "ExchangeRate:m CountryNum:i BankSlip:s ElecPayment:b VendorBankID:s VendorBankName:s VendorBankNameOnAccount:s " +
            "VendorBankAddress1:s VendorBankAddress2:s VendorBankAddress3:s VendorBankCity:s VendorBankState:s " +
            "VendorBankPostalCode:s VendorBankCountryNum:i VendorBankAcctNumber:s VendorBankSwiftNum:s CashBookNum:m " +
            "CashbookLine:i XRefCheckNum:s Character01:s Character02:s Character03:s Character04:s Character05:s " +
            "Character06:s Character07:s Character08:s Character09:s Character10:s Number01:m Number02:m Number03:m " +
            "Number04:m Number05:m Number06:m Number07:m Number08:m Number09:m Number10:m Date01:d Date02:d Date03:d " +
            "Date04:d Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b Rpt1CheckAmt:m " +
            "Rpt2CheckAmt:m Rpt3CheckAmt:m Rpt1ClearedAmt:m Rpt2ClearedAmt:m Rpt3ClearedAmt:m RateGrpCode:s " +
            "FiscalYearSuffix:s FiscalCalendarID:s SysRowID:s SysRevID:i PaymentTotal:m DocPaymentTotal:m " +
            "Rpt1PaymentTotal:m Rpt2PaymentTotal:m Rpt3PaymentTotal:m Variance:m DocVariance:m Rpt1Variance:m " +
            "Rpt2Variance:m Rpt3Variance:m PaymentBankRate:m BankTotalAmt:m IsEnterTotal:b LockRate:i ReadyToCalc:b " +
            "RecalcBeforePost:b UsePendAcct:b ForceDiscount:b BitFlag:i FirstHeadNum:i ApplyingPayment:b Plant:s " +
            "InvoiceNum:s PMUID:i PCashDeskID:s BankTranID:s PCashRefNum:i BankPaidAmt:m DocBankPaidAmt:m Rpt1BankPaidAmt:m " +
            "Rpt2BankPaidAmt:m Rpt3BankPaidAmt:m BankTransDate:d VoidDate:d BaseCurrSymbol:s OneTimeVendor:b " +
            "PaymentStatus:s PaymentAmount:m VendorID:s BankAccountEnabled:b FullyPaid:b TotalRoundDiff:m BankCurrCode:s " +
            "EnterPaymentTotal:b XRateLabelPaymentBank:s XRateLabelPaymentBase:s BankCurrSymbol:s IsLcked:b RvnJrnUID:i " +
            "LockStatus:s ExchangeRateDisabled:b BaseExchRate:b DocUnappliedAmt:m UnappliedAmt:m Rpt1UnappliedAmt:m " +
            "Rpt2UnappliedAmt:m Rpt3UnappliedAmt:m InvType:s DocUnpostedBal:m HasLines:b LegalNumber:s MXRecDate:d " +
            "BaseCurrencyCode:s EnableCurrency:b EnableIsEnterTotal:b Composer:s CBC:s OKATO:s BasisPaym:s TaxPeriod:s " +
            "DocNum:s DocDate:s TaxPaymType:s PaymDetail:s PCReceipt:b VoidLegalNumber:s VoidTranDocTypeID:s " +
            "PayTranDocTypeID:s PayLegalNumber:s LegalNumberMessage:s EnableTranDocTypeID:b FromBankRec:b " +
            "BankAcctIDBankName:s BankAcctIDDescription:s BaseCurrSymbolDocumentDesc:s BaseCurrSymbolCurrencyID:s " +
            "BaseCurrSymbolCurrName:s BaseCurrSymbolCurrSymbol:s BaseCurrSymbolCurrDesc:s CashbookLineDescription:s " +
            "CountryNumDescription:s CurrencyCodeCurrName:s CurrencyCodeCurrDesc:s CurrencyCodeCurrSymbol:s " +
            "CurrencyCodeCurrencyID:s CurrencyCodeDocumentDesc:s VendorBankCountryNumDescription:s VendorNumAddress2:s " +
            "VendorNumCountry:s VendorNumName:s VendorNumVendorID:s VendorNumAddress3:s VendorNumCurrencyCode:s " +
            "VendorNumState:s VendorNumZIP:s VendorNumAddress1:s VendorNumCity:s VendorNumDefaultFOB:s VendorNumTermsCode:s " +
            "RowIdent:s RowMod:s DBRowIdent:r ";

        /// <summary>
        /// The helper is static and takes any DataSet so the UpdateExt set can share the schema. It
        /// adds both tables before the relation because the relation is built from column objects
        /// looked up on the tables just created. The target set must not already hold a relation
        /// named CheckHedAPTran.
        /// </summary>
        internal static void AddTables(DataSet ds)
        {
            // Each column is written as Name:code, with single spaces between entries and a space
            // after the last one. The names after the list, Company and HeadNum, are the same pair
            // the relation below joins on.
            DataTable head = DataSetSchema.AddTable(ds, "CheckHed", CheckHedColumns, "Company", "HeadNum");
            // APTran repeats Company and HeadNum and adds APTranNo as a third trailing name. One
            // CheckHed row can therefore own many APTran rows told apart by APTranNo, for example
            // Company A and HeadNum 5 with APTranNo 1 and 2.
            DataTable tran = DataSetSchema.AddTable(ds, "APTran",
                "Company:s TranType:s HeadNum:i APTranNo:i InvoiceNum:s Posted:b TranAmt:m DocTranAmt:m DiscAmt:m DocDiscAmt:m " +
                "Description:s BankAcctID:s CheckNum:i TranDate:d FiscalYear:i FiscalPeriod:i GLPosted:b Voided:b EntryPerson:s " +
                "VendorNum:i Comment:s TaxRegionCode:s TaxAmt:m DocTaxAmt:m RefType:s RefCode:s RefCodeDesc:s ShortChar01:s " +
                "ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s Number01:m Number02:m Number03:m Number04:m Number05:m " +
                "Date01:d Date02:d Date03:d Date04:d Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b " +
                "RoundDiff:m Rpt1DiscAmt:m Rpt2DiscAmt:m Rpt3DiscAmt:m Rpt1TaxAmt:m Rpt2TaxAmt:m Rpt3TaxAmt:m Rpt1TranAmt:m " +
                "Rpt2TranAmt:m Rpt3TranAmt:m FiscalYearSuffix:s FiscalCalendarID:s SysRowID:s SysRevID:i GetDfltTaxIds:b " +
                "LegalNumber:s WithholdAmt:m DocWithholdAmt:m Rpt1WithholdAmt:m Rpt2WithholdAmt:m Rpt3WithholdAmt:m " +
                "SelfAssessAmt:m DocSelfAssessAmt:m Rpt1SelfAssessAmt:m Rpt2SelfAssessAmt:m Rpt3SelfAssessAmt:m BitFlag:i " +
                "RedStorno:b IncomeTaxCode:s PrePayment:b ContractRef:s ContractRefDate:d RefPONum:i TaxReceiptDate:d " +
                "TaxReceiptNo:s WHTCertificateDate:d WHTCertificateNo:s PCashDeskID:s GainLossType:s PCashRefNum:i ReverseGL:b " +
                "RevalueDate:d RevalueBal:m DocRevalueBal:m Rpt1RevalueBal:m Rpt2RevalueBal:m Rpt3RevalueBal:m BankID:s " +
                "BankPaidAmt:m DocBankPaidAmt:m Rpt1BankPaidAmt:m Rpt2BankPaidAmt:m Rpt3BankPaidAmt:m AdjLegalNumber:s " +
                "AdjTranDocTypeID:s TranDocTypeID:s MainSite:b SiteCode:s BranchID:s Remarks:s AssetTypeCode:s Cash:b " +
                "CreditCard:b Normal:b CardID:s CardHolderTaxID:s CardMemberName:s Excluded:b Deferred:b NonDeductAmt:m " +
                "NonDeductDocAmt:m NonDeductRpt1Amt:m NonDeductRpt2Amt:m NonDeductRpt3Amt:m RefCodeStatus:s CurrencySwitch:b " +
                "CurrSymbol:s BaseCurrSymbol:s InvoiceAmt:m DocInvoiceAmt:m InvoiceBal:m DocInvoiceBal:m NewBalance:m " +
                "DocNewBalance:m PostToGL:b DispTranAmt:m DocDispTranAmt:m CurrencyGainLoss:m AmtToAP:m InvoiceDate:d " +
                "DiscountDate:d DueDate:d TermsCode:s LockRate:b ExchangeRate:m ExpenseAmount:m DocExpenseAmount:m " +
                "RefCodeEnabled:b TaxLinesExist:b MiscPayment:b NetAmount:m DocNetAmount:m RefCodeList:s DiscountAvailable:b " +
                "GroupID:s ChangeExchangeRateResponse:s DebitMemo:b UnPostedBal:m DocUnPostedBal:m BaseCurrSymbolCurrDesc:s " +
                "BaseCurrSymbolCurrName:s BaseCurrSymbolCurrSymbol:s BaseCurrSymbolDocumentDesc:s CurrSymbolCurrDesc:s " +
                "CurrSymbolCurrName:s CurrSymbolCurrSymbol:s CurrSymbolDocumentDesc:s TermsCodeDescription:s CPayLinked:b " +
                "GlbCompany:s FullyPaid:b CurrencyCode:s DispGLAcct:s Rpt1DispTranAmt:m Rpt2DispTranAmt:m Rpt3DispTranAmt:m " +
                "Rpt1NewBalance:m Rpt2NewBalance:m Rpt3NewBalance:m ApplyDate:d BaseSelfAssessedTax:m DocBaseSelfAssessedTax:m " +
                "DocSelfAssessedTax:m SelfAssessedTax:m DocWithHoldTax:m WithHoldTax:m LegalNumMessage:s LegalNumStyle:s " +
                "PostErrMess:s PaymentDesc:s XRateLabel:s InvExchangeRate:m GainLossAmt:m Rpt1GainLossAmt:m Rpt2GainLossAmt:m " +
                "Rpt3GainLossAmt:m DocGainLossAmt:m RateGrpCode:s RateGroupDescription:s BankAcctIDDescription:s " +
                "BankAcctIDBankName:s IncomeTaxDescription:s InvoiceNumDescription:s TaxRegionCodeDescription:s " +
                "VendorNumDefaultFOB:s VendorNumTermsCode:s VendorNumAddress2:s VendorNumCountry:s VendorNumName:s " +
                "VendorNumVendorID:s VendorNumAddress3:s VendorNumCurrencyCode:s VendorNumState:s VendorNumZIP:s " +
                "VendorNumAddress1:s VendorNumCity:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "HeadNum", "APTranNo");
            // Both columns must match for a row to be a child: a CheckHed row with Company A and
            // HeadNum 5 parents only APTran rows with Company A and HeadNum 5, not HeadNum 5 of
            // another company. The final false stops the relation from creating unique and
            // foreign-key constraints. APTran rows without a matching CheckHed row can still be
            // added, and GetChildRows and GetParentRow still navigate the link.
            ds.Relations.Add("CheckHedAPTran", new[] { head.Columns["Company"], head.Columns["HeadNum"] },
                new[] { tran.Columns["Company"], tran.Columns["HeadNum"] }, false);
        }
    }

    /// <summary>The rows UpdateExt saves: the same tables as ApplyDebitMemoDataSet.</summary>
    public class UpdExtApplyDebitMemoDataSet : DataSet
    {
        /// <summary>
        /// A separate class with its own DataSetName lets the rows for the UpdateExt save path be
        /// told apart from the ordinary set, even though the schema is the same.
        /// </summary>
        public UpdExtApplyDebitMemoDataSet() : base("UpdExtApplyDebitMemoDataSet")
        {
            // Reusing the helper keeps the two sets alike column for column, so a change to either
            // column list or to the relation shows up in both.
            ApplyDebitMemoDataSet.AddTables(this);
        }
    }
}
