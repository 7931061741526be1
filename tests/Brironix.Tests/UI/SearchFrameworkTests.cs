/*
 * Checks the search framework's rules through the credit card type adapter and combo, on a session
 * seeded with the card types AMEX, MC and VISA. Auto builds options for searches that skip the
 * dialog, keying the where clause by the table name its dataset mode reads. The tests cover empty
 * and unmatched where clauses, paging with a preload filter, a pick in the search form with its
 * attachment, the combo's cached set and ProcessCaller. BrironixClientTests starts the real
 * MainWindow from copied settings and drives its search menu, with search forms answered through
 * Ui.OnOpen scripts registered before each click.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brironix.Client;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.Adapters.Controls;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Tests.CreditCardTypePart;
using Xunit;

namespace Brironix.Tests.UIFramework
{
    /// <summary>The framework's rules that the parts' searches rest on, driven through 006's adapter.</summary>
    [Collection("UI")]
    public class SearchFrameworkTests
    {
        /// <summary>
        /// With no session given, each adapter gets its own newly seeded session.
        /// </summary>
        private static CreditCardTypeAdapter Adapter(Session session = null) =>
            new CreditCardTypeAdapter(new Launcher(session ?? CreditCardTypeTests.SessionWithCardTypes()));

        private static string[] CardTypes(DataSet ds) => ds.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["CardType"]).ToArray();

        private static SearchOptions Auto(string whereClause, DataSetMode mode = DataSetMode.RowsDataSet)
        {
            SearchOptions opts = new SearchOptions { SearchMode = SearchMode.Auto, DataSetMode = mode };
            // A rows search reads BaseList and a data search reads CreditCardType, so the clause
            // must be keyed to match the mode.
            opts.NamedSearch.WhereClauses[mode == DataSetMode.RowsDataSet ? "BaseList" : "CreditCardType"] = whereClause;
            return opts;
        }

        [Fact]
        public void EmptyWhereClauseFindsEveryRowAndOneThatMatchesNothingFindsNone()
        {
            CreditCardTypeAdapter adapter = Adapter();
            // An empty clause returns all three card types.
            Assert.Equal(DialogResult.OK, adapter.InvokeSearch(Auto("")));
            Assert.Equal(new[] { "AMEX", "MC", "VISA" }, CardTypes(adapter.CreditCardTypeList));

            // A clause that matches nothing still returns OK, with an empty list.
            Assert.Equal(DialogResult.OK, adapter.InvokeSearch(Auto("CardType = 'NONE'")));
            Assert.Empty(adapter.CreditCardTypeList.Tables[0].Rows);
        }

        [Fact]
        public void SearchReadsEveryPageAndKeepsToThePreloadFilter()
        {
            CreditCardTypeAdapter adapter = Adapter();
            SearchOptions opts = Auto("BY Description DESC");
            // One row per page: the search must read each page to return both rows, and the
            // preload filter drops MC, leaving VISA before AMEX by descending description.
            opts.PageSize = 1;
            opts.PreLoadSearchFilter = "CardType <> 'MC'";
            adapter.InvokeSearch(opts);
            Assert.Equal(new[] { "VISA", "AMEX" }, CardTypes(adapter.CreditCardTypeList));
        }

        [Fact]
        public void RowsSearchInTheFormReturnsThePickedRowWithItsAttachments()
        {
            CreditCardTypeAdapter adapter = null;
            Ui.Run(() =>
            {
                adapter = Adapter();
                // Registered first because the search below opens the form modally and waits on
                // it.
                Ui.OnOpen<BasicSearchForm>(form =>
                {
                    form.btnSearch.PerformClick();
                    Assert.Equal(3, form.ugdSearchResults.Rows.Count);
                    // Picks the row by its CardType value rather than its position.
                    form.ugdSearchResults.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>()
                        .Single(r => (string)r.Cells["CardType"].Value == "VISA").Activate();
                    form.btnAdd.PerformClick();
                });
                // With no SearchMode set the dialog opens, and the data dataset is filled for the
                // row picked.
                adapter.InvokeSearch(new SearchOptions { DataSetMode = DataSetMode.DataDataSet });
            });
            Assert.Equal(new[] { "VISA" }, CardTypes(adapter.CreditCardTypeData));
            // VISA comes back with its one attachment, visa.pdf.
            Assert.Equal("visa.pdf", adapter.CreditCardTypeData.Tables["CreditCardTypeAttch"].Rows.Cast<DataRow>().Single()["FileName"]);
        }

        [Fact]
        public void ComboFetchesAgainOnlyWhenItsSetIsInvalidated()
        {
            Session session = CreditCardTypeTests.SessionWithCardTypes();
            // Item counts after each of the three drop-downs.
            int[] counts = new int[3];
            Ui.Run(() =>
            {
                Form form = new Form();
                CreditCardTypeCombo combo = new CreditCardTypeCombo { Sender = new Launcher(session) };
                form.Controls.Add(combo);
                form.Show();
                // Dropping down triggers the fetch; DoEvents lets it run before closing.
                void DropDown() { combo.DroppedDown = true; Application.DoEvents(); combo.DroppedDown = false; }
                DropDown();
                counts[0] = combo.Items.Count;
                CreditCardType bo = new CreditCardType(session.ConnectionPool);
                CreditCardTypeDataSet ds = new CreditCardTypeDataSet();
                bo.GetNewCreditCardType(ds);
                ds.Tables[0].Rows[0]["CardType"] = "DISC";
                // DISC is saved through the business object directly, so the combo is not told
                // about it.
                bo.Update(ds);
                DropDown();
                // Still 3: the combo reuses the set it already holds.
                counts[1] = combo.Items.Count;
                // Marking the set Invalidated makes the next drop-down fetch again, which finds
                // DISC and gives 4.
                combo.TheDataSet.ExtendedProperties["Invalidated"] = true;
                DropDown();
                counts[2] = combo.Items.Count;
                form.Close();
            });
            Assert.Equal(new[] { 3, 3, 4 }, counts);
        }

        [Fact]
        public void ProcessCallerFindsAdaptersByNameAndReturnsTheRowsOfTheWhereClause()
        {
            object list = null;
            // The adapter is found by its type name as a string, and the where clause keeps only
            // VISA.
            Ui.Run(() => list = ProcessCaller.PerformSearch(new Launcher(CreditCardTypeTests.SessionWithCardTypes()), "CreditCardTypeAdapter", "Description BEGINS 'Vi'"));
            Assert.Equal(new[] { "VISA" }, CardTypes((DataSet)list));
        }
    }

    [Collection("UI")]
    public class BrironixClientTests
    {
        /// <summary>The settings the program starts with, on a copy (data, to delete after) of its AppServerData file.</summary>
        internal static NameValueCollection ProgramSettings(out string data)
        {
            data = TestSession.TempFile();
            // Copied into a temporary file so each test starts from the program's data and can
            // delete its copy afterwards.
            File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "AppServerData.xml"), data);
            return new NameValueCollection
            {
                ["AppServerURL"] = "AppServerDC://localhost:9401", ["AppServerData"] = data,
                ["UserID"] = "planner", ["Company"] = "BRX01", ["Plant"] = "MAIN",
            };
        }

        [Fact]
        public void TheProgramShowsItsWindowAndRunsTheCreditCardTypeSearchFromItsMenu()
        {
            NameValueCollection settings = ProgramSettings(out string data);
            string[] shown = null;
            bool visible = false;
            Ui.Run(() =>
            {
                MainWindow window = new MainWindow(Program.OpenSession(settings));
                window.Show();
                visible = window.Visible;
                // Registered before the menu click, which opens the search form modally; the
                // script picks the second result, MC.
                Ui.OnOpen<BasicSearchForm>(form =>
                {
                    form.btnSearch.PerformClick();
                    form.ugdSearchResults.Rows[1].Activate();
                    form.btnAdd.PerformClick();
                });
                ToolStripMenuItem search = (ToolStripMenuItem)window.menu.Items[0];
                search.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Credit card types").PerformClick();
                shown = ((DataTable)window.results.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["CardType"]).ToArray();
                window.Close();
            });
            File.Delete(data);
            Assert.True(visible);
            // Only the row picked in the search form reaches the main window's results.
            Assert.Equal(new[] { "MC" }, shown);
        }

        [Fact]
        public void EverySearchOfTheMenuShowsItsButtonsInsideItsCriteriaPane()
        {
            NameValueCollection settings = ProgramSettings(out string data);
            var outside = new List<string>();
            Ui.Run(() =>
            {
                MainWindow window = new MainWindow(Program.OpenSession(settings));
                window.Show();
                // Each menu item opens its own search form; the script is registered before each
                // click so it catches that item's form.
                foreach (ToolStripItem item in ((ToolStripMenuItem)window.menu.Items[0]).DropDownItems)
                {
                    Ui.OnOpen<EpiSearchBase>(form =>
                    {
                        // Collects every visible button whose bounds leave the criteria pane's
                        // client area, naming item, button and bounds so a failure shows which
                        // search is off.
                        outside.AddRange(form.pnlSearchCrit.Controls.OfType<Button>()
                            .Where(b => b.Visible && !form.pnlSearchCrit.ClientRectangle.Contains(b.Bounds))
                            .Select(b => item.Text + ": " + b.Name + " at " + b.Bounds));
                        // Cancelling closes the modal form, so PerformClick returns and the loop
                        // moves on to the next item.
                        form.btnCancel.PerformClick();
                    });
                    item.PerformClick();
                }
                window.Close();
            });
            File.Delete(data);
            // An empty list means every search kept its visible buttons inside its criteria pane.
            Assert.Empty(outside);
        }
    }
}
