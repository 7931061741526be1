/*
 * Tests the cash detail search object through its typed data sets. Each test adds details through
 * the Add helper or UpdateExt, then reads them with GetByID, GetList or the GetRows variants and
 * checks typed values. The key is company, group, head, invoice and invoice reference.
 * GetNewCashDtl gives a new row invoice reference 1, which is why the helper and its GetByID calls
 * use 1, while the UpdateExt rows set 0 themselves.
 */
using System.Collections.Generic;
using System.Data;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Xunit;

namespace Brironix.Tests.CashDtlSearchPart
{
    public class CashDtlSearchTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so each test gets its own
        /// object and its own call to TestSession.Open.
        /// </summary>
        private readonly CashDtlSearch bo = new CashDtlSearch(TestSession.Open().ConnectionPool);

        /// <summary>Adds a cash detail the way a screen does: GetNewCashDtl, typed values, Update.</summary>
        private CashDtlSearchDataSet.CashDtlRow Add(string groupID, int headNum, int invoiceNum, decimal tranAmt)
        {
            var ds = new CashDtlSearchDataSet();
            bo.GetNewCashDtl(ds, groupID, headNum, invoiceNum);
            // The new row is found by its full key, with invoice reference 1 as GetNewCashDtl sets
            // it.
            CashDtlSearchDataSet.CashDtlRow row = ds.CashDtl.FindByCompanyGroupIDHeadNumInvoiceNumInvoiceRef("BRX01", groupID, headNum, invoiceNum, 1);
            row.TranAmt = tranAmt;
            bo.Update(ds);
            return row;
        }

        [Fact]
        public void AddACashDetail()
        {
            var ds = new CashDtlSearchDataSet();
            var actions = new List<DataRowAction>();
            ds.CashDtl.CashDtlRowChanged += (sender, e) => actions.Add(e.Action);
            bo.GetNewCashDtl(ds, "G1", 7, 1001);
            CashDtlSearchDataSet.CashDtlRow row = ds.CashDtl[0];
            Assert.Equal(new object[] { "BRX01", "G1", 7, 1001, "A" }, new object[] { row.Company, row.GroupID, row.HeadNum, row.InvoiceNum, row.RowMod });
            Assert.True(row.IsTranDateNull());
            row.Comment = "first payment";
            row.TranAmt = 250m;
            // The row event fires once for the Add, then once more for each of the two typed
            // property sets.
            Assert.Equal(new[] { DataRowAction.Add, DataRowAction.Change, DataRowAction.Change }, actions.ToArray());
            bo.Update(ds);
            Assert.Equal(DataRowState.Unchanged, row.RowState);
            CashDtlSearchDataSet.CashDtlRow back = bo.GetByID("G1", 7, 1001, 1).CashDtl[0];
            Assert.Equal("first payment", back.Comment);
            Assert.Equal(250m, back.TranAmt);
        }

        [Fact]
        public void ReadCashDetails()
        {
            Add("G1", 1, 11, 10m);
            Add("G1", 1, 12, 200m);
            Add("G2", 1, 13, 300m);
            // G1 holds invoices 11 and 12, and the DESC sort puts 12 first.
            CashDtlListDataSet list = bo.GetList("GroupID = 'G1' BY InvoiceNum DESC", 0, 0, out bool more);
            Assert.Equal(new[] { 12, 11 }, new[] { list.CashDtlList[0].InvoiceNum, list.CashDtlList[1].InvoiceNum });
            Assert.False(more);
            // Invoice 11 (10) fails TranAmt >= 100, leaving 12 and 13 in invoice order. With one
            // row per page, page 2 gives 13 with nothing after it, and page 1 gives 12 with more
            // set.
            CashDtlSearchDataSet page = bo.GetRows("TranAmt >= 100 BY InvoiceNum", 1, 2, out more);
            Assert.Equal(13, page.CashDtl[0].InvoiceNum);
            Assert.False(more);
            page = bo.GetRows("TranAmt >= 100 BY InvoiceNum", 1, 1, out more);
            Assert.Equal(12, page.CashDtl[0].InvoiceNum);
            Assert.True(more);
            Assert.Equal(300m, bo.GetRowsContactTracker("GroupID = 'G2'", "", 0, 0, out more).CashDtl[0].TranAmt);
            // Two details exceed 100 in groups beginning with G: G1 invoice 12 (200) and G2
            // invoice 13 (300).
            Assert.Equal(2, bo.GetRowsCustomerTracker("GroupID BEGINS 'G' AND TranAmt > 100", 0, 0, out more).CashDtl.Count);
        }

        [Fact]
        public void BulkSaveCashDetails()
        {
            var ds = new UpdExtCashDtlSearchDataSet();
            foreach (int invoiceNum in new[] { 21, 22 })
            {
                UpdExtCashDtlSearchDataSet.CashDtlRow row = ds.CashDtl.NewCashDtlRow();
                row.Company = "BRX01";
                row.GroupID = "G3";
                row.HeadNum = 2;
                row.InvoiceNum = invoiceNum;
                row.InvoiceRef = 0;
                row.FiscalPeriod = 4;
                row.CustNum = 9;
                // TranAmt takes the invoice number, so invoice 22 is read back as 22m below.
                row.TranAmt = invoiceNum;
                row.RowMod = "A";
                ds.CashDtl.AddCashDtlRow(row);
            }
            BOUpdErrorDataSet errors = bo.UpdateExt(ds, true, false, out bool errorsOccurred);
            Assert.False(errorsOccurred);
            Assert.Empty(errors.Tables["BOUpdError"].Rows);
            // After the bulk save the client rows come back with an empty RowMod, and no invoice
            // 23 appears because only 21 and 22 were added.
            Assert.Equal("", ds.CashDtl.FindByCompanyGroupIDHeadNumInvoiceNumInvoiceRef("BRX01", "G3", 2, 22, 0).RowMod);
            Assert.Null(ds.CashDtl.FindByCompanyGroupIDHeadNumInvoiceNumInvoiceRef("BRX01", "G3", 2, 23, 0));
            Assert.Equal(22m, bo.GetByID("G3", 2, 22, 0).CashDtl[0].TranAmt);
        }

        [Fact]
        public void DeleteACashDetail()
        {
            Add("G4", 3, 31, 5m);
            Add("G4", 3, 32, 6m);
            // Only invoice 31 is deleted; invoice 32, under the same group and head, keeps its
            // amount.
            bo.DeleteByID("G4", 3, 31, 1);
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("G4", 3, 31, 1));
            Assert.Equal(6m, bo.GetByID("G4", 3, 32, 1).CashDtl[0].TranAmt);
        }

        [Fact]
        public void AnUnknownKeyIsABusinessObjectError()
        {
            Add("G5", 1, 41, 1m);
            // The same invoice with reference 2 is a different key, so it is not found, while
            // reference 1 still reads back below.
            Assert.Equal("Record not found.", Assert.Throws<BusinessObjectException>(() => bo.GetByID("G5", 1, 41, 2)).Message);
            Assert.Throws<BusinessObjectException>(() => bo.DeleteByID("G5", 1, 42, 0));
            Assert.Equal(41, bo.GetByID("G5", 1, 41, 1).CashDtl[0].InvoiceNum);
        }
    }
}
