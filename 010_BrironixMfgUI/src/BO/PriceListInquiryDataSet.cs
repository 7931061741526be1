using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The price lists GetPriceListInquiry finds for a customer and part, one row per list, part and unit.</summary>
    public class PriceListInquiryDataSet : DataSet
    {
        /// <summary>The columns of an inquiry row, which its list row repeats.</summary>
        internal const string Columns = "Company:s ListCode:s PartNum:s UOMCode:s RowIdent:s RowMod:s DBRowIdent:r";

        public PriceListInquiryDataSet() : base("PriceListInquiryDataSet")
        {
            DataSetSchema.AddTable(this, "PriceListInquiry", Columns, "Company", "ListCode", "PartNum", "UOMCode");
        }
    }
}
