/*
 * Defines a one-table DataSet, BankTran, built from one space-separated column string with three
 * extra names: Company, BankAcctID and TranNum. ClearTransactionClearing in IBankRec identifies an
 * item by bank account ID and transaction number, the same pair used here. The other transaction
 * clearing calls take or return this set.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The bank transactions that can be cleared against a statement line.</summary>
    public class BankRecTransClearingDataSet : DataSet
    {
        /// <summary>
        /// The base constructor sets DataSetName before the body adds the table.
        /// </summary>
        public BankRecTransClearingDataSet() : base("BankRecTransClearingDataSet")
        {
            // The other clearing sets pass Company and HeadNum, but this table is given three
            // names; HeadNum:i is still a column here but is not one of them. Each literal piece
            // ends in a space, so boundary tokens such as "TranClearedDate:d" and
            // "TranClearedTime:s" stay separate.
            DataSetSchema.AddTable(this, "BankTran",
                "Company:s BankAcctID:s TranNum:i TranDate:d TranAmt:m TranRef:s GLPosted:b EntryPerson:s EntryDate:d " +
                "EntryTime:s TranCleared:b TranClearPending:b TranClearedAmt:m TranClearedPerson:s TranClearedDate:d " +
                "TranClearedTime:s BankSlip:s FiscalYear:i FiscalPeriod:i JournalNum:i JournalCode:s DocTranAmt:m " +
                "CurrencyCode:s ExchangeRate:m DocTranClearedAmt:m GroupID:s CashBookNum:m CashbookLine:i GLRefType:s " +
                "GLRefCode:s GLRefCodeDesc:s Character01:s Character02:s Character03:s Character04:s Character05:s " +
                "Character06:s Character07:s Character08:s Character09:s Character10:s Number01:m Number02:m Number03:m " +
                "Number04:m Number05:m Number06:m Number07:m Number08:m Number09:m Number10:m Date01:d Date02:d Date03:d " +
                "Date04:d Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b Rpt1TranAmt:m Rpt2TranAmt:m " +
                "Rpt3TranAmt:m Rpt1TranClearedAmt:m Rpt2TranClearedAmt:m Rpt3TranClearedAmt:m RateGrpCode:s FiscalYearSuffix:s " +
                "FiscalCalendarID:s SysRowID:s SysRevID:i BankFeeID:s BankFeeAmt:m BankFeeTaxAmt:m DocBankFeeAmt:m " +
                "DocBankFeeTaxAmt:m Rpt1BankFeeAmt:m Rpt2BankFeeAmt:m Rpt3BankFeeAmt:m Rpt1BankFeeTaxAmt:m Rpt2BankFeeTaxAmt:m " +
                "Rpt3BankFeeTaxAmt:m SourceModule:s HeadNum:i BitFlag:i Voided:b PCashDeskID:s GainLossType:s PCashRefNum:i " +
                "ReverseGL:b RevalueDate:d RevalueBal:m DocRevalueBal:m Rpt1RevalueBal:m Rpt2RevalueBal:m Rpt3RevalueBal:m " +
                "LegalNumber:s TranDocTypeID:s BaseCurrSymbol:s CurrencySwitch:b RefCodeStatus:s DispGLAcct:s IsFiltered:b " +
                "MXRecDate:d InternalDate:d DispTranAmt:m DispDocTranAmt:m DispTranClearedAmt:m DispDocTranClearedAmt:m " +
                "BankAcctIDBankName:s BankAcctIDDescription:s BankFeeIDDescription:s BankFeeIDTaxCode:s " +
                "CashbookLineDescription:s CurrencyCodeCurrDesc:s CurrencyCodeCurrSymbol:s CurrencyCodeCurrencyID:s " +
                "CurrencyCodeDocumentDesc:s CurrencyCodeCurrName:s JournalCodeJrnlDescription:s RowIdent:s RowMod:s " +
                "DBRowIdent:r ",
                "Company", "BankAcctID", "TranNum");
        }
    }
}
