/*
 * A search form for maintenance jobs built on EpiSearchBase. On search it picks a dataset by the
 * named search's mode, points the results grid at it and runs the search engine into it. On the
 * first tab it then moves the sort column to the front and activates the first row. On load it
 * appends a plant condition to the preload filter. The part description box's enter and leave
 * handlers toggle the form's AcceptButton.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Remoting.Messaging;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;
using Brironix.Mfg.Lib;
using Brironix.Mfg.UI;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.BO;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Searches
{
    public partial class MaintJobSearchForm : EpiSearchBase
    {
        /// <summary>
        /// Starts as an empty string. Init overwrites it with whatever the call context holds,
        /// which can be null.
        /// </summary>
        private object whoCalledAdapter = "";

        #region Constructor
        public MaintJobSearchForm(Brironix.Mfg.UI.FrameWork.Win2WebArgs args)
        {
            // Unlike the parameterless constructor, this only builds the layout. It does not hook
            // the part description handlers or read the call context.
            InitializeComponent();
        }

        /// <summary>
        /// These properties pass straight through to the nested maintJobSearchPanel1, so it must
        /// exist before they are used.
        /// </summary>
        public string StartWithText
        {
            get { return maintJobSearchTabPanel1.maintJobSearchPanel1.StartWithText; }
            set { maintJobSearchTabPanel1.maintJobSearchPanel1.StartWithText = value; }
        }
        public string MaintJobSearchPanelWhoCalled
        {
            get { return maintJobSearchTabPanel1.maintJobSearchPanel1.whoCalled; }
            set { maintJobSearchTabPanel1.maintJobSearchPanel1.whoCalled = value; }
        }


        public JobEntryAdapter.JobStatusType DefaultJobStatusType
        {
            get { return maintJobSearchTabPanel1.maintJobSearchPanel1.defaultJobStatusType; }
            set { maintJobSearchTabPanel1.maintJobSearchPanel1.defaultJobStatusType = value;}

        }
        
        #endregion

        #region Private Methods

        private void Init()
        {
            InitializeComponent();
            maintJobSearchTabPanel1.maintJobSearchPanel1.etbPartDesc.Enter += new System.EventHandler(this.etbPartDesc_Enter);
            maintJobSearchTabPanel1.maintJobSearchPanel1.etbPartDesc.Leave += new System.EventHandler(this.etbPartDesc_Leave);
            // When the call context holds nothing under this key, the value is null and the
            // panel's whoCalled is left as it was.
            whoCalledAdapter = CallContext.GetData("WhoCalledAdapter");
            if (whoCalledAdapter != null) maintJobSearchTabPanel1.maintJobSearchPanel1.whoCalled = whoCalledAdapter.ToString();
            
        }

        public MaintJobSearchForm()
        {
            Init();
        }

        protected override void OnClickSearch()
        {

            // Header mode fills the lighter list dataset; every other mode fills the full job
            // entry dataset. The grid's DataSource is switched before the search so the grid shows
            // the dataset that receives rows.
            if (oSearchOptions.NamedSearch.SearchDSMode == SearchDataSetMode.Header)
            {
                ugdSearchResults.DataSource = dsList;
                oSearchEngine.SearchIt(oSearchOptions, dsList);
            }
            else
            {
                ugdSearchResults.DataSource = this.ds;
                oSearchEngine.SearchIt(oSearchOptions, this.ds);
            }

            base.SetupColumnCaptions();
            base.resetDefaultGridColumns();

            // Only the first tab reorders the grid. The Rows.Count check keeps Activate from
            // running on an empty result.
            if (maintJobSearchTabPanel1.epiTabControl1.SelectedIndex == 0)
            {
                this.ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].Header.VisiblePosition = 0;
                this.ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].SortIndicator = SortIndicator.Ascending;
                if (this.ugdSearchResults.Rows.Count > 0)
                    this.ugdSearchResults.Rows[0].Activate();
            }
        }

        protected override void ResetSize()
        {
            // Adds 200 pixels to the height stored by SetFormSize, so 410 becomes 610.
            this.Height = (this.origFormHeight + 200);
        }

        protected override void OnClickNewSearch()
        {
            base.OnClickNewSearch();
            // Clears the list dataset after the base class's new-search handling.
            this.dsList.Clear();
        }

        protected override void SetFormSize()
        {
            this.Height = 410;
            this.Width = 624;
            this.windowDockingArea1.Height = 380;
            // Records the base height that ResetSize grows from.
            this.origFormHeight = this.Height;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Removing with a new delegate works because delegates compare equal by target
                    // and method. A failure shows a message, and disposal continues.
                    this.maintJobSearchTabPanel1.maintJobSearchPanel1.etbPartDesc.Leave -= new System.EventHandler(this.etbPartDesc_Leave);
                    this.maintJobSearchTabPanel1.maintJobSearchPanel1.etbPartDesc.Enter -= new System.EventHandler(this.etbPartDesc_Enter);
                }
                catch
                {
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion


        private void MaintJobSearchForm_Load(object sender, EventArgs e)
        {
            Brironix.Mfg.Core.Session session = (Brironix.Mfg.Core.Session)this.Session;
            // The plant condition is skipped when the top-level search form was opened from the
            // named plant configuration DLL. For example, the filter "JobClosed = false" becomes
            // "JobClosed = false AND Plant = 'P1'", with any quote in the plant ID doubled.
            if (((EpiSearchBase)this.TopLevelControl).AppCalledFrom != "Brironix.Mfg.UI.PlantConfCtrlEntry.dll")
            {
                if (this.oSearchOptions.PreLoadSearchFilter.Length > 0)
                    this.oSearchOptions.PreLoadSearchFilter = this.oSearchOptions.PreLoadSearchFilter + " AND ";
                this.oSearchOptions.PreLoadSearchFilter = this.oSearchOptions.PreLoadSearchFilter + "Plant = '" + (session.PlantID ?? "").Replace("'", "''") + "'";
            }
        }





        private void etbPartDesc_Enter(object sender, System.EventArgs e)
        {
            // Clearing AcceptButton stops Enter in the part description box from firing a search.
            this.AcceptButton = null;
        }

        private void etbPartDesc_Leave(object sender, System.EventArgs e)
        {
            // Leaving the box restores Enter as the search trigger.
            this.AcceptButton = this.btnSearch;
        }

    }

}
