/*
 * Tests the call type business object through its ICallType interface: creating with
 * GetNewCallType and Update, reading by key, by list and by rows query, bulk saving with
 * UpdateExt, and deleting. The Create helper saves a code and description in one round trip, and
 * each later read on the same object depends on those saves.
 */
using System.Data;
using System.Linq;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Brironix.Mfg.IF;
using Xunit;

namespace Brironix.Tests.CallTypePart
{
    public class CallTypeTests
    {
        private static ICallType NewBO() => new CallType(TestSession.Open().ConnectionPool);

        private static void Create(ICallType bo, string code, string desc)
        {
            var ds = new CallTypeDataSet();
            bo.GetNewCallType(ds);
            DataRow row = ds.Tables["CallType"].Rows[0];
            row["CallTypeCode"] = code;
            row["CallTypeDesc"] = desc;
            bo.Update(ds);
        }

        [Fact]
        public void CreateACallType()
        {
            var bo = NewBO();
            var ds = new CallTypeDataSet();
            bo.GetNewCallType(ds);
            DataRow row = ds.Tables["CallType"].Rows[0];
            Assert.Equal("BRX01", row["Company"]);
            // The new row already holds the session's company and is in the Added state, before
            // any code is set.
            Assert.Equal(DataRowState.Added, row.RowState);
            row["CallTypeCode"] = "SERV";
            row["CallTypeDesc"] = "Service";
            bo.Update(ds);
            // Update accepts the row on the client, leaving it Unchanged with an empty RowMod.
            Assert.Equal(DataRowState.Unchanged, row.RowState);
            Assert.Equal("", row["RowMod"]);
        }

        [Fact]
        public void ReadItBack()
        {
            var bo = NewBO();
            Create(bo, "SERV", "Service");
            Create(bo, "SALE", "Sales");
            Create(bo, "RET", "Return");

            Assert.Equal("Sales", bo.GetByID("SALE").Tables["CallType"].Rows[0]["CallTypeDesc"]);

            // Only SERV and SALE begin with S, and sorted by code SALE comes first. With 1 and 2
            // as the paging values, the page holds SERV and no further match remains, so more is
            // false.
            var list = bo.GetList("CallTypeCode BEGINS 'S' BY CallTypeCode", 1, 2, out bool more);
            Assert.False(more);
            Assert.Equal("SERV", list.Tables["CallTypeList"].Rows[0]["CallTypeCode"]);

            var rows = bo.GetRows("CallTypeDesc = 'Return'", 0, 0, out more);
            Assert.Equal("RET", Assert.Single(rows.Tables["CallType"].Rows.Cast<DataRow>())["CallTypeCode"]);
        }

        [Fact]
        public void BulkSave()
        {
            var bo = NewBO();
            Create(bo, "SERV", "Service");
            Create(bo, "SALE", "Sales");
            var ext = new UpdExtCallTypeDataSet();
            // Merging every stored row gives the UpdExt table rows keyed by company and code,
            // which Rows.Find needs.
            ext.Merge(bo.GetRows("", 0, 0, out bool more));
            ext.Tables["CallType"].Rows.Find(new object[] { "BRX01", "SERV" })["Inactive"] = true;
            // RowMod D marks SALE for deletion in the bulk save, alongside the changed Inactive
            // flag on SERV.
            ext.Tables["CallType"].Rows.Find(new object[] { "BRX01", "SALE" })["RowMod"] = "D";
            var errors = bo.UpdateExt(ext, true, false, out bool errorsOccurred);
            Assert.False(errorsOccurred);
            Assert.Empty(errors.Tables["BOUpdError"].Rows);
            Assert.Equal(true, bo.GetByID("SERV").Tables["CallType"].Rows[0]["Inactive"]);
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("SALE"));
        }

        [Fact]
        public void DeleteAndAMissingCode()
        {
            var bo = NewBO();
            Create(bo, "SERV", "Service");
            bo.DeleteByID("SERV");
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("SERV"));
            // Deleting a code that is already deleted throws, as reading it does.
            Assert.Throws<BusinessObjectException>(() => bo.DeleteByID("SERV"));
        }
    }
}
