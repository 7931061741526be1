/*
 * Defines a one-table DataSet, BankRecBankAcct, that SelectBank in IBankRec returns along with an
 * int cash book number as an out parameter.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The bank account SelectBank selects for reconciliation.</summary>
    public class BankRecBankAcctDataSet : DataSet
    {
        public BankRecBankAcctDataSet() : base("BankRecBankAcctDataSet")
        {
            // Company and BankAcctID, the names passed after the column string, both appear in it.
            DataSetSchema.AddTable(this, "BankRecBankAcct",
                "Company:s BankAcctID:s Description:s CheckingAccount:s CurrencyCode:s FiscalYear:i FiscalPeriod:i " +
                "CurrencyCodeCurrDesc:s CurrencyCodeCurrName:s CurrencyCodeCurrSymbol:s CurrencyCodeDocumentDesc:s " +
                "FiscalCalendarID:s FiscalYearSuffix:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "BankAcctID");
        }
    }
}
