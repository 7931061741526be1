/*
 * Exercises the bank reconciliation business object against a test session. Each test opens an
 * object on the session's connection pool and saves statement 1 through the shared helper. It then
 * drives header, line, clearing, posting and deletion calls and checks the result through GetByID,
 * GetList or GetRows. Several calls return nothing a test can check on the client, so those tests
 * open a separate object per call and assert only that its call context holds the session's
 * company. The single-row asserts, such as the one for slip 7, assume the session holds no other
 * statement for the account.
 */
using System;
using System.Data;
using System.Linq;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Xunit;

namespace Brironix.Tests.BankRecPart
{
    public class BankRecTests
    {
        /// <summary>
        /// TestSession.Open is called on every use, and the call-context tests rely on a fresh
        /// object for each call, so the context they read was filled by that one call.
        /// </summary>
        private static BankRec Open() => new BankRec(TestSession.Open().ConnectionPool);

        /// <summary>Starts statement 1 of account CHK1 (slip 7) and saves it.</summary>
        private static BankRecDataSet SavedStatement(BankRec bo)
        {
            // AddStatement comes before GetNewCashBHed, which adds the header row read at index 0.
            // The cash book number 1 and slip 7 set here are the keys that GetByID(1m), the slip 7
            // query and GetStatement("CHK1", 2024, 7) later find.
            var ds = new BankRecDataSet();
            bo.AddStatement("CHK1", ds);
            bo.GetNewCashBHed(ds);
            DataRow head = ds.Tables["CashBHed"].Rows[0];
            head["CashBookNum"] = 1m;
            head["BankAcctID"] = "CHK1";
            head["Bankslip"] = 7;
            head["Description"] = "March";
            bo.Update(ds);
            return ds;
        }

        [Fact]
        public void OpenAStatementAndReopenIt()
        {
            var bo = Open();
            // SelectBank answers only in what the server's logic fills: what shows is that the call, the
            // first on bo, went through Core to the server with the session's call context.
            bo.SelectBank("CHK1", out int cashBookNum);
            Assert.Equal("BRX01", bo.CallContext.Tables[0].Rows[0]["Company"]);
            BankRecDataSet ds = SavedStatement(bo);
            Assert.Equal("BRX01", ds.Tables["CashBHed"].Rows[0]["Company"]);
            // An empty RowMod after Update shows the header came back from the server as saved,
            // not still marked as a new row.
            Assert.Equal("", ds.Tables["CashBHed"].Rows[0]["RowMod"]);

            // GetStatement finds the same header by account, year and slip, while GetByID finds it
            // by the cash book number set in the helper.
            Assert.Equal("March", bo.GetStatement("CHK1", 2024, 7).Tables["CashBHed"].Rows[0]["Description"]);
            Assert.Equal("March", bo.GetByID(1m).Tables["CashBHed"].Rows[0]["Description"]);
            // GetList takes a where clause and the paging values 10 and 1; with the one matching
            // statement, the more flag comes back false.
            CashBHedListDataSet list = bo.GetList("BankAcctID = 'CHK1'", 10, 1, out bool more);
            Assert.Equal(1m, list.Tables["CashBHedList"].Rows[0]["CashBookNum"]);
            Assert.False(more);
            // GetRows takes the header where clause, then two empty clauses and zero paging
            // values, and must find exactly the one header with slip 7.
            Assert.Single(bo.GetRows("Bankslip = 7", "", "", 0, 0, out more).Tables["CashBHed"].Rows);
        }

        [Fact]
        public void AddALineToAStatement()
        {
            var bo = Open();
            BankRecDataSet ds = SavedStatement(bo);
            // CreateLine returns a line number in line, which is not used; the row checked next
            // comes from GetNewCashBDtl.
            bo.CreateLine("BankTran", 1m, out int line, ds);
            bo.GetNewCashBDtl(ds, 1m);
            // The new detail row carries the cash book number passed to GetNewCashBDtl, tying it
            // to header 1.
            DataRow dtl = ds.Tables["CashBDtl"].Rows[0];
            Assert.Equal(1m, dtl["CashBookNum"]);
            dtl["CashbookLine"] = 1;
            dtl["TranAmt"] = 250m;
            // GetLegNumDefaults runs on the whole data set before Update, and its
            // requiresUserInput answer is not checked.
            bo.GetLegNumDefaults(ds, out bool requiresUserInput);
            bo.Update(ds);

            DataRow head = bo.GetByID(1m).Tables["CashBHed"].Rows[0];
            // The saved detail is reached through the CashBHedCashBDtl relation from the re-read
            // header, and Assert.Single fails if the save made more than one line.
            Assert.Equal(250m, Assert.Single(head.GetChildRows("CashBHedCashBDtl"))["TranAmt"]);
        }

        [Fact]
        public void TwoLinesAddedBeforeASaveAreNumberedAfterTheStoredOnes()
        {
            var bo = Open();
            BankRecDataSet ds = SavedStatement(bo);
            // Two new lines in one unsaved data set must still come back numbered 1 and 2 after
            // the save.
            bo.GetNewCashBDtl(ds, 1m);
            bo.GetNewCashBDtl(ds, 1m);
            bo.Update(ds);
            Assert.Equal(new[] { 1, 2 }, bo.GetByID(1m).Tables["CashBDtl"].Rows.Cast<DataRow>().Select(r => (int)r["CashbookLine"]));
            // A fresh data set holds none of the stored lines, so the next number, 3, has to come
            // from what is stored for header 1, not from rows on the client.
            var next = new BankRecDataSet();
            bo.GetNewCashBDtl(next, 1m);
            Assert.Equal(3, next.Tables["CashBDtl"].Rows[0]["CashbookLine"]);
        }

        [Fact]
        public void ClearItemsAgainstALine()
        {
            var bo = Open();
            BankRecDataSet ds = SavedStatement(bo);

            BankRecAPPIClearingDataSet ap = bo.GetAPPIClearing(ds, 1m, 1);
            Item(ap, "APPNHead", "HeadNum", 11);
            bo.SelectAllAPPIClearing(1m, 1, ap);
            bo.DeSelectAllAPPIClearing(1m, 1, ap);
            bo.ClearAPPI(11, 1m, 1, true, ap);
            bo.OnChangeAPPIClearedAmt(false, 1m, 1, ap);
            bo.UpdateAPPIClearing(ap, 1m, 1, ds);
            Assert.Equal(11, ap.Tables["APPNHead"].Rows[0]["HeadNum"]);

            BankRecARPIClearingDataSet ar = bo.GetARPIClearing(ds, 1m, 1);
            Item(ar, "ARPNHead", "HeadNum", 12);
            bo.SelectAllARPIClearing(1m, 1, ar);
            bo.DeSelectAllARPIClearing(1m, 1, ar);
            bo.ClearARPI(12, 1m, 1, true, ar);
            bo.OnChangeARPIClearedAmt(false, 1m, 1, ar);
            bo.UpdateARPIClearing(ar, 1m, 1, ds);
            Assert.Equal(12, ar.Tables["ARPNHead"].Rows[0]["HeadNum"]);

            BankRecPaymentClearingDataSet pay = bo.GetPaymentClearing(ds, 1m, 1);
            Item(pay, "CheckHed", "HeadNum", 13);
            bo.SelectAllPaymentClearing(1m, 1, pay);
            bo.DeSelectAllPaymentClearing(1m, 1, pay);
            bo.ClearChecks(100, 200, 1m, 1, true, pay);
            // Unlike the other kinds, the payment cleared-amount change also takes the statement
            // data set ds.
            bo.OnChangeClearedAmt(false, 1m, 1, pay, ds);
            bo.UpdatePaymentClearing(pay, 1m, 1, ds);
            Assert.Equal(13, pay.Tables["CheckHed"].Rows[0]["HeadNum"]);

            BankRecPayrollClearingDataSet payroll = bo.GetPayrollClearing(ds, 1m, 1);
            Item(payroll, "PRCheck", "HeadNum", 14);
            bo.SelectAllPayrollClearing(1m, 1, payroll);
            bo.DeSelectAllPayrollClearing(1m, 1, payroll);
            bo.ClearPayrollChecks(100, 200, 1m, 1, true, payroll);
            bo.OnChangePayrollClearedAmt(false, 1m, 1, payroll);
            bo.UpdatePayrollClearing(payroll, 1m, 1, ds);
            Assert.Equal(14, payroll.Tables["PRCheck"].Rows[0]["HeadNum"]);

            BankRecTransClearingDataSet tran = bo.GetTransactionClearing(ds, 1m, 1);
            Item(tran, "BankTran", "TranNum", 15);
            bo.SelectAllTransactionClearing(1m, 1, tran);
            bo.DeSelectAllTransactionClearing(1m, 1, tran);
            // Transaction clearing passes the account and the item's TranNum 15 instead of a
            // HeadNum, and runs a reference select before the save.
            bo.ClearTransactionClearing(1m, 1, "CHK1", 15, true, tran);
            bo.SelectReferenceClearing(1m, 1, "REF-15", tran);
            bo.UpdateTransactionClearing(tran, 1m, 1, ds);
            Assert.Equal(15, tran.Tables["BankTran"].Rows[0]["TranNum"]);
        }

        /// <summary>One item to clear, added on the client as a user would tick it.</summary>
        private static void Item(DataSet clearing, string table, string key, int value)
        {
            DataRow row = clearing.Tables[table].NewRow();
            // Only the company and the table's key column are set; the other columns keep their
            // table defaults.
            row["Company"] = "BRX01";
            row[key] = value;
            clearing.Tables[table].Rows.Add(row);
        }

        [Fact]
        public void AdjustDatesRatesAndChecks()
        {
            var bo = Open();
            BankRecDataSet ds = SavedStatement(bo);
            var date = new DateTime(2024, 3, 31);
            DataRow head = ds.Tables["CashBHed"].Rows[0];
            head["ApplyDate"] = date;
            // After the client edit and OnChangeofApplyDate, the header must be marked "U".
            bo.OnChangeofApplyDate(1m, date, ds);
            Assert.Equal("U", head["RowMod"]);

            // The others answer only in what the server's logic fills: what shows is that each call, the
            // first on its BO, went through Core to the server with the session's call context.
            BankRec mxDate = Open(), refresh = Open(), rate = Open(), currencyBase = Open(), totals = Open(), check = Open(), prCheck = Open(), locked = Open();
            mxDate.OnChangingMXRecDate(date, 1m, 1);
            refresh.RefreshCashBDtl(1m, 1);
            // The output values (bank rate, base currency, exists flag, head number) are not
            // checked.
            rate.getPaymentBankRate("MAIN", "EUR", "USD", date, out decimal paymentBankRate);
            currencyBase.GetCurrencyBase(out string baseCurrency);
            totals.calcCheckHedTotals(1m, 1);
            check.CheckExists(100, "CHK1", out bool exists);
            prCheck.PRCheckExists(100, "CHK1", out int headNum);
            locked.CheckDocumentIsLocked("CHK1", 2024, "", 7, "MAIN");
            Assert.All(new[] { mxDate, refresh, rate, currencyBase, totals, check, prCheck, locked },
                other => Assert.Equal("BRX01", other.CallContext.Tables[0].Rows[0]["Company"]));
        }

        [Fact]
        public void PostReleaseSaveAndDelete()
        {
            var bo = Open();
            // Only the saved statement matters here; the returned data set is dropped.
            SavedStatement(bo);
            // Posting and releasing answer only in what the server's logic fills: each call, the first on
            // its BO, went through Core to the server with the session's call context.
            BankRec allow = Open(), post = Open(), release = Open();
            allow.AllowPostStatement();
            post.Post("CHK1", 1m, "no", out string errorLog);
            release.UnSelectBank("CHK1", out bool success);
            Assert.All(new[] { allow, post, release }, other => Assert.Equal("BRX01", other.CallContext.Tables[0].Rows[0]["Company"]));

            // The row built here gives UpdateExt a second header, number 2, with only company, key
            // and description set.
            var ext = new UpdExtBankRecDataSet();
            DataRow head = ext.Tables["CashBHed"].NewRow();
            head["Company"] = "BRX01";
            head["CashBookNum"] = 2m;
            head["Description"] = "April";
            ext.Tables["CashBHed"].Rows.Add(head);
            // errorsOccurred is not checked; the re-read description shows that the save took
            // effect.
            bo.UpdateExt(ext, true, false, out bool errorsOccurred);
            Assert.Equal("April", bo.GetByID(2m).Tables["CashBHed"].Rows[0]["Description"]);

            // Deleting header 2 makes GetByID throw for it, while statement 1 is left as it was.
            bo.DeleteByID(2m);
            Assert.Throws<BusinessObjectException>(() => bo.GetByID(2m));
            Assert.Equal("March", bo.GetByID(1m).Tables["CashBHed"].Rows[0]["Description"]);
        }

        [Fact]
        public void DeletedLinesAndMissingStatementsAreRefused()
        {
            var bo = Open();
            BankRecDataSet ds = SavedStatement(bo);
            bo.GetNewCashBDtl(ds, 1m);
            bo.Update(ds);
            // Deleting the row in the already saved data set marks it Deleted, and the second
            // Update must remove the line from the store.
            ds.Tables["CashBDtl"].Rows[0].Delete();
            bo.Update(ds);
            Assert.Empty(bo.GetByID(1m).Tables["CashBDtl"].Rows);

            // A cash book number never saved is refused with the message "Record not found.", and
            // deleting it throws as well.
            var ex = Assert.Throws<BusinessObjectException>(() => bo.GetByID(9m));
            Assert.Equal("Record not found.", ex.Message);
            Assert.Throws<BusinessObjectException>(() => bo.DeleteByID(9m));
        }
    }
}
