using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Xunit;

namespace Brironix.Tests.APChkGrpPart
{
    public class APChkGrpTests
    {
        /// <summary>
        /// Each call opens a new session with TestSession's defaults (company BRX01, no data file),
        /// so BOs made by separate NewBO calls do not share a session.
        /// </summary>
        private static APChkGrp NewBO() => new APChkGrp(TestSession.Open().ConnectionPool);

        /// <summary>A group with one attachment, made and saved as the entry screen does.</summary>
        private static APChkGrpDataSet CreateGroup(APChkGrp bo, string groupID)
        {
            var ds = new APChkGrpDataSet();
            bo.GetNewAPChkGrp(ds);
            // The group gets its ID before the attachment is asked for with that same ID, so the
            // new attachment row carries its parent's key; later asserts find it as DrawingSeq 1.
            ds.APChkGrp[0].GroupID = groupID;
            bo.GetNewAPChkGrpAttch(ds, groupID);
            bo.Update(ds);
            return ds;
        }

        [Fact]
        public void CreateAGroupAndItsAttachment()
        {
            var bo = NewBO();
            var ds = new APChkGrpDataSet();
            var events = new List<string>();
            // Records each row event of both typed tables, so the test can show that an Add was
            // raised for the group and for the attachment.
            ds.APChkGrp.APChkGrpRowChanged += (s, e) => events.Add("group " + e.Action);
            ds.APChkGrpAttch.APChkGrpAttchRowChanged += (s, e) => events.Add("attachment " + e.Action);

            bo.GetNewAPChkGrp(ds);
            APChkGrpDataSet.APChkGrpRow group = ds.APChkGrp[0];
            // BRX01 is the default company of TestSession.Open, and RowMod "A" is the add mark the
            // new row starts with.
            Assert.Equal("BRX01", group.Company);
            Assert.Equal("A", group.RowMod);
            group.GroupID = "G1";
            group.CheckDate = new DateTime(2024, 5, 31);
            bo.GetNewAPChkGrpAttch(ds, "G1");
            APChkGrpDataSet.APChkGrpAttchRow attachment = ds.APChkGrpAttch[0];
            // The typed parent accessor returns the very group row, so the attachment is linked to
            // it through the dataset's relation.
            Assert.Same(group, attachment.APChkGrpRowParent);
            attachment.FileName = "remittance.pdf";
            bo.Update(ds);

            Assert.Equal(DataRowState.Unchanged, group.RowState);
            Assert.Contains("group Add", events);
            Assert.Contains("attachment Add", events);
            // Reading through GetByID proves the date and file name were stored, not only kept in
            // this local dataset.
            APChkGrpDataSet saved = bo.GetByID("G1");
            Assert.Equal(new DateTime(2024, 5, 31), saved.APChkGrp[0].CheckDate);
            Assert.Equal("remittance.pdf", saved.APChkGrp[0].GetAPChkGrpAttchRows().Single().FileName);
        }

        [Fact]
        public void ReadGroupsByIDListAndRows()
        {
            var bo = NewBO();
            CreateGroup(bo, "G1");
            CreateGroup(bo, "G2");

            APChkGrpDataSet byID = bo.GetByID("G2");
            Assert.NotNull(byID.APChkGrp.FindByCompanyGroupID("BRX01", "G2"));
            Assert.Equal("G2", byID.APChkGrpAttch.FindByCompanyGroupIDDrawingSeq("BRX01", "G2", 1).APChkGrpRowParent.GroupID);

            // BEGINS 'G' keeps G1 and G2 and BY GroupID DESC puts G2 first; with 1 and 1 for the
            // paging arguments only G2 comes back, and morePages reports that G1 is left.
            APChkGrpListDataSet list = bo.GetList("GroupID BEGINS 'G' BY GroupID DESC", 1, 1, out bool morePages);
            Assert.True(morePages);
            Assert.Single(list.APChkGrpList.Rows);
            APChkGrpListDataSet.APChkGrpListRow listed = list.APChkGrpList[0];
            Assert.Equal("G2", listed.GroupID);
            var changed = new List<DataRowAction>();
            list.APChkGrpList.APChkGrpListRowChanged += (s, e) => changed.Add(e.Action);
            // Changing one column of a listed row raises exactly one Change event on the typed
            // list table.
            listed.ActiveUserID = "planner";
            Assert.Equal(DataRowAction.Change, Assert.Single(changed));

            // Only G1 passes the first clause, and only its attachments come back with it; with 0
            // and 0 for paging, morePages is false.
            APChkGrpDataSet rows = bo.GetRows("GroupID = 'G1'", "", 0, 0, out morePages);
            Assert.False(morePages);
            Assert.Equal(new[] { "G1" }, rows.APChkGrp.Cast<APChkGrpDataSet.APChkGrpRow>().Select(r => r.GroupID));
            Assert.Equal(new[] { "G1" }, rows.APChkGrpAttch.Cast<APChkGrpDataSet.APChkGrpAttchRow>().Select(r => r.GroupID));
        }

        [Fact]
        public void LockAndUnlockAGroup()
        {
            // Both answer only in a bool that the server's logic fills: what shows is that each call,
            // the first on its BO, went through Core to the server with the session's call context.
            APChkGrp locker = NewBO(), unlocker = NewBO();
            locker.LockGroup("G1", out bool lockedOK);
            unlocker.UnLockGroup("G1", out bool unlockedOK);
            Assert.All(new[] { locker, unlocker }, bo => Assert.Equal("BRX01", bo.CallContext.Tables[0].Rows[0]["Company"]));
        }

        [Fact]
        public void PrepareAGroupForPayment()
        {
            var bo = NewBO();
            APChkGrpDataSet ds = CreateGroup(bo, "G1");
            APChkGrpDataSet.APChkGrpRow group = ds.APChkGrp[0];
            group.BankAcctID = "B2";
            // RowMod is cleared before each call, so the "U" after it is the one that call sent and brought back.
            foreach (Action change in new Action[] { () => bo.OnChangeBankAcctID("B2", ds), () => bo.OnChangePayMethod(3, ds), () => bo.GetDisplayTotals("USD", ds) })
            {
                group.RowMod = "";
                change();
                Assert.Equal("U", group.RowMod);
            }

            // These answer only in what the server's logic fills: each call, the first on its BO, went through Core.
            APChkGrp allow = NewBO(), zeroTax = NewBO(), prePost = NewBO();
            allow.AllowProcessPayments();
            zeroTax.DeleteZeroAmtTaxRec("G1");
            prePost.PrePostGrp("G1", out string taxRecMessage);
            Assert.All(new[] { allow, zeroTax, prePost }, other => Assert.Equal("BRX01", other.CallContext.Tables[0].Rows[0]["Company"]));
        }

        [Fact]
        public void BulkSaveGroupsWithUpdateExt()
        {
            var bo = NewBO();
            var ds = new UpdExtAPChkGrpDataSet();
            // The UpdExt dataset is filled by hand: both rows carry RowMod "A", and the attachment
            // carries the group's Company and GroupID plus DrawingSeq 1, which links it to the
            // group row.
            UpdExtAPChkGrpDataSet.APChkGrpRow group = ds.APChkGrp.NewAPChkGrpRow();
            group.Company = "BRX01";
            group.GroupID = "G9";
            group.BankAcctID = "B1";
            group.CurrencyCode = "USD";
            group.TotalCheckAmt = 125.50m;
            group.RowMod = "A";
            ds.APChkGrp.AddAPChkGrpRow(group);
            UpdExtAPChkGrpDataSet.APChkGrpAttchRow attachment = ds.APChkGrpAttch.NewAPChkGrpAttchRow();
            attachment.Company = "BRX01";
            attachment.GroupID = "G9";
            attachment.DrawingSeq = 1;
            attachment.RowMod = "A";
            ds.APChkGrpAttch.AddAPChkGrpAttchRow(attachment);

            BOUpdErrorDataSet errors = bo.UpdateExt(ds, true, false, out bool errorsOccurred);

            // With no errors the flag is false and the returned error dataset's first table has no
            // rows.
            Assert.False(errorsOccurred);
            Assert.Empty(errors.Tables[0].Rows);
            // The sent group row comes back with RowMod cleared, and its attachment is still
            // reachable through the relation.
            Assert.Equal("", ds.APChkGrp[0].RowMod);
            Assert.Single(ds.APChkGrp[0].GetAPChkGrpAttchRows());
            Assert.Equal(125.50m, bo.GetByID("G9").APChkGrp[0].TotalCheckAmt);
        }

        [Fact]
        public void DeleteAGroupWithItsAttachments()
        {
            var bo = NewBO();
            CreateGroup(bo, "G1");
            CreateGroup(bo, "G2");
            // Deleting G1 takes its attachment with it; empty clauses in GetRows return everything
            // left, so only G2 remains in both tables.
            bo.DeleteByID("G1");
            APChkGrpDataSet left = bo.GetRows("", "", 0, 0, out bool morePages);
            Assert.Equal(new[] { "G2" }, left.APChkGrp.Cast<APChkGrpDataSet.APChkGrpRow>().Select(r => r.GroupID));
            Assert.Equal(new[] { "G2" }, left.APChkGrpAttch.Cast<APChkGrpDataSet.APChkGrpAttchRow>().Select(r => r.GroupID));
        }

        [Fact]
        public void AMissingGroupIsABusinessObjectError()
        {
            var bo = NewBO();
            // GetByID of an unknown ID fails with a BusinessObjectException carrying "Record not
            // found.", and DeleteByID of an unknown ID throws the same type.
            var notFound = Assert.Throws<BusinessObjectException>(() => bo.GetByID("NONE"));
            Assert.Equal("Record not found.", notFound.Message);
            Assert.Throws<BusinessObjectException>(() => bo.DeleteByID("NONE"));
        }
    }
}
