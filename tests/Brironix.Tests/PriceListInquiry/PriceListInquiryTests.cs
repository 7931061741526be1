/*
 * These tests check the price-list inquiry adapter. Price rows are written into a fresh data file
 * through the cross-reference tests' SessionWith. The tests look up one customer's prices for a
 * part and check that the field look-ups reach the server. They also check that an edited price
 * goes back as a change and that the inquiry screen reports itself not installed.
 */
using System;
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

        /// <summary>
        /// Pairs each row's list code with its unit price, in row order.
        /// </summary>
        private static (string, decimal)[] Prices(PriceListInquiryAdapter adapter) =>
            adapter.PriceListInquiryData.Tables[0].Rows.Cast<DataRow>().Select(r => ((string)r["ListCode"], (decimal)r["UnitPrice"])).ToArray();

        [Fact]
        public void LookUpThePriceListsOfACustomerAndPart()
        {
            PriceListInquiryAdapter adapter = AdapterWithPrices();
            // Filtering on the first customer and P100 leaves two of the four rows, BASE and
            // PROMO; the other part's and other customer's prices drop out.
            adapter.GetPriceListInquiry("ADDISON", "", "P100", "", "", 5m, "EA", "", "", 50, 1, out bool more);
            Assert.Equal(new[] { ("BASE", 10.00m), ("PROMO", 9.50m) }, Prices(adapter));
            Assert.False(more);
        }

        [Fact]
        public void TheFieldLookUpsAnswerThroughTheServer()
        {
            // GetPartXRefInfo takes the part number and unit of measure by ref, so they have to be
            // variables.
            string partNum = "P100", uom = "EA";
            // The answers to these are the server's own: each, on an adapter of its own, is its BO's first call.
            var lookUps = new Action<PriceListInquiryAdapter>[]
            {
                a => a.ChangeCustID("ADDISON", out _, out _, out _, out _),
                a => a.ChangeShipToNum("ADDISON", "MAIN", out _),
                a => a.ChangePartNum("P100", out _, out _),
                a => a.GetCurrencyByCustID("ADDISON", out _, out _),
                a => a.FindPart("P100", out _, out _, out _),
                a => a.GetPartFromRowID("Part", "0x1", out _, out _),
                a => a.GetPartXRefInfo(ref partNum, "", "Part", ref uom, out _, out _, out _),
            };
            // Filled inside the UI run and asserted afterwards.
            object[] companies = null;
            PriceListInquiryAdapter adapter = AdapterWithPrices();
            Ui.Run(() =>
            {
                // Each look-up gets its own new adapter on a plain session, so it is the first
                // call on its business object.
                companies = Ui.CompaniesAfter(() => new PriceListInquiryAdapter(new Launcher(TestSession.Open())), lookUps);
                adapter.GetPriceListInquiry("ADDISON", "", "P100", "", "", 5m, "EA", "", "", 50, 1, out _);
                // Second row, PROMO, gets a new price before the rows are sent back.
                adapter.PriceListInquiryData.Tables[0].Rows[1]["UnitPrice"] = 9.25m;
                // ChangeDiscountPercent sends the inquiry rows to the server and takes them back.
                adapter.ChangeDiscountPercent();
            });
            // One company code for each look-up.
            Assert.Equal(Enumerable.Repeat((object)"BRX01", lookUps.Length), companies);
            // The changed price went to the server marked as changed and came back into the inquiry's rows.
            Assert.Equal("U", adapter.PriceListInquiryData.Tables[0].Rows[1]["RowMod"]);
        }

        [Fact]
        public void TheInquiryScreenIsReportedNotInstalled()
        {
            string said = null;
            Ui.Run(() =>
            {
                // Reads the message box's text and closes the box, so Start can return.
                Ui.OnOpen<Form>(box => { said = PartXRefSelectTests.Said(box); box.Close(); });
                PriceListInquiryArgs.Start(new Launcher(TestSession.Open()), "ADDISON", "MAIN", "P100", "MAIN", "EA");
            });
            Assert.Equal("The screen Brironix.Mfg.UI.PriceListInquiry is not installed.", said);
        }
    }
}
