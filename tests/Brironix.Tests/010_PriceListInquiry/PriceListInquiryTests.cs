using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.App.PriceListInquiry;
using Brironix.Tests.PartXRefSelectPart;
using Brironix.Tests.UIFramework;
using Xunit;

namespace Brironix.Tests.PriceListInquiryPart
{
    [Collection("UI")]
    public class PriceListInquiryTests
    {
        /// <summary>Prices of P100 for ADDISON on two lists, of P200 for ADDISON and of P100 for DALTON.</summary>
        private static PriceListInquiryAdapter AdapterWithPrices() =>
            new PriceListInquiryAdapter(new Launcher(PartXRefSelectTests.SessionWith(string.Concat(
                new[] { ("ADDISON", "P100", "BASE", "10.00"), ("ADDISON", "P100", "PROMO", "9.50"), ("ADDISON", "P200", "BASE", "4.00"), ("DALTON", "P100", "BASE", "11.00") }
                .Select(x => $"<PriceListInquiry><Company>BRX01</Company><CustID>{x.Item1}</CustID><PartNum>{x.Item2}</PartNum>"
                    + $"<UOMCode>EA</UOMCode><ListCode>{x.Item3}</ListCode><UnitPrice>{x.Item4}</UnitPrice></PriceListInquiry>")))));

        private static (string, decimal)[] Prices(PriceListInquiryAdapter adapter) =>
            adapter.PriceListInquiryData.Tables[0].Rows.Cast<DataRow>().Select(r => ((string)r["ListCode"], (decimal)r["UnitPrice"])).ToArray();

        [Fact]
        public void LookUpThePriceListsOfACustomerAndPart()
        {
            PriceListInquiryAdapter adapter = AdapterWithPrices();
            adapter.GetPriceListInquiry("ADDISON", "", "P100", "", "", 5m, "EA", "", "", 50, 1, out bool more);
            Assert.Equal(new[] { ("BASE", 10.00m), ("PROMO", 9.50m) }, Prices(adapter));
            Assert.False(more);
        }

        [Fact]
        public void TheFieldLookUpsAnswerThroughTheServer()
        {
            PriceListInquiryAdapter adapter = AdapterWithPrices();
            bool[] ok = new bool[3];
            string partNum = "P100", uom = "EA";
            bool multipleMatch = false;
            object[] answers = null;
            Ui.Run(() =>
            {
                adapter.ChangeCustID("ADDISON", out string custName, out string shipTo, out string custGroup, out decimal discount);
                adapter.ChangeShipToNum("ADDISON", "MAIN", out string shipToName);
                adapter.ChangePartNum("P100", out string prodCode, out string partDesc);
                adapter.GetCurrencyByCustID("ADDISON", out string currency, out string currencyDesc);
                ok[0] = adapter.FindPart("P100", out string foundPart, out string foundUOM, out string matchType);
                ok[1] = adapter.GetPartFromRowID("Part", "0x1", out string rowPart, out string rowUOM);
                ok[2] = adapter.GetPartXRefInfo(ref partNum, "", "Part", ref uom, out string serialWarning, out string question, out multipleMatch);
                answers = new object[] { custName, shipTo, custGroup, discount, shipToName, prodCode, partDesc, currency, currencyDesc,
                    foundPart, foundUOM, matchType, rowPart, rowUOM, serialWarning, question };
                adapter.GetPriceListInquiry("ADDISON", "", "P100", "", "", 5m, "EA", "", "", 50, 1, out bool more);
                adapter.ChangeDiscountPercent();
            });
            // the stand-in leaves every value as the adapter sends it: its outputs empty, multipleMatch true, the rows unchanged
            Assert.Equal(new object[] { "", "", "", 0m, "", "", "", "", "", "", "", "", "", "", "", "" }, answers);
            Assert.Equal((true, true, true, "P100", "EA", true), (ok[0], ok[1], ok[2], partNum, uom, multipleMatch));
            Assert.Equal(new[] { ("BASE", 10.00m), ("PROMO", 9.50m) }, Prices(adapter));
        }

        [Fact]
        public void TheInquiryScreenIsReportedNotInstalled()
        {
            string said = null;
            Ui.Run(() =>
            {
                Ui.OnOpen<Form>(box => { said = PartXRefSelectTests.Said(box); box.Close(); });
                PriceListInquiryArgs.Start(new Launcher(TestSession.Open()), "ADDISON", "MAIN", "P100", "MAIN", "EA");
            });
            Assert.Equal("The screen Brironix.Mfg.UI.PriceListInquiry is not installed.", said);
        }
    }
}
