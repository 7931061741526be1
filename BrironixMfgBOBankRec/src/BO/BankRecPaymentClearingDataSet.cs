/*
 * Defines a one-table DataSet whose CheckHed table is built from one long column string passed to
 * DataSetSchema.AddTable with Company and HeadNum. IBankRec's payment clearing calls take or
 * return it, including ClearChecks with its start and end check numbers. The string includes
 * Composer, CBC, OKATO, BasisPaym, TaxPeriod, DocNum, DocDate, TaxPaymType, PaymDetail, PCReceipt,
 * VoidLegalNumber, VoidTranDocTypeID, PayTranDocTypeID, PayLegalNumber, LegalNumberMessage,
 * EnableTranDocTypeID and FromBankRec. These are the names CheckHedListDataSet leaves out of its
 * list, and this set keeps them all.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The payments (checks) that can be cleared against a statement line.</summary>
    public class BankRecPaymentClearingDataSet : DataSet
    {
        /// <summary>
        /// The base constructor sets DataSetName. The table name CheckHed comes separately from the
        /// AddTable call, so the set's name and the table's name are independent of each other.
        /// </summary>
        public BankRecPaymentClearingDataSet() : base("BankRecPaymentClearingDataSet")
        {
            // Tokens are Name:code separated by spaces, and C# joins the literal pieces into one
            // constant. Each piece ends in a space so that tokens at piece boundaries, such as
            // "RateGrpCode:s" and "FiscalYearSuffix:s", stay separate. The string ends in a space,
            // which leaves an empty last token when split on ' '. Company:s and HeadNum:i, the two
            // names passed after it, both appear in the list.
            DataSetSchema.AddTable(this, "CheckHed",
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
                "RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "HeadNum");
        }
    }
}
