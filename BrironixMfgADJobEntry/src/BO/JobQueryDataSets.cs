using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The costs GetAssemblyCosts returns for one assembly of a job.</summary>
    public class JobCostsDataSet : DataSet
    {
        public JobCostsDataSet() : base("JobCostsDataSet")
        {
            DataSetSchema.AddTable(this, "JobCosts", "Company:s JobNum:s AssemblySeq:i RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "JobNum", "AssemblySeq");
        }
    }

    /// <summary>The details BuildAppendDetails reads from a source file and AppendDetails appends to a job.</summary>
    public class JbAppendDataSet : DataSet
    {
        public JbAppendDataSet() : base("JbAppendDataSet")
        {
            DataSetSchema.AddTable(this, "JbAppend", "Company:s SourceFile:s KeyOne:s KeyTwo:s KeyThree:s RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "SourceFile", "KeyOne", "KeyTwo", "KeyThree");
        }
    }

    /// <summary>The filters of a job's material status, from GetJMtlStatFilters to GetJMtlStat.</summary>
    public class JMtlStatFiltersDataSet : DataSet
    {
        public JMtlStatFiltersDataSet() : base("JMtlStatFiltersDataSet")
        {
            DataSetSchema.AddTable(this, "JMtlStatFilters", "Company:s JobNum:s RowIdent:s RowMod:s DBRowIdent:r", "Company", "JobNum");
        }
    }

    /// <summary>The material status GetJMtlStat returns: one row per material of the job.</summary>
    public class JMtlStatDataSet : DataSet
    {
        public JMtlStatDataSet() : base("JMtlStatDataSet")
        {
            DataSetSchema.AddTable(this, "JMtlStat", "Company:s JobNum:s AssemblySeq:i MtlSeq:i RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "JobNum", "AssemblySeq", "MtlSeq");
        }
    }
}
