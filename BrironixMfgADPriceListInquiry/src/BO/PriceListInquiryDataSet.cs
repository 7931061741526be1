using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The price lists GetPriceListInquiry finds for a customer and part, one row per list, part and unit.</summary>
    public class PriceListInquiryDataSet : DataSet
    {
        /// <summary>
        /// The columns of an inquiry row, which its list row repeats: first the inquiry's text arguments in the order
        /// GetPriceListInquiry takes them, which select the rows, then the price.
        /// </summary>
        internal const string Columns = "Company:s CustID:s ShipToNum:s PartNum:s CustGroupCode:s ProdCode:s UOMCode:s WhseCode:s CurrencyCode:s "
            + "ListCode:s UnitPrice:m RowIdent:s RowMod:s DBRowIdent:r";

        public PriceListInquiryDataSet() : base("PriceListInquiryDataSet")
        {
            DataSetSchema.AddTable(this, "PriceListInquiry", Columns, "Company", "ListCode", "PartNum", "UOMCode");
        }
    }
}
