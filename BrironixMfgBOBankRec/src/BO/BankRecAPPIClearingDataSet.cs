/*
 * Defines a DataSet holding one table, APPNHead, built from a single space-separated column string
 * that is passed to DataSetSchema.AddTable with the names Company and HeadNum. The class has no
 * relations and no other members. IBankRec's AP PI clearing calls (GetAPPIClearing,
 * SelectAllAPPIClearing, DeSelectAllAPPIClearing, ClearAPPI, OnChangeAPPIClearedAmt and
 * UpdateAPPIClearing) take or return this type, so any change to the column string changes the
 * shape those calls exchange.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The supplier payment instruments that can be cleared against a statement line.</summary>
    public class BankRecAPPIClearingDataSet : DataSet
    {
        /// <summary>
        /// Passing the name to the DataSet(string) base constructor sets DataSetName before any
        /// table exists. The body then adds the table, so a caller never sees an instance without
        /// APPNHead.
        /// </summary>
        public BankRecAPPIClearingDataSet() : base("BankRecAPPIClearingDataSet")
        {
            // Each token is Name:code and tokens are separated by spaces; C# joins the constant
            // literal pieces into one string. Every piece must end in a space: without the one
            // after "CompBankAcctID:s", the next token would fuse into
            // "CompBankAcctID:sCurrencyCode:s". The whole string also ends in a space, which
            // leaves an empty last token when it is split on ' '. Both names passed after the
            // string appear in it, as Company:s and HeadNum:i.
            DataSetSchema.AddTable(this, "APPNHead",
                "AppliedAmount:m BankAcctID:s BankAmount:m BankSlip:s BankTotalAmt:m CashBookNum:m Company:s CompBankAcctID:s " +
                "CurrencyCode:s Description:s DiscountAmt:m DocPNAmt:m DueDate:d EntryPerson:s ExchangeRate:m Paid:b PNAmt:m " +
                "Posted:b RateGrpCode:s Rpt1PNAmt:m Rpt1Discountamt:m Rpt1BankTotalAmt:m Rpt2PNAmt:m Rpt2DiscountAmt:m " +
                "Rpt2BankTotalAmt:m Rpt3PNAmt:m Rpt3DiscountAmt:m Rpt3BankTotalAmt:m Signed:b TotalAPAmt:m TransDate:d " +
                "VendBankAcctID:s VendorID:s VendorNum:i Voided:b Character01:s Character02:s Character03:s Character04:s " +
                "Character05:s Character06:s Character07:s Character08:s Character09:s Character10:s Number01:m Number02:m " +
                "Number03:m Number04:m Number05:m Number06:m Number07:m Number08:m Number09:m Number10:m Date01:d Date02:d " +
                "Date03:d Date04:d Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b SysRowID:s " +
                "SysRevID:i HeadNum:i GroupID:s APPromNoteID:s FiscalPeriod:i FiscalYear:i FiscalYearSuffix:s CompanyAddr1:s " +
                "CompanyAddr2:s CompanyAddr3:s CompanyCity:s CompanyCountry:s CompanyName:s CompanyPostalCode:s CompanyState:s " +
                "SupplierAddr1:s SupplierAddr2:s SupplierAddr3:s SupplierCity:s SupplierState:s SupplierPostalCode:s " +
                "SupplierName:s SupplierCountry:s BitFlag:i PIStatus:s Type:s IssueDate:d CompIBANCode:s CompBankBranchCode:s " +
                "CustBankBranchCode:s CustIBANCode:s ForceDiscount:b PaymentTotal:m Variance:m FiscalCalendarID:s " +
                "IsEnterTotal:b Rpt1Variance:m Rpt2Variance:m Rpt3Variance:m DocVariance:m DocPaymentTotal:m PaymentBankRate:m " +
                "ReadyToCalc:b RecalcBeforePost:b Rpt1PaymentTotal:m Rpt2PaymentTotal:m Rpt3PaymentTotal:m ClearedAmt:m " +
                "ClearedDate:d ClearedPending:b ClearedPerson:s ClearedStmtEndDate:d ClearedTime:s ClearedPI:b DocClearedAmt:m " +
                "Rpt1ClearedAmt:m Rpt2ClearedAmt:m Rpt3ClearedAmt:m CashbookLine:i LegalNumber:s TranDocTypeID:s " +
                "DocumentPrinted:b FirstHeadNum:i Manual:b ChgComment:s PymtCntr:b PIStage:s LockRate:b BankAccountEnabled:b " +
                "BankCurrCode:s BankCurrSymbol:s BaseCurrSymbol:s PaymentAmount:m PaymentStatus:s CompanyBankAcct:s " +
                "CompanyBankIdentifier:s CompanyBankName:s VendBankName:s VendBankAcct:s VendBankIdentifier:s XRateLabel:s " +
                "EnterPaymentTotal:b FullyPaid:b TotalRoundDiff:m XRateLabelPaymentBank:s XRateLabelPaymentBase:s VoidDate:d " +
                "IsLcked:b RvnJrnUID:i LockStatus:s AllowChgAfterPrint:b EnableAssignLegNum:b EnableVoidLegNum:b " +
                "HasLegNumCnfg:b EnableTranDocType:b CompanyCountryNum:i SupplierCountryNum:i TypeDesc:s IsFiltered:b " +
                "MXRecDate:d GainLossReal:m DocGainLossReal:m Rpt1GainLossReal:m Rpt2GainLossReal:m Rpt3GainLossReal:m " +
                "DocGainLossUnreal:m GainLossUnreal:m Rpt1GainLossUnreal:m Rpt2GainLossUnreal:m Rpt3GainLossUnreal:m " +
                "RevalDate:d DocDiscountAmt:m BankRecGainLoss:m DocBankRecGainLoss:m Rpt1BankRecGainLoss:m " +
                "Rpt2BankRecGainLoss:m Rpt3BankRecGainLoss:m BankClearedAmt:m BankAcctIDBankName:s BankAcctIDDescription:s " +
                "BaseCurrSymbolDocumentDesc:s BaseCurrSymbolCurrName:s BaseCurrSymbolCurrDesc:s BaseCurrSymbolCurrSymbol:s " +
                "BaseCurrSymbolCurrencyID:s CompanyCountryDescription:s CurrencyCodeCurrSymbol:s CurrencyCodeDocumentDesc:s " +
                "CurrencyCodeCurrencyID:s CurrencyCodeCurrName:s CurrencyCodeCurrDesc:s PIStatusStatusDesc:s " +
                "SupplierCountryDescription:s TranDocTypeDescription:s VendBankAcctIDBankName:s VendorNumTermsCode:s " +
                "VendorNumAddress2:s VendorNumCountry:s VendorNumName:s VendorNumVendorID:s VendorNumAddress3:s " +
                "VendorNumCurrencyCode:s VendorNumZIP:s VendorNumState:s VendorNumAddress1:s VendorNumCity:s " +
                "VendorNumDefaultFOB:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "HeadNum");
        }
    }
}
