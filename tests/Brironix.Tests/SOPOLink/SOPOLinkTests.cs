/*
 * These tests call the link business object straight on a session's connection pool, with no UI.
 * Queue stores one head and one detail row under a queue ID. The tests then check listing, paging,
 * lookup by key, building and editing an order through Update and UpdateExt, the ready-for-order
 * and kit calls, and rejection and deletion.
 */
using System.Data;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Xunit;

namespace Brironix.Tests.SOPOLinkPart
{
    /// <summary>
    /// Outside the UI collection, since no form is shown.
    /// </summary>
    public class SOPOLinkTests
    {
        // The stand-in fills key arguments into the first free column of their type: incomingOutgoing
        // goes to IncomingOutgoing (IMOrderHed, IMOrderMsc) or LineType (IMOrderDtl, IMOrderRel), icPONum
        // to OrderNum, and GetByID/DeleteByID's intQueID to IntQueID.
        private static SOPOLink Link() => new SOPOLink(TestSession.Open().ConnectionPool);

        /// <summary>
        /// Stores an incoming head and a detail line for poNum, both under intQueID, so the order
        /// can be read back by key.
        /// </summary>
        private static void Queue(SOPOLink bo, int poNum, decimal intQueID)
        {
            var ds = new SOPOLinkDataSet();
            bo.GetNewIMOrderHed(ds, "I", poNum);
            bo.GetNewIMOrderDtl(ds, "I", poNum, 1);
            // The queue ID is set on head and detail alike, so a GetByID with it finds both rows.
            ds.Tables["IMOrderHed"].Rows[0]["IntQueID"] = intQueID;
            DataRow dtl = ds.Tables["IMOrderDtl"].Rows[0];
            dtl["IntQueID"] = intQueID;
            // IncomingOutgoing is set by hand, because the detail's new row carries the direction
            // in LineType.
            dtl["IncomingOutgoing"] = "I";
            // Gives each queued order its own part, e.g. P100 for order 100, so reads can tell the
            // orders apart.
            dtl["PartNum"] = "P" + poNum;
            bo.Update(ds);
        }

        [Fact]
        public void ReviewTheLinkQueue()
        {
            var bo = Link();
            // Two orders, 100 and 101, under queue IDs 7 and 8.
            Queue(bo, 100, 7m);
            Queue(bo, 101, 8m);

            // One row per page, sorted descending: page 1 holds queue ID 8, and order 100 remains,
            // so more is true.
            var list = bo.GetList("IncomingOutgoing = 'I' BY IntQueID DESC", 1, 1, out bool more);
            Assert.Equal(8m, list.Tables["IMOrderHedList"].Rows[0]["IntQueID"]);
            Assert.True(more);

            // Filtering on OrderNum 100 returns just that order's head and detail.
            var rows = bo.GetRows("OrderNum = 100", "", "", "", 0, 0, out more);
            Assert.Single(rows.Tables["IMOrderHed"].Rows);
            Assert.Single(rows.Tables["IMOrderDtl"].Rows);
            Assert.Equal("P100", rows.Tables["IMOrderDtl"].Rows[0]["PartNum"]);
            Assert.False(more);

            var link = bo.GetByID("I", 101, 8m);
            Assert.Single(link.Tables["IMOrderDtl"].Rows);
            Assert.Equal("P101", link.Tables["IMOrderDtl"].Rows[0]["PartNum"]);
            // The right order number with the other order's queue ID matches nothing and raises an
            // error.
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("I", 101, 7m));

            // No sales order exists in this data, so the order detail, misc and release reads come
            // back empty.
            Assert.Empty(bo.GetOrderDtl(100, 1, 10, 1, out more).Tables["OrderDtl"].Rows);
            Assert.Empty(bo.GetOrderMsc(100, 1, 1, 10, 1, out more).Tables["OrderMsc"].Rows);
            Assert.Empty(bo.GetOrderRel(100, 1, 1, 10, 1, out more).Tables["OrderRel"].Rows);
            Assert.False(more);
        }

        [Fact]
        public void BuildOrEditTheLinkedOrder()
        {
            var bo = Link();
            var ds = new SOPOLinkDataSet();
            // The numbers after the order number fill the line, release and misc sequence of each
            // new row.
            bo.GetNewIMOrderHed(ds, "I", 200);
            bo.GetNewIMOrderDtl(ds, "I", 200, 1);
            bo.GetNewIMOrderRel(ds, "I", 200, 1, 2);
            bo.GetNewIMOrderMsc(ds, "I", 200, 1, 3);
            DataRow hed = ds.Tables["IMOrderHed"].Rows[0];
            Assert.Equal("BRX01", hed["Company"]);
            Assert.Equal("I", hed["IncomingOutgoing"]);
            Assert.Equal(200, hed["OrderNum"]);
            Assert.Equal(2, ds.Tables["IMOrderRel"].Rows[0]["OrderRelNum"]);
            Assert.Equal(3, ds.Tables["IMOrderMsc"].Rows[0]["SeqNum"]);
            Assert.Single(ds.Tables["IMOrderDtl"].Rows);

            // PONum is set before the change calls, to check they keep it.
            hed["PONum"] = "PO-200";
            bo.ChangeSoldToID(ds, out string message);
            Assert.Equal("", message);
            bo.ChangePartNum(ds, true, out message);
            string part = "P1";
            bo.CheckPartChange(ref part, "G1", "Change", out string subPart, out bool subAvail, out string glbPart, out string poDefaults, out string msgType);
            Assert.Equal("P1", part);
            Assert.False(subAvail);
            bo.ChangeMiscCode(ds);
            bo.CheckCustomerCreditLimit(5, out message, out bool goOn);
            Assert.False(goOn);
            // The code-description list of IncomingOutgoing comes back empty.
            Assert.Equal("", bo.GetCodeDescList("IMOrderHed", "IncomingOutgoing"));
            Assert.Single(ds.Tables["IMOrderHed"].Rows);
            // None of the change calls added a head row or overwrote PONum.
            Assert.Equal("PO-200", hed["PONum"]);

            bo.Update(ds);
            // Update leaves the head unchanged and its RowMod blank.
            Assert.Equal(DataRowState.Unchanged, hed.RowState);
            Assert.Equal("", hed["RowMod"]);

            var ext = new UpdExtSOPOLinkDataSet();
            // ImportRow copies the row with its Unchanged state, so RowMod "U" marks it for
            // update.
            ext.Tables["IMOrderHed"].ImportRow(hed);
            ext.Tables["IMOrderHed"].Rows[0]["PONum"] = "PO-201";
            ext.Tables["IMOrderHed"].Rows[0]["RowMod"] = "U";
            BOUpdErrorDataSet errors = bo.UpdateExt(ext, true, false, out bool errorsOccurred);
            Assert.False(errorsOccurred);
            Assert.Empty(errors.Tables[0].Rows);
            // After UpdateExt the row's RowMod is cleared, as Update does.
            Assert.Equal("", ext.Tables["IMOrderHed"].Rows[0]["RowMod"]);
            // Looked up with queue ID 0, since this order never had a queue ID set.
            var back = bo.GetByID("I", 200, 0m);
            Assert.Equal("PO-201", back.Tables["IMOrderHed"].Rows[0]["PONum"]);
            // The misc row stored by Update is still there.
            Assert.Single(back.Tables["IMOrderMsc"].Rows);
        }

        [Fact]
        public void MakeReadyForOrder()
        {
            // Each answers only in what the server's logic fills: what shows is that each call, the first
            // on its BO, went through Core to the server with the session's call context.
            SOPOLink ready = Link(), differences = Link(), validate = Link(), readyAll = Link();
            ready.CheckReadyForOrder(7m, true, out string glbPartQuestion, out string pricesQuestion);
            differences.CheckSOPODifferences(true, 7m, out string prices, out string currencies, out string uoms);
            validate.ValidateReadyForOrderAll("7");
            readyAll.ReadyForOrderAll("7");
            // The company in each object's call context shows that the call carried the session's
            // context.
            Assert.All(new[] { ready, differences, validate, readyAll }, bo => Assert.Equal("BRX01", bo.CallContext.Tables[0].Rows[0]["Company"]));
        }

        [Fact]
        public void ConfiguredKits()
        {
            var bo = Link();
            // A new object has no suggestions and asks for no configuration.
            SOPOOrderDtlDataSet suggestions = bo.ProcessSuggestions(out bool needsConfig);
            Assert.False(needsConfig);
            Assert.Empty(suggestions.Tables["OrderDtl"].Rows);

            // One blank line is added; CreateConfigKits leaves the table at one row.
            suggestions.Tables["OrderDtl"].Rows.Add(suggestions.Tables["OrderDtl"].NewRow());
            bo.CreateConfigKits(true, suggestions);
            Assert.Single(suggestions.Tables["OrderDtl"].Rows);
        }

        [Fact]
        public void RejectAndDelete()
        {
            var bo = Link();
            Queue(bo, 300, 9m);
            // Pre-reject on queue ID 9 returns an empty message.
            bo.PreRejectICPOLink(9m, out string message);
            Assert.Equal("", message);

            bo.DeleteByID("I", 300, 9m);
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("I", 300, 9m));
            // Once deleted, the order can be neither read nor deleted again.
            Assert.Throws<BusinessObjectException>(() => bo.DeleteByID("I", 300, 9m));
        }
    }
}
