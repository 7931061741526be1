/*
 * Searches jobs through a shared search base, using a detail dataset (ds) and a list dataset
 * (dsList). Before calling the search engine, it binds the results grid to whichever dataset
 * matches the named search's mode. After each search it restores column captions and defaults. On
 * the first tab it also moves the sort column to the front, marks it ascending and activates the
 * first row. The properties below read and write fields on the basic criteria panel inside
 * searchTabPanel1.
 */
using System.ComponentModel;
using System;
using System.Drawing;
using System.Data;
using System.Runtime.Remoting.Messaging;
using Infragistics.Win;
using Infragistics.Win.UltraWinScrollBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;


using Brironix.Mfg.BO;
using Brironix.Mfg.UI;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.FormFunctions;

namespace Brironix.Mfg.UI.Searches
{
	/// <summary>
	/// Search form for jobs.
	/// </summary>
	public class JobEntrySearchForm : Brironix.Mfg.UI.Searches.EpiSearchBase
	{
		#region UserCode


        private System.ComponentModel.IContainer components;


		Brironix.Mfg.BO.JobEntryDataSet ds;
        Brironix.Mfg.BO.JobHeadListDataSet dsList;

        public Brironix.Mfg.UI.SearchTabPanel searchTabPanel1;
        /// <summary>
        /// Overwritten in Init with the CallContext value, which may be null; only a non-null value
        /// reaches the panel.
        /// </summary>
        private object whoCalledAdapter = "";

        /// <summary>
        /// required for use with patterns.
        /// </summary>
        public JobEntrySearchForm( Brironix.Mfg.UI.FrameWork.Win2WebArgs args )
        {
             // This path calls only InitializeComponent, not Init, so the part description focus
             // handlers are not attached and no caller value is read from CallContext.
             InitializeComponent();
        }

		/// <summary>
		///Access to Basic component to Set Initial Search Text
		/// </summary>
		public string StartWithText
		{
			// Valid only after InitializeComponent has created searchTabPanel1; before that, any
			// of these accessors would dereference null.
			get{return searchTabPanel1.basicPanel1.StartWithText;}
			set{searchTabPanel1.basicPanel1.StartWithText = value;}
		}
		
		/// <summary>
		///Access to Basic component to Set WhoCalled Value
		/// </summary>
		public string BasicPanelWhoCalled
		{
			get{return searchTabPanel1.basicPanel1.whoCalled;}
			set{searchTabPanel1.basicPanel1.whoCalled= value;}
		}

		/// <summary>
		///Access to Basic component to Set defaultJobStatusType
		/// </summary>        
		public Brironix.Mfg.UI.Adapters.JobEntryAdapter.JobStatusType DefaultJobStatusType
		{
			get{return searchTabPanel1.basicPanel1.defaultJobStatusType;}
			set{searchTabPanel1.basicPanel1.defaultJobStatusType= value;}
		}
		//*************************************************
		private void Init()
		{
			// Must run before the event wiring below, because searchTabPanel1 and its basic panel
			// are created here.
			InitializeComponent();

			//Event registration
			searchTabPanel1.basicPanel1.etbPartDesc.Enter +=new EventHandler(etbPartDesc_Enter);
			searchTabPanel1.basicPanel1.etbPartDesc.Leave +=new EventHandler(etbPartDesc_Leave);

			// GetData yields null when nothing was stored under this key on the logical call
			// context, so the panel keeps its own whoCalled value.
			whoCalledAdapter = CallContext.GetData("WhoCalledAdapter");
			if (whoCalledAdapter != null)
			{
				searchTabPanel1.basicPanel1.whoCalled = whoCalledAdapter.ToString();
			}

		}

		/// <summary>
		/// Zero-parm constructor - required for form inheritance(to show visual form designer)
		/// </summary>
		public JobEntrySearchForm()
		{
            Init();            
		}

		/// <summary>
		/// Event handler for clicking the search button.  This method actually carries out the
		/// search, using the paramaters contained in the search options.
		/// </summary>
		override protected void OnClickSearch()
		{
			// OK, pass in our dataset
			if (oSearchOptions.NamedSearch.SearchDSMode == SearchDataSetMode.List)
			{
				// List mode binds and fills the list dataset; every other mode falls to the detail
				// dataset. The grid shows whichever object the engine fills.
				ugdSearchResults.DataSource = dsList;
				this.oSearchEngine.SearchIt(this.oSearchOptions, dsList);
			}
			else
			{
				ugdSearchResults.DataSource = ds;
				this.oSearchEngine.SearchIt(this.oSearchOptions, ds);
			}

            SetupColumnCaptions();

			//Reset the Default Grids Columns Properties because when you switch back and forth to these list 
			//and setup alot of the Default Properties do not happen.
			resetDefaultGridColumns();

            // Only the first tab gets this treatment. SortByColumn must name a column of band 0
            // for the indexer to find it.
            if (searchTabPanel1.epiTabControl1.SelectedIndex == 0)
            {
                this.ugdSearchResults.DisplayLayout.Bands[0].Columns[this.oSearchOptions.SortByColumn].Header.VisiblePosition = 0;
                this.ugdSearchResults.DisplayLayout.Bands[0].Columns[this.oSearchOptions.SortByColumn].SortIndicator = SortIndicator.Ascending;

                // Guard against an empty result, where Rows[0] does not exist.
                if (ugdSearchResults.Rows.Count > 0)
                {
                    ugdSearchResults.Rows[0].Activate();
                }
            }
		}

        protected override void ResetSize()
        {
            // Works with SetFormSize, which records 410 as origFormHeight, giving a height of 610.
            this.Height = this.origFormHeight + 200;

        }

		// OnClickNewSearch
		// ----------------
		// event handler for NEW SEARCH button.  
		protected override void OnClickNewSearch()
		{
            base.OnClickNewSearch();
            // Only the list dataset is cleared here; the detail dataset keeps its rows.
            dsList.Clear();
		}

		/// <summary>
		/// Set the size of the form and collapse the WindowDocking Area to not see it.
		/// </summary>
		protected override void SetFormSize()
		{
            // Fixed size applied regardless of designer values; origFormHeight captures this
            // height as the base for ResetSize.
            this.Height = 410;
            this.Width = 624;
            this.windowDockingArea1.Height = 380;
            this.origFormHeight = this.Height;
			
        }
    

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				try
				{
                    // If unhooking throws, a message naming the form is shown and disposal still
                    // goes on to components and the base class.
                    searchTabPanel1.basicPanel1.etbPartDesc.Leave -= new System.EventHandler(etbPartDesc_Leave);
                    searchTabPanel1.basicPanel1.etbPartDesc.Enter -= new System.EventHandler(etbPartDesc_Enter);
				}
				catch
				{
					Brironix.Mfg.UI.EpiMessageBox.Show(Brironix.Mfg.UI.FrameWork.EpiString.GetString("EventDeregError")+this.Name);
				}

				if(components != null)
				{
					components.Dispose();
				}

			}
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobEntrySearchForm));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobHead", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Company = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobClosed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClosed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ClosedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobComplete = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobCompletionDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCompletionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobEngineered = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobEngineered");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckOff1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckOff2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckOff3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckOff4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckOff5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobReleased = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobReleased");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobHeld = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHeld");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SchedStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RevisionNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevisionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DrawNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProdQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StartDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StartHour = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartHour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DueHour = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueHour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReqDueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReqDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuoteNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuoteLine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProdCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserChar1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserChar2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserChar3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserChar4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserDate1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserDate2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserDate3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserDate4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserDecimal1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDecimal1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserDecimal2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDecimal2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserInteger1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserInteger1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserInteger2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserInteger2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CommentText = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpenseCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn InCopyList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InCopyList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WIName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WIStartDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIStartDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WIStartHour = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIStartHour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WIDueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WIDueHour = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDueHour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Candidate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Candidate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SchedCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SchedLocked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedLocked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Character10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProjectID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProjectID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WIPCleared = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIPCleared");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobFirm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFirm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonList = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProdTeamID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QtyCompleted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyCompleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Plant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DatePurged = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePurged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TravelerReadyToPrint = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TravelerReadyToPrint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TravelerLastPrinted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TravelerLastPrinted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StatusReadyToPrint = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusReadyToPrint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StatusLastPrinted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusLastPrinted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CallNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CallLine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RestoreFlag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RestoreFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PhaseID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhaseID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AnalysisCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnalysisCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LockQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HDCaseNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDCaseNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Number20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Date20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckBox20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar02 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar03 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar04 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar05 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar06 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar07 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar08 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar09 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortChar20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProcessMode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessMode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlannedActionDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlannedActionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlannedKitDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlannedKitDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MSPTaskID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSPTaskID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MSPPredecessor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSPPredecessor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UserMapData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserMapData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProductionYield = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductionYield");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrigProdQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigProdQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PreserveOrigQtys = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreserveOrigQtys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NoAutoCompletion = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoAutoCompletion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NoAutoClosing = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoAutoClosing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreatedBy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WhseAllocFlag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WhseAllocFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OwnershipStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnershipStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PDMObjID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExportRequested = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportRequested");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SysRowID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SysRevID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SplitMfgCostElements = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SplitMfgCostElements");
            Infragistics.Win.UltraWinGrid.UltraGridColumn XRefPartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn XRefPartType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BitFlag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn XRefCustNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefCustNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BasePartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BasePartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BaseRevisionNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseRevisionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RoughCutScheduled = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoughCutScheduled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlanNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MaintPriority = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaintPriority");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SplitJob = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SplitJob");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumberSource = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumberSource");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CloseMeterReading = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloseMeterReading");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopics = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopics");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopics = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopics");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Forward = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Forward");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SchedSeq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PAAExists = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PAAExists");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DtlsWithinLeadTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DtlsWithinLeadTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FSJobStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSJobStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LockedQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockedQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrderQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OldJobNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldJobNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableJobFirm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobFirm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HeaderSensitive = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderSensitive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableJobEngineered = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobEngineered");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableJobReleased = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobReleased");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EngineerAllowed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EngineerAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ChangeDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SOExists = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOExists");
            Infragistics.Win.UltraWinGrid.UltraGridColumn StockQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableMaterialStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableMaterialStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ClearDataset = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearDataset");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PhaseDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhaseDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProcessModeDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessModeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableProject = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableProject");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartmasterPart = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartmasterPart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn XRefPartTypeDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartTypeDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FirmProcess = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirmProcess");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipLocDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipLocDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NewMeter = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewMeter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PMJob = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PMJob");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HasPlanAsAsm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasPlanAsAsm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ToFirm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ToFirm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExtUpdated = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FirmProcEnable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirmProcEnable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SmartStringProcessed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SmartStringProcessed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SmartString = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SmartString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn KitTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KitTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AnalysisCdDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnalysisCdDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CallLineLineDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallLineLineDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipPlant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipPlant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipSerialNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipSerialNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipModel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipModel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipOEM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipOEM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipMeterUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipMeterUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipLocID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipLocID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipCurrentMeter = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipCurrentMeter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EquipBrand = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipBrand");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExpenseCodeDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID1Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID1Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID10Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID10Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID2Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID2Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID3Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID3Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID4Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID4Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID5Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID5Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID6Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID6Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID7Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID7Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID8Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID8Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IssueTopicID9Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID9Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumPricePerCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPricePerCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumTrackDimension = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackDimension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumIUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumIUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumSalesUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumSalesUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumTrackLots = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackLots");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumPartDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumSellingFactor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumSellingFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumTrackSerialNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackSerialNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PersonIDName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonIDName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlantName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlantMaintPlant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantMaintPlant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProdCodeDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProdTeamIDName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamIDName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProdTeamIDDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ProjectIDDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProjectIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuoteLineLineDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLineLineDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QuoteNumCurrencyCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNumCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID1Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID1Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID10Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID10Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID2Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID2Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID3Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID3Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID4Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID4Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID5Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID5Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID6Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID6Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID7Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID7Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID8Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID8Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResTopicID9Description = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID9Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SchedCodeDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowIdent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowMod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DBRowIdent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobHeadToJobHeadAttch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHeadToJobHeadAttch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HeadAsmbl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadAsmbl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HeadAudit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadAudit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn HeadPart = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadPart");
            this.ds = new Brironix.Mfg.BO.JobEntryDataSet();
            this.dsList = new Brironix.Mfg.BO.JobHeadListDataSet();
            this.searchTabPanel1 = new Brironix.Mfg.UI.SearchTabPanel();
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
            this.pnlSearchCrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pnlSearchCrit.Controls.Add(this.searchTabPanel1);
            this.pnlSearchCrit.Size = new System.Drawing.Size(616, 447);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnOptions, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.searchTabPanel1, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnAdd, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnClearResults, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnNewSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.cmbNamedSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnNamedSearch, 0);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(486, 54);
            this.btnAdd.Size = new System.Drawing.Size(116, 21);
            // 
            // cmbNamedSearch
            // 
            this.cmbNamedSearch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbNamedSearch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbNamedSearch.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbNamedSearch.Sender = null;

            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 541);
            this.ultraStatusBar1.Size = new System.Drawing.Size(616, 21);
            // 
            // btnNewSearch
            // 
            this.btnNewSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewSearch.Location = new System.Drawing.Point(486, 102);
            this.btnNewSearch.Size = new System.Drawing.Size(116, 21);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(486, 78);
            this.btnSearch.Size = new System.Drawing.Size(116, 21);
            // 
            // btnClearResults
            // 
            this.btnClearResults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearResults.Location = new System.Drawing.Point(486, 126);
            this.btnClearResults.Size = new System.Drawing.Size(116, 21);
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.DefaultGroupSettings.ForceSerialization = true;
            this.ultraDockManager1.DefaultPaneSettings.ForceSerialization = true;
            // 
            // ultraStatusBar2
            // 
            this.ultraStatusBar2.Location = new System.Drawing.Point(0, 516);
            this.ultraStatusBar2.Size = new System.Drawing.Size(616, 25);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(486, 174);
            this.btnCancel.Size = new System.Drawing.Size(116, 21);
            // 
            // btnOptions
            // 
            this.btnOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOptions.Location = new System.Drawing.Point(486, 150);
            this.btnOptions.Size = new System.Drawing.Size(116, 21);
            // 
            // _SearchFormUnpinnedTabAreaLeft
            // 
            this._SearchFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._SearchFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 516);
            // 
            // _SearchFormUnpinnedTabAreaRight
            // 
            this._SearchFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._SearchFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(616, 0);
            this._SearchFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 516);
            // 
            // _SearchFormUnpinnedTabAreaTop
            // 
            this._SearchFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._SearchFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(616, 0);
            // 
            // _SearchFormUnpinnedTabAreaBottom
            // 
            this._SearchFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._SearchFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 516);
            this._SearchFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(616, 0);
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Top;
            this.windowDockingArea1.Size = new System.Drawing.Size(616, 468);
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Size = new System.Drawing.Size(616, 465);
            // 
            // ugdSearchResults
            // 
            this.ugdSearchResults.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ugdSearchResults.DataSource = this.ds;
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            Company.Header.VisiblePosition = 0;
            JobClosed.Header.VisiblePosition = 1;
            ClosedDate.Header.VisiblePosition = 2;
            JobComplete.Header.VisiblePosition = 3;
            JobCompletionDate.Header.VisiblePosition = 4;
            JobEngineered.Header.VisiblePosition = 5;
            CheckOff1.Header.VisiblePosition = 6;
            CheckOff2.Header.VisiblePosition = 7;
            CheckOff3.Header.VisiblePosition = 8;
            CheckOff4.Header.VisiblePosition = 9;
            CheckOff5.Header.VisiblePosition = 10;
            JobReleased.Header.VisiblePosition = 11;
            JobHeld.Header.VisiblePosition = 12;
            SchedStatus.Header.VisiblePosition = 13;
            JobNum.Header.VisiblePosition = 14;
            PartNum.Header.VisiblePosition = 15;
            RevisionNum.Header.VisiblePosition = 16;
            DrawNum.Header.VisiblePosition = 17;
            PartDescription.Header.VisiblePosition = 18;
            ProdQty.Header.VisiblePosition = 19;
            IUM.Header.VisiblePosition = 20;
            StartDate.Header.VisiblePosition = 21;
            StartHour.Header.VisiblePosition = 22;
            DueDate.Header.VisiblePosition = 23;
            DueHour.Header.VisiblePosition = 24;
            ReqDueDate.Header.VisiblePosition = 25;
            JobCode.Header.VisiblePosition = 26;
            QuoteNum.Header.VisiblePosition = 27;
            QuoteLine.Header.VisiblePosition = 28;
            ProdCode.Header.VisiblePosition = 29;
            UserChar1.Header.VisiblePosition = 30;
            UserChar2.Header.VisiblePosition = 31;
            UserChar3.Header.VisiblePosition = 32;
            UserChar4.Header.VisiblePosition = 33;
            UserDate1.Header.VisiblePosition = 34;
            UserDate2.Header.VisiblePosition = 35;
            UserDate3.Header.VisiblePosition = 36;
            UserDate4.Header.VisiblePosition = 37;
            UserDecimal1.Header.VisiblePosition = 38;
            UserDecimal2.Header.VisiblePosition = 39;
            UserInteger1.Header.VisiblePosition = 40;
            UserInteger2.Header.VisiblePosition = 41;
            CommentText.Header.VisiblePosition = 42;
            ExpenseCode.Header.VisiblePosition = 43;
            InCopyList.Header.VisiblePosition = 44;
            WIName.Header.VisiblePosition = 45;
            WIStartDate.Header.VisiblePosition = 46;
            WIStartHour.Header.VisiblePosition = 47;
            WIDueDate.Header.VisiblePosition = 48;
            WIDueHour.Header.VisiblePosition = 49;
            Candidate.Header.VisiblePosition = 50;
            SchedCode.Header.VisiblePosition = 51;
            SchedLocked.Header.VisiblePosition = 52;
            Character01.Header.VisiblePosition = 53;
            Character02.Header.VisiblePosition = 54;
            Character03.Header.VisiblePosition = 55;
            Character04.Header.VisiblePosition = 56;
            Character05.Header.VisiblePosition = 57;
            Character06.Header.VisiblePosition = 58;
            Character07.Header.VisiblePosition = 59;
            Character08.Header.VisiblePosition = 60;
            Character09.Header.VisiblePosition = 61;
            Character10.Header.VisiblePosition = 62;
            Number01.Header.VisiblePosition = 63;
            Number02.Header.VisiblePosition = 64;
            Number03.Header.VisiblePosition = 65;
            Number04.Header.VisiblePosition = 66;
            Number05.Header.VisiblePosition = 67;
            Number06.Header.VisiblePosition = 68;
            Number07.Header.VisiblePosition = 69;
            Number08.Header.VisiblePosition = 70;
            Number09.Header.VisiblePosition = 71;
            Number10.Header.VisiblePosition = 72;
            Date01.Header.VisiblePosition = 73;
            Date02.Header.VisiblePosition = 74;
            Date03.Header.VisiblePosition = 75;
            Date04.Header.VisiblePosition = 76;
            Date05.Header.VisiblePosition = 77;
            CheckBox01.Header.VisiblePosition = 78;
            CheckBox02.Header.VisiblePosition = 79;
            CheckBox03.Header.VisiblePosition = 80;
            CheckBox04.Header.VisiblePosition = 81;
            CheckBox05.Header.VisiblePosition = 82;
            ProjectID.Header.VisiblePosition = 83;
            WIPCleared.Header.VisiblePosition = 84;
            JobFirm.Header.VisiblePosition = 85;
            PersonList.Header.VisiblePosition = 86;
            PersonID.Header.VisiblePosition = 87;
            ProdTeamID.Header.VisiblePosition = 88;
            QtyCompleted.Header.VisiblePosition = 89;
            Plant.Header.VisiblePosition = 90;
            DatePurged.Header.VisiblePosition = 91;
            TravelerReadyToPrint.Header.VisiblePosition = 92;
            TravelerLastPrinted.Header.VisiblePosition = 93;
            StatusReadyToPrint.Header.VisiblePosition = 94;
            StatusLastPrinted.Header.VisiblePosition = 95;
            CallNum.Header.VisiblePosition = 96;
            CallLine.Header.VisiblePosition = 97;
            JobType.Header.VisiblePosition = 98;
            RestoreFlag.Header.VisiblePosition = 99;
            PhaseID.Header.VisiblePosition = 100;
            AnalysisCode.Header.VisiblePosition = 101;
            LockQty.Header.VisiblePosition = 102;
            HDCaseNum.Header.VisiblePosition = 103;
            Number11.Header.VisiblePosition = 104;
            Number12.Header.VisiblePosition = 105;
            Number13.Header.VisiblePosition = 106;
            Number14.Header.VisiblePosition = 107;
            Number15.Header.VisiblePosition = 108;
            Number16.Header.VisiblePosition = 109;
            Number17.Header.VisiblePosition = 110;
            Number18.Header.VisiblePosition = 111;
            Number19.Header.VisiblePosition = 112;
            Number20.Header.VisiblePosition = 113;
            Date06.Header.VisiblePosition = 114;
            Date07.Header.VisiblePosition = 115;
            Date08.Header.VisiblePosition = 116;
            Date09.Header.VisiblePosition = 117;
            Date10.Header.VisiblePosition = 118;
            Date11.Header.VisiblePosition = 119;
            Date12.Header.VisiblePosition = 120;
            Date13.Header.VisiblePosition = 121;
            Date14.Header.VisiblePosition = 122;
            Date15.Header.VisiblePosition = 123;
            Date16.Header.VisiblePosition = 124;
            Date17.Header.VisiblePosition = 125;
            Date18.Header.VisiblePosition = 126;
            Date19.Header.VisiblePosition = 127;
            Date20.Header.VisiblePosition = 128;
            CheckBox06.Header.VisiblePosition = 129;
            CheckBox07.Header.VisiblePosition = 130;
            CheckBox08.Header.VisiblePosition = 131;
            CheckBox09.Header.VisiblePosition = 132;
            CheckBox10.Header.VisiblePosition = 133;
            CheckBox11.Header.VisiblePosition = 134;
            CheckBox12.Header.VisiblePosition = 135;
            CheckBox13.Header.VisiblePosition = 136;
            CheckBox14.Header.VisiblePosition = 137;
            CheckBox15.Header.VisiblePosition = 138;
            CheckBox16.Header.VisiblePosition = 139;
            CheckBox17.Header.VisiblePosition = 140;
            CheckBox18.Header.VisiblePosition = 141;
            CheckBox19.Header.VisiblePosition = 142;
            CheckBox20.Header.VisiblePosition = 143;
            ShortChar01.Header.VisiblePosition = 144;
            ShortChar02.Header.VisiblePosition = 145;
            ShortChar03.Header.VisiblePosition = 146;
            ShortChar04.Header.VisiblePosition = 147;
            ShortChar05.Header.VisiblePosition = 148;
            ShortChar06.Header.VisiblePosition = 149;
            ShortChar07.Header.VisiblePosition = 150;
            ShortChar08.Header.VisiblePosition = 151;
            ShortChar09.Header.VisiblePosition = 152;
            ShortChar10.Header.VisiblePosition = 153;
            ShortChar11.Header.VisiblePosition = 154;
            ShortChar12.Header.VisiblePosition = 155;
            ShortChar13.Header.VisiblePosition = 156;
            ShortChar14.Header.VisiblePosition = 157;
            ShortChar15.Header.VisiblePosition = 158;
            ShortChar16.Header.VisiblePosition = 159;
            ShortChar17.Header.VisiblePosition = 160;
            ShortChar18.Header.VisiblePosition = 161;
            ShortChar19.Header.VisiblePosition = 162;
            ShortChar20.Header.VisiblePosition = 163;
            ProcessMode.Header.VisiblePosition = 164;
            PlannedActionDate.Header.VisiblePosition = 165;
            PlannedKitDate.Header.VisiblePosition = 166;
            MSPTaskID.Header.VisiblePosition = 167;
            MSPPredecessor.Header.VisiblePosition = 168;
            UserMapData.Header.VisiblePosition = 169;
            ProductionYield.Header.VisiblePosition = 170;
            OrigProdQty.Header.VisiblePosition = 171;
            PreserveOrigQtys.Header.VisiblePosition = 172;
            NoAutoCompletion.Header.VisiblePosition = 173;
            NoAutoClosing.Header.VisiblePosition = 174;
            CreatedBy.Header.VisiblePosition = 175;
            CreateDate.Header.VisiblePosition = 176;
            WhseAllocFlag.Header.VisiblePosition = 177;
            OwnershipStatus.Header.VisiblePosition = 178;
            PDMObjID.Header.VisiblePosition = 179;
            ExportRequested.Header.VisiblePosition = 180;
            SysRowID.Header.VisiblePosition = 181;
            SysRevID.Header.VisiblePosition = 182;
            SplitMfgCostElements.Header.VisiblePosition = 183;
            XRefPartNum.Header.VisiblePosition = 184;
            XRefPartType.Header.VisiblePosition = 185;
            BitFlag.Header.VisiblePosition = 186;
            XRefCustNum.Header.VisiblePosition = 187;
            BasePartNum.Header.VisiblePosition = 188;
            BaseRevisionNum.Header.VisiblePosition = 189;
            RoughCutScheduled.Header.VisiblePosition = 190;
            EquipID.Header.VisiblePosition = 191;
            PlanNum.Header.VisiblePosition = 192;
            MaintPriority.Header.VisiblePosition = 193;
            SplitJob.Header.VisiblePosition = 194;
            NumberSource.Header.VisiblePosition = 195;
            CloseMeterReading.Header.VisiblePosition = 196;
            IssueTopicID1.Header.VisiblePosition = 197;
            IssueTopicID2.Header.VisiblePosition = 198;
            IssueTopicID3.Header.VisiblePosition = 199;
            IssueTopicID4.Header.VisiblePosition = 200;
            IssueTopicID5.Header.VisiblePosition = 201;
            IssueTopicID6.Header.VisiblePosition = 202;
            IssueTopicID7.Header.VisiblePosition = 203;
            IssueTopicID8.Header.VisiblePosition = 204;
            IssueTopicID9.Header.VisiblePosition = 205;
            IssueTopicID10.Header.VisiblePosition = 206;
            IssueTopics.Header.VisiblePosition = 207;
            ResTopicID1.Header.VisiblePosition = 208;
            ResTopicID2.Header.VisiblePosition = 209;
            ResTopicID3.Header.VisiblePosition = 210;
            ResTopicID4.Header.VisiblePosition = 211;
            ResTopicID5.Header.VisiblePosition = 212;
            ResTopicID6.Header.VisiblePosition = 213;
            ResTopicID7.Header.VisiblePosition = 214;
            ResTopicID8.Header.VisiblePosition = 215;
            ResTopicID9.Header.VisiblePosition = 216;
            ResTopicID10.Header.VisiblePosition = 217;
            ResTopics.Header.VisiblePosition = 218;
            Forward.Header.VisiblePosition = 219;
            SchedSeq.Header.VisiblePosition = 220;
            PAAExists.Header.VisiblePosition = 221;
            DtlsWithinLeadTime.Header.VisiblePosition = 222;
            FSJobStatus.Header.VisiblePosition = 223;
            LockedQty.Header.VisiblePosition = 224;
            OrderQty.Header.VisiblePosition = 225;
            OldJobNum.Header.VisiblePosition = 226;
            EnableJobFirm.Header.VisiblePosition = 227;
            HeaderSensitive.Header.VisiblePosition = 228;
            EnableJobEngineered.Header.VisiblePosition = 229;
            EnableJobReleased.Header.VisiblePosition = 230;
            EngineerAllowed.Header.VisiblePosition = 231;
            ChangeDescription.Header.VisiblePosition = 232;
            SOExists.Header.VisiblePosition = 233;
            StockQty.Header.VisiblePosition = 234;
            EnableMaterialStatus.Header.VisiblePosition = 235;
            ClearDataset.Header.VisiblePosition = 236;
            PhaseDescription.Header.VisiblePosition = 237;
            ProcessModeDescription.Header.VisiblePosition = 238;
            EnableProject.Header.VisiblePosition = 239;
            PartmasterPart.Header.VisiblePosition = 240;
            XRefPartTypeDesc.Header.VisiblePosition = 241;
            FirmProcess.Header.VisiblePosition = 242;
            EquipLocDesc.Header.VisiblePosition = 243;
            NewMeter.Header.VisiblePosition = 244;
            PMJob.Header.VisiblePosition = 245;
            JobTypeName.Header.VisiblePosition = 246;
            HasPlanAsAsm.Header.VisiblePosition = 247;
            ToFirm.Header.VisiblePosition = 248;
            ExtUpdated.Header.VisiblePosition = 249;
            FirmProcEnable.Header.VisiblePosition = 250;
            SmartStringProcessed.Header.VisiblePosition = 251;
            SmartString.Header.VisiblePosition = 252;
            KitTime.Header.VisiblePosition = 253;
            AnalysisCdDescription.Header.VisiblePosition = 254;
            CallLineLineDesc.Header.VisiblePosition = 255;
            EquipPlant.Header.VisiblePosition = 256;
            EquipSerialNum.Header.VisiblePosition = 257;
            EquipModel.Header.VisiblePosition = 258;
            EquipOEM.Header.VisiblePosition = 259;
            EquipMeterUOM.Header.VisiblePosition = 260;
            EquipLocID.Header.VisiblePosition = 261;
            EquipTypeID.Header.VisiblePosition = 262;
            EquipCurrentMeter.Header.VisiblePosition = 263;
            EquipDescription.Header.VisiblePosition = 264;
            EquipBrand.Header.VisiblePosition = 265;
            ExpenseCodeDescription.Header.VisiblePosition = 266;
            IssueTopicID1Description.Header.VisiblePosition = 267;
            IssueTopicID10Description.Header.VisiblePosition = 268;
            IssueTopicID2Description.Header.VisiblePosition = 269;
            IssueTopicID3Description.Header.VisiblePosition = 270;
            IssueTopicID4Description.Header.VisiblePosition = 271;
            IssueTopicID5Description.Header.VisiblePosition = 272;
            IssueTopicID6Description.Header.VisiblePosition = 273;
            IssueTopicID7Description.Header.VisiblePosition = 274;
            IssueTopicID8Description.Header.VisiblePosition = 275;
            IssueTopicID9Description.Header.VisiblePosition = 276;
            PartNumPricePerCode.Header.VisiblePosition = 277;
            PartNumTrackDimension.Header.VisiblePosition = 278;
            PartNumIUM.Header.VisiblePosition = 279;
            PartNumSalesUM.Header.VisiblePosition = 280;
            PartNumTrackLots.Header.VisiblePosition = 281;
            PartNumPartDescription.Header.VisiblePosition = 282;
            PartNumSellingFactor.Header.VisiblePosition = 283;
            PartNumTrackSerialNum.Header.VisiblePosition = 284;
            PersonIDName.Header.VisiblePosition = 285;
            PlantName.Header.VisiblePosition = 286;
            PlantMaintPlant.Header.VisiblePosition = 287;
            ProdCodeDescription.Header.VisiblePosition = 288;
            ProdTeamIDName.Header.VisiblePosition = 289;
            ProdTeamIDDescription.Header.VisiblePosition = 290;
            ProjectIDDescription.Header.VisiblePosition = 291;
            QuoteLineLineDesc.Header.VisiblePosition = 292;
            QuoteNumCurrencyCode.Header.VisiblePosition = 293;
            ResTopicID1Description.Header.VisiblePosition = 294;
            ResTopicID10Description.Header.VisiblePosition = 295;
            ResTopicID2Description.Header.VisiblePosition = 296;
            ResTopicID3Description.Header.VisiblePosition = 297;
            ResTopicID4Description.Header.VisiblePosition = 298;
            ResTopicID5Description.Header.VisiblePosition = 299;
            ResTopicID6Description.Header.VisiblePosition = 300;
            ResTopicID7Description.Header.VisiblePosition = 301;
            ResTopicID8Description.Header.VisiblePosition = 302;
            ResTopicID9Description.Header.VisiblePosition = 303;
            SchedCodeDescription.Header.VisiblePosition = 304;
            RowIdent.Header.VisiblePosition = 305;
            RowMod.Header.VisiblePosition = 306;
            DBRowIdent.Header.VisiblePosition = 307;
            JobHeadToJobHeadAttch.Header.VisiblePosition = 308;
            HeadAsmbl.Header.VisiblePosition = 309;
            HeadAudit.Header.VisiblePosition = 310;
            HeadPart.Header.VisiblePosition = 311;
            ultraGridBand2.Columns.AddRange(new object[] {
            Company,
            JobClosed,
            ClosedDate,
            JobComplete,
            JobCompletionDate,
            JobEngineered,
            CheckOff1,
            CheckOff2,
            CheckOff3,
            CheckOff4,
            CheckOff5,
            JobReleased,
            JobHeld,
            SchedStatus,
            JobNum,
            PartNum,
            RevisionNum,
            DrawNum,
            PartDescription,
            ProdQty,
            IUM,
            StartDate,
            StartHour,
            DueDate,
            DueHour,
            ReqDueDate,
            JobCode,
            QuoteNum,
            QuoteLine,
            ProdCode,
            UserChar1,
            UserChar2,
            UserChar3,
            UserChar4,
            UserDate1,
            UserDate2,
            UserDate3,
            UserDate4,
            UserDecimal1,
            UserDecimal2,
            UserInteger1,
            UserInteger2,
            CommentText,
            ExpenseCode,
            InCopyList,
            WIName,
            WIStartDate,
            WIStartHour,
            WIDueDate,
            WIDueHour,
            Candidate,
            SchedCode,
            SchedLocked,
            Character01,
            Character02,
            Character03,
            Character04,
            Character05,
            Character06,
            Character07,
            Character08,
            Character09,
            Character10,
            Number01,
            Number02,
            Number03,
            Number04,
            Number05,
            Number06,
            Number07,
            Number08,
            Number09,
            Number10,
            Date01,
            Date02,
            Date03,
            Date04,
            Date05,
            CheckBox01,
            CheckBox02,
            CheckBox03,
            CheckBox04,
            CheckBox05,
            ProjectID,
            WIPCleared,
            JobFirm,
            PersonList,
            PersonID,
            ProdTeamID,
            QtyCompleted,
            Plant,
            DatePurged,
            TravelerReadyToPrint,
            TravelerLastPrinted,
            StatusReadyToPrint,
            StatusLastPrinted,
            CallNum,
            CallLine,
            JobType,
            RestoreFlag,
            PhaseID,
            AnalysisCode,
            LockQty,
            HDCaseNum,
            Number11,
            Number12,
            Number13,
            Number14,
            Number15,
            Number16,
            Number17,
            Number18,
            Number19,
            Number20,
            Date06,
            Date07,
            Date08,
            Date09,
            Date10,
            Date11,
            Date12,
            Date13,
            Date14,
            Date15,
            Date16,
            Date17,
            Date18,
            Date19,
            Date20,
            CheckBox06,
            CheckBox07,
            CheckBox08,
            CheckBox09,
            CheckBox10,
            CheckBox11,
            CheckBox12,
            CheckBox13,
            CheckBox14,
            CheckBox15,
            CheckBox16,
            CheckBox17,
            CheckBox18,
            CheckBox19,
            CheckBox20,
            ShortChar01,
            ShortChar02,
            ShortChar03,
            ShortChar04,
            ShortChar05,
            ShortChar06,
            ShortChar07,
            ShortChar08,
            ShortChar09,
            ShortChar10,
            ShortChar11,
            ShortChar12,
            ShortChar13,
            ShortChar14,
            ShortChar15,
            ShortChar16,
            ShortChar17,
            ShortChar18,
            ShortChar19,
            ShortChar20,
            ProcessMode,
            PlannedActionDate,
            PlannedKitDate,
            MSPTaskID,
            MSPPredecessor,
            UserMapData,
            ProductionYield,
            OrigProdQty,
            PreserveOrigQtys,
            NoAutoCompletion,
            NoAutoClosing,
            CreatedBy,
            CreateDate,
            WhseAllocFlag,
            OwnershipStatus,
            PDMObjID,
            ExportRequested,
            SysRowID,
            SysRevID,
            SplitMfgCostElements,
            XRefPartNum,
            XRefPartType,
            BitFlag,
            XRefCustNum,
            BasePartNum,
            BaseRevisionNum,
            RoughCutScheduled,
            EquipID,
            PlanNum,
            MaintPriority,
            SplitJob,
            NumberSource,
            CloseMeterReading,
            IssueTopicID1,
            IssueTopicID2,
            IssueTopicID3,
            IssueTopicID4,
            IssueTopicID5,
            IssueTopicID6,
            IssueTopicID7,
            IssueTopicID8,
            IssueTopicID9,
            IssueTopicID10,
            IssueTopics,
            ResTopicID1,
            ResTopicID2,
            ResTopicID3,
            ResTopicID4,
            ResTopicID5,
            ResTopicID6,
            ResTopicID7,
            ResTopicID8,
            ResTopicID9,
            ResTopicID10,
            ResTopics,
            Forward,
            SchedSeq,
            PAAExists,
            DtlsWithinLeadTime,
            FSJobStatus,
            LockedQty,
            OrderQty,
            OldJobNum,
            EnableJobFirm,
            HeaderSensitive,
            EnableJobEngineered,
            EnableJobReleased,
            EngineerAllowed,
            ChangeDescription,
            SOExists,
            StockQty,
            EnableMaterialStatus,
            ClearDataset,
            PhaseDescription,
            ProcessModeDescription,
            EnableProject,
            PartmasterPart,
            XRefPartTypeDesc,
            FirmProcess,
            EquipLocDesc,
            NewMeter,
            PMJob,
            JobTypeName,
            HasPlanAsAsm,
            ToFirm,
            ExtUpdated,
            FirmProcEnable,
            SmartStringProcessed,
            SmartString,
            KitTime,
            AnalysisCdDescription,
            CallLineLineDesc,
            EquipPlant,
            EquipSerialNum,
            EquipModel,
            EquipOEM,
            EquipMeterUOM,
            EquipLocID,
            EquipTypeID,
            EquipCurrentMeter,
            EquipDescription,
            EquipBrand,
            ExpenseCodeDescription,
            IssueTopicID1Description,
            IssueTopicID10Description,
            IssueTopicID2Description,
            IssueTopicID3Description,
            IssueTopicID4Description,
            IssueTopicID5Description,
            IssueTopicID6Description,
            IssueTopicID7Description,
            IssueTopicID8Description,
            IssueTopicID9Description,
            PartNumPricePerCode,
            PartNumTrackDimension,
            PartNumIUM,
            PartNumSalesUM,
            PartNumTrackLots,
            PartNumPartDescription,
            PartNumSellingFactor,
            PartNumTrackSerialNum,
            PersonIDName,
            PlantName,
            PlantMaintPlant,
            ProdCodeDescription,
            ProdTeamIDName,
            ProdTeamIDDescription,
            ProjectIDDescription,
            QuoteLineLineDesc,
            QuoteNumCurrencyCode,
            ResTopicID1Description,
            ResTopicID10Description,
            ResTopicID2Description,
            ResTopicID3Description,
            ResTopicID4Description,
            ResTopicID5Description,
            ResTopicID6Description,
            ResTopicID7Description,
            ResTopicID8Description,
            ResTopicID9Description,
            SchedCodeDescription,
            RowIdent,
            RowMod,
            DBRowIdent,
            JobHeadToJobHeadAttch,
            HeadAsmbl,
            HeadAudit,
            HeadPart});
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ugdSearchResults.DisplayLayout.MaxBandDepth = 1;
            this.ugdSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ugdSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugdSearchResults.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            this.ugdSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugdSearchResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.ugdSearchResults.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ugdSearchResults.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.ugdSearchResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugdSearchResults.Size = new System.Drawing.Size(616, 48);
            this.ugdSearchResults.TabIndex = 20;
            // 
            // pnlSearchGrid
            // 
            this.pnlSearchGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSearchGrid.Size = new System.Drawing.Size(616, 48);
            this.pnlSearchGrid.Controls.SetChildIndex(this.ugdSearchResults, 0);
            // 
            // ds
            // 
            this.ds.DataSetName = "QuoteDataSet";
            this.ds.Locale = new System.Globalization.CultureInfo("en-US");
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsList
            // 
            this.dsList.DataSetName = "QuoterListDataSet";
            this.dsList.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // searchTabPanel1
            // 
            this.searchTabPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.searchTabPanel1.EpiGuid = "d536f401-0dce-4156-9054-4019748ed146";
            this.searchTabPanel1.Location = new System.Drawing.Point(36, 36);
            this.searchTabPanel1.Name = "searchTabPanel1";
            this.searchTabPanel1.Size = new System.Drawing.Size(438, 288);
            this.searchTabPanel1.TabIndex = 8;

            // 
            // JobEntrySearchForm
            // 
            this.ClientSize = new System.Drawing.Size(616, 562);
            this.Name = "JobEntrySearchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.ultraStatusBar1.SetStatusBarText(this, "23");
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
		#endregion

		#region Handle Events

			//============================================
			//Disable DefaultButton when textBox gets focus
			//============================================
			private void etbPartDesc_Enter(object sender, EventArgs e)
			{
				// While the part description box has focus, Enter is not routed to the search
				// button; the Leave handler restores btnSearch as the AcceptButton.
				this.AcceptButton = null;
			}
			//==================
			//Reactivate Functionality
			//==================
			private void etbPartDesc_Leave(object sender, EventArgs e)
			{
				this.AcceptButton = this.btnSearch;
			}
		#endregion
	}
}
