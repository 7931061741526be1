using System;
using System.Data;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Xunit;

namespace Brironix.Tests.ApplyDebitMemoPart
{
    public class ApplyDebitMemoTests
    {
        private static ApplyDebitMemo NewBO() => new ApplyDebitMemo(TestSession.Open().ConnectionPool);

        // A stored application with one line per apTranNo; the stand-in keeps the HeadNum given.
        private static void Store(ApplyDebitMemo bo, int headNum, params int[] apTranNos)
        {
            var ds = new ApplyDebitMemoDataSet();
            bo.GetNewCheckHed(ds);
            ds.Tables["CheckHed"].Rows[0]["HeadNum"] = headNum;
            foreach (int line in apTranNos)
                bo.GetNewAPTran(ds, headNum, line, "INV" + line);
            bo.Update(ds);
        }

        [Fact]
        public void StartAnApplication()
        {
            var bo = NewBO();
            var ds = new ApplyDebitMemoDataSet();
            bo.GetNewCheckHed(ds);
            DataRow head = ds.Tables["CheckHed"].Rows[0];
            Assert.Equal("BRX01", head["Company"]);
            head["HeadNum"] = 7;
            bo.ChangeVendor("V100", ds);
            bo.ChangeHedInvoice("DM-1", ds);
            bo.ChangeTranDate(new DateTime(2024, 3, 1), ds);
            bo.ChangeAmtToApply(125.50m, ds);
            // The Change calls leave the head Added; only the Update below accepts it.
            Assert.Equal(DataRowState.Added, head.RowState);
            head["CheckAmt"] = 125.50m;
            bo.Update(ds);
            Assert.Equal(DataRowState.Unchanged, head.RowState);
            Assert.Equal(125.50m, bo.GetByID(7).Tables["CheckHed"].Rows[0]["CheckAmt"]);

            var shortcut = new ApplyDebitMemoDataSet();
            // GetNewCheckHedInv starts a head in its own dataset, marked with RowMod "A".
            bo.GetNewCheckHedInv(100, "DM-2", shortcut);
            Assert.Equal("A", shortcut.Tables["CheckHed"].Rows[0]["RowMod"]);
        }

        [Fact]
        public void AddTheInvoicesItAppliesTo()
        {
            var bo = NewBO();
            Store(bo, 8);
            var ds = bo.GetByID(8);
            bo.GetNewAPTran(ds, 8, 1, "INV-9");
            // Store(bo, 8) saved no lines, so the new line is the only APTran row; its HeadNum and
            // APTranNo come from the arguments.
            DataRow line = ds.Tables["APTran"].Rows[0];
            Assert.Equal(8, line["HeadNum"]);
            Assert.Equal(1, line["APTranNo"]);
            bo.ChangeDtlInvoice("INV-9", ds);
            bo.ChangeDtlTranAmt(40m, ds);
            bo.SetReadyToCalc(8, 1, true, ds);
            line["DocTranAmt"] = 40m;
            bo.Update(ds);
            var back = bo.GetByID(8);
            Assert.Equal(40m, back.Tables["APTran"].Rows[0]["DocTranAmt"]);
            // Saving the line leaves head 8 as the only head read back.
            Assert.Single(back.Tables["CheckHed"].Rows);
        }

        [Fact]
        public void ApplyIt()
        {
            // Both answer only in what the server's logic fills: what shows is that each call, the first
            // on its BO, went through Core to the server with the session's call context.
            ApplyDebitMemo lockCheck = NewBO(), apply = NewBO();
            lockCheck.CheckDocumentIsLocked("9", "");
            apply.ApplyDebitMemo(9, out int journal);
            Assert.All(new[] { lockCheck, apply }, bo => Assert.Equal("BRX01", bo.CallContext.Tables[0].Rows[0]["Company"]));
        }

        [Fact]
        public void CalcTaxesAndCheckOnScreenLoadReachTheServer()
        {
            ApplyDebitMemo taxes = NewBO(), screenLoad = NewBO();
            taxes.CalcTaxes(0, 0, 0, "INV-1", "", 0, 0, "", 0, out bool commFailure, out string message, out bool tcStatus);
            screenLoad.CheckOnScreenLoad(out string question);
            Assert.All(new[] { taxes, screenLoad }, bo => Assert.Equal("BRX01", bo.CallContext.Tables[0].Rows[0]["Company"]));
        }

        [Fact]
        public void Maintain()
        {
            var bo = NewBO();
            Store(bo, 1, 1, 2);
            Store(bo, 2, 1);
            Store(bo, 3);

            // HeadNum >= 2 keeps heads 2 and 3, and DESC puts 3 first; paging with 1 and 1 returns
            // only head 3, with more true for head 2.
            var list = bo.GetList("HeadNum >= 2 BY HeadNum DESC", 1, 1, out bool more);
            Assert.True(more);
            Assert.Equal(3, list.Tables["CheckHedList"].Rows[0]["HeadNum"]);

            // Lines come only with the heads the first where clause returns.
            var rows = bo.GetRows("HeadNum = 1", "", 0, 0, out more);
            Assert.False(more);
            Assert.Single(rows.Tables["CheckHed"].Rows);
            Assert.Equal(2, rows.Tables["APTran"].Rows.Count);

            var ext = new UpdExtApplyDebitMemoDataSet();
            ext.Merge(bo.GetByID(2));
            ext.Tables["CheckHed"].Rows[0]["CheckAmt"] = 9m;
            // Head 2 has a single line, so marking it "D" removes every line, as the Empty assert
            // checks.
            ext.Tables["APTran"].Rows[0]["RowMod"] = "D";
            bo.UpdateExt(ext, true, false, out bool errors);
            Assert.False(errors);
            var two = bo.GetByID(2);
            Assert.Equal(9m, two.Tables["CheckHed"].Rows[0]["CheckAmt"]);
            Assert.Empty(two.Tables["APTran"].Rows);

            // The lines of head 1 are deleted before the head; afterwards both reads and deletes
            // of head 1 throw, and heads 2 and 3 remain.
            bo.DeleteCheckDetails(1);
            bo.DeleteByID(1);
            Assert.Throws<BusinessObjectException>(() => bo.GetByID(1));
            Assert.Throws<BusinessObjectException>(() => bo.DeleteByID(1));
            Assert.Equal(2, bo.GetRows("", "", 0, 0, out more).Tables["CheckHed"].Rows.Count);
        }
    }
}
