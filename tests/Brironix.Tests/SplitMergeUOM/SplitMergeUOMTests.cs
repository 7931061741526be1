using System;
using System.Data;
using System.IO;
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
            // The look-ups answer only in what the server's logic fills: what shows is that each call, the
            // first on its BO, went through Core to the server with the session's call context.
            SplitMergeUOM find = Proxy(), withRowID = Proxy(), first = Proxy(), xref = Proxy(), part = Proxy(), cust = Proxy(), mfg = Proxy();
            find.FindPart("P1", out string partNum, out string uom, out string matchType);
            withRowID.FindPartAndGetRowID("P1", out partNum, out uom, out matchType, out string rowID);
            first.FindFirstPart("P1", 12, out partNum, out uom, out matchType, out rowID);
            string xrefPart = "X-1";
            xref.GetPartXRefInfo(ref xrefPart, "row", "Part", out string serialWarning, out string question, out bool multipleMatch);
            Assert.Equal("X-1", xrefPart);
            part.GetPartFromRowID("Part", "row", out partNum, out uom);
            cust.GetCustNumFromRowID("CustXPrt", "row", out partNum, out int custNum);
            mfg.GetMfgPartFromRowID("PartXRefMfg", "row", out partNum, out int mfgNum, out string mfgPartNum);
            Assert.All(new[] { find, withRowID, first, xref, part, cust, mfg }, bo => Assert.Equal("BRX01", bo.CallContext.Tables[0].Rows[0]["Company"]));
        }

        [Fact]
        public void LoadAndFillASplitOrMerge()
        {
            string file = TestSession.TempFile();
            File.WriteAllText(file, "<AppServerData><SMHdr><Company>BRX01</Company><PartNum>P1</PartNum><OnHandQty>10</OnHandQty></SMHdr>"
                + "<SMDtl><Company>BRX01</Company><PartNum>P1</PartNum><WarehouseCode>MAIN</WarehouseCode><BinNum>A1</BinNum><LotNum></LotNum><UOM>EA</UOM></SMDtl></AppServerData>");
            var bo = new SplitMergeUOM(TestSession.Open("BRX01", file).ConnectionPool);
            File.Delete(file);

            SplitMergeUOMDataSet ds = bo.GetSplitMergeHeadData("P1");
            DataRow hdr = ds.Tables["SMHdr"].Rows[0];
            Assert.Equal(10m, hdr["OnHandQty"]);
            Assert.Equal("A1", ds.Tables["SMDtl"].Rows[0]["BinNum"]);

            hdr["ProcessType"] = "Split";
            // RowMod is cleared before each call, so the "U" after it is the one that call sent and brought back.
            foreach (Action change in new Action[]
            {
                () => bo.OnChangeProcType("P1", "Split", ds), () => bo.OnChangeWarehouse("P1", "MAIN", ds), () => bo.OnChangeBinNum("P1", "A1", ds),
                () => bo.OnChangeLotNum("P1", "", ds), () => bo.OnChangeUOM("P1", "EA", ds), () => bo.OnChangeQuantity("P1", 4m, ds),
                () => bo.CalculateRemainQty("P1", ds),
            })
            {
                hdr["RowMod"] = "";
                change();
                Assert.Equal("U", hdr["RowMod"]);
            }
        }

        [Fact]
        public void CarryItOut()
        {
            // The test answers only in what the server's logic fills: what shows is that the call, the first
            // on bo, went through Core to the server with the session's call context.
            var bo = Proxy();
            bo.NegativeInventoryTest("P1", "MAIN", "A1", "", "EA", 1m, 4m, out string action, out string message);
            Assert.Equal("BRX01", bo.CallContext.Tables[0].Rows[0]["Company"]);

            var ds = new SplitMergeUOMDataSet();
            DataRow hdr = ds.Tables["SMHdr"].Rows.Add("BRX01", "P1");
            bo.ProcessType("P1", ds);
            Assert.Equal("A", hdr["RowMod"]);
        }
    }
}
