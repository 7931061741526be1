/*
 * Runs a named job search into one of two job datasets and shows the rows in a grid. OnClickSearch
 * picks the dataset by the search's mode, binds it to the grid and has the search engine fill it.
 * A single hit with auto-select on is selected and confirmed at once. Otherwise the grid's
 * captions and columns are reset, with the sort column moved first when the first criteria tab is
 * active.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;

using Brironix.Mfg.BO;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.ConfigurationSetting;

namespace Brironix.Mfg.UI.Searches
{
	public class JobOverrideSchedSearchForm : EpiSearchBase
    {

        /// <summary>
        /// Filled when the named search runs in dataset mode; dsList serves list mode.
        /// </summary>
        private Brironix.Mfg.BO.JobEntryDataSet ds;
        private Brironix.Mfg.BO.JobHeadListDataSet dsList;

        private System.ComponentModel.IContainer components;
        public Brironix.Mfg.UI.JobOverrideSchedTabPanel jobOverrideSchedTabPanel1;

        public JobOverrideSchedSearchForm(Brironix.Mfg.UI.FrameWork.Win2WebArgs args)  
        {
            InitializeComponent();
        }

		public JobOverrideSchedSearchForm()
		{
			InitializeComponent();

        }

        protected override void OnClickSearch()
        {
            // The grid is bound before SearchIt so the results appear as the search engine fills
            // the dataset.
            if (oSearchOptions.NamedSearch.SearchDSMode == SearchDataSetMode.List)
            {
                ugdSearchResults.DataSource = dsList;
                oSearchEngine.SearchIt(oSearchOptions, dsList);


                // Returning here skips the grid setup below, since OnClickOk has already confirmed
                // the row.
                if ((dsList.Tables[0].Rows.Count == 1) && (oSearchOptions.NamedSearch.AutoSelect))
                {
                    OnClickSelect();
                    OnClickOk();
                    return;
                }
            }
            else
            {
                ugdSearchResults.DataSource = ds;
                oSearchEngine.SearchIt(oSearchOptions, ds);

                if ((ds.Tables[0].Rows.Count == 1) && (oSearchOptions.NamedSearch.AutoSelect))
                {
                    OnClickSelect();
                    OnClickOk();
                    return;
                }
            }


            // unpin the criteria panel
            unpinCriteriaPanel();

            // always set up the default column captions
            SetupColumnCaptions();

            // reset the default grid columns
            resetDefaultGridColumns();


            // Further grid configuration when the first tab is selected
            if (this.jobOverrideSchedTabPanel1.epiTabControl1.SelectedIndex == 0)
            {

                // Only the first criteria tab moves the sort column to the leftmost position with
                // an ascending indicator.
                ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].Header.VisiblePosition = 0;
                ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].SortIndicator = SortIndicator.Ascending;
            

                //Activate the first record
                if (ugdSearchResults.Rows.Count > 0)
                {
                    ugdSearchResults.Rows[0].Activate();
                }
            }
        }

        protected override void ResetSize()
        {
            // Grows from the height recorded by SetFormSize, for example 348 + 200 = 548.
            this.Height = origFormHeight + 200;
        }

        protected override void OnClickNewSearch()
        {
            base.OnClickNewSearch();

            // clearing out the list of records for the list view search
            dsList.Clear();
        }


        protected override void SetFormSize()
        {
            // Set the default size.
            this.Height = 348;
            this.Width = 606;

            this.windowDockingArea1.Height = 295;

            // Stored after the height is set, so ResetSize always adds to the default 348.
            origFormHeight = this.Height;

        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobOverrideSchedSearchForm));
            ds = new Brironix.Mfg.BO.JobEntryDataSet();
            dsList = new Brironix.Mfg.BO.JobHeadListDataSet();
            jobOverrideSchedTabPanel1 = new Brironix.Mfg.UI.JobOverrideSchedTabPanel();
            ((System.ComponentModel.ISupportInitialize)(this.returnDS)).BeginInit();
            this.pnlSearchCrit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNamedSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar2)).BeginInit();
            this.ultraStatusBar2.SuspendLayout();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugdSearchResults)).BeginInit();
            this.pnlSearchGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSearchCrit
            // 
            this.pnlSearchCrit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.pnlSearchCrit.Controls.Add(this.jobOverrideSchedTabPanel1); 
            this.pnlSearchCrit.Size = new System.Drawing.Size(717, 447); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnClearResults, 0); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnAdd, 0); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnCancel, 0); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnNewSearch, 0); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnOptions, 0); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnSearch, 0); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.jobOverrideSchedTabPanel1, 0); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.cmbNamedSearch, 0); 
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnNamedSearch, 0); 
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right); 
            this.btnAdd.Location = new System.Drawing.Point(512, 35); 
            this.btnAdd.Size = new System.Drawing.Size(85, 21); 
            // 
            // cmbNamedSearch
            // 
            this.cmbNamedSearch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbNamedSearch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbNamedSearch.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbNamedSearch.Sender = null; 
            this.cmbNamedSearch.Visible = false; 
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.SetStatusBarText(this, "23"); 
            this.ultraStatusBar1.Size = new System.Drawing.Size(717, 21);
            // 
            // btnNewSearch
            // 
            this.btnNewSearch.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right); 
            this.btnNewSearch.Location = new System.Drawing.Point(512, 83); 
            this.btnNewSearch.Size = new System.Drawing.Size(85, 21); 
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right); 
            this.btnSearch.Location = new System.Drawing.Point(512, 59); 
            this.btnSearch.Size = new System.Drawing.Size(85, 21); 
            // 
            // btnClearResults
            // 
            this.btnClearResults.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right); 
            this.btnClearResults.Location = new System.Drawing.Point(512, 107); 
            this.btnClearResults.Size = new System.Drawing.Size(85, 21); 
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.DefaultGroupSettings.ForceSerialization = true; 
            this.ultraDockManager1.DefaultPaneSettings.ForceSerialization = true; 
            // 
            // ultraStatusBar2
            // 
            this.ultraStatusBar2.Size = new System.Drawing.Size(717, 25);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right); 
            this.btnCancel.Location = new System.Drawing.Point(512, 155); 
            this.btnCancel.Size = new System.Drawing.Size(85, 21); 
            // 
            // btnOptions
            // 
            this.btnOptions.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right); 
            this.btnOptions.Location = new System.Drawing.Point(512, 131); 
            this.btnOptions.Size = new System.Drawing.Size(85, 21); 
            // 
            // _SearchFormUnpinnedTabAreaLeft
            // 
            this._SearchFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left; 
            // 
            // _SearchFormUnpinnedTabAreaRight
            // 
            this._SearchFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right; 
            this._SearchFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(717, 0);
            // 
            // _SearchFormUnpinnedTabAreaTop
            // 
            this._SearchFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top; 
            this._SearchFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(717, 0);
            // 
            // _SearchFormUnpinnedTabAreaBottom
            // 
            this._SearchFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom; 
            this._SearchFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(717, 0);
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Top; 
            this.windowDockingArea1.Size = new System.Drawing.Size(717, 468);
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Size = new System.Drawing.Size(717, 465);
            // 
            // ugdSearchResults
            // 
            this.ugdSearchResults.DisplayLayout.MaxBandDepth = 1;
            this.ugdSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes; 
            this.ugdSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False; 
            this.ugdSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False; 
            this.ugdSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect; 
            this.ugdSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle; 
            this.ugdSearchResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None; 
            this.ugdSearchResults.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand; 
            this.ugdSearchResults.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Vertical; 
            this.ugdSearchResults.Dock = System.Windows.Forms.DockStyle.Fill; 
            this.ugdSearchResults.Size = new System.Drawing.Size(717, 4);
            // 
            // pnlSearchGrid
            // 
            this.pnlSearchGrid.Dock = System.Windows.Forms.DockStyle.Fill; 
            this.pnlSearchGrid.Size = new System.Drawing.Size(717, 4); 
            this.pnlSearchGrid.Controls.SetChildIndex(this.ugdSearchResults, 0); 
            // 
            // ds
            // 
            this.ds.DataSetName = "JobEntryDataSet";
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsList
            // 
            this.dsList.DataSetName = "JobHeadListDataSet";
            this.dsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // jobOverrideSchedTabPanel1
            // 
            this.jobOverrideSchedTabPanel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right); 
            this.jobOverrideSchedTabPanel1.EpiGuid = "d8cd1fc7-219f-44d9-9714-feadae42d940";
            this.jobOverrideSchedTabPanel1.Location = new System.Drawing.Point(40, 49); 
            this.jobOverrideSchedTabPanel1.Name = "jobOverrideSchedTabPanel1";
            this.jobOverrideSchedTabPanel1.Size = new System.Drawing.Size(455, 209); 
            this.jobOverrideSchedTabPanel1.TabIndex = 30; 
            // 
            // JobOverrideSchedSearchForm
            // 
            this.ClientSize = new System.Drawing.Size(717, 518);
            this.Name = "JobOverrideSchedSearchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.returnDS)).EndInit();
            this.pnlSearchCrit.ResumeLayout(false);
            this.pnlSearchCrit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNamedSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar2)).EndInit();
            this.ultraStatusBar2.ResumeLayout(false);
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugdSearchResults)).EndInit();
            this.pnlSearchGrid.ResumeLayout(false);
            this.pnlSearchGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
