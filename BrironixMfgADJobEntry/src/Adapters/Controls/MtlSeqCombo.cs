/*
 * A drop-down of material sequences (MtlSeq, PartNum, Description from JobMtl) for one job
 * assembly, loaded on demand through a JobEntryAdapter. Before each retrieve, setSearchFilter
 * reads the job and assembly from the bound row's configured columns and calls SetJobAsm, then
 * hides rows whose MtlSeq is 0. SetJobAsm stores the pair, hands freshly built sequencer
 * parameters to the Retriever and records an "Invalidated" flag in the data set's extended
 * properties. The parameters form a runtime search keyed on JobHead by job number and on JobMtl by
 * assembly sequence.
 */
using System;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.Core;
using Brironix.Mfg.BO;
using System.Collections;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.Adapters.Controls
{
    public class MtlSeqCombo : EpiRetrieverCombo
    {
        #region Vars and Properties

        /// <summary>
        /// Last job and assembly passed to SetJobAsm; they feed both the change test and the search
        /// built by getNewSequencerParams.
        /// </summary>
        private string m_jobNum = "";

        /// <summary>
        /// Each read builds a new Params object from the current job and assembly, so it reflects
        /// the latest SetJobAsm call.
        /// </summary>
        public Brironix.Mfg.UI.FrameWork.EpiRetrievalSequencer.Params SequencerParams
        {
            get
            {
                return getNewSequencerParams();
            }
        }

        public object GetSequencerParams()
        {
            return getNewSequencerParams();
        }

        private string m_asmSeq = "";
        private string jobNumCol = "";
        private string asmSeqCol = "";

        #endregion

        #region Constructor

        public MtlSeqCombo()
        {
            this.BeforeOnDemandRetrieveDelegate = new BeforeOnDemandRetrieve(setSearchFilter);
        }
        #endregion

        #region Methods and Properties
        public string JobNumColumnName
        {
            get { return jobNumCol; }
            set { jobNumCol = value; }
        }
        public string AsmSeqColumnName
        {
            get { return asmSeqCol; }
            set { asmSeqCol = value; }
        }

        public void SetJobAsm( string jobNum, string asmSeq )
        {
            // With no flag stored yet, the first call stores true.
            bool invalidate = true;
            // If the base was and is the same and not blank then we don't need to tell
            // the dataset to see it as new
            if (TheDataSet.ExtendedProperties.ContainsKey("Invalidated"))
            {
                // && binds tighter than ||, so the test is (same pair) or (blank job); a flag
                // already true stays true. Example: previous ("J1","1") with flag false, then
                // ("J1","1") gives false, ("J1","2") gives true and ("","0") gives false.
                if (TheDataSet.ExtendedProperties["Invalidated"].Equals(false))
                {
                    // If the data is unchanged, or is cleared...
                    if ((jobNum == m_jobNum) && (asmSeq == m_asmSeq) ||
                        jobNum.Trim().Length == 0)
                        invalidate = false;
                    else 
                        invalidate = true;
                }
                else
                    invalidate = true;
            }

            m_jobNum = jobNum;
            m_asmSeq = asmSeq;

            // With no Retriever yet, only the fields and the flag are updated.
            if (Retriever != null)
            {
                Retriever.SetUpForRetriveOnDemand(SequencerParams);
            }

            if (!TheDataSet.ExtendedProperties.ContainsKey("Invalidated"))
                TheDataSet.ExtendedProperties.Add("Invalidated", invalidate);
            else
                TheDataSet.ExtendedProperties["Invalidated"] = invalidate;
        }


        /// <summary>
        /// Update the search and filter criteria.  This is called when the Combo is updated.
        /// </summary>
        private void setSearchFilter()
        {
            if (jobNumCol.Length > 0 && asmSeqCol.Length > 0)
            {
                if (EpiDV != null && EpiDV.HasRow)
                {
                    SetJobAsm(EpiDV.dataView[EpiDV.Row][jobNumCol].ToString(), EpiDV.dataView[EpiDV.Row][asmSeqCol].ToString());
                }
                else
                {
                    // With no current row, a blank job and assembly "0" produce the search JobNum
                    // = '' with AssemblySeq = 0.
                    SetJobAsm("", "0");
                }
                // Applied on every hook call once both column names are set, so rows with MtlSeq 0
                // are never listed.
                RowFilter = "MtlSeq <> 0";
            }
        }

        #endregion

        protected override IEpiAdapter GetAdapter()
        {
            JobEntryAdapter ada = new JobEntryAdapter(this.Sender);
            return ada;
        }

        protected override void InitializeRetrieverCombo()
        {
            JobEntryDataSet jeds = new JobEntryDataSet();
            this.TheDataSet = jeds;
            EpiDisplayMember = "MtlSeq";
            EpiValueMember = "MtlSeq";
            this.EpiColumns = new string[] { "MtlSeq", "PartNum", "Description" };
            EpiSort = "MtlSeq";
            TableName = "JobMtl";
        }

        #region Private methods

        private Brironix.Mfg.UI.FrameWork.EpiRetrievalSequencer.Params getNewSequencerParams()
        {
            Hashtable dummy = new Hashtable();
            // Job is quoted with doubled apostrophes and null treated as empty; the assembly is
            // inserted unquoted, e.g. "2" gives AssemblySeq = 2, and an empty assembly omits the
            // JobMtl condition.
            dummy.Add("JobHead", "JobNum = '" + (m_jobNum ?? "").Replace("'", "''") + "'");
            if (m_asmSeq.Length > 0)
                dummy.Add("JobMtl", "AssemblySeq = " + m_asmSeq);
            SearchOptions options = SearchOptions.CreateRuntimeSearch( dummy,DataSetMode.ChildDataSet );
            options.DataSetMode = DataSetMode.ChildDataSet;

            return new Brironix.Mfg.UI.FrameWork.EpiRetrievalSequencer.Params(Retriever, options, new JobEntryAdapter(Sender));
        }

        #endregion

    }
}
