/*
 * Tests run against TestSession's app server, checking four things: a rejected call becomes a
 * BusinessObjectException carrying the server's message; a failed call still returns its session
 * to the pool; the call context's company decides which rows are visible; and verbose tracing
 * writes each call's packet to Trace listeners.
 */
using System.Data;
using System.Diagnostics;
using System.IO;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Brironix.Mfg.Diagnostics;
using Xunit;

namespace Brironix.Tests.CorePart
{
    public class CoreTests
    {
        [Fact]
        public void AServerErrorBecomesABusinessObjectExceptionWithTheServersMessage()
        {
            var bo = new UD107(TestSession.Open().ConnectionPool);
            // The test expects the server to reject a where clause using "~" and the business
            // object to throw instead of returning rows.
            var ex = Assert.Throws<BusinessObjectException>(() => bo.GetList("Character01 ~ 'x'", 0, 0, out bool more));
            Assert.Contains("Unable to understand", ex.Message);
            // The exception's Message is the first server message word for word.
            Assert.Equal(ex.Message, ex.BusinessObjectMessages[0].Message);
        }

        [Fact]
        public void TheSessionGoesBackToThePoolAfterAFailedCall()
        {
            var pool = TestSession.Open().ConnectionPool;
            var session = pool.Get();
            // After Release the pool holds exactly this session, so the next Get after the failed
            // call should hand back the same instance.
            pool.Release(session);
            Assert.Throws<BusinessObjectException>(() => new UD107(pool).GetByID("none", "", "", "", ""));
            Assert.Same(session, pool.Get());
        }

        [Fact]
        public void TheCallContextsCompanyReachesTheServer()
        {
            // Both sessions below open the same data file under different companies, so a record
            // saved by one can be looked up by the other.
            string file = TestSession.TempFile();
            try
            {
                var mine = new UD107(TestSession.Open("BRX01", file).ConnectionPool);
                var ds = new UD107DataSet();
                mine.GetNewUD107(ds, "SHARED", "", "", "");
                mine.Update(ds);

                var other = new UD107(TestSession.Open("OTHER", file).ConnectionPool);
                // The record saved under BRX01 is not found from company OTHER.
                Assert.Throws<BusinessObjectException>(() => other.GetByID("SHARED", "", "", "", ""));
                Assert.Equal("BRX01", mine.GetByID("SHARED", "", "", "", "").Tables["UD107"].Rows[0]["Company"]);
                // The company in the session's call context is the value sent with each call.
                Assert.Equal("OTHER", other.CallContext.Tables[0].Rows[0]["Company"]);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ATracedCallWritesItsPacket()
        {
            var bo = new UD107(TestSession.Open().ConnectionPool);
            var written = new StringWriter();
            var listener = new TextWriterTraceListener(written);
            Trace.Listeners.Add(listener);
            // TraceVerbose is static, so the finally block turns it off and removes the listener
            // even when a call throws.
            DataTracer.TraceVerbose = true;
            try
            {
                bo.GetaNewUD107(new UD107DataSet());
                // An empty date, which these calls take, is traced too.
                var bankRec = new BankRec(TestSession.Open().ConnectionPool);
                bankRec.OnChangeofApplyDate(1m, null, new BankRecDataSet());
                bankRec.OnChangingMXRecDate(null, 1m, 1);
                bankRec.getPaymentBankRate("MAIN", "EUR", "USD", null, out _);
                new ApplyDebitMemo(TestSession.Open().ConnectionPool).ChangeTranDate(null, new ApplyDebitMemoDataSet());
            }
            finally
            {
                DataTracer.TraceVerbose = false;
                Trace.Listeners.Remove(listener);
            }
            // Flushed before the StringWriter is read, so no buffered output is missed.
            listener.Flush();
            Assert.Contains("Method=\"GetaNewUD107\"", written.ToString());
            Assert.Contains("Progress Server Call Time", written.ToString());
            foreach (string method in new[] { "OnChangeofApplyDate", "OnChangingMXRecDate", "getPaymentBankRate", "ChangeTranDate" })
                Assert.Contains("Method=\"" + method + "\"", written.ToString());
        }
    }
}
