/*
 * A drop-down of operation sequences (OprSeq, OpCode, OpCodeOpDesc from JobOper) for one job
 * assembly, loaded on demand through a JobEntryAdapter. Before each retrieve, setSearchFilter
 * reads the job and assembly from the bound row's configured columns and passes them to SetJobAsm,
 * provided a transaction and binding exist. SetJobAsm stores the pair, gives the Retriever new
 * sequencer parameters built from it and sets the data set's "Invalidated" flag. The parameters
 * describe a runtime child-data-set search keyed on JobHead by job number and on JobOper by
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
    public class OprSeqCombo : EpiRetrieverCombo
    {
        #region Class Variables

        /// <summary>
        /// Most recent job and assembly given to SetJobAsm, compared on the next call and used to
        /// build the search.
        /// </summary>
        private string m_jobNum = "";

        private string m_asmSeq = "";
        private string jobNumCol = "";
        private string asmSeqCol = "";

        #endregion

        #region Constructors

        public OprSeqCombo()
        {
            this.BeforeOnDemandRetrieveDelegate = new BeforeOnDemandRetrieve(setSearchFilter);
        }
        #endregion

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

        public void SetJobAsm(string jobNum, string asmSeq)
        {
            // If no flag is stored yet, true is written.
            bool invalidate = true;
            // If the base was and is the same and not blank then we don't need to tell
            // the dataset to see it as new
            if (TheDataSet.ExtendedProperties.ContainsKey("Invalidated"))
            {
                // The condition reads (same pair) or (blank job) because && binds tighter than ||;
                // a flag that is already true stays true. Example: previous ("J5","0") with flag
                // false, then ("J5","0") gives false and ("J6","0") gives true.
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

            // If the Retriever does not exist yet, only the stored pair and the flag change.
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
        /// Built anew on every read from the current job and assembly fields.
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

        /// <summary>
        /// Update the search and filter criteria.  This is called when the Combo is updated.
        /// </summary>
        private void setSearchFilter()
        {
            if (jobNumCol.Length > 0 && asmSeqCol.Length > 0)
            {
                // With no transaction or binding the pair is reset to a blank job and assembly
                // "0", and RowFilter is left as it was.
                if (this.EpiTransaction != null && this.EpiBinding != null)
                {
                    if (EpiDV != null && EpiDV.HasRow)
                    {
                        SetJobAsm(EpiDV.dataView[EpiDV.Row][jobNumCol].ToString(), EpiDV.dataView[EpiDV.Row][asmSeqCol].ToString());
                    }
                    else
                    {
                        SetJobAsm("", "0");
                    }
                    // Rows with OprSeq 0 are hidden only on the bound path.
                    RowFilter = "OprSeq <> 0";
                }
                else
                    SetJobAsm("", "0");
            }
        }

        protected override IEpiAdapter GetAdapter()
        {
            JobEntryAdapter ada = new JobEntryAdapter(this.Sender);
            return ada;
        }

        protected override void InitializeRetrieverCombo()
        {
            JobEntryDataSet jeds = new JobEntryDataSet();
            this.TheDataSet = jeds;
            EpiDisplayMember = "OprSeq";
            EpiValueMember = "OprSeq";
            this.EpiColumns = new string[] { "OprSeq", "OpCode", "OpCodeOpDesc" };
            EpiSort = "OprSeq";
            TableName = "JobOper";
        }

        #region Private methods
        private Brironix.Mfg.UI.FrameWork.EpiRetrievalSequencer.Params getNewSequencerParams()
        {
            Hashtable dummy = new Hashtable();
            // Doubling apostrophes keeps the job inside its quotes and null becomes empty; the
            // assembly goes in unquoted, e.g. "1" gives AssemblySeq = 1, and when it is empty the
            // JobOper condition is left out.
            dummy.Add("JobHead", "JobNum = '" + (m_jobNum ?? "").Replace("'", "''") + "'");
            if (m_asmSeq.Length > 0)
                dummy.Add("JobOper", "AssemblySeq = " + m_asmSeq);
            SearchOptions options = SearchOptions.CreateRuntimeSearch(dummy, DataSetMode.ChildDataSet);
            options.DataSetMode = DataSetMode.ChildDataSet;

            // Each call creates its own JobEntryAdapter for the parameters.
            return new Brironix.Mfg.UI.FrameWork.EpiRetrievalSequencer.Params(Retriever, 
                options, new JobEntryAdapter(Sender));
        }

        #endregion
    }
}
