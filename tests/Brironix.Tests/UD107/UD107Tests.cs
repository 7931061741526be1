/*
 * Drives the UD107 business object directly: parents, attachments, UD107A children, paged lists,
 * GetRows, bulk UpdateExt and DeleteByID. SaveParent creates a parent with GetNewUD107, sets
 * Character01 and saves it, and most tests build on the saved row. Keys a test does not need are
 * passed as empty strings.
 */
using System.Data;
using System.Linq;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Xunit;

namespace Brironix.Tests.UD107Part
{
    public class UD107Tests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// business object.
        /// </summary>
        private readonly UD107 bo = new UD107(TestSession.Open().ConnectionPool);

        private UD107DataSet SaveParent(string key1, string text)
        {
            var ds = new UD107DataSet();
            bo.GetNewUD107(ds, key1, "", "", "");
            // The dataset is new, so the row just added is at index 0.
            ds.Tables["UD107"].Rows[0]["Character01"] = text;
            bo.Update(ds);
            return ds;
        }

        [Fact]
        public void CreateAParentAndReadItBackByID()
        {
            var ds = new UD107DataSet();
            bo.GetNewUD107(ds, "K1", "K2", "K3", "K4");
            var row = ds.Tables["UD107"].Rows[0];
            Assert.Equal(DataRowState.Added, row.RowState);
            // The new row carries the session's company and the four keys as passed.
            Assert.Equal(new object[] { "BRX01", "K1", "K2", "K3", "K4" }, new[] { "Company", "Key1", "Key2", "Key3", "Key4" }.Select(c => row[c]));
            row["Character01"] = "first";
            bo.Update(ds);
            // After Update the dataset holds no pending changes.
            Assert.False(ds.HasChanges());

            var back = bo.GetByID("K1", "K2", "K3", "K4", "");
            Assert.Equal("first", back.Tables["UD107"].Rows[0]["Character01"]);
        }

        [Fact]
        public void GetaNewLeavesTheKeysToTheServer()
        {
            var ds = new UD107DataSet();
            bo.GetaNewUD107(ds);
            var row = ds.Tables["UD107"].Rows[0];
            // GetaNewUD107 leaves Key1 blank but fills RowIdent.
            Assert.Equal("", row["Key1"]);
            Assert.NotEqual("", row["RowIdent"]);
        }

        [Fact]
        public void AttachmentAndChildRowsAreSavedWithTheirParent()
        {
            var ds = SaveParent("P", "parent");
            bo.GetNewUD107Attch(ds, "P", "", "", "", "");
            // GetaNewUD107a adds a child with a blank ChildKey1, set to C1 next; GetNewUD107A
            // takes C2 as an argument instead.
            bo.GetaNewUD107a(ds, "P", "", "", "", "");
            ds.Tables["UD107A"].Rows[0]["ChildKey1"] = "C1";
            bo.GetNewUD107A(ds, "P", "", "", "", "", "C2", "", "");
            bo.Update(ds);

            var back = bo.GetByID("P", "", "", "", "");
            Assert.Single(back.Tables["UD107Attch"].Rows);
            // Sorted before comparing because the order the children come back in is not asserted.
            Assert.Equal(new[] { "C1", "C2" }, back.Tables["UD107A"].Rows.Cast<DataRow>().Select(r => (string)r["ChildKey1"]).OrderBy(k => k));
        }

        [Fact]
        public void GetListPagesThroughTheRowsAWhereClauseSelects()
        {
            foreach (var key in new[] { "C", "A", "B", "D" })
                SaveParent(key, key == "D" ? "other" : "wanted");
            // Page size 2, page numbers from 1: page 1 holds A and B with more true, page 2 holds
            // C alone with more false.
            var page1 = bo.GetList("Character01 = 'wanted' BY Key1", 2, 1, out bool more1);
            var page2 = bo.GetList("Character01 = 'wanted' BY Key1", 2, 2, out bool more2);
            Assert.Equal(new[] { "A", "B" }, page1.Tables["UD107List"].Rows.Cast<DataRow>().Select(r => r["Key1"]));
            Assert.True(more1);
            Assert.Equal(new[] { "C" }, page2.Tables["UD107List"].Rows.Cast<DataRow>().Select(r => r["Key1"]));
            Assert.False(more2);
        }

        [Fact]
        public void GetRowsReturnsTheChildrenOfTheParentsItSelects()
        {
            foreach (var key in new[] { "A", "B" })
            {
                var ds = SaveParent(key, key);
                bo.GetNewUD107A(ds, key, "", "", "", "", "child of " + key, "", "");
                bo.Update(ds);
            }
            // Only the parent where clause is given, with page size and page left at zero; the
            // single match comes back with more false.
            var rows = bo.GetRows("Key1 BEGINS 'B'", "", "", 0, 0, out bool more);
            Assert.Equal("B", rows.Tables["UD107"].Rows.Cast<DataRow>().Single()["Key1"]);
            Assert.Equal("child of B", rows.Tables["UD107A"].Rows.Cast<DataRow>().Single()["ChildKey1"]);
            Assert.False(more);
        }

        [Fact]
        public void UpdateExtAddsAndDeletesRowsInBulk()
        {
            // OLD exists before the bulk call so the "D" row has something to delete.
            SaveParent("OLD", "old");
            var ext = new UpdExtUD107DataSet();
            var table = ext.Tables["UD107"];
            table.Rows.Add(NewExtRow(table, "NEW", "A"));
            table.Rows.Add(NewExtRow(table, "OLD", "D"));
            // RowMod "A" on NEW adds it and "D" on OLD deletes it, both in one call.
            var errors = bo.UpdateExt(ext, true, false, out bool errorsOccurred);

            Assert.False(errorsOccurred);
            Assert.Empty(errors.Tables["BOUpdError"].Rows);
            Assert.Equal("NEW", bo.GetByID("NEW", "", "", "", "").Tables["UD107"].Rows[0]["Key1"]);
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("OLD", "", "", "", ""));
        }

        /// <summary>
        /// Fills only company, Key1 and RowMod; the other columns keep their defaults.
        /// </summary>
        private static DataRow NewExtRow(DataTable table, string key1, string rowMod)
        {
            var row = table.NewRow();
            row["Company"] = "BRX01";
            row["Key1"] = key1;
            row["RowMod"] = rowMod;
            return row;
        }

        [Fact]
        public void DeleteByIDRemovesTheRowAndAnUnknownKeyIsABusinessObjectException()
        {
            SaveParent("GONE", "x");
            bo.DeleteByID("GONE", "", "", "", "");
            var ex = Assert.Throws<BusinessObjectException>(() => bo.GetByID("GONE", "", "", "", ""));
            // An unknown key gives the message "Record not found."; deleting it again throws as
            // well.
            Assert.Equal("Record not found.", ex.Message);
            Assert.Throws<BusinessObjectException>(() => bo.DeleteByID("GONE", "", "", "", ""));
        }
    }
}
