/*
 * UI-collection tests for the credit card type adapter and combo, run against an app server seeded
 * by SessionWithCardTypes. They cover an automatic search that never shows a dialog, full create,
 * attach, update, reload and delete through the adapter, and a combo that shows descriptions but
 * returns the picked card type code.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.Adapters.Controls;
using Brironix.Mfg.UI.Searches;
using Brironix.Tests.UIFramework;
using Xunit;

namespace Brironix.Tests.CreditCardTypePart
{
    /// <summary>
    /// xUnit runs tests in the same collection one at a time, so these never overlap with the other
    /// "UI" tests.
    /// </summary>
    [Collection("UI")]
    public class CreditCardTypeTests
    {
        /// <summary>A session whose AppServer holds AMEX, MC and VISA, VISA with one attachment.</summary>
        internal static Session SessionWithCardTypes()
        {
            Session session = TestSession.Open();
            CreditCardType bo = new CreditCardType(session.ConnectionPool);
            CreditCardTypeDataSet ds = new CreditCardTypeDataSet();
            foreach (var card in new[] { ("AMEX", "American Express"), ("MC", "MasterCard"), ("VISA", "Visa") })
            {
                // Each call appends a new row, so the last row is the one to fill in.
                bo.GetNewCreditCardType(ds);
                DataRow row = ds.Tables["CreditCardType"].Rows[ds.Tables["CreditCardType"].Rows.Count - 1];
                row["CardType"] = card.Item1;
                row["Description"] = card.Item2;
            }
            // The attachment row is the first one in its table, which is why Rows[0] below is the
            // VISA attachment.
            bo.GetNewCreditCardTypeAttch(ds, "VISA");
            ds.Tables["CreditCardTypeAttch"].Rows[0]["FileName"] = "visa.pdf";
            // One Update saves all three card types and the attachment together.
            bo.Update(ds);
            return session;
        }

        [Fact]
        public void AutomaticSearchFillsTheListWithoutADialog()
        {
            CreditCardTypeAdapter adapter = new CreditCardTypeAdapter(new Launcher(SessionWithCardTypes()));
            SearchOptions opts = new SearchOptions { SearchMode = SearchMode.Auto, DataSetMode = DataSetMode.RowsDataSet };
            // The BaseList filter leaves out AMEX ("AMEX" < "B"), so only MC and VISA remain, in
            // that order.
            opts.NamedSearch.WhereClauses["BaseList"] = "CardType >= 'B'";

            // Auto mode runs the search directly and reports OK without opening a dialog.
            Assert.Equal(DialogResult.OK, adapter.InvokeSearch(opts));
            Assert.Equal(new[] { "MC", "VISA" }, adapter.CreditCardTypeList.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["CardType"]));
        }

        [Fact]
        public void MaintainCardTypesThroughTheAdapter()
        {
            CreditCardTypeAdapter adapter = new CreditCardTypeAdapter(new Launcher(TestSession.Open()));
            // The session is fresh, so the new card type is the only row, Rows[0].
            Assert.True(adapter.GetNewCreditCardType());
            DataRow card = adapter.CreditCardTypeData.Tables["CreditCardType"].Rows[0];
            card["CardType"] = "DISC";
            card["Description"] = "Discover";
            Assert.True(adapter.GetNewCreditCardTypeAttch("DISC"));
            adapter.CreditCardTypeData.Tables["CreditCardTypeAttch"].Rows[0]["FileName"] = "terms.pdf";
            Assert.True(adapter.Update());

            // Clearing the adapter's data makes GetByID reload from the server and not reuse the
            // rows already held.
            adapter.clearData();
            Assert.True(adapter.GetByID("DISC"));
            Assert.Equal("terms.pdf", adapter.CreditCardTypeData.Tables["CreditCardTypeAttch"].Rows.Cast<DataRow>().Single()["FileName"]);
            adapter.CreditCardTypeData.Tables["CreditCardType"].Rows[0]["Description"] = "Discover Card";
            Assert.True(adapter.Update());
            // GetData reads the record back and returns it as a dataset, showing the second Update
            // was saved.
            Assert.Equal("Discover Card", adapter.GetData("DISC").Tables["CreditCardType"].Rows[0]["Description"]);

            Assert.True(adapter.DeleteByID("DISC"));
            // Once deleted, looking the card up by id throws instead of returning an empty set.
            Assert.Throws<BusinessObjectException>(() => adapter.GetByID("DISC"));
        }

        [Fact]
        public void ComboListsTheCardTypesAndReturnsTheOnePicked()
        {
            // Set inside the UI callback and asserted afterwards, outside Ui.Run.
            object picked = null;
            string[] shown = null;
            Ui.Run(() =>
            {
                Form form = new Form();
                CreditCardTypeCombo combo = new CreditCardTypeCombo { Sender = new Launcher(SessionWithCardTypes()) };
                form.Controls.Add(combo);
                form.Show();
                // The list is read only after the drop-down has opened and messages have been
                // pumped.
                combo.DroppedDown = true;
                Application.DoEvents();
                combo.DroppedDown = false;
                shown = combo.Items.Cast<DataRowView>().Select(r => (string)r["Description"]).ToArray();
                // Index 2 is "Visa" in the list shown, and Value gives its CardType code "VISA"
                // rather than the description.
                combo.SelectedIndex = 2;
                picked = combo.Value;
                form.Close();
            });
            Assert.Equal(new[] { "American Express", "MasterCard", "Visa" }, shown);
            Assert.Equal("VISA", picked);
        }
    }
}
