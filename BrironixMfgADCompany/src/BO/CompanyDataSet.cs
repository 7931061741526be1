using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>A company's row: the labels the screens give the five check-offs of a job.</summary>
    public class CompanyDataSet : DataSet
    {
        public CompanyDataSet() : base("CompanyDataSet")
        {
            DataSetSchema.AddTable(this, "Company",
                "Company:s JobCheckOff1:s JobCheckOff2:s JobCheckOff3:s JobCheckOff4:s JobCheckOff5:s RowIdent:s RowMod:s DBRowIdent:r",
                "Company");
        }
    }
}
