/*
 * Builds a one-table list set whose columns are ApplyDebitMemoDataSet.CheckHedColumns minus every
 * name in NotListed. The list therefore follows that string without keeping a copy of it.
 */
using System.Data;
using System.Linq;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The list GetList returns: one CheckHedList row per CheckHed row, without the columns below.</summary>
    public class CheckHedListDataSet : DataSet
    {
        private static readonly string[] NotListed = { "Composer", "CBC", "OKATO", "BasisPaym", "TaxPeriod", "DocNum", "DocDate",
            "TaxPaymType", "PaymDetail", "PCReceipt", "VoidLegalNumber", "VoidTranDocTypeID", "PayTranDocTypeID", "PayLegalNumber",
            "LegalNumberMessage", "EnableTranDocTypeID", "FromBankRec" };

        public CheckHedListDataSet() : base("CheckHedListDataSet")
        {
            // Each token's name part before the colon is checked with an exact, case-sensitive
            // match. For example, "Company:s Composer:s HeadNum:i " splits into "Company:s",
            // "Composer:s", "HeadNum:i" and a final "" left by the trailing space. The "" and
            // "Composer:s" are dropped, and the other two are rejoined with single spaces in their
            // original order.
            string columns = string.Join(" ", ApplyDebitMemoDataSet.CheckHedColumns.Split(' ').Where(c => c != "" && !NotListed.Contains(c.Split(':')[0])));
            DataSetSchema.AddTable(this, "CheckHedList", columns, "Company", "HeadNum");
        }
    }
}
