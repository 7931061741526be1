/*
 * Lists job numbers from a JobHeadListDataSet, showing, storing and sorting by JobNum, and fetches
 * them through a new JobEntryAdapter built on the combo's Sender.
 */
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.BO;

namespace Brironix.Mfg.UI.Adapters.Controls
{
    public class JobEntryCombo : EpiRetrieverCombo
    {
        protected override void InitializeRetrieverCombo()
        {
            JobHeadListDataSet joblhlds = new JobHeadListDataSet();
            TheDataSet = joblhlds;
            EpiDisplayMember = "JobNum";
            EpiValueMember = "JobNum";
            EpiSort = "JobNum";
            TableName = "";
            this.EpiColumns = new string[] { "JobNum" };
        }

        protected override IEpiAdapter GetAdapter()
        {
            JobEntryAdapter ada = new JobEntryAdapter(this.Sender);
            return ada;
        }

    }
}
