using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// The job list GetList returns: the columns the search forms list, and those their panels
    /// filter on. Each is a JobHead column, as ResetList copies them from the job by name.
    /// </summary>
    public class JobHeadListDataSet : DataSet
    {
        public JobHeadListDataSet() : base("JobHeadListDataSet")
        {
            DataSetSchema.AddTable(this, "JobHeadList",
                "Company:s JobNum:s PartNum:s PartDescription:s ProdQty:m StartDate:d DueDate:d RevisionNum:s ProjectID:s JobTypeName:s " +
                "EquipID:s PMJob:b ReqDueDate:d JobComplete:b JobClosed:b JobCompletionDate:d JobType:s Plant:s JobFirm:b JobEngineered:b " +
                "JobReleased:b JobHeld:b Candidate:b InCopyList:b PlanNum:i CheckOff1:b CheckOff2:b CheckOff3:b CheckOff4:b CheckOff5:b " +
                "RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "JobNum");
        }
    }
}
