/*
 * Builds the split/merge schema. An SMHdr table holds one row per Company and PartNum, and an
 * SMDtl table holds one row per Company, PartNum, WarehouseCode, BinNum, LotNum and UOM. The two
 * tables are linked by Company and PartNum.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>A split or merge of one part: its header (SMHdr) and the on-hand quantities per unit of measure (SMDtl).</summary>
    public class SplitMergeUOMDataSet : DataSet
    {
        public SplitMergeUOMDataSet() : base("SplitMergeUOMDataSet")
        {
            string[] partKey = { "Company", "PartNum" };
            DataTable hdr = DataSetSchema.AddTable(this, "SMHdr",
                "Company:s PartNum:s WarehouseCode:s BinNum:s LotNum:s ProcessType:s OnHandQty:m Quantity:m UOM:s TransDate:d " +
                "BinDescription:s LotDescription:s PartDescription:s UOMDescription:s WarehouseDesc:s EnableLot:b OnHandUOM:s " +
                "OnHandUOMDesc:s RemainQty:m RemainUOM:s TransQty:m TransUOM:s AllocatedQty:m RowIdent:s RowMod:s DBRowIdent:r ",
                partKey);
            DataTable dtl = DataSetSchema.AddTable(this, "SMDtl",
                "Company:s PartNum:s WarehouseCode:s BinNum:s LotNum:s OnHandQty:m Quantity:m UOM:s UOMDescription:s " +
                "ConvFactor:m ConvFactorUOM:s AllocatedQty:m RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "PartNum", "WarehouseCode", "BinNum", "LotNum", "UOM");
            // Columns are paired by position, Company with Company and PartNum with PartNum; false
            // creates no constraints, so an SMDtl row can be added without a matching SMHdr row.
            Relations.Add("SMHdrSMDtl", System.Array.ConvertAll(partKey, n => hdr.Columns[n]), System.Array.ConvertAll(partKey, n => dtl.Columns[n]), false);
        }
    }
}
