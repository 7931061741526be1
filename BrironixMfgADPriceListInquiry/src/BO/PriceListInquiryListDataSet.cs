/*
 * Builds a table with exactly the columns and key of PriceListInquiryDataSet, because both use its
 * Columns constant.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The list of price list inquiry rows.</summary>
    public class PriceListInquiryListDataSet : DataSet
    {
        public PriceListInquiryListDataSet() : base("PriceListInquiryListDataSet")
        {
            DataSetSchema.AddTable(this, "PriceListInquiryList", PriceListInquiryDataSet.Columns, "Company", "ListCode", "PartNum", "UOMCode");
        }
    }
}
