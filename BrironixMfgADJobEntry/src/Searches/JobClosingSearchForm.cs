/*
 * Runs a job-header search dialog built on EpiSearchBase. Each search rebinds the results grid to
 * one of two datasets, picked by the named search's dataset mode, and fills it through the search
 * engine. A single hit with auto-select confirms at once; otherwise the grid columns are
 * relabelled and reset. InitializeComponent lays out the inherited controls and the results grid's
 * JobHead columns.
 */
#pragma warning disable 1591

namespace Brironix.Mfg.UI.Searches {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    
    using System.Resources;

    
    public class JobClosingSearchForm : EpiSearchBase {
        
	    private IContainer components = null;
        /// <summary>
        /// Search target when the named search is not in default-dataset mode; also the grid's data
        /// source at design time.
        /// </summary>
        private Brironix.Mfg.BO.JobEntryDataSet ds;
        /// <summary>
        /// Filled in default-dataset mode and emptied by OnClickNewSearch.
        /// </summary>
        private Brironix.Mfg.BO.JobHeadListDataSet dsList;
        public Brironix.Mfg.UI.JobClosingSearchTabPanel jobClosingSearchTabPanel1;

        public JobClosingSearchForm(Brironix.Mfg.UI.FrameWork.Win2WebArgs args) : this() {
        }

        public JobClosingSearchForm() {
            InitializeComponent();
        }
        
        protected override void OnClickSearch() {
            if (oSearchOptions.NamedSearch.SearchDSMode == SearchDataSetMode.DefaultDataSet){
                this.ugdSearchResults.DataSource = dsList;
                this.oSearchEngine.SearchIt(this.oSearchOptions, this.dsList);
                // Exactly one row, not zero or two, selects it and confirms through OK, skipping
                // the layout steps below.
                if (this.dsList.Tables[0].Rows.Count == 1 && oSearchOptions.NamedSearch.AutoSelect){
                    OnClickSelect();
                    OnClickOk();
                    return;
                }
            }
            else{    
                this.ugdSearchResults.DataSource = this.ds;
                this.oSearchEngine.SearchIt(this.oSearchOptions, this.ds);
                if (this.ds.Tables[0].Rows.Count == 1 && oSearchOptions.NamedSearch.AutoSelect){
                    OnClickSelect();
                    OnClickOk();
                    return;
                }
            }
            
            this.unpinCriteriaPanel();
            this.SetupColumnCaptions();
            this.resetDefaultGridColumns();

            // Only on the first criteria tab is the sort column moved leftmost and marked
            // ascending, and the first row, if any, activated.
            if (this.jobClosingSearchTabPanel1.epiTabControl1.SelectedIndex == 0) {
                this.ugdSearchResults.DisplayLayout.Bands[0].Columns[(String)oSearchOptions.SortByColumn].Header.VisiblePosition = 0;
                this.ugdSearchResults.DisplayLayout.Bands[0].Columns[(String)oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                if (this.ugdSearchResults.Rows.Count > 0)
                    this.ugdSearchResults.Rows[0].Activate();
            }
        }
        
        protected override void ResetSize() {
            // Adds 200 pixels to the height saved by SetFormSize, so 348 becomes 548.
            this.Height = this.origFormHeight + 200;
        }
        
        protected override void OnClickNewSearch() {
            base.OnClickNewSearch();
            this.dsList.Clear();
        }

		protected override void SetFormSize(){
            //1st set the width and height.
            this.Height = 348;
            this.Width = 606;

            this.windowDockingArea1.Height = 295;
            // Must follow the Height assignment so ResetSize starts from 348.
            this.origFormHeight = this.Height;

            return;
        }

        protected override void Dispose(bool disposing) {
            if (disposing){
                if (components != null){
                    components.Dispose();
                }
            }
            base.Dispose(disposing);        
        }
        
        private void InitializeComponent() {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobClosingSearchForm));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobHead", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClosed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCompletionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobEngineered");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobReleased");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHeld");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevisionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartHour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueHour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReqDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDecimal1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDecimal2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserInteger1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserInteger2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InCopyList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIStartDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIStartHour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDueHour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Candidate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedLocked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProjectID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIPCleared");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFirm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyCompleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePurged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TravelerReadyToPrint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TravelerLastPrinted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusReadyToPrint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusLastPrinted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RestoreFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhaseID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnalysisCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDCaseNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessMode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlannedActionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlannedKitDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSPTaskID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSPPredecessor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserMapData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductionYield");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigProdQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreserveOrigQtys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoAutoCompletion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoAutoClosing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WhseAllocFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnershipStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportRequested");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SplitMfgCostElements");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefCustNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BasePartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseRevisionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldJobNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobFirm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderSensitive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobEngineered");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobReleased");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EngineerAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOExists");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableMaterialStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearDataset");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhaseDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessModeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableProject");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobFirmCheckbox");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartmasterPart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartTypeDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnalysisCdDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallLineLineDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPricePerCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackDimension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumIUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumSalesUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackLots");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumSellingFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackSerialNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonIDName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamIDName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProjectIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLineLineDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNumCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHeadToJobHeadAttch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadAsmbl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadAudit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadPart");
           
            this.ds = new Brironix.Mfg.BO.JobEntryDataSet();
            this.dsList = new Brironix.Mfg.BO.JobHeadListDataSet();
            
            this.jobClosingSearchTabPanel1 = new Brironix.Mfg.UI.JobClosingSearchTabPanel();
            
            ((System.ComponentModel.ISupportInitialize)(this.returnDS)).BeginInit();
            this.pnlSearchCrit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNamedSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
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
            this.pnlSearchCrit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearchCrit.Controls.Add(this.jobClosingSearchTabPanel1);
            this.pnlSearchCrit.Size = new System.Drawing.Size(580, 447);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnOptions, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.jobClosingSearchTabPanel1, 0);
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
            this.btnAdd.Location = new System.Drawing.Point(468, 72);
            // 
            // cmbNamedSearch
            // 
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbNamedSearch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbNamedSearch.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbNamedSearch.Sender = null;
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 293);
            this.ultraStatusBar1.Size = new System.Drawing.Size(580, 21);
            // 
            // btnNewSearch
            // 
            this.btnNewSearch.Location = new System.Drawing.Point(468, 120);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(468, 96);
            // 
            // btnClearResults
            // 
            this.btnClearResults.Location = new System.Drawing.Point(468, 144);
            // 
            // ultraDockManager1.DefaultGroupSettings
            // 
            this.ultraDockManager1.DefaultGroupSettings.ForceSerialization = true;
            // 
            // ultraDockManager1.DefaultPaneSettings
            // 
            this.ultraDockManager1.DefaultPaneSettings.ForceSerialization = true;
            // 
            // ultraStatusBar2
            // 
            this.ultraStatusBar2.Location = new System.Drawing.Point(0, 268);
            this.ultraStatusBar2.Size = new System.Drawing.Size(580, 25);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(468, 192);
            // 
            // btnOptions
            // 
            this.btnOptions.Location = new System.Drawing.Point(468, 168);
            // 
            // _SearchFormUnpinnedTabAreaLeft
            // 
            this._SearchFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 268);
            // 
            // _SearchFormUnpinnedTabAreaRight
            // 
            this._SearchFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(580, 0);
            this._SearchFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 268);
            // 
            // _SearchFormUnpinnedTabAreaTop
            // 
            this._SearchFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(580, 0);
            // 
            // _SearchFormUnpinnedTabAreaBottom
            // 
            this._SearchFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 268);
            this._SearchFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(580, 0);
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Size = new System.Drawing.Size(580, 468);
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Size = new System.Drawing.Size(580, 465);
            // 
            // ugdSearchResults
            // 
            this.ugdSearchResults.DataSource = this.ds;
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            ultraGridColumn290.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn290.Header.VisiblePosition = 0;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn290.Width = 138;
            ultraGridColumn291.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn291.Header.VisiblePosition = 1;
            ultraGridColumn292.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn292.Header.VisiblePosition = 91;
            ultraGridColumn293.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn293.Header.VisiblePosition = 2;
            ultraGridColumn294.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn294.Header.VisiblePosition = 3;
            ultraGridColumn295.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn295.Header.VisiblePosition = 4;
            ultraGridColumn296.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn296.Header.VisiblePosition = 36;
            ultraGridColumn297.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn297.Header.VisiblePosition = 38;
            ultraGridColumn298.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn298.Header.VisiblePosition = 40;
            ultraGridColumn299.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn299.Header.VisiblePosition = 42;
            ultraGridColumn300.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn300.Header.VisiblePosition = 43;
            ultraGridColumn301.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn301.Header.VisiblePosition = 9;
            ultraGridColumn302.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn302.Header.VisiblePosition = 11;
            ultraGridColumn303.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn303.Header.VisiblePosition = 13;
            ultraGridColumn304.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn304.Header.VisiblePosition = 15;
            ultraGridColumn305.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn305.Header.VisiblePosition = 17;
            ultraGridColumn306.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn306.Header.VisiblePosition = 19;
            ultraGridColumn307.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn307.Header.VisiblePosition = 21;
            ultraGridColumn308.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn308.Header.VisiblePosition = 23;
            ultraGridColumn309.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn309.Header.VisiblePosition = 24;
            ultraGridColumn310.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn310.Header.VisiblePosition = 27;
            ultraGridColumn311.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn311.Header.VisiblePosition = 28;
            ultraGridColumn312.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn312.Header.VisiblePosition = 29;
            ultraGridColumn313.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn313.Header.VisiblePosition = 30;
            ultraGridColumn314.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn314.Header.VisiblePosition = 31;
            ultraGridColumn315.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn315.Header.VisiblePosition = 32;
            ultraGridColumn316.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn316.Header.VisiblePosition = 33;
            ultraGridColumn317.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn317.Header.VisiblePosition = 34;
            ultraGridColumn318.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn318.Header.VisiblePosition = 35;
            ultraGridColumn319.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn319.Header.VisiblePosition = 37;
            ultraGridColumn320.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn320.Header.VisiblePosition = 39;
            ultraGridColumn321.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn321.Header.VisiblePosition = 41;
            ultraGridColumn322.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn322.Header.VisiblePosition = 6;
            ultraGridColumn323.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn323.Header.VisiblePosition = 7;
            ultraGridColumn324.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn324.Header.VisiblePosition = 8;
            ultraGridColumn325.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn325.Header.VisiblePosition = 12;
            ultraGridColumn326.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn326.Header.VisiblePosition = 14;
            ultraGridColumn327.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn327.Header.VisiblePosition = 16;
            ultraGridColumn328.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn328.Header.VisiblePosition = 18;
            ultraGridColumn329.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn329.Header.VisiblePosition = 20;
            ultraGridColumn330.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn330.Header.VisiblePosition = 22;
            ultraGridColumn331.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn331.Header.VisiblePosition = 25;
            ultraGridColumn332.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn332.Header.VisiblePosition = 48;
            ultraGridColumn333.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn333.Header.VisiblePosition = 50;
            ultraGridColumn334.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn334.Header.VisiblePosition = 52;
            ultraGridColumn335.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn335.Header.VisiblePosition = 54;
            ultraGridColumn336.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn336.Header.VisiblePosition = 56;
            ultraGridColumn337.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn337.Header.VisiblePosition = 58;
            ultraGridColumn338.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn338.Header.VisiblePosition = 60;
            ultraGridColumn339.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn339.Header.VisiblePosition = 62;
            ultraGridColumn340.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn340.Header.VisiblePosition = 64;
            ultraGridColumn341.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn341.Header.VisiblePosition = 66;
            ultraGridColumn342.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn342.Header.VisiblePosition = 68;
            ultraGridColumn343.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn343.Header.VisiblePosition = 44;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn344.Header.VisiblePosition = 45;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn345.Header.VisiblePosition = 46;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn346.Header.VisiblePosition = 47;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn347.Header.VisiblePosition = 49;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn348.Header.VisiblePosition = 51;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn349.Header.VisiblePosition = 53;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn350.Header.VisiblePosition = 55;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn351.Header.VisiblePosition = 57;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn352.Header.VisiblePosition = 59;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn353.Header.VisiblePosition = 61;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn354.Header.VisiblePosition = 63;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn355.Header.VisiblePosition = 65;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn356.Header.VisiblePosition = 67;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn357.Header.VisiblePosition = 69;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn358.Header.VisiblePosition = 70;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn359.Header.VisiblePosition = 71;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn360.Header.VisiblePosition = 72;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn361.Header.VisiblePosition = 73;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn362.Header.VisiblePosition = 74;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn363.Header.VisiblePosition = 75;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn364.Header.VisiblePosition = 76;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn365.Header.VisiblePosition = 77;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn366.Header.VisiblePosition = 78;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn367.Header.VisiblePosition = 79;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn368.Header.VisiblePosition = 80;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn369.Header.VisiblePosition = 81;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn370.Header.VisiblePosition = 82;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn371.Header.VisiblePosition = 83;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn372.Header.VisiblePosition = 85;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn373.Header.VisiblePosition = 84;
            ultraGridColumn374.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn374.Header.VisiblePosition = 86;
            ultraGridColumn375.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn375.Header.VisiblePosition = 87;
            ultraGridColumn376.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn376.Header.VisiblePosition = 88;
            ultraGridColumn377.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn377.Header.VisiblePosition = 89;
            ultraGridColumn378.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn378.Header.VisiblePosition = 90;
            ultraGridColumn379.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn379.Header.VisiblePosition = 92;
            ultraGridColumn380.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn380.Header.VisiblePosition = 93;
            ultraGridColumn381.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn381.Header.VisiblePosition = 94;
            ultraGridColumn382.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn382.Header.VisiblePosition = 95;
            ultraGridColumn383.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn383.Header.VisiblePosition = 96;
            ultraGridColumn384.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn384.Header.VisiblePosition = 97;
            ultraGridColumn385.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn385.Header.VisiblePosition = 99;
            ultraGridColumn386.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn386.Header.VisiblePosition = 101;
            ultraGridColumn387.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn387.Header.VisiblePosition = 103;
            ultraGridColumn388.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn388.Header.VisiblePosition = 105;
            ultraGridColumn389.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn389.Header.VisiblePosition = 110;
            ultraGridColumn390.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn390.Header.VisiblePosition = 112;
            ultraGridColumn391.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn391.Header.VisiblePosition = 114;
            ultraGridColumn392.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn392.Header.VisiblePosition = 98;
            ultraGridColumn393.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn393.Header.VisiblePosition = 100;
            ultraGridColumn394.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn394.Header.VisiblePosition = 102;
            ultraGridColumn395.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn395.Header.VisiblePosition = 104;
            ultraGridColumn396.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn396.Header.VisiblePosition = 106;
            ultraGridColumn397.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn397.Header.VisiblePosition = 107;
            ultraGridColumn398.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn398.Header.VisiblePosition = 108;
            ultraGridColumn399.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn399.Header.VisiblePosition = 109;
            ultraGridColumn400.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn400.Header.VisiblePosition = 111;
            ultraGridColumn401.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn401.Header.VisiblePosition = 113;
            ultraGridColumn402.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn402.Header.VisiblePosition = 115;
            ultraGridColumn403.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn403.Header.VisiblePosition = 116;
            ultraGridColumn404.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn404.Header.VisiblePosition = 117;
            ultraGridColumn405.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn405.Header.VisiblePosition = 119;
            ultraGridColumn406.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn406.Header.VisiblePosition = 121;
            ultraGridColumn407.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn407.Header.VisiblePosition = 123;
            ultraGridColumn408.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn408.Header.VisiblePosition = 125;
            ultraGridColumn409.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn409.Header.VisiblePosition = 127;
            ultraGridColumn410.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn410.Header.VisiblePosition = 128;
            ultraGridColumn411.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn411.Header.VisiblePosition = 129;
            ultraGridColumn412.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn412.Header.VisiblePosition = 131;
            ultraGridColumn413.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn413.Header.VisiblePosition = 133;
            ultraGridColumn414.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn414.Header.VisiblePosition = 135;
            ultraGridColumn415.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn415.Header.VisiblePosition = 137;
            ultraGridColumn416.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn416.Header.VisiblePosition = 139;
            ultraGridColumn417.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn417.Header.VisiblePosition = 141;
            ultraGridColumn418.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn418.Header.VisiblePosition = 143;
            ultraGridColumn419.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn419.Header.VisiblePosition = 145;
            ultraGridColumn420.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn420.Header.VisiblePosition = 147;
            ultraGridColumn421.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn421.Header.VisiblePosition = 149;
            ultraGridColumn422.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn422.Header.VisiblePosition = 151;
            ultraGridColumn423.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn423.Header.VisiblePosition = 153;
            ultraGridColumn424.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn424.Header.VisiblePosition = 154;
            ultraGridColumn425.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn425.Header.VisiblePosition = 155;
            ultraGridColumn426.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn426.Header.VisiblePosition = 156;
            ultraGridColumn427.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn427.Header.VisiblePosition = 157;
            ultraGridColumn428.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn428.Header.VisiblePosition = 158;
            ultraGridColumn429.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn429.Header.VisiblePosition = 159;
            ultraGridColumn430.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn430.Header.VisiblePosition = 160;
            ultraGridColumn431.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn431.Header.VisiblePosition = 161;
            ultraGridColumn432.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn432.Header.VisiblePosition = 162;
            ultraGridColumn433.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn433.Header.VisiblePosition = 163;
            ultraGridColumn434.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn434.Header.VisiblePosition = 164;
            ultraGridColumn435.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn435.Header.VisiblePosition = 165;
            ultraGridColumn436.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn436.Header.VisiblePosition = 166;
            ultraGridColumn437.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn437.Header.VisiblePosition = 167;
            ultraGridColumn438.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn438.Header.VisiblePosition = 168;
            ultraGridColumn439.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn439.Header.VisiblePosition = 169;
            ultraGridColumn440.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn440.Header.VisiblePosition = 170;
            ultraGridColumn441.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn441.Header.VisiblePosition = 171;
            ultraGridColumn442.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn442.Header.VisiblePosition = 172;
            ultraGridColumn443.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn443.Header.VisiblePosition = 173;
            ultraGridColumn444.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn444.Header.VisiblePosition = 174;
            ultraGridColumn445.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn445.Header.VisiblePosition = 175;
            ultraGridColumn446.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn446.Header.VisiblePosition = 176;
            ultraGridColumn447.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn447.Header.VisiblePosition = 177;
            ultraGridColumn448.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn448.Header.VisiblePosition = 179;
            ultraGridColumn449.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn449.Header.VisiblePosition = 181;
            ultraGridColumn450.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn450.Header.VisiblePosition = 183;
            ultraGridColumn451.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn451.Header.VisiblePosition = 185;
            ultraGridColumn452.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn452.Header.VisiblePosition = 187;
            ultraGridColumn453.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn453.Header.VisiblePosition = 189;
            ultraGridColumn454.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn454.Header.VisiblePosition = 191;
            ultraGridColumn455.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn455.Header.VisiblePosition = 193;
            ultraGridColumn456.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn456.Header.VisiblePosition = 195;
            ultraGridColumn457.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn457.Header.VisiblePosition = 197;
            ultraGridColumn458.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn458.Header.VisiblePosition = 199;
            ultraGridColumn459.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn459.Header.VisiblePosition = 201;
            ultraGridColumn460.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn460.Header.VisiblePosition = 202;
            ultraGridColumn461.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn461.Header.VisiblePosition = 203;
            ultraGridColumn462.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn462.Header.VisiblePosition = 204;
            ultraGridColumn463.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn463.Header.VisiblePosition = 205;
            ultraGridColumn464.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn464.Header.VisiblePosition = 206;
            ultraGridColumn465.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn465.Header.VisiblePosition = 207;
            ultraGridColumn466.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn466.Header.VisiblePosition = 208;
            ultraGridColumn467.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn467.Header.VisiblePosition = 209;
            ultraGridColumn468.Header.VisiblePosition = 178;
            ultraGridColumn469.Header.VisiblePosition = 180;
            ultraGridColumn470.Header.VisiblePosition = 182;
            ultraGridColumn471.Header.VisiblePosition = 184;
            ultraGridColumn472.Header.VisiblePosition = 186;
            ultraGridColumn473.Header.VisiblePosition = 188;
            ultraGridColumn474.Header.VisiblePosition = 190;
            ultraGridColumn475.Header.VisiblePosition = 192;
            ultraGridColumn476.Header.VisiblePosition = 194;
            ultraGridColumn477.Header.VisiblePosition = 196;
            ultraGridColumn478.Header.VisiblePosition = 198;
            ultraGridColumn479.Header.VisiblePosition = 200;
            ultraGridColumn480.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn480.Header.VisiblePosition = 122;
            ultraGridColumn481.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn481.Header.VisiblePosition = 118;
            ultraGridColumn482.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn482.Header.VisiblePosition = 120;
            ultraGridColumn483.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn483.Header.VisiblePosition = 210;
            ultraGridColumn484.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn484.Header.VisiblePosition = 211;
            ultraGridColumn485.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn485.Header.VisiblePosition = 212;
            ultraGridColumn486.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn486.Header.VisiblePosition = 213;
            ultraGridColumn487.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn487.Header.VisiblePosition = 214;
            ultraGridColumn488.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn488.Header.VisiblePosition = 215;
            ultraGridColumn489.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn489.Header.VisiblePosition = 26;
            ultraGridColumn490.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn490.Header.VisiblePosition = 216;
            ultraGridColumn491.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn491.Header.VisiblePosition = 217;
            ultraGridColumn492.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn492.Header.VisiblePosition = 219;
            ultraGridColumn493.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn493.Header.VisiblePosition = 221;
            ultraGridColumn494.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn494.Header.VisiblePosition = 222;
            ultraGridColumn495.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn495.Header.VisiblePosition = 223;
            ultraGridColumn496.Header.VisiblePosition = 218;
            ultraGridColumn497.Header.VisiblePosition = 220;
            ultraGridColumn498.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn498.Header.VisiblePosition = 224;
            ultraGridColumn499.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn499.Header.VisiblePosition = 226;
            ultraGridColumn500.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn500.Header.VisiblePosition = 124;
            ultraGridColumn501.Header.VisiblePosition = 225;
            ultraGridColumn502.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn502.Header.VisiblePosition = 132;
            ultraGridColumn503.Header.VisiblePosition = 227;
            ultraGridColumn504.Header.VisiblePosition = 229;
            ultraGridColumn505.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn505.Header.VisiblePosition = 130;
            ultraGridColumn506.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn506.Header.VisiblePosition = 126;
            ultraGridColumn507.Header.VisiblePosition = 233;
            ultraGridColumn508.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn508.Header.VisiblePosition = 134;
            ultraGridColumn509.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn509.Header.VisiblePosition = 136;
            ultraGridColumn510.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn510.Header.VisiblePosition = 228;
            ultraGridColumn511.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn511.Header.VisiblePosition = 138;
            ultraGridColumn512.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn512.Header.VisiblePosition = 142;
            ultraGridColumn513.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn513.Header.VisiblePosition = 140;
            ultraGridColumn514.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn514.Header.VisiblePosition = 144;
            ultraGridColumn515.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn515.Header.VisiblePosition = 230;
            ultraGridColumn516.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn516.Header.VisiblePosition = 146;
            ultraGridColumn517.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn517.Header.VisiblePosition = 148;
            ultraGridColumn518.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn518.Header.VisiblePosition = 5;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn518.Width = 100;
            ultraGridColumn519.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn519.Header.VisiblePosition = 10;
            ultraGridColumn519.Hidden = true;
            ultraGridColumn519.Width = 100;
            ultraGridColumn520.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn520.Header.VisiblePosition = 231;
            ultraGridColumn521.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn521.Header.VisiblePosition = 232;
            ultraGridColumn522.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn522.Header.VisiblePosition = 150;
            ultraGridColumn523.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn523.Header.VisiblePosition = 152;
            ultraGridColumn524.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn524.Header.VisiblePosition = 234;
            ultraGridBand2.Columns.AddRange(new object [] {
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500,
            ultraGridColumn501,
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524});
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ugdSearchResults.DisplayLayout.MaxBandDepth = 1;
            this.ugdSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugdSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugdSearchResults.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            this.ugdSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ugdSearchResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.ugdSearchResults.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ugdSearchResults.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugdSearchResults.Size = new System.Drawing.Size(580, 0);
            this.ugdSearchResults.TabIndex = 100;
            // 
            // pnlSearchGrid
            // 
            this.pnlSearchGrid.Size = new System.Drawing.Size(580, 0);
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
            // jobClosingSearchTabPanel1
            // 
            this.jobClosingSearchTabPanel1.EpiGuid = "fec34f3f-56a8-4e8a-8f79-0ad47b2c3fb4";
            this.jobClosingSearchTabPanel1.Location = new System.Drawing.Point(36, 36);
            this.jobClosingSearchTabPanel1.Name = "jobClosingSearchTabPanel1";
            this.jobClosingSearchTabPanel1.Size = new System.Drawing.Size(420, 204);
            this.jobClosingSearchTabPanel1.TabIndex = 8;
            // 
            // JobClosingSearchForm
            // 
            this.ClientSize = new System.Drawing.Size(580, 314);
            this.Name = "JobClosingSearchForm";
            
            ultraStatusBar1.SetStatusBarText(this, "23");
            
            ((System.ComponentModel.ISupportInitialize)(this.returnDS)).EndInit();
            this.pnlSearchCrit.ResumeLayout(false);
            this.pnlSearchCrit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNamedSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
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
