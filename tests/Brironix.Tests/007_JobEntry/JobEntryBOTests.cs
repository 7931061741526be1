using System;
using System.Data;
using System.Linq;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Xunit;

namespace Brironix.Tests.JobEntryPart
{
    public class JobEntryBOTests
    {
        private static JobEntry NewBO() => new JobEntry(TestSession.Open().ConnectionPool);

        /// <summary>A job with one assembly, one material and one operation, saved.</summary>
        private static void SaveJob(JobEntry bo, string jobNum, string jobType, DateTime dueDate)
        {
            var ds = new JobEntryDataSet();
            bo.GetNewJobHead(ds);
            DataRow head = ds.JobHead.Rows[0];
            head["JobNum"] = jobNum;
            head["JobType"] = jobType;
            head["DueDate"] = dueDate;
            bo.GetNewJobAsmbl(ds, jobNum);
            bo.GetNewJobMtl(ds, jobNum, 0);
            ds.JobMtl.Rows[0]["MtlSeq"] = 10;
            bo.GetNewJobOper(ds, jobNum, 0);
            ds.JobOper.Rows[0]["OprSeq"] = 20;
            bo.Update(ds);
            Assert.Equal(DataRowState.Unchanged, head.RowState);
        }

        [Fact]
        public void SaveFindAndDeleteJobs()
        {
            var bo = NewBO();
            SaveJob(bo, "J1", "MFG", new DateTime(2024, 3, 1));
            SaveJob(bo, "J2", "SRV", new DateTime(2024, 4, 1));

            var job = bo.GetByID("J1");
            Assert.Equal("EPIC06", job.JobHead.Rows[0]["Company"]);
            Assert.Equal(1, job.JobAsmbl.Count);
            Assert.Equal(10, job.JobMtl.Rows[0]["MtlSeq"]);
            Assert.Equal(20, job.JobOper.Rows[0]["OprSeq"]);

            var list = bo.GetList("JobNum BEGINS 'J' BY DueDate DESC", 1, 1, out bool more);
            Assert.True(more);
            Assert.Equal("J2", Assert.Single(list.Tables["JobHeadList"].Rows.Cast<DataRow>())["JobNum"]);
            list = bo.GetList("JobClosed = false AND JobType = 'MFG'", 0, 0, out more);
            Assert.Equal("J1", Assert.Single(list.Tables[0].Rows.Cast<DataRow>())["JobNum"]);

            // The material picker's search: the job by number, its materials of assembly 0.
            var rows = bo.GetRows("JobNum = 'J1'", "", "", "", "", "AssemblySeq = 0", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                0, 0, out more);
            Assert.Equal("J1", Assert.Single(rows.JobMtl.Rows.Cast<DataRow>())["JobNum"]);
            Assert.Equal(1, rows.JobOper.Count);

            bo.DeleteByID("J1");
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("J1"));
            Assert.Equal(1, bo.GetByID("J2").JobMtl.Count);
        }

        [Fact]
        public void HandlersKeepTheJobAndReturnTheirOutputs()
        {
            var bo = NewBO();
            var ds = new JobEntryDataSet();
            bo.GetNewJobHead(ds);
            ds.JobHead.Rows[0]["JobNum"] = "J3";
            bo.ChangeJobOperOpCode("CUT", out string refreshMessage, ds);
            Assert.Equal("", refreshMessage);
            Assert.Equal(DataRowState.Added, ds.JobHead.Rows[0].RowState);
            bo.Update(ds);
            Assert.Equal(1, bo.GetByID("J3").JobHead.Count);

            bo.GetNextJobNum(out string next);
            Assert.Equal("", next);
            bo.FindAssembly("J3", 0, "P1", out int asm, out string rowid);
            Assert.Equal(0, asm);
            bool linked = true;
            bo.CheckLink("J3", 0, 0, ref linked);
            Assert.True(linked);
            string partNum = "P1";
            bo.CheckPrePartInfo(ds, ref partNum, "", false, "", "", out string msgText, out bool subAvail, out string msgType, out bool multiple);
            Assert.Equal("P1", partNum);
            bo.CheckToReschedule("EPIC06", "J3", null, 5m, new DateTime(2024, 5, 1), null, true, out string message);
            Assert.Equal("", message);
            Assert.Equal("", bo.GetCodeDescList("JobHead", "JobType"));
        }

        [Fact]
        public void QueriesReturnTheirSets()
        {
            var bo = NewBO();
            var filters = bo.GetJMtlStatFilters("J1");
            filters.Tables["JMtlStatFilters"].Rows.Add("EPIC06", "J1", "", "", null);
            Assert.NotNull(bo.GetJMtlStat(filters).Tables["JMtlStat"]);
            Assert.NotNull(bo.GetAssemblyCosts("J1", 0).Tables["JobCosts"]);
            var append = bo.BuildAppendDetails("parts.csv", "A", "B", "C", "J1", 0);
            var appended = bo.AppendDetails(append, "J1", 0, "parts.csv", "A", "B", "C", out string errors);
            Assert.Equal("", errors);
            Assert.Equal("JobHead", appended.Tables[0].TableName);
            var inserted = bo.InsertOperationOP("", "CUT", 10, "", true, out string opMessage);
            Assert.Equal(24, inserted.Tables.Count);
            Assert.Equal("RoleCode", bo.GetProjectRoles().Tables[0].Columns[0].ColumnName);
        }
    }
}
