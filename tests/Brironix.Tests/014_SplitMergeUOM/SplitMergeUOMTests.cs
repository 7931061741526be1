using System.Data;
using Brironix.Mfg.BO;
using Xunit;

namespace Brironix.Tests.SplitMergeUOMPart
{
    public class SplitMergeUOMTests
    {
        // The stand-in returns each output as the default of its type, in-out values and datasets as sent.
        private static SplitMergeUOM Proxy() => new SplitMergeUOM(TestSession.Open().ConnectionPool);

        [Fact]
        public void FindThePart()
        {
            var bo = Proxy();
            bo.FindPart("P1", out string partNum, out string uom, out string matchType);
            Assert.Equal("", partNum);
            bo.FindPartAndGetRowID("P1", out partNum, out uom, out matchType, out string rowID);
            Assert.Equal("", rowID);
            bo.FindFirstPart("P1", 12, out partNum, out uom, out matchType, out rowID);
            Assert.Equal("", matchType);

            string xrefPart = "X-1";
            bo.GetPartXRefInfo(ref xrefPart, "row", "Part", out string serialWarning, out string question, out bool multipleMatch);
            Assert.Equal("X-1", xrefPart);
            Assert.Equal("", question);
            Assert.False(multipleMatch);

            bo.GetPartFromRowID("Part", "row", out partNum, out uom);
            Assert.Equal("", uom);
            bo.GetCustNumFromRowID("CustXPrt", "row", out partNum, out int custNum);
            Assert.Equal(0, custNum);
            bo.GetMfgPartFromRowID("PartXRefMfg", "row", out partNum, out int mfgNum, out string mfgPartNum);
            Assert.Equal("", mfgPartNum);
        }

        [Fact]
        public void LoadAndFillASplitOrMerge()
        {
            var bo = Proxy();
            SplitMergeUOMDataSet ds = bo.GetSplitMergeHeadData("P1");
            Assert.Empty(ds.Tables["SMHdr"].Rows);

            DataRow hdr = ds.Tables["SMHdr"].NewRow();
            hdr["Company"] = "BRX01";
            hdr["PartNum"] = "P1";
            ds.Tables["SMHdr"].Rows.Add(hdr);
            ds.Tables["SMDtl"].Rows.Add("BRX01", "P1", "MAIN", "A1", "", 10m, 0m, "EA");
            ds.ExtendedProperties["Screen"] = "SplitMerge";

            bo.OnChangeProcType("P1", "Split", ds);
            hdr["ProcessType"] = "Split";
            bo.OnChangeWarehouse("P1", "MAIN", ds);
            bo.OnChangeBinNum("P1", "A1", ds);
            bo.OnChangeLotNum("P1", "", ds);
            bo.OnChangeUOM("P1", "EA", ds);
            bo.OnChangeQuantity("P1", 4m, ds);
            bo.CalculateRemainQty("P1", ds);

            Assert.Single(ds.Tables["SMHdr"].Rows);
            Assert.Single(ds.Tables["SMDtl"].Rows);
            Assert.Equal("Split", hdr["ProcessType"]);
            Assert.Equal(DataRowState.Added, hdr.RowState);
            Assert.Equal("SplitMerge", ds.ExtendedProperties["Screen"]);
        }

        [Fact]
        public void CarryItOut()
        {
            var bo = Proxy();
            bo.NegativeInventoryTest("P1", "MAIN", "A1", "", "EA", 1m, 4m, out string action, out string message);
            Assert.Equal("", action);
            Assert.Equal("", message);

            var ds = new SplitMergeUOMDataSet();
            ds.Tables["SMHdr"].Rows.Add("BRX01", "P1");
            bo.ProcessType("P1", ds);
            Assert.Single(ds.Tables["SMHdr"].Rows);
        }
    }
}
