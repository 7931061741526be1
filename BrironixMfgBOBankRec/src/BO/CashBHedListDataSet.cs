using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The list GetList returns: one CashBHedList row per statement.</summary>
    public class CashBHedListDataSet : DataSet
    {
        public CashBHedListDataSet() : base("CashBHedListDataSet")
        {
            DataSetSchema.AddTable(this, "CashBHedList", BankRecDataSet.CashBHedColumns, "Company", "CashBookNum");
        }
    }
}
