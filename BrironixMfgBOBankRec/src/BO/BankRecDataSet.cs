/*
 * Builds the bank statement data set. AddTables creates CashBHed from the shared CashBHedColumns
 * string, then CashBDtl and LegalNumGenOpts, and finally links head to lines on Company and
 * CashBookNum. Because AddTables is static and accepts any DataSet, BankRecDataSet and
 * UpdExtBankRecDataSet get the same three tables and relation from one place. CashBHedListDataSet
 * reuses the head column string for its list table.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>A bank statement (CashBHed), its lines (CashBDtl) and the legal number options of the statement.</summary>
    public class BankRecDataSet : DataSet
    {
        /// <summary>The columns of a statement head; the statement list has the same.</summary>
        internal const string CashBHedColumns =
            "Company:s BankAcctID:s CashBookNum:m Bankslip:i GroupID:s Posted:b Description:s OpeningBalance:m " +
            "DocOpeningBalance:m OpeningDate:d ClosingBalance:m DocClosingBalance:m ClosingDate:d FiscalYear:i " +
            "FiscalPeriod:i CurrencyCode:s ExchangeRate:m ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s " +
            "ShortChar05:s Number01:m Number02:m Number03:m Number04:m Number05:m Date01:d Date02:d Date03:d Date04:d " +
            "Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b Rpt1ClosingBalance:m " +
            "Rpt2ClosingBalance:m Rpt3ClosingBalance:m Rpt1OpeningBalance:m Rpt2OpeningBalance:m Rpt3OpeningBalance:m " +
            "RateGrpCode:s FiscalYearSuffix:s FiscalCalendarID:s SysRowID:s SysRevID:i ApplyDate:d BitFlag:i DocNetChange:m " +
            "LineTotal:m Variance:m DocLineTotal:m DocVariance:m CurrencySwitch:b APInterfaced:b Rpt1LineTotal:m " +
            "Rpt1Variance:m Rpt2LineTotal:m Rpt2Variance:m Rpt3LineTotal:m Rpt3Variance:m IsLcked:b RvnJrnUID:i " +
            "LockStatus:s BankAcctIDBankName:s BankAcctIDDescription:s BaseCurrName:s BaseCurrSymbol:s BaseCurrDesc:s " +
            "BaseCurrencyID:s BaseDocumentDesc:s CurrencyCodeCurrencyID:s CurrencyCodeDocumentDesc:s CurrencyCodeCurrName:s " +
            "CurrencyCodeCurrDesc:s CurrencyCodeCurrSymbol:s RateGrpDescription:s RowIdent:s RowMod:s DBRowIdent:r ";

        /// <summary>
        /// The base constructor sets DataSetName, and AddTables then fills this instance. Both
        /// public types therefore finish construction with the same schema.
        /// </summary>
        public BankRecDataSet() : base("BankRecDataSet")
        {
            AddTables(this);
        }

        /// <summary>
        /// The target set must not already contain a relation named CashBHedCashBDtl; adding a
        /// second relation with that name throws DuplicateNameException. The relation is added last
        /// because it needs the Company and CashBookNum columns of both tables to exist first.
        /// </summary>
        internal static void AddTables(DataSet ds)
        {
            // The returned head table is kept so the relation below can take its columns. The
            // LegalNumGenOpts result is discarded because nothing links to that table.
            DataTable head = DataSetSchema.AddTable(ds, "CashBHed", CashBHedColumns, "Company", "CashBookNum");
            // Lines give Company and CashBookNum the same type codes as the head (s and m). The
            // relation needs this because parent and child columns must have equal data types.
            // CashbookLine is the third name passed for this table.
            DataTable line = DataSetSchema.AddTable(ds, "CashBDtl",
                "Company:s BankAcctID:s CashBookNum:m CashbookLine:i LineNum:i Description:s TranType:s Posted:b FiscalYear:i " +
                "FiscalPeriod:i TranDate:d TranAmt:m DocTranAmt:m ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s " +
                "ShortChar05:s Number01:m Number02:m Number03:m Number04:m Number05:m Date01:d Date02:d Date03:d Date04:d " +
                "Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b Rpt1TranAmt:m Rpt2TranAmt:m " +
                "Rpt3TranAmt:m FiscalYearSuffix:s FiscalCalendarID:s SysRowID:s SysRevID:i BitFlag:i LinkedTranType:s " +
                "LinkedHeadNum:i BankTranID:s BankTransDate:d TranTypeDescription:s HeadNum:i Reference:s CurrencyCode:s " +
                "MXRecDate:d DisableMXRecDate:b DocTotalCandAmt:m DocTotalRemAmt:m DocTotalSelAmt:m Rpt1TotalCandAmt:m " +
                "Rpt1TotalRemAmt:m Rpt1TotalSelAmt:m Rpt2TotalCandAmt:m Rpt2TotalRemAmt:m Rpt2TotalSelAmt:m Rpt3TotalCandAmt:m " +
                "Rpt3TotalRemAmt:m Rpt3TotalSelAmt:m TotalCandAmt:m TotalRemAmt:m TotalSelAmt:m BankAcctIDDescription:s " +
                "BankAcctIDBankName:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "CashBookNum", "CashbookLine");
            DataSetSchema.AddTable(ds, "LegalNumGenOpts",
                "Company:s LegalNumberID:s TransYear:i TransYearSuffix:s DspTransYear:s ShowDspTransYear:b Prefix:s " +
                "PrefixList:s NumberSuffix:s EnablePrefix:b EnableSuffix:b NumberOption:s DocumentDate:d GenerationType:s " +
                "Description:s TransPeriod:i PeriodPrefix:s ShowTransPeriod:b LegalNumber:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "LegalNumberID");
            // The final false creates no unique constraint on the head and no foreign key on the
            // lines. A CashBDtl row whose Company and CashBookNum match no head is therefore
            // accepted, and removing a head leaves its lines in place. Example: a head with
            // Company C1 and CashBookNum 5 finds, as its children, every line that has C1 and 5.
            ds.Relations.Add("CashBHedCashBDtl", new[] { head.Columns["Company"], head.Columns["CashBookNum"] },
                new[] { line.Columns["Company"], line.Columns["CashBookNum"] }, false);
        }
    }

    /// <summary>The rows UpdateExt saves: the same tables as BankRecDataSet.</summary>
    public class UpdExtBankRecDataSet : DataSet
    {
        public UpdExtBankRecDataSet() : base("UpdExtBankRecDataSet")
        {
            // Reuses the same builder, so any change to AddTables changes BankRecDataSet and
            // UpdExtBankRecDataSet together.
            BankRecDataSet.AddTables(this);
        }
    }
}
