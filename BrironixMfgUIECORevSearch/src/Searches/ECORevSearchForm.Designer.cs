namespace Brironix.Mfg.UI.Searches
{
    /// <summary>
    /// Search for records in the ECORev table.
    /// </summary>
    public partial class ECORevSearchForm : Brironix.Mfg.UI.Searches.EpiSearchBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        //declare DataSets in global-scope to allow access by other form-events
        private Brironix.Mfg.BO.ECORevSearchDataSet ds;
        private Brironix.Mfg.BO.ECORevListDataSet dsList;
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Brironix.Mfg.UI.Searches.ECORevSearchForm));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ECORev", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GroupID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RevisionNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevisionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AltMethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AltMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RevShortDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevShortDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RevDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Approved = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Approved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApprovedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ApprovedBy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApprovedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EffectiveDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffectiveDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TLRLaborCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRLaborCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TLRBurdenCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRBurdenCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TLRMaterialCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRMaterialCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TLRSubcontractCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRSubcontractCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TLRMtlBurCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRMtlBurCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TLRSetupLaborCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRSetupLaborCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TLRSetupBurdenCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TLRSetupBurdenCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LLRLaborCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRLaborCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LLRBurdenCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRBurdenCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LLRMaterialCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRMaterialCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LLRSubcontractCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRSubcontractCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LLRMtlBurCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRMtlBurCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LLRSetupLaborCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRSetupLaborCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LLRSetupBurdenCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LLRSetupBurdenCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RollupDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RollupDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DrawNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ECO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Method = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Method");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AutoRecOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoRecOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FinalOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalOpr");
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckInRevisionNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckInRevisionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckInDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckInDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckedOut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckedOut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckOutDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOutDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CheckedOutBy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckedOutBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SearchWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SearchWord");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PDMObjID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RevLocked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevLocked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RevLockedBy = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevLockedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Plant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ParentAltMethod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentAltMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UseStaging = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseStaging");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RevLockedInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevLockedInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UseAltRevForParts = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAltRevForParts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsPartRev = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPartRev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableLock = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableUnLock = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableUnLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableUpdateable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableUpdateable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EnableGetDetails = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableGetDetails");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AltMethodDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AltMethodDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GroupIDDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumPartDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumTrackDimension = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackDimension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumTrackLots = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackLots");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PartNumTrackSerialNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackSerialNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PlantName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowIdent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn RowMod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DBRowIdent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            this.ds = new Brironix.Mfg.BO.ECORevSearchDataSet();
            this.dsList = new Brironix.Mfg.BO.ECORevListDataSet();
            this.searchTabPanel1 = new Brironix.Mfg.UI.SearchTabPanel();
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
            this.pnlSearchCrit.Controls.Add(this.searchTabPanel1);
            this.pnlSearchCrit.Size = new System.Drawing.Size(598, 447);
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
            this.btnAdd.Location = new System.Drawing.Point(486, 48);
            // 
            // cmbNamedSearch
            // 
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbNamedSearch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbNamedSearch.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbNamedSearch.Sender = null;
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 227);
            this.ultraStatusBar1.Size = new System.Drawing.Size(598, 21);
            // 
            // btnNewSearch
            // 
            this.btnNewSearch.Location = new System.Drawing.Point(486, 96);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(486, 72);
            // 
            // btnClearResults
            // 
            this.btnClearResults.Location = new System.Drawing.Point(486, 120);
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.DefaultGroupSettings.ForceSerialization = true;
            this.ultraDockManager1.DefaultPaneSettings.ForceSerialization = true;
            // 
            // ultraStatusBar2
            // 
            this.ultraStatusBar2.Location = new System.Drawing.Point(0, 202);
            this.ultraStatusBar2.Size = new System.Drawing.Size(598, 25);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(486, 144);
            // 
            // btnOptions
            // 
            this.btnOptions.Location = new System.Drawing.Point(486, 168);
            // 
            // _SearchFormUnpinnedTabAreaLeft
            // 
            this._SearchFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 202);
            // 
            // _SearchFormUnpinnedTabAreaRight
            // 
            this._SearchFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(598, 0);
            this._SearchFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 202);
            // 
            // _SearchFormUnpinnedTabAreaTop
            // 
            this._SearchFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(598, 0);
            // 
            // _SearchFormUnpinnedTabAreaBottom
            // 
            this._SearchFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 202);
            this._SearchFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(598, 0);
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Size = new System.Drawing.Size(598, 468);
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Size = new System.Drawing.Size(598, 465);
            // 
            // ugdSearchResults
            // 
            this.ugdSearchResults.DataSource = this.ds.ECORev;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 138;
            GroupID.Header.VisiblePosition = 53;
            PartNum.Header.VisiblePosition = 12;
            RevisionNum.Header.VisiblePosition = 18;
            AltMethod.Header.VisiblePosition = 67;
            RevShortDesc.Header.VisiblePosition = 1;
            RevDescription.Header.VisiblePosition = 2;
            Approved.Header.VisiblePosition = 3;
            ApprovedDate.Header.VisiblePosition = 4;
            ApprovedBy.Header.VisiblePosition = 5;
            EffectiveDate.Header.VisiblePosition = 7;
            TLRLaborCost.Header.VisiblePosition = 8;
            TLRBurdenCost.Header.VisiblePosition = 9;
            TLRMaterialCost.Header.VisiblePosition = 10;
            TLRSubcontractCost.Header.VisiblePosition = 11;
            TLRMtlBurCost.Header.VisiblePosition = 13;
            TLRSetupLaborCost.Header.VisiblePosition = 14;
            TLRSetupBurdenCost.Header.VisiblePosition = 15;
            LLRLaborCost.Header.VisiblePosition = 16;
            LLRBurdenCost.Header.VisiblePosition = 19;
            LLRMaterialCost.Header.VisiblePosition = 20;
            LLRSubcontractCost.Header.VisiblePosition = 21;
            LLRMtlBurCost.Header.VisiblePosition = 23;
            LLRSetupLaborCost.Header.VisiblePosition = 25;
            LLRSetupBurdenCost.Header.VisiblePosition = 27;
            RollupDate.Header.VisiblePosition = 29;
            DrawNum.Header.VisiblePosition = 30;
            ECO.Header.VisiblePosition = 32;
            Method.Header.VisiblePosition = 34;
            AutoRecOpr.Header.VisiblePosition = 36;
            FinalOpr.Header.VisiblePosition = 38;
            Character01.Header.VisiblePosition = 22;
            Character01.Hidden = true;
            Character02.Header.VisiblePosition = 24;
            Character02.Hidden = true;
            Character03.Header.VisiblePosition = 26;
            Character03.Hidden = true;
            Character04.Header.VisiblePosition = 28;
            Character04.Hidden = true;
            Character05.Header.VisiblePosition = 31;
            Character05.Hidden = true;
            Character06.Header.VisiblePosition = 35;
            Character06.Hidden = true;
            Character07.Header.VisiblePosition = 37;
            Character07.Hidden = true;
            Character08.Header.VisiblePosition = 39;
            Character08.Hidden = true;
            Character09.Header.VisiblePosition = 40;
            Character09.Hidden = true;
            Character10.Header.VisiblePosition = 41;
            Character10.Hidden = true;
            Number01.Header.VisiblePosition = 42;
            Number01.Hidden = true;
            Number02.Header.VisiblePosition = 43;
            Number02.Hidden = true;
            Number03.Header.VisiblePosition = 44;
            Number03.Hidden = true;
            Number04.Header.VisiblePosition = 33;
            Number04.Hidden = true;
            Number05.Header.VisiblePosition = 45;
            Number05.Hidden = true;
            Number06.Header.VisiblePosition = 46;
            Number06.Hidden = true;
            Number07.Header.VisiblePosition = 47;
            Number07.Hidden = true;
            Number08.Header.VisiblePosition = 48;
            Number08.Hidden = true;
            Number09.Header.VisiblePosition = 49;
            Number09.Hidden = true;
            Number10.Header.VisiblePosition = 50;
            Number10.Hidden = true;
            Date01.Header.VisiblePosition = 51;
            Date01.Hidden = true;
            Date02.Header.VisiblePosition = 52;
            Date02.Hidden = true;
            Date03.Header.VisiblePosition = 56;
            Date03.Hidden = true;
            Date04.Header.VisiblePosition = 60;
            Date04.Hidden = true;
            Date05.Header.VisiblePosition = 64;
            Date05.Hidden = true;
            CheckBox01.Header.VisiblePosition = 68;
            CheckBox01.Hidden = true;
            CheckBox02.Header.VisiblePosition = 72;
            CheckBox02.Hidden = true;
            CheckBox03.Header.VisiblePosition = 78;
            CheckBox03.Hidden = true;
            CheckBox04.Header.VisiblePosition = 82;
            CheckBox04.Hidden = true;
            CheckBox05.Header.VisiblePosition = 86;
            CheckBox05.Hidden = true;
            CheckInRevisionNum.Header.VisiblePosition = 54;
            CheckInDate.Header.VisiblePosition = 55;
            CheckedOut.Header.VisiblePosition = 57;
            CheckOutDate.Header.VisiblePosition = 58;
            CheckedOutBy.Header.VisiblePosition = 59;
            SearchWord.Header.VisiblePosition = 61;
            PartDescription.Header.VisiblePosition = 62;
            PDMObjID.Header.VisiblePosition = 63;
            RevLocked.Header.VisiblePosition = 65;
            RevLockedBy.Header.VisiblePosition = 66;
            Plant.Header.VisiblePosition = 69;
            ParentAltMethod.Header.VisiblePosition = 70;
            UseStaging.Header.VisiblePosition = 71;
            RevLockedInfo.Header.VisiblePosition = 74;
            UseAltRevForParts.Header.VisiblePosition = 76;
            IsPartRev.Header.VisiblePosition = 73;
            EnableLock.Header.VisiblePosition = 75;
            EnableUnLock.Header.VisiblePosition = 77;
            EnableUpdateable.Header.VisiblePosition = 79;
            EnableGetDetails.Header.VisiblePosition = 80;
            AltMethodDescription.Header.VisiblePosition = 83;
            GroupIDDescription.Header.VisiblePosition = 81;
            PartNumPartDescription.Header.VisiblePosition = 84;
            PartNumTrackDimension.Header.VisiblePosition = 87;
            PartNumTrackLots.Header.VisiblePosition = 85;
            PartNumTrackSerialNum.Header.VisiblePosition = 88;
            PlantName.Header.VisiblePosition = 89;
            RowIdent.Header.VisiblePosition = 6;
            RowIdent.Hidden = true;
            RowIdent.Width = 100;
            RowMod.Header.VisiblePosition = 17;
            RowMod.Hidden = true;
            RowMod.Width = 100;
            DBRowIdent.Header.VisiblePosition = 90;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            GroupID,
            PartNum,
            RevisionNum,
            AltMethod,
            RevShortDesc,
            RevDescription,
            Approved,
            ApprovedDate,
            ApprovedBy,
            EffectiveDate,
            TLRLaborCost,
            TLRBurdenCost,
            TLRMaterialCost,
            TLRSubcontractCost,
            TLRMtlBurCost,
            TLRSetupLaborCost,
            TLRSetupBurdenCost,
            LLRLaborCost,
            LLRBurdenCost,
            LLRMaterialCost,
            LLRSubcontractCost,
            LLRMtlBurCost,
            LLRSetupLaborCost,
            LLRSetupBurdenCost,
            RollupDate,
            DrawNum,
            ECO,
            Method,
            AutoRecOpr,
            FinalOpr,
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
            CheckInRevisionNum,
            CheckInDate,
            CheckedOut,
            CheckOutDate,
            CheckedOutBy,
            SearchWord,
            PartDescription,
            PDMObjID,
            RevLocked,
            RevLockedBy,
            Plant,
            ParentAltMethod,
            UseStaging,
            RevLockedInfo,
            UseAltRevForParts,
            IsPartRev,
            EnableLock,
            EnableUnLock,
            EnableUpdateable,
            EnableGetDetails,
            AltMethodDescription,
            GroupIDDescription,
            PartNumPartDescription,
            PartNumTrackDimension,
            PartNumTrackLots,
            PartNumTrackSerialNum,
            PlantName,
            RowIdent,
            RowMod,
            DBRowIdent});
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ugdSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugdSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugdSearchResults.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            this.ugdSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ugdSearchResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.ugdSearchResults.Size = new System.Drawing.Size(598, 0);
            this.ugdSearchResults.TabIndex = 30;
            // 
            // pnlSearchGrid
            // 
            this.pnlSearchGrid.Size = new System.Drawing.Size(598, 0);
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
            this.searchTabPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTabPanel1.EpiGuid = "e49f258a-f806-4db6-8a2f-8a13b129c71a";
            this.searchTabPanel1.Location = new System.Drawing.Point(36, 36);
            this.searchTabPanel1.Name = "searchTabPanel1";
            this.searchTabPanel1.Size = new System.Drawing.Size(438, 180);
            this.searchTabPanel1.TabIndex = 8;
            // 
            // ECORevSearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(598, 248);
            this.Name = "ECORevSearchForm";
            this.ultraStatusBar1.SetStatusBarText(this, "23");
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

        /// <summary>
        /// This is overridden from the basic functionality to handle specific
        /// actions for clicking the Search Button. All of the basic actions are
        /// still performed and the resulting DataSet is bound to the grid in the dialog.
        /// If only one record is returned and the dialog is set to AutoSelect, the
        /// OK button is pressed causing the value to return to the calling dialog
        /// </summary>
        protected override void OnClickSearch()
        {
            if (this.oSearchOptions.NamedSearch.SearchDSMode == SearchDataSetMode.DataSetSchema)
            {
                this.ugdSearchResults.DataSource = this.dsList;
                this.oSearchEngine.SearchIt(this.oSearchOptions, this.dsList);
                if (this.dsList.Tables[0].Rows.Count == 1 && this.oSearchOptions.NamedSearch.AutoSelect)
                {
                    this.OnClickSelect();
                    this.OnClickOk();
                    return;
                }
            }
            else
            {
                this.ugdSearchResults.DataSource = this.ds.ECORev;
                this.oSearchEngine.SearchIt(this.oSearchOptions, this.ds);
                if (this.ds.Tables[0].Rows.Count == 1 && this.oSearchOptions.NamedSearch.AutoSelect)
                {
                    this.OnClickSelect();
                    this.OnClickOk();
                    return;
                }
            }

            base.unpinCriteriaPanel();

            this.SetupColumnCaptions();
            this.resetDefaultGridColumns();

            if(this.searchTabPanel1.epiTabControl1.SelectedIndex == 0)
            {
                this.ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].Header.VisiblePosition = 0;
                if (this.oSearchOptions.SortDescending)
                    this.ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                else
                    this.ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
               
                if (this.ugdSearchResults.Rows.Count > 0)
                    this.ugdSearchResults.Rows[0].Activate();
            }
        }

        /// <summary>
        /// This is overridden from the basic function so the list DataSet
        /// added to the dialog is cleared as well
        /// </summary>
        protected override void OnClickNewSearch()
        {
            base.OnClickNewSearch();
            this.dsList.Clear();
        }

        /// <summary>
        /// This is overridden from the basic function to set the
        /// form size for this search.
        /// </summary>
        protected override void SetFormSize()
        {
            this.Height = 310;
            this.Width = 606;
            this.windowDockingArea1.Height = 257;
            this.origFormHeight = this.Height;
        }
        #endregion

        private Brironix.Mfg.UI.SearchTabPanel searchTabPanel1;
    }
}
