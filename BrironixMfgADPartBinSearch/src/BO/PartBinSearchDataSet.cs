using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The bins every search returns: what each holds of a part, lot and dimension, and where it is.</summary>
    public class PartBinSearchDataSet : DataSet
    {
        public PartBinSearchDataSet() : base("PartBinSearchDataSet")
        {
            DataSetSchema.AddTable(this, "PartBinSearch",
                "Company:s PartNum:s WhseCode:s LotNumber:s DimCode:s BinNum:s Plant:s QtyOnHand:m PartDesc:s PlantName:s " +
                "WhseCodeDesc:s BinDesc:s LotNumberDesc:s DimCodeDesc:s NonNettable:b RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "PartNum", "WhseCode", "BinNum", "LotNumber", "DimCode");
        }

        /// <summary>The bins; the search form binds its grid to them.</summary>
        public DataTable PartBinSearch => Tables["PartBinSearch"];
    }
}
