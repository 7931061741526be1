/*
 * These tests check the part cross-reference adapter against a session whose data file holds only
 * the rows a test writes. They read the cross-reference parts of one part number. They also
 * confirm that the list, rows and search calls each show a not-available message box yet still
 * return.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.Searches;
using Brironix.Tests.UIFramework;
using Xunit;

namespace Brironix.Tests.PartXRefSelectPart
{
    /// <summary>
    /// In the UI collection with the other form-driving test classes, so xUnit does not run them in
    /// parallel.
    /// </summary>
    [Collection("UI")]
    public class PartXRefSelectTests
    {
        /// <summary>A session on an AppServer whose data file starts with these rows (elements named after their tables).</summary>
        internal static Session SessionWith(string rows)
        {
            string file = TestSession.TempFile();
            // The rows are wrapped in the root element and nothing else, so the session sees only
            // these rows.
            File.WriteAllText(file, "<AppServerData>" + rows + "</AppServerData>");
            return TestSession.Open("BRX01", file);
        }

        /// <summary>The text a message box shows.</summary>
        internal static string Said(Form box) =>
            (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box);

        [Fact]
        public void ListTheCrossReferencePartsOfAPartNumber()
        {
            // Three cross-reference rows: two for P100 and one for P200.
            Session session = SessionWith(string.Concat(new[] { ("P100", "X1"), ("P100", "X2"), ("P200", "X3") }.Select(x =>
                $"<PartXRefSelect><Company>BRX01</Company><PartNum>{x.Item1}</PartNum><XRefPartNum>{x.Item2}</XRefPartNum></PartXRefSelect>")));
            PartXRefSelectAdapter adapter = null;
            bool found = false;
            Ui.Run(() =>
            {
                adapter = new PartXRefSelectAdapter(new Launcher(session));
                found = adapter.GetXRefParts("P100");
            });
            Assert.True(found);
            DataTable parts = adapter.GetCurrentDataSet(DataSetMode.DataDataSet).Tables[0];
            // Only P100's two rows come back, in stored order.
            Assert.Equal(new[] { "X1", "X2" }, parts.Rows.Cast<DataRow>().Select(r => (string)r["XRefPartNum"]));
        }

        [Fact]
        public void ItsSearchesSayTheyAreNotAvailable()
        {
            List<string> said = new List<string>();
            DataSet list = null, rows = null;
            bool moreList = true, moreRows = true;
            DialogResult result = DialogResult.None;
            Ui.Run(() =>
            {
                PartXRefSelectAdapter adapter = new PartXRefSelectAdapter(new Launcher(TestSession.Open()));
                // Registered before each call, because each call shows a box and waits until it
                // closes.
                void CloseTheBox() => Ui.OnOpen<Form>(box => { said.Add(Said(box)); box.Close(); });
                CloseTheBox();
                list = adapter.GetList(new SearchOptions(), out moreList);
                CloseTheBox();
                rows = adapter.GetRows(new SearchOptions(), out moreRows);
                CloseTheBox();
                result = adapter.InvokeSearch(new SearchOptions());
            });
            Assert.Equal(new[] { "GetList", "GetRows", "InvokeSearch" }.Select(m => m + " is not available for part cross-references."), said);
            // Both lists come back with no tables and no further pages, and the search still ends
            // with OK.
            Assert.Equal((0, false, 0, false, DialogResult.OK), (list.Tables.Count, moreList, rows.Tables.Count, moreRows, result));
        }
    }
}
