/*
 * Exercises the UD10 business object as the client reaches it: the program's search menu, the
 * UD10Adapter with and without a dialog, and the UD10Combo. SessionWithRows writes three parent
 * rows and one attachment through the business object, so the adapters and combo built on that
 * session find them. Tests that show windows run their body inside Ui.Run on an STA thread. Each
 * calls Ui.OnOpen before the action that opens a modal search form, because that action does not
 * return until the form closes, and the registered timer script is what fills, clicks and closes
 * it.
 */
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brironix.Client;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.Adapters.Controls;
using Brironix.Mfg.UI.Searches;
using Brironix.Tests.UIFramework;
using Xunit;

namespace Brironix.Tests.UD10Part
{
    [Collection("UI")]
    public class UD10Tests
    {
        /// <summary>A session whose AppServer holds the UD10 rows A1 (Red), B1 (Blue) and B2 (Green), B1 with one attachment.</summary>
        private static Session SessionWithRows()
        {
            Session session = TestSession.Open();
            UD10 bo = new UD10(session.ConnectionPool);
            UD10DataSet ds = new UD10DataSet();
            foreach (var row in new[] { ("A1", "Red"), ("B1", "Blue"), ("B2", "Green") })
            {
                bo.GetNewUD10(ds, row.Item1, "", "", "");
                // GetNewUD10 appends its row at the end of the table, so the last row is always
                // the one just added and gets this key's colour.
                ds.Tables["UD10"].Rows[ds.Tables["UD10"].Rows.Count - 1]["Character01"] = row.Item2;
            }
            // The attachment hangs on B1 and is saved in the same Update as the three parents.
            bo.GetNewUD10Attch(ds, "B1", "", "", "", "");
            bo.Update(ds);
            return session;
        }

        /// <summary>
        /// Reads Key1 from the first table in row order, so an assertion on the result checks both
        /// which rows came back and their order.
        /// </summary>
        private static string[] Keys(DataSet ds) => ds.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["Key1"]).ToArray();

        [Fact]
        public void TheProgramsUD10MenuItemSearchesInTheSearchFormAndShowsTheRowPicked()
        {
            // data is a temporary copy of the program's AppServerData file, deleted once the
            // window code has ended.
            NameValueCollection settings = BrironixClientTests.ProgramSettings(out string data);
            int found = 0;
            string[] shown = null;
            Ui.Run(() =>
            {
                MainWindow window = new MainWindow(Program.OpenSession(settings));
                window.Show();
                Ui.OnOpen<BasicSearchForm>(form =>
                {
                    form.Controls.Find("txtStartsWith", true).Single().Text = "BIN";
                    form.btnSearch.PerformClick();
                    found = form.ugdSearchResults.Rows.Count;
                    // The assertions expect two matches for the BIN prefix; activating index 1
                    // picks the second, which the main window must then show as BIN-B.
                    form.ugdSearchResults.Rows[1].Activate();
                    form.btnAdd.PerformClick();
                });
                ToolStripMenuItem search = (ToolStripMenuItem)window.menu.Items[0];
                search.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "UD10").PerformClick();
                // The results grid is bound to a DataTable, so its DataSet is read for the keys.
                shown = Keys(((DataTable)window.results.DataSource).DataSet);
                window.Close();
            });
            File.Delete(data);
            Assert.Equal(2, found);
            Assert.Equal(new[] { "BIN-B" }, shown);
        }

        [Fact]
        public void AutomaticSearchFillsTheRowsWithoutADialog()
        {
            UD10Adapter adapter = new UD10Adapter(new Launcher(SessionWithRows()));
            SearchOptions opts = new SearchOptions { SearchMode = SearchMode.Auto, DataSetMode = DataSetMode.DataDataSet };
            // BEGINS 'B' keeps B1 and B2, and BY Key1 DESC puts B2 first.
            opts.NamedSearch.WhereClauses["UD10"] = "Key1 BEGINS 'B' BY Key1 DESC";

            // Auto mode searches without opening the dialog and still reports OK.
            Assert.Equal(DialogResult.OK, adapter.InvokeSearch(opts));
            Assert.Equal(new[] { "B2", "B1" }, Keys(adapter.GetCurrentDataSet(DataSetMode.DataDataSet)));
            Assert.Equal("B1", adapter.UD10Data.Tables["UD10Attch"].Rows.Cast<DataRow>().Single()["Key1"]);
        }

        [Fact]
        public void MaintainRowsThroughTheAdapter()
        {
            UD10Adapter adapter = new UD10Adapter(new Launcher(TestSession.Open()));
            DataTable ud10 = adapter.UD10Data.Tables["UD10"];
            Assert.True(adapter.GetNewUD10("K1", "", "", ""));
            ud10.Rows[0]["Character01"] = "Red";
            Assert.True(adapter.GetNewUD10Attch("K1", "", "", "", ""));
            // GetaNewUD10 adds a row with blank keys, which is given K2 before the save.
            Assert.True(adapter.GetaNewUD10());
            ud10.Rows[1]["Key1"] = "K2";
            Assert.True(adapter.Update());

            // ud10 still refers to the adapter's table afterwards, so the single row checked next
            // is the one GetByID brought back.
            adapter.clearData();
            Assert.True(adapter.GetByID("K1", "", "", "", ""));
            Assert.Equal("Red", ud10.Rows.Cast<DataRow>().Single()["Character01"]);
            Assert.Single(adapter.UD10Data.Tables["UD10Attch"].Rows);
            ud10.Rows[0]["Character01"] = "Blue";
            Assert.True(adapter.Update());

            // No SearchMode is set here; GetRows reads directly and returns the data dataset.
            SearchOptions opts = new SearchOptions { DataSetMode = DataSetMode.DataDataSet };
            opts.NamedSearch.WhereClauses["UD10"] = "Key1 BEGINS 'K' BY Key1";
            DataSet rows = adapter.GetRows(opts, out bool more);
            Assert.Equal(new[] { "K1", "K2" }, Keys(rows));
            Assert.Equal("Blue", rows.Tables["UD10"].Rows[0]["Character01"]);

            Assert.True(adapter.DeleteByID("K1", "", "", "", ""));
            // Once deleted, reading K1 by ID fails with a BusinessObjectException.
            Assert.Throws<BusinessObjectException>(() => adapter.GetByID("K1", "", "", "", ""));
        }

        [Fact]
        public void ComboShowsCharacter01AndReturnsTheKeyOfTheRowPicked()
        {
            object picked = null;
            string[] shown = null;
            Ui.Run(() =>
            {
                Form form = new Form();
                UD10Combo combo = new UD10Combo { Sender = new Launcher(SessionWithRows()) };
                form.Controls.Add(combo);
                form.Show();
                combo.DroppedDown = true;
                // Dropping the list down makes the combo fetch; DoEvents lets that run before it
                // is closed.
                Application.DoEvents();
                combo.DroppedDown = false;
                shown = combo.Items.Cast<DataRowView>().Select(r => (string)r["Character01"]).ToArray();
                combo.SelectedIndex = 1;
                picked = combo.Value;
                form.Close();
            });
            // The items come back ordered by Character01, not by key: Blue (B1), Green (B2), Red
            // (A1).
            Assert.Equal(new[] { "Blue", "Green", "Red" }, shown);
            // Index 1 is Green, so Value returns that row's key, B2, not the text shown.
            Assert.Equal("B2", picked);
        }
    }
}
