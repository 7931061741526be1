/*
 * UI-collection tests for the ECO group part revision search, on four G1 revisions seeded by
 * SessionWithRevisions. Each form test registers a Ui.OnOpen handler before the search opens. The
 * handler fills the form's fields, clicks Search, activates a result row and clicks Add. The
 * results then come back through InvokeSearch, a modeless callback, or the main window's "ECO
 * revisions" menu item. One test maintains a revision directly through the adapter.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brironix.Client;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Tests.UIFramework;
using Xunit;

namespace Brironix.Tests.ECORevSearchPart
{
    [Collection("UI")]
    public class ECORevSearchTests
    {
        /// <summary>A session whose AppServer holds four revisions of group G1.</summary>
        private static Session SessionWithRevisions()
        {
            Session session = TestSession.Open();
            ECORevSearch bo = new ECORevSearch(session.ConnectionPool);
            ECORevSearchDataSet ds = new ECORevSearchDataSet();
            // Tuples are (PartNum, RevisionNum, PartDescription, CheckedOut). P200/B is the only
            // revision not checked out.
            foreach (var rev in new[] { ("P100", "A", "Bracket, steel", true), ("P200", "A", "Hinge, brass", true),
                ("P200", "B", "Hinge, brass", false), ("Q300", "A", "Spring, steel", true) })
            {
                // Each call appends a row to ECORev, so the last row is the new revision.
                bo.GetNewECORev(ds, "G1", rev.Item1, rev.Item2);
                DataRow row = ds.ECORev.Rows[ds.ECORev.Rows.Count - 1];
                row["PartDescription"] = rev.Item3;
                row["CheckedOut"] = rev.Item4;
            }
            bo.Update(ds);
            return session;
        }

        /// <summary>
        /// One "PartNum/RevisionNum" string per row of the first table, e.g. "P200/B".
        /// </summary>
        private static string[] Revisions(DataSet ds) =>
            ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["PartNum"] + "/" + r["RevisionNum"]).ToArray();

        /// <summary>
        /// Searches nested child controls too. Single throws when the name matches no control or
        /// more than one.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        [Fact]
        public void SearchInTheDialogReturnsTheRevisionPicked()
        {
            ECORevSearchAdapter adapter = null;
            DialogResult result = DialogResult.None;
            string title = null;
            string[] found = null;
            Ui.Run(() =>
            {
                adapter = new ECORevSearchAdapter(new Launcher(SessionWithRevisions()));
                // Registered before InvokeSearch so it is waiting when the modal form opens.
                // InvokeSearch returns after the handler clicks Add.
                Ui.OnOpen<ECORevSearchForm>(form =>
                {
                    title = form.Text;
                    Find<EpiTextBox>(form, "txtStartWith1").Text = "P2";
                    Find<EpiUltraCombo>(form, "cmbRevisionStatus").Value = "CheckedOut=true";
                    form.btnSearch.PerformClick();
                    found = form.ugdSearchResults.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>()
                        .Select(r => r.Cells["PartNum"].Value + "/" + r.Cells["RevisionNum"].Value).ToArray();
                    // Row 1 of the two found is Q300/A, the revision expected back.
                    form.ugdSearchResults.Rows[1].Activate();
                    form.btnAdd.PerformClick();
                });
                // DataDataSet mode puts the picked revision's full record into ECORevSearchData,
                // which is why PartDescription can be checked.
                result = adapter.InvokeSearch(new SearchOptions { DataSetMode = DataSetMode.DataDataSet });
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("ECO Group Part Revision Search", title);
            Assert.Equal(new[] { "P200/A", "Q300/A" }, found);
            Assert.Equal(new[] { "Q300/A" }, Revisions(adapter.GetCurrentDataSet(DataSetMode.DataDataSet)));
            Assert.Equal("Spring, steel", adapter.ECORevSearchData.ECORev.Rows[0]["PartDescription"]);
        }

        [Fact]
        public void ModelessSearchHandsTheListPickedToItsCallback()
        {
            ECORevSearchAdapter adapter = null;
            SearchResults results = null;
            Ui.Run(() =>
            {
                adapter = new ECORevSearchAdapter(new Launcher(SessionWithRevisions()));
                adapter.ShowSearch(new SearchOptions { DataSetMode = DataSetMode.ListDataSet }, r => results = r);
                // Set once the form is open: under Mono a timer started on a thread with no window yet never ticks.
                Ui.OnOpen<ECORevSearchForm>(form =>
                {
                    Find<EpiTextBox>(form, "txtPartDescription").Text = "steel";
                    form.btnSearch.PerformClick();
                    // "steel" matches P100/A and Q300/A. Row 0 is P100/A, the one expected in the
                    // list.
                    Assert.Equal(2, form.ugdSearchResults.Rows.Count);
                    form.ugdSearchResults.Rows[0].Activate();
                    form.btnAdd.PerformClick();
                });
                // ShowSearch returns at once. Messages are pumped until the callback sets
                // `results`, with no time limit.
                while (results == null)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
            });
            Assert.Equal(DialogResult.OK, results.DialogResult);
            Assert.Equal(new[] { "P100/A" }, Revisions(adapter.ECORevSearchList));
        }

        [Fact]
        public void ASearchThatMatchesNothingEndsWithNothingPicked()
        {
            ECORevSearchAdapter adapter = null;
            DialogResult result = DialogResult.None;
            int shown = -1;
            Ui.Run(() =>
            {
                adapter = new ECORevSearchAdapter(new Launcher(SessionWithRevisions()));
                Ui.OnOpen<ECORevSearchForm>(form =>
                {
                    Find<EpiTextBox>(form, "txtPartDescription").Text = "copper";
                    form.btnSearch.PerformClick();
                    shown = form.ugdSearchResults.Rows.Count;
                    // Add with an empty grid still closes the search with OK, and the list it
                    // returns has no rows.
                    form.btnAdd.PerformClick();
                });
                result = adapter.InvokeSearch(new SearchOptions { DataSetMode = DataSetMode.ListDataSet });
            });
            Assert.Equal(0, shown);
            Assert.Equal(DialogResult.OK, result);
            Assert.Empty(adapter.ECORevSearchList.Tables[0].Rows);
        }

        [Fact]
        public void MaintainARevisionThroughTheAdapter()
        {
            ECORevSearchAdapter adapter = new ECORevSearchAdapter(new Launcher(TestSession.Open()));
            // The adapter is connected explicitly before any call, since there is no search here
            // to open it.
            Assert.True(adapter.BOConnect());
            // With this set, the list dataset follows each Update, which is what the list
            // assertions after both updates check.
            adapter.ResetListWithRowChanges = true;
            Assert.True(adapter.GetNewECORev("G1", "P100", "A"));
            DataRow row = adapter.ECORevSearchData.ECORev.Rows[0];
            // The company comes from the session (BRX01), and the key fields come from the
            // GetNewECORev arguments.
            Assert.Equal(new object[] { "BRX01", "G1", "P100", "A" }, new[] { "Company", "GroupID", "PartNum", "RevisionNum" }.Select(c => row[c]));
            row["PartDescription"] = "Bracket, steel";
            Assert.True(adapter.Update());
            Assert.Equal(new[] { "P100/A" }, Revisions(adapter.ECORevSearchList));

            Assert.True(adapter.GetByID("G1", "P100", "A", ""));
            adapter.ECORevSearchData.ECORev.Rows[0]["PartDescription"] = "Bracket, zinc";
            Assert.True(adapter.Update());
            Assert.Equal("Bracket, zinc", adapter.ECORevSearchList.Tables[0].Rows.Cast<DataRow>().Single()["PartDescription"]);
            SearchOptions opts = new SearchOptions { DataSetMode = DataSetMode.DataDataSet };
            // Filters the ECORev table, so GetRows finds only the renamed revision.
            opts.NamedSearch.WhereClauses["ECORev"] = "PartDescription CONTAINS 'zinc'";
            Assert.Equal(new[] { "P100/A" }, Revisions(adapter.GetRows(opts, out bool morePages)));

            Assert.True(adapter.DeleteByID("G1", "P100", "A", ""));
            Assert.Throws<BusinessObjectException>(() => adapter.GetByID("G1", "P100", "A", ""));
        }

        [Fact]
        public void TheProgramsECORevisionsItemShowsTheRevisionPicked()
        {
            // The window's session uses a temp copy of AppServerData.xml, which is deleted after
            // the test.
            string data = TestSession.TempFile();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppServerData.xml"), data);
            string[] shown = null;
            Ui.Run(() =>
            {
                MainWindow window = new MainWindow(TestSession.Open(dataFile: data));
                window.Show();
                Ui.OnOpen<ECORevSearchForm>(form =>
                {
                    Find<EpiTextBox>(form, "txtPartDescription").Text = "brass";
                    form.btnSearch.PerformClick();
                    // "brass" matches P200/A and P200/B. Row 1 is P200/B, the revision the window
                    // is expected to show.
                    form.ugdSearchResults.Rows[1].Activate();
                    form.btnAdd.PerformClick();
                });
                ((ToolStripMenuItem)window.menu.Items[0]).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "ECO revisions").PerformClick();
                shown = Revisions(((DataTable)window.results.DataSource).DataSet);
                window.Close();
            });
            File.Delete(data);
            Assert.Equal(new[] { "P200/B" }, shown);
        }
    }
}
