/*
 * Tests for the part bin search code, run against sessions opened from an AppServerData.xml file.
 * They cover the modal and modeless search dialogs, the window-less lookup helpers, the adapter's
 * server calls, the bin combo and a where clause given to the generic search caller. Each test
 * does its work inside Ui.Run, stores what it sees in locals declared outside, and asserts after
 * Ui.Run returns.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.Adapters.Controls;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Tests.UIFramework;
using Xunit;

namespace Brironix.Tests.PartBinSearchPart
{
    /// <summary>
    /// xUnit runs the test classes of one collection one at a time, so these tests never run in
    /// parallel with other classes marked "UI".
    /// </summary>
    [Collection("UI")]
    public class PartBinSearchTests
    {
        /// <summary>The launcher of a session on the bins Brironix.exe starts from (its AppServerData.xml, only read here).</summary>
        private static Launcher Bins() =>
            new Launcher(TestSession.Open("BRX01", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppServerData.xml")));

        /// <summary>
        /// Reads only the first table and casts each BinNum to string, so a DBNull bin number would
        /// throw here.
        /// </summary>
        private static string[] BinNums(DataSet ds) => ds.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["BinNum"]).ToArray();

        [Fact]
        public void PickABinInTheSearchDialog()
        {
            PartBinSearchAdapter adapter = null;
            DialogResult result = DialogResult.None;
            string title = null, tab = null;
            string[] found = null;
            bool closingRan = false;
            Ui.Run(() =>
            {
                adapter = new PartBinSearchAdapter(Bins()) { DimCode = "EA", DisplayAllBins = true };
                // The handler is set before InvokeSearch because it is the handler that presses
                // Search and Add. The test gets the dialog's result and picked bins only after
                // that.
                Ui.OnOpen<PartBinSearchForm>(form =>
                {
                    title = form.Text;
                    tab = form.Controls.Find("etpBasic", true).Single().Text;
                    form.btnSearch.PerformClick();
                    // The grid's rows are read straight after the Search click, so they hold what
                    // the search found before a row is picked.
                    found = form.ugdSearchResults.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => (string)r.Cells["BinNum"].Value).ToArray();
                    form.Closing += (s, e) => closingRan = true;
                    form.ugdSearchResults.Rows[1].Activate();
                    form.btnAdd.PerformClick();
                });
                // RowsDataSet mode with a filter preloaded to part P100; together with
                // DisplayAllBins the dialog lists A-01, A-02 and E-01.
                SearchOptions opts = new SearchOptions { DataSetMode = DataSetMode.RowsDataSet, PreLoadSearchFilter = "PartNum = 'P100'" };
                result = adapter.InvokeSearch(opts);
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(("Warehouse Bin Search", "Basic"), (title, tab));
            Assert.Equal(new[] { "A-01", "A-02", "E-01" }, found);
            Assert.True(closingRan);
            Assert.Equal(new[] { "A-02" }, BinNums(adapter.PartBinSearchList));
        }

        [Fact]
        public void PickABinInAModelessSearch()
        {
            SearchResults picked = null;
            PartBinSearchAdapter adapter = null;
            Ui.Run(() =>
            {
                adapter = new PartBinSearchAdapter(Bins());
                // ShowSearch returns at once and reports through the callback, so picked stays
                // null until Add is pressed.
                adapter.ShowSearch(new SearchOptions { DataSetMode = DataSetMode.RowsDataSet }, results => picked = results);
                // Set once the form is open: under Mono a timer started on a thread with no window yet never ticks.
                Ui.OnOpen<PartBinSearchForm>(form =>
                {
                    // Entering E-01 as the start-with value narrows the results to that one bin,
                    // which Add then returns.
                    form.Controls.Find("txtStartWith1", true).Single().Text = "E-01";
                    form.btnSearch.PerformClick();
                    form.btnAdd.PerformClick();
                });
                // Pumps messages until the callback runs; there is no timeout, so a dialog that
                // never closes hangs the test here.
                while (picked == null)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            });
            Assert.Equal(DialogResult.OK, picked.DialogResult);
            Assert.Equal(new[] { "E-01" }, BinNums(picked.Results));
            Assert.Equal(new[] { "E-01" }, BinNums(adapter.PartBinSearchList));
        }

        [Fact]
        public void LookUpAndValidateABinWithoutAWindow()
        {
            // Stands in for a caller's line table; Lookup is given these column names to read the
            // part, warehouse, lot and UOM and to write the bin and description.
            DataTable lines = new DataTable();
            foreach (string column in new[] { "PartNum", "WhseCode", "LotNum", "UOM", "BinNum", "BinDesc" })
                lines.Columns.Add(column);
            lines.Rows.Add("P100", "MAIN", "", "EA", "", "");
            DataRowView line = lines.DefaultView[0];
            // On the UI thread, so that an error box would end the test instead of hanging it.
            Ui.Run(() =>
            {
                Assert.Equal("A-02", PartBinSearchLookup.Lookup(Bins(), line, "PartNum", "WhseCode", "LotNum", "UOM", "A-02", "BinNum", false, "BinDesc"));
                Assert.Equal("Aisle A, shelf 2", line["BinDesc"]);
                // Q-01 holds part P200, lot LOT8, with 4 on hand. A-01 has no such row, so
                // RetrieveDataRow returns null.
                Assert.Equal(4m, PartBinSearchLookup.RetrieveDataRow(Bins(), "P200", "MAIN", "LOT8", "M", "Q-01")["QtyOnHand"]);
                Assert.Null(PartBinSearchLookup.RetrieveDataRow(Bins(), "P200", "MAIN", "LOT8", "M", "A-01"));
            });
            // A server whose data holds bin Z-01 twice fails the specific bin search: each call shows the error and finds no bin.
            string data = TestSession.TempFile();
            string bin = "<PartBinSearch><Company>BRX01</Company><PartNum>P300</PartNum><WhseCode>MAIN</WhseCode><LotNumber></LotNumber><DimCode>EA</DimCode><BinNum>Z-01</BinNum></PartBinSearch>";
            File.WriteAllText(data, "<AppServerData>" + bin + bin + "</AppServerData>");
            lines.Rows.Add("P300", "MAIN", "", "EA", "", "");
            var errors = new System.Collections.Generic.List<string>();
            Ui.Run(() =>
            {
                var failing = new Launcher(TestSession.Open("BRX01", data));
                // Each failing call shows one error box. The handler records the box's caption and
                // closes it so the call can return, and it is set again before the second call.
                Ui.OnOpen<Form>(box => { errors.Add(box.Text); box.Close(); });
                // On the failed search, Lookup returns an empty string instead of a bin.
                Assert.Equal("", PartBinSearchLookup.Lookup(failing, lines.DefaultView[1], "PartNum", "WhseCode", "LotNum", "UOM", "Z-01", "BinNum", false, "BinDesc"));
                Ui.OnOpen<Form>(box => { errors.Add(box.Text); box.Close(); });
                Assert.Null(PartBinSearchLookup.RetrieveDataRow(failing, "P300", "MAIN", "", "EA", "Z-01"));
            });
            File.Delete(data);
            // Two boxes, one from Lookup and one from RetrieveDataRow.
            Assert.Equal(2, errors.Count);
        }

        [Fact]
        public void TheAdapterPassesTheBinAndPartQuestionsToTheServer()
        {
            // Held in a local because GetPartXRefInfo takes the part number by ref.
            string partNum = "P100";
            // The answers to these are the server's own: each, on an adapter of its own, is its BO's first call.
            var questions = new Action<PartBinSearchAdapter>[]
            {
                a => a.CheckBin("MAIN", "A-01", out _),
                a => a.GetBinContents("MAIN", "A-01"),
                a => a.GetPartBinByLot("P200", "LOT7"),
                a => a.GetPartXRefInfo(ref partNum, "", "", out _, out _, out _),
                a => a.FindPart("P100", out _, out _, out _),
            };
            string[] full = null;
            object[] companies = null;
            Ui.Run(() =>
            {
                full = BinNums(new PartBinSearchAdapter(Bins()).GetFullBinSearch("P100", "MAIN"));
                companies = Ui.CompaniesAfter(() => new PartBinSearchAdapter(Bins()), questions);
            });
            Assert.Equal(new[] { "A-01", "A-02" }, full);
            Assert.Equal(Enumerable.Repeat((object)"BRX01", questions.Length), companies);
        }

        [Fact]
        public void TheComboListsTheBinsOfItsRowAndReturnsTheOnePicked()
        {
            string[] shown = null;
            object picked = null;
            int shownForLot7 = -1;
            Ui.Run(() =>
            {
                DataTable lines = new DataTable();
                foreach (string column in new[] { "PartNum", "Plant", "WhseCode", "UOM", "LotNum" })
                    lines.Columns.Add(column);
                lines.Rows.Add("P100", "MAIN", "MAIN", "EA", "");
                Form form = new Form();
                // The combo reads its part, plant, warehouse, UOM and lot from row 0 of the bound
                // view through the column names set here.
                PartBinCombo combo = new PartBinCombo
                {
                    Sender = Bins(), EpiDV = new EpiDataView(lines.DefaultView) { Row = 0 },
                    PartNumColumnName = "PartNum", PlantColumnName = "Plant", WhseCodeColumnName = "WhseCode", DimCodeColumnName = "UOM", LotNumColumnName = "LotNum",
                };
                form.Controls.Add(combo);
                form.Show();
                // Dropping the list down loads the bins; DoEvents lets that happen before it is
                // closed and the items are read.
                combo.DroppedDown = true;
                Application.DoEvents();
                combo.DroppedDown = false;
                shown = combo.Items.Cast<DataRowView>().Select(r => (string)r["BinNum"]).ToArray();
                // Index 1 of A-01, A-02 is A-02, which becomes the combo's value.
                combo.SelectedIndex = 1;
                picked = combo.Value;
                // Another lot of the same part in the same warehouse: P100 has no bins for LOT7.
                lines.Rows[0]["LotNum"] = "LOT7";
                combo.DroppedDown = true;
                Application.DoEvents();
                combo.DroppedDown = false;
                shownForLot7 = combo.Items.Count;
                form.Close();
            });
            Assert.Equal(new[] { "A-01", "A-02" }, shown);
            Assert.Equal("A-02", picked);
            Assert.Equal(0, shownForLot7);
        }

        [Fact]
        public void AWhereClauseMayAskForAllBinsWithOneOrZero()
        {
            object found = null;
            // The where clause sets displayAllBins to 0 alongside the part filter; the search
            // still returns P200's bins A-01 and Q-01.
            Ui.Run(() => found = ProcessCaller.PerformSearch(Bins(), "PartBinSearchAdapter", "PartNum = 'P200' AND displayAllBins = 0"), 20);
            Assert.Equal(new[] { "A-01", "Q-01" }, BinNums((DataSet)found));
        }
    }
}
