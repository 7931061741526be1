/*
 * Defines the two project DataSets, each holding one table over the same six columns with Company
 * and ProjectID named as key columns; the proxy fills them, and the search adapter keeps one of
 * each as its data and its list.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>Projects.</summary>
    public class ProjectDataSet : DataSet
    {
        public ProjectDataSet() : base("ProjectDataSet")
        {
            DataSetSchema.AddTable(this, "Project",
                "Company:s ProjectID:s Description:s RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "ProjectID");
        }
    }

    /// <summary>The list GetList returns: one row per project.</summary>
    public class ProjectListDataSet : DataSet
    {
        public ProjectListDataSet() : base("ProjectListDataSet")
        {
            DataSetSchema.AddTable(this, "ProjectList",
                "Company:s ProjectID:s Description:s RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "ProjectID");
        }
    }
}
