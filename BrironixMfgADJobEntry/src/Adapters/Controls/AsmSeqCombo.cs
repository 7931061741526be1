/*
 * A drop-down of the assembly sequences (AssemblySeq, PartNum, Description from JobAsmbl) for a
 * single job, loaded on demand through a JobEntryAdapter. Before each on-demand retrieve,
 * setSearchFilter reads the job number from the bound row's configured column and assigns it to
 * JobNum, which builds SearchFilter. Setting SearchFilter refreshes the retriever's sequencer
 * parameters and writes an "Invalidated" flag into the data set's extended properties. Unless
 * JobNumColumnName is set to a non-empty name, the filter is never changed by the retrieve hook.
 */
using System;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.Core;
using Brironix.Mfg.BO;

namespace Brironix.Mfg.UI.Adapters.Controls
{
    public class AsmSeqCombo : EpiRetrieverCombo
    {
        #region Data

        /// <summary>
        /// Name of the bound-row column that holds the job number; while empty, setSearchFilter
        /// does nothing.
        /// </summary>
        private string jobNumCol = "";

        #endregion

        #region Ctors

        public AsmSeqCombo()
        {
            this.BeforeOnDemandRetrieveDelegate = new BeforeOnDemandRetrieve(setSearchFilter);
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
            EpiDisplayMember = "AssemblySeq";
            EpiValueMember = "AssemblySeq";
            this.EpiColumns = new string[] { "AssemblySeq", "PartNum", "Description" };
            EpiSort = "AssemblySeq";
            TableName = "JobAsmbl";
        }
        #endregion
        #region public methods, properties

        public string JobNumColumnName
        {
            get { return jobNumCol; }
            set { jobNumCol = value; }
        }

        public string JobNum
        {
            set
            {
                // Apostrophes are doubled so the value stays inside the quoted literal, e.g.
                // O'Neil gives JobNum = 'O''Neil'; an empty value clears the filter.
                if (value.Length > 0)
                    SearchFilter = "JobNum = '" + value.Replace("'", "''") + "'";
                else
                    SearchFilter = "";
            }
        }

        /// <summary>
        /// Declared with new, so this setter runs only when the combo is accessed through an
        /// AsmSeqCombo reference, not through the base type.
        /// </summary>
        public new string SearchFilter
        {
            get
            {
                return base.SearchFilter;

            }
            set
            {
                bool invalidate = true;
                // The flag stays false when the filter is unchanged or blank, e.g. assigning the
                // same "JobNum = 'J1'" twice gives false on the second call.
                if (base.SearchFilter == value || value.Trim().Length == 0)
                    invalidate = false;
                base.SearchFilter = value;

                if (Retriever != null)
                {
                    Retriever.SetUpForRetriveOnDemand(SequencerParams);
                }

                if (!TheDataSet.ExtendedProperties.ContainsKey("Invalidated"))
                    TheDataSet.ExtendedProperties.Add("Invalidated", invalidate);
                else
                    TheDataSet.ExtendedProperties["Invalidated"] = invalidate;
            }
        }
        #endregion

        #region Private methods

        private void setSearchFilter()
        {
            if (jobNumCol.Length > 0)
            {
                // Without both a transaction and a binding there is no row to read, so the filter
                // is cleared.
                if (this.EpiTransaction != null && this.EpiBinding != null)
                {
                    if (EpiDV != null && EpiDV.HasRow)
                    {
                        JobNum = EpiDV.dataView[EpiDV.Row][jobNumCol].ToString();
                    }
                    else
                    {
                        JobNum = "";
                    }
                }
                else
                    JobNum = "";
            }
        }

        #endregion

    }
}
