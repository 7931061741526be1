/*
 * Declares the split/merge calls. Part lookups return a part number and UOM, some also with a row
 * ID or match type, and GetSplitMergeHeadData fetches the dataset for one part. Each OnChange
 * handler takes the part, one changed value and the SplitMergeUOMDataSet to work on. As these
 * handlers, CalculateRemainQty and ProcessType return nothing, their results can only come back
 * through that dataset.
 */
using Brironix.Mfg.BO;

namespace Brironix.Mfg.IF
{
    /// <summary>Split or merge a part's on-hand quantity across units of measure.</summary>
    public interface ISplitMergeUOM
    {
        void FindPart(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType);
        void FindPartAndGetRowID(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType, out string opRowID);
        void FindFirstPart(string ipPartNum, int ipCustNum, out string opPartNum, out string opUOM, out string opMatchType, out string opRowID);
        void GetPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out string opUOM);
        void GetCustNumFromRowID(string ipRowType, string ipRowID, out string opPartNum, out int opCustNum);
        void GetMfgPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out int opMfgNum, out string opMfgPartNum);
        /// <summary>
        /// partNum is by ref and may come back changed, with multipleMatch and questionString set
        /// beside it.
        /// </summary>
        void GetPartXRefInfo(ref string partNum, string sysRowID, string rowType, out string serialWarning, out string questionString, out bool multipleMatch);
        SplitMergeUOMDataSet GetSplitMergeHeadData(string partNum);
        void OnChangeProcType(string partNum, string processType, SplitMergeUOMDataSet ds);
        void OnChangeWarehouse(string partNum, string whseCode, SplitMergeUOMDataSet ds);
        void OnChangeBinNum(string partNum, string binNum, SplitMergeUOMDataSet ds);
        void OnChangeLotNum(string partNum, string lotNum, SplitMergeUOMDataSet ds);
        void OnChangeUOM(string partNum, string uOMCode, SplitMergeUOMDataSet ds);
        void OnChangeQuantity(string partNum, decimal dQuantity, SplitMergeUOMDataSet ds);
        void CalculateRemainQty(string partNum, SplitMergeUOMDataSet ds);
        /// <summary>
        /// Takes the location, lot, dimension and quantity to test, and answers through
        /// pcNeqQtyAction and pcMessage.
        /// </summary>
        void NegativeInventoryTest(string pcPartNum, string pcWhseCode, string pcBinNum, string pcLotNum, string pcDimCode, decimal pdDimConvFactor, decimal pdTranQty, out string pcNeqQtyAction, out string pcMessage);
        void ProcessType(string partNum, SplitMergeUOMDataSet ds);
    }
}
