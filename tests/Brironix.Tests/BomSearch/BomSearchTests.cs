/*
 * Tests the BOM search business object and its typed data sets. The Rows fragment seeds a session
 * with revision A of P1, two materials of P1, one operation of P1, and a material of P2 that the
 * tree must leave out; the tree tests read this back through the typed rows and relations. Other
 * tests build rows on the client with the Add helper, which fills every non-null column with a
 * default and the P1/A key before the given pairs. Those tests check relations, row events, keys
 * and nulls without calling the server.
 */
using System;
using System.Data;
using System.Linq;
using Brironix.Mfg.BO;
using Xunit;

namespace Brironix.Tests.BomSearchPart
{
    public class BomSearchTests
    {
        /// <summary>Revision A of P1 (its default method) with two materials and an operation, and a material of another part.</summary>
        private const string Rows =
            "<PartRev><Company>BRX01</Company><PartNum>P1</PartNum><RevisionNum>A</RevisionNum><AltMethod></AltMethod><RevShortDesc>Rev A</RevShortDesc></PartRev>" +
            "<PartMtl><Company>BRX01</Company><PartNum>P1</PartNum><RevisionNum>A</RevisionNum><AltMethod></AltMethod><MtlSeq>10</MtlSeq><MtlPartNum>M1</MtlPartNum>" + Mtl +
            "<PartMtl><Company>BRX01</Company><PartNum>P1</PartNum><RevisionNum>A</RevisionNum><AltMethod></AltMethod><MtlSeq>20</MtlSeq><MtlPartNum>M2</MtlPartNum>" + Mtl +
            "<PartMtl><Company>BRX01</Company><PartNum>P2</PartNum><RevisionNum>A</RevisionNum><AltMethod></AltMethod><MtlSeq>10</MtlSeq><MtlPartNum>M9</MtlPartNum>" + Mtl +
            "<PartOpr><Company>BRX01</Company><PartNum>P1</PartNum><RevisionNum>A</RevisionNum><AltMethod></AltMethod><OprSeq>10</OprSeq><OpCode>CUT</OpCode>" +
            "<QtyPer>1</QtyPer><VendorNum>0</VendorNum><RunQty>0</RunQty><AddlSetUpQty>0</AddlSetUpQty><APSSchedulerName></APSSchedulerName><FAQty>0</FAQty><SetupGroup></SetupGroup></PartOpr>";

        /// <summary>The rest of a material row: the columns its table requires.</summary>
        private const string Mtl = "<QtyPer>1</QtyPer><FixedQty>false</FixedQty><SalvageDescription></SalvageDescription><SalvageQtyPer>0</SalvageQtyPer><APSSchedulerName></APSSchedulerName></PartMtl>";

        /// <summary>
        /// Rows is passed to JobEntryTests.SessionWithJobs, and the tree and existence tests read
        /// from that session.
        /// </summary>
        private static BomSearch Open() => new BomSearch(Brironix.Tests.JobEntryPart.JobEntryTests.SessionWithJobs(Rows).ConnectionPool);

        [Fact]
        public void TheTreeOfAPartRevisionComesBackTyped()
        {
            var bo = Open();
            // The single-tree call and the all-alternates call are checked the same way, and each
            // must return exactly one revision row.
            foreach (BomSearchDataSet tree in new[] { bo.GetDatasetForTree("P1", "A", "", true, null, true), bo.GetAllAlternateTrees("P1", "A", true, null, true) })
            {
                var rev = (BomSearchDataSet.PartRevRow)Assert.Single(tree.PartRev.Rows);
                // The two materials must come back in order, M1 then M2, under the P1 revision.
                Assert.Equal(new[] { "M1", "M2" }, rev.GetPartMtlRows().Select(m => m.MtlPartNum));
                Assert.Equal("CUT", rev.GetPartOprRows().Single().OpCode);
                // Counting the whole PartMtl table, not only the relation, shows that the P2
                // material M9 was not returned.
                Assert.Equal(2, tree.PartMtl.Count);
            }
        }

        [Fact]
        public void PartRevExistsAsksTheServer()
        {
            var bo = Open();
            Assert.True(bo.PartRevExists("P1", "A", ""));
            // No revision B was seeded, so the server must answer false.
            Assert.False(bo.PartRevExists("P1", "B", ""));
        }

        [Fact]
        public void CreatePartMtlRefDesRunsOnTheServerWithTheCallContext()
        {
            // This test uses a plain session, not the seeded one, because it checks only the call
            // context.
            var bo = new BomSearch(TestSession.Open().ConnectionPool);
            bo.createPartMtlRefDes();
            Assert.Equal("BRX01", bo.CallContext.Tables[0].Rows[0]["Company"]);
        }

        [Fact]
        public void TheTreeIsReadThroughTheTypedTablesAndRelations()
        {
            // One row goes into each table of the tree, all under P1/A. Children reuse MtlSeq 10
            // or OprSeq 20, and restriction children reuse RestrictionTypeID R, so that each child
            // matches its parent through the data set's relations.
            var sent = new BomSearchDataSet();
            Add(sent.PartRev, "RevShortDesc", "Rev A");
            Add(sent.PartMtl, "MtlSeq", 10, "MtlPartNum", "M1");
            Add(sent.PartMtlInsp, "MtlSeq", 10, "PlanSeq", 1);
            Add(sent.PartMtlRestriction, "MtlSeq", 10, "RestrictionTypeID", "R");
            Add(sent.PartMtlRestrictSubst, "MtlSeq", 10, "RestrictionTypeID", "R", "SubstanceID", "S");
            Add(sent.PartOpr, "OprSeq", 20, "OpCode", "CUT");
            Add(sent.PartOpDtl, "OprSeq", 20, "OpDtlSeq", 1);
            Add(sent.PartOprInsp, "OprSeq", 20, "PlanSeq", 1);
            Add(sent.PartOprRestriction, "OprSeq", 20, "RestrictionTypeID", "R");
            Add(sent.PartOprRestrictSubst, "OprSeq", 20, "RestrictionTypeID", "R", "SubstanceID", "S");
            var ds = new BomSearchDataSet();
            // Convert.ToDataSet copies the rows into a fresh typed data set, whose accessors and
            // relations are then walked.
            Brironix.Mfg.Pro.Convert.ToDataSet(sent, ds);

            BomSearchDataSet.PartRevRow rev = ds.PartRev[0];
            BomSearchDataSet.PartMtlRow mtl = rev.GetPartMtlRows().Single();
            Assert.Equal("M1", mtl.MtlPartNum);
            // Assert.Same checks that the parent accessor returns the very row object in the data
            // set, not an equal copy.
            Assert.Same(rev, mtl.PartRevRowParent);
            Assert.Same(mtl, mtl.GetPartMtlInspRows().Single().PartMtlRowParent);
            BomSearchDataSet.PartMtlRestrictionRow mtlRestriction = mtl.GetPartMtlRestrictionRows().Single();
            Assert.Same(mtlRestriction, mtlRestriction.GetPartMtlRestrictSubstRows().Single().PartMtlRestrictionRowParent);
            BomSearchDataSet.PartOprRow opr = rev.GetPartOprRows().Single();
            Assert.Equal("CUT", opr.OpCode);
            Assert.Same(opr, opr.GetPartOpDtlRows().Single().PartOprRowParent);
            Assert.Same(opr, opr.GetPartOprInspRows().Single().PartOprRowParent);
            BomSearchDataSet.PartOprRestrictionRow oprRestriction = opr.GetPartOprRestrictionRows().Single();
            Assert.Equal("S", oprRestriction.GetPartOprRestrictSubstRows().Single().SubstanceID);
            // Copy keeps the typed class, so the cast holds and the copied revision keeps its
            // description.
            Assert.Equal("Rev A", ((BomSearchDataSet)ds.Copy()).PartRev[0].RevShortDesc);
        }

        [Fact]
        public void TheRowEventsOfEveryTableReachTheirHandlers()
        {
            // Each table gets one handler on a different event kind (Changed, Changing, Deleting
            // or Deleted). The expected list records table names, except for the Deleted handler,
            // which records its Action.
            var ds = new BomSearchDataSet();
            var raised = new System.Collections.Generic.List<string>();
            ds.PartRev.PartRevRowChanged += (s, e) => raised.Add(e.Row.Table.TableName);
            ds.PartMtl.PartMtlRowChanging += (s, e) => raised.Add(e.Row.Table.TableName);
            ds.PartMtlRestriction.PartMtlRestrictionRowChanged += (s, e) => raised.Add(e.Row.Table.TableName);
            ds.PartMtlRestrictSubst.PartMtlRestrictSubstRowChanged += (s, e) => raised.Add(e.Row.Table.TableName);
            ds.PartOpDtl.PartOpDtlRowDeleting += (s, e) => raised.Add(e.Row.Table.TableName);
            ds.PartOprRestriction.PartOprRestrictionRowDeleted += (s, e) => raised.Add(e.Action.ToString());
            ds.PartOprRestrictSubst.PartOprRestrictSubstRowChanged += (s, e) => raised.Add(e.Row.Table.TableName);
            ds.PartMtlRefDes.PartMtlRefDesRowChanged += (s, e) => raised.Add(e.Row.Table.TableName);
            Add(ds.PartRev);
            Add(ds.PartMtl, "MtlSeq", 10);
            Add(ds.PartMtlRestriction, "MtlSeq", 10, "RestrictionTypeID", "R");
            Add(ds.PartMtlRestrictSubst, "MtlSeq", 10, "RestrictionTypeID", "R", "SubstanceID", "S");
            // Adding and then deleting a PartOpDtl row records only the Deleting event, because
            // that table has no Changed handler.
            Add(ds.PartOpDtl, "OprSeq", 20, "OpDtlSeq", 1).Delete();
            // For PartOprRestriction only Deleted is handled, and it records the action name
            // "Delete".
            Add(ds.PartOprRestriction, "OprSeq", 20, "RestrictionTypeID", "R").Delete();
            Add(ds.PartOprRestrictSubst, "OprSeq", 20, "RestrictionTypeID", "R", "SubstanceID", "S");
            Add(ds.PartMtlRefDes, "MtlSeq", 10, "RefDesSeq", 1);
            Assert.Equal(new[] { "PartRev", "PartMtl", "PartMtlRestriction", "PartMtlRestrictSubst", "PartOpDtl", "Delete", "PartOprRestrictSubst", "PartMtlRefDes" }, raised);
        }

        [Fact]
        public void ThePartRevListIsReadThroughItsTypedTable()
        {
            var sent = new PartRevListDataSet();
            // The pairs set the alternate method, plant and the bool column CheckBox01 on a P1/A
            // row.
            Add(sent.PartRevList, "AltMethod", "ALT", "Plant", "MAIN", "CheckBox01", true);
            var list = new PartRevListDataSet();
            int changed = 0;
            // The counter shows that Convert.ToDataSet raises the typed RowChanged event on the
            // target table.
            list.PartRevList.PartRevListRowChanged += (s, e) => changed++;
            Brironix.Mfg.Pro.Convert.ToDataSet(sent, list);
            PartRevListDataSet.PartRevListRow row = list.PartRevList[0];
            Assert.Equal("ALT", row.AltMethod);
            Assert.True(row.CheckBox01);
            Assert.True(changed > 0);
            Assert.Equal("MAIN", ((PartRevListDataSet)list.Copy()).PartRevList[0].Plant);
        }

        [Fact]
        public void KeysParentsAndNullsAreEnforced()
        {
            var ds = new BomSearchDataSet();
            BomSearchDataSet.PartRevRow rev = (BomSearchDataSet.PartRevRow)Add(ds.PartRev);
            // A second P1/A revision repeats the primary key, so adding it throws
            // ConstraintException.
            Assert.Throws<ConstraintException>(() => Add(ds.PartRev));
            // RevShortDesc allows null, so Add left it DBNull, and the typed getter throws
            // StrongTypingException.
            Assert.Throws<StrongTypingException>(() => rev.RevShortDesc);
            // A material of part OTHER has no parent revision, yet the add succeeds, so no
            // constraint demands one; the parent comes back null and the P1 revision has no
            // materials.
            var orphan = (BomSearchDataSet.PartMtlRow)Add(ds.PartMtl, "PartNum", "OTHER", "MtlSeq", 10);
            Assert.Null(orphan.PartRevRowParent);
            Assert.Empty(rev.GetPartMtlRows());
        }

        /// <summary>A row of the part revision P1/A as the server sends it: required columns at their defaults.</summary>
        private static DataRow Add(DataTable table, params object[] values)
        {
            DataRow row = table.NewRow();
            // Every column that disallows null first gets an empty string, or the default value of
            // its type (for example 0 or false), so Rows.Add does not fail on them.
            foreach (DataColumn col in table.Columns.Cast<DataColumn>().Where(c => !c.AllowDBNull))
                row[col] = col.DataType == typeof(string) ? "" : Activator.CreateInstance(col.DataType);
            row["Company"] = "BRX01";
            row["PartNum"] = "P1";
            row["RevisionNum"] = "A";
            row["AltMethod"] = "";
            // values holds column-name and value pairs, applied after the key columns, so a pair
            // such as PartNum OTHER overrides the default P1.
            for (int i = 0; i < values.Length; i += 2)
                row[(string)values[i]] = values[i + 1];
            table.Rows.Add(row);
            return row;
        }
    }
}
