/*
 * Builds the filter text for a search over maintenance jobs from what the user enters in the
 * panel's controls. On the first Load that has a top-level form, InitPanel fills the job-status
 * text table and binds the sort, maintenance-type and status combos, and the caller's identifier
 * is read from that form. ClearPrompts resets the prompts and SetDefaults then presets controls
 * for particular callers. BuildWhereClause reads the combos, text boxes and template check box and
 * joins their conditions with AND. It stores the result in the tables hashtable under either
 * BaseList or the primary table name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.BO;
using Brironix.Mfg.UI;

namespace Brironix.Mfg.UI
{
	/// <summary>
	/// Summary description for MaintJobSearchPanel.
	/// </summary>
	public class MaintJobSearchPanel : Brironix.Mfg.UI.FrameWork.EpiBasePanel, Searches.IEpiSearchPanel
	{
		private System.ComponentModel.IContainer components;
		public  Brironix.Mfg.UI.FrameWork.EpiGroupBox gbBasic;
		public Brironix.Mfg.UI.FrameWork.EpiTextBox txtStartWith1;
		private Brironix.Mfg.UI.FrameWork.EpiLabel lblStartsWith1;
		private Brironix.Mfg.UI.FrameWork.EpiLabel lblSortBy1;
        public Brironix.Mfg.UI.FrameWork.EpiUltraCombo cmbSortBy1;
		public Brironix.Mfg.UI.FrameWork.EpiUltraCombo cmbJobStatus;
		private Brironix.Mfg.UI.FrameWork.EpiLabel lblJobStatus;
		private Brironix.Mfg.UI.FrameWork.EpiGroupBox gbPartDesc;
		public Brironix.Mfg.UI.FrameWork.EpiTextBox etbPartDesc;
		private Brironix.Mfg.UI.FrameWork.EpiLabel lblTemplates;
		private Brironix.Mfg.UI.FrameWork.EpiCheckBox chkTemplates;
		private Brironix.Mfg.UI.FrameWork.EpiLabel lblMntJobType;
		public Brironix.Mfg.UI.FrameWork.EpiUltraCombo cmbMntJobType;
		/// <summary>
		/// Set by LoadCombos and checked by the Load handler, so the combo tables get their columns
		/// and rows added only once per panel; adding the same columns to a DataTable a second time
		/// would throw.
		/// </summary>
		private bool combosLoaded = false;
        private string[] checkOffLabels;
        private bool checkOffLabelsLoaded = false;
		/// <summary>
		/// Exposed as isListDataSetPanel and never changed in the code shown.
		/// </summary>
		private bool isListDS = true;
		public bool isListDataSetPanel { get { return isListDS; } }

		/// <summary>
		/// Caller identifier read from the top-level form on Load; SetDefaults compares it against
		/// fixed assembly or message names to choose presets.
		/// </summary>
		public string whoCalled = "";
		/// <summary>
		/// Used by SetDefaults only when whoCalled matches the details-entry caller and the text is
		/// non-empty; it then becomes the starts-with text under an equipment sort.
		/// </summary>
		public string StartWithText = "";
		/// <summary>
		/// Rows pair a column name with its translated display text and a SortOrder flag, which
		/// BuildWhereClause reads as "sort descending".
		/// </summary>
		internal DataTable  SortByColumns = new DataTable();
		internal DataTable MntJobType = new DataTable();
		/// <summary>
		/// The Column cell of each row holds a complete filter expression, which BuildWhereClause
		/// appends to the filter unchanged.
		/// </summary>
		internal DataTable JobStatus = new DataTable();
        /// <summary>
        /// None means LoadCombos leaves the status combo unselected; any other value preselects the
        /// row whose display text matches.
        /// </summary>
        internal Adapters.JobEntryAdapter.JobStatusType defaultJobStatusType = Adapters.JobEntryAdapter.JobStatusType.None;


		/// <summary>
		/// Dictionary to store fully text of job status
		/// </summary>
		private System.Collections.Hashtable jobStatusHash = new System.Collections.Hashtable(8);

		public MaintJobSearchPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Control set-up runs from Load rather than here because it needs TopLevelControl,
			// which is not available until the panel sits inside a form.
			this.Load +=new System.EventHandler(MaintJobSearchPanel_Load);

		}


        #region IEpiSearchPanel Members

        public System.Collections.Hashtable BuildWhereClause(SearchOptions opts, Hashtable tables)
        {
            // Appends the maintenance job-type restriction to any existing preload filter, joining
            // with AND only when text is already present.
            if (opts.PreLoadSearchFilter.Length > 0)
            {
                opts.PreLoadSearchFilter += " AND ";
            }

            opts.PreLoadSearchFilter += "JobType = 'MNT'";
            string StartWithColumn = opts.StartsWithColumn;
            string PrimaryTableName = opts.PrimaryTableName;
            string StartWithValue = "";
            string StartWithType = "";
            string OrderByColumn = "";
            string OpStr = " >= ";

            // When date validation fails, the primary table's filter is set to empty and the
            // tables are returned with none of the later clauses.
            if (!validateDates())
            {
                if (tables.Contains(PrimaryTableName))
                    tables[PrimaryTableName] = "";
                return tables;
            }

            if (cmbSortBy1.SelectedRow != null)
            {
                // The sort combo's value column becomes the starts-with column, replacing
                // opts.StartsWithColumn, and its SortOrder flag sets the descending option.
                StartWithColumn = cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
                opts.SortDescending = (bool)cmbSortBy1.SelectedRow.Cells["SortOrder"].Value;
                OrderByColumn = " BY " + StartWithColumn;
                if (opts.SortDescending)
                    OrderByColumn += " DESC";
            }

            opts.SortByColumn = StartWithColumn;

            // && binds tighter than ||, so this reads as (no order chosen and column is JobNum) or
            // (no column at all); either way the ordering falls back to JobNum.
            if (OrderByColumn.Length == 0 && StartWithColumn.ToUpper() == "JOBNUM" || StartWithColumn.Length == 0)
                OrderByColumn = " BY JobNum";

            if (this.txtStartWith1.Text.Length > 0)
            {
                // Quotes in the text are doubled. For example, column JobNum with text A'1 gives
                // JobNum >= 'A''1'.
                StartWithValue = StartWithColumn + OpStr + "'" + this.txtStartWith1.Text.Replace("'", "''") + "'";
            }

            if (this.cmbJobStatus.SelectedRow != null)
            {
                // Adds the selected status row's stored filter expression, such as JobHeld = true,
                // after an AND if a starts-with clause is already present.
                StartWithType = this.cmbJobStatus.SelectedRow.Cells["Column"].Value.ToString();
                if (StartWithValue != "")
                    StartWithValue += " AND ";
                StartWithValue += StartWithType;
            }

            // One template condition is added on every pass, true or false according to the check
            // box, so the built string is never empty past this point.
            if (this.chkTemplates.Checked)
                StartWithType = "InCopyList = true";
            else
                StartWithType = "InCopyList = false";

            if (StartWithValue != "")
                StartWithValue += " AND ";
            StartWithValue += StartWithType;

            if (this.cmbMntJobType.SelectedRow != null)
            {
                // The hidden Column text, not the translated display text, picks between a
                // plan-number test above zero and one equal to zero.
                if (this.cmbMntJobType.SelectedRow.Cells["Column"].Text == "Preventative")
                    StartWithType = "PlanNum > 0";
                else if (this.cmbMntJobType.SelectedRow.Cells["Column"].Text == "Maintenance")
                    StartWithType = "PlanNum = 0";
                if (StartWithValue != "")
                    StartWithValue += " AND ";
                StartWithValue += StartWithType;
            }

            if (this.etbPartDesc.Text.Length > 0)
            {
                // The closing quote is appended here and the opening one below. For example,
                // Pump's becomes PartDescription CONTAINS 'Pump''s'.
                StartWithType = this.etbPartDesc.Text.Replace("'", "''");
                StartWithType = StartWithType.Replace("\r\n", "\n");  // Replaces the CRLF, which will cause a problem with search.
                StartWithType += "'";
                if (StartWithValue.Length > 0)
                    StartWithValue += " AND ";
                StartWithValue += " PartDescription " + "CONTAINS " + "'" + StartWithType;
            }

            // In rows mode the ordering text is appended after the conditions and the result goes
            // under BaseList. For example, with a descending DueDate sort and no other input it
            // gives InCopyList = false BY DueDate DESC. Otherwise only the conditions are stored,
            // and only if the primary table key already exists.
            if (opts.DataSetMode == DataSetMode.RowsDataSet)
            {
                if (StartWithValue.Length == 0 && OrderByColumn.Length > 0)
                    StartWithValue = "JobNum > ''";
                StartWithValue += OrderByColumn;
                tables["BaseList"] = StartWithValue;
            }
            else
            {
                if (tables.Contains(PrimaryTableName)) tables[PrimaryTableName] = StartWithValue;
            }

            return tables;
        }


        #endregion

        public void ClearPrompts()
        {
            // The prompts are blanked first so that SetDefaults can then apply the JobNum sort and
            // any caller-specific presets.
            this.cmbSortBy1.Value = "";
            this.txtStartWith1.Text = "";
            this.cmbJobStatus.Value = "";
            this.etbPartDesc.Text = "";
            SetDefaults();
        }


        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				try
				{
					// Unhooks the Load handler added in the constructor; a failure shows a message
					// naming the panel instead of propagating.
					this.Load -= new System.EventHandler(MaintJobSearchPanel_Load);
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
			base.Dispose( disposing );
		}


		#region InitializeComponent

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintJobSearchPanel));
			this.gbBasic = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
			this.lblTemplates = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			this.chkTemplates = new Brironix.Mfg.UI.FrameWork.EpiCheckBox();
			this.cmbJobStatus = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
			this.lblJobStatus = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			this.txtStartWith1 = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
			this.lblStartsWith1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			this.lblSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			this.cmbSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
			this.gbPartDesc = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
			this.etbPartDesc = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
			this.cmbMntJobType = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
			this.lblMntJobType = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			((System.ComponentModel.ISupportInitialize)(this.gbBasic)).BeginInit();
			this.gbBasic.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbJobStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbPartDesc)).BeginInit();
			this.gbPartDesc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.etbPartDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMntJobType)).BeginInit();
			this.SuspendLayout();
			// 
			// gbBasic
			// 
			this.gbBasic.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.gbBasic.Controls.Add(this.lblMntJobType);
			this.gbBasic.Controls.Add(this.cmbMntJobType);
			this.gbBasic.Controls.Add(this.lblTemplates);
			this.gbBasic.Controls.Add(this.chkTemplates);
			this.gbBasic.Controls.Add(this.cmbJobStatus);
			this.gbBasic.Controls.Add(this.lblJobStatus);
			this.gbBasic.Controls.Add(this.txtStartWith1);
			this.gbBasic.Controls.Add(this.lblStartsWith1);
			this.gbBasic.Controls.Add(this.lblSortBy1);
			this.gbBasic.Controls.Add(this.cmbSortBy1);
			this.gbBasic.EpiGuid = "a3374805-6c65-4a8b-a335-5f0a2cc72bc2";
			this.gbBasic.Location = new System.Drawing.Point(6, 6);
			this.gbBasic.Name = "gbBasic";
			this.gbBasic.Size = new System.Drawing.Size(414, 168);
			this.gbBasic.TabIndex = 20;
			resources.ApplyResources(this.gbBasic, "gbBasic");
			// 
			// lblTemplates
			// 
			resources.ApplyResources(appearance2, "appearance2");
			resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
			appearance2.ForceApplyResources = "|FontData";
			this.lblTemplates.Appearance = appearance2;
			this.lblTemplates.EpiGuid = "cc172c73-03a5-4a0f-b25a-8639f58ee61f";
			this.lblTemplates.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblTemplates.Location = new System.Drawing.Point(28, 97);
			this.lblTemplates.Name = "lblTemplates";
			this.lblTemplates.Size = new System.Drawing.Size(109, 20);
			this.lblTemplates.TabIndex = 11;
			resources.ApplyResources(this.lblTemplates, "lblTemplates");
			// 
			// chkTemplates
			// 
			this.chkTemplates.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkTemplates.EpiGuid = "e1e11357-e24d-4c70-ad4b-d7ab110e16bb";
			this.chkTemplates.Location = new System.Drawing.Point(138, 100);
			this.chkTemplates.Name = "chkTemplates";
			this.chkTemplates.Size = new System.Drawing.Size(16, 17);
			this.chkTemplates.TabIndex = 10;
			this.chkTemplates.Text = "";
			resources.ApplyResources(this.chkTemplates, "chkTemplates");
			// 
			// cmbJobStatus
			// 
			this.cmbJobStatus.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.cmbJobStatus.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cmbJobStatus.CheckedListSettings.CheckStateMember = "";
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cmbJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cmbJobStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cmbJobStatus.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbJobStatus.EpiGuid = "3d5b02d3-5437-45d7-968e-4bda71a70f6b";
			this.cmbJobStatus.EpiLabel = "lblJobStatus";
			this.cmbJobStatus.Location = new System.Drawing.Point(138, 69);
			this.cmbJobStatus.Name = "cmbJobStatus";
			this.cmbJobStatus.RetrieveOnActivate = false;
			this.cmbJobStatus.Size = new System.Drawing.Size(216, 22);
			this.cmbJobStatus.TabIndex = 7;
			// 
			// lblJobStatus
			// 
			resources.ApplyResources(appearance1, "appearance1");
			appearance1.ForceApplyResources = "";
			this.lblJobStatus.Appearance = appearance1;
			this.lblJobStatus.EpiGuid = "4bcc3160-73bd-456a-af08-dbf0fabfdd7f";
			this.lblJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblJobStatus.Location = new System.Drawing.Point(28, 69);
			this.lblJobStatus.Name = "lblJobStatus";
			this.lblJobStatus.Size = new System.Drawing.Size(109, 20);
			this.lblJobStatus.TabIndex = 6;
			resources.ApplyResources(this.lblJobStatus, "lblJobStatus");
			// 
			// txtStartWith1
			// 
			this.txtStartWith1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			resources.ApplyResources(appearance5, "appearance5");
			appearance5.ForceApplyResources = "";
			this.txtStartWith1.Appearance = appearance5;
			this.txtStartWith1.AutoSize = false;
			this.txtStartWith1.EpiGuid = "29c6b472-1635-48b3-a31d-155feae4921a";
			this.txtStartWith1.EpiLabel = "lblStartsWith2";
			this.txtStartWith1.Location = new System.Drawing.Point(138, 42);
			this.txtStartWith1.Name = "txtStartWith1";
			this.txtStartWith1.Size = new System.Drawing.Size(216, 21);
			this.txtStartWith1.TabIndex = 3;
			// 
			// lblStartsWith1
			// 
			resources.ApplyResources(appearance6, "appearance6");
			appearance6.ForceApplyResources = "";
			this.lblStartsWith1.Appearance = appearance6;
			this.lblStartsWith1.EpiGuid = "3e5315e2-bd22-48c8-ac80-93297d74b717";
			this.lblStartsWith1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblStartsWith1.Location = new System.Drawing.Point(28, 42);
			this.lblStartsWith1.Name = "lblStartsWith1";
			this.lblStartsWith1.Size = new System.Drawing.Size(109, 20);
			this.lblStartsWith1.TabIndex = 2;
			resources.ApplyResources(this.lblStartsWith1, "lblStartsWith1");
			// 
			// lblSortBy1
			// 
			resources.ApplyResources(appearance7, "appearance7");
			appearance7.ForceApplyResources = "";
			this.lblSortBy1.Appearance = appearance7;
			this.lblSortBy1.EpiGuid = "9d6d18c5-5eb0-4531-b53a-802db08b8d44";
			this.lblSortBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSortBy1.Location = new System.Drawing.Point(28, 18);
			this.lblSortBy1.Name = "lblSortBy1";
			this.lblSortBy1.Size = new System.Drawing.Size(109, 20);
			this.lblSortBy1.TabIndex = 0;
			resources.ApplyResources(this.lblSortBy1, "lblSortBy1");
			// 
			// cmbSortBy1
			// 
			this.cmbSortBy1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.cmbSortBy1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cmbSortBy1.CheckedListSettings.CheckStateMember = "";
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cmbSortBy1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbSortBy1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cmbSortBy1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbSortBy1.EpiGuid = "56ad347c-97e7-4130-bb59-f857f546835a";
			this.cmbSortBy1.EpiLabel = "lblSortBy2";
			this.cmbSortBy1.Location = new System.Drawing.Point(138, 18);
			this.cmbSortBy1.Name = "cmbSortBy1";
			this.cmbSortBy1.RetrieveOnActivate = false;
			this.cmbSortBy1.Size = new System.Drawing.Size(216, 22);
			this.cmbSortBy1.TabIndex = 1;
			// 
			// gbPartDesc
			// 
			this.gbPartDesc.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.gbPartDesc.Controls.Add(this.etbPartDesc);
			this.gbPartDesc.EpiGuid = "0d806144-f682-47df-b64d-2aa3a87cdfa4";
			this.gbPartDesc.Location = new System.Drawing.Point(6, 177);
			this.gbPartDesc.Name = "gbPartDesc";
			this.gbPartDesc.Size = new System.Drawing.Size(414, 78);
			this.gbPartDesc.TabIndex = 21;
			resources.ApplyResources(this.gbPartDesc, "gbPartDesc");
			// 
			// etbPartDesc
			// 
			this.etbPartDesc.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			resources.ApplyResources(appearance8, "appearance8");
			appearance8.ForceApplyResources = "";
			this.etbPartDesc.Appearance = appearance8;
			this.etbPartDesc.AutoSize = false;
			this.etbPartDesc.EpiGuid = "d3cc0e4e-2a1f-43df-9244-0d980100c2f0";
			this.etbPartDesc.Location = new System.Drawing.Point(138, 18);
			this.etbPartDesc.Multiline = true;
			this.etbPartDesc.Name = "etbPartDesc";
			this.etbPartDesc.Size = new System.Drawing.Size(216, 48);
			this.etbPartDesc.TabIndex = 0;
			this.etbPartDesc.WordWrap = false;
			// 
			// cmbMntJobType
			// 
			this.cmbMntJobType.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.cmbMntJobType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cmbMntJobType.CheckedListSettings.CheckStateMember = "";
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cmbMntJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.cmbMntJobType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cmbMntJobType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbMntJobType.EpiGuid = "66a4cb8e-986e-46c7-b91b-8be16a2e149c";
			this.cmbMntJobType.EpiLabel = "lblMntJobType";
			this.cmbMntJobType.Location = new System.Drawing.Point(138, 123);
			this.cmbMntJobType.Name = "cmbMntJobType";
			this.cmbMntJobType.RetrieveOnActivate = false;
			this.cmbMntJobType.Size = new System.Drawing.Size(216, 22);
			this.cmbMntJobType.TabIndex = 14;
			// 
			// lblMntJobType
			// 
			resources.ApplyResources(appearance3, "appearance3");
			resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
			appearance3.ForceApplyResources = "|FontData";
			this.lblMntJobType.Appearance = appearance3;
			this.lblMntJobType.EpiGuid = "fef58d9b-d6e4-4190-8ca5-705265bb0bf3";
			this.lblMntJobType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblMntJobType.Location = new System.Drawing.Point(28, 123);
			this.lblMntJobType.Name = "lblMntJobType";
			this.lblMntJobType.Size = new System.Drawing.Size(109, 20);
			this.lblMntJobType.TabIndex = 15;
			resources.ApplyResources(this.lblMntJobType, "lblMntJobType");
			// 
			// MaintJobSearchPanel
			// 
			this.Controls.Add(this.gbPartDesc);
			this.Controls.Add(this.gbBasic);
			this.Name = "MaintJobSearchPanel";
			this.Size = new System.Drawing.Size(426, 264);
			this.Controls.SetChildIndex(this.gbBasic, 0);
			this.Controls.SetChildIndex(this.gbPartDesc, 0);
			((System.ComponentModel.ISupportInitialize)(this.gbBasic)).EndInit();
			this.gbBasic.ResumeLayout(false);
			this.gbBasic.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbPartDesc)).EndInit();
			this.gbPartDesc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.etbPartDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMntJobType)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion



		#region Class Private Functions

		/// <summary>
		/// set default
		/// </summary>
		private void SetDefaults()
		{
			// Other values of whoCalled keep the plain JobNum sort.
			this.cmbSortBy1.Value = "JobNum";

			if (whoCalled == "Brironix.Mfg.UI.GetDetailsEntry.dll" && StartWithText.Length > 0)
			{
				this.cmbSortBy1.Value = "EquipmentID";
				this.cmbSortBy1.Text = EpiString.GetString("EquipmentID");
				this.txtStartWith1.Text = StartWithText;
			}

			if (whoCalled == "Msg.Brironix.Mfg.UI.StartProductionActivityEntry.xml")
			{				
				// Finds the status row whose filter expression is the released-job expression by
				// scanning, because the rows are ordered by display text. It selects that row and
				// locks the combo.
				for(int i=0;i<this.cmbJobStatus.Rows.Count;i++)
				{
					if (this.cmbJobStatus.Rows[i].Cells[0].Value.ToString() == "Jobclosed = False and  JobComplete = false and JobReleased = True and JobFirm = True")
					{
						this.cmbJobStatus.Rows[i].Selected = true;
						this.cmbJobStatus.ReadOnly = true;
						break;
					}
				}
			}

			if (whoCalled == "Brironix.Mfg.UI.LaborEntry.dll")
			{
                // Reads jobStatusHash, so initJobStatusHash must already have run; a missing key
                // makes the Hashtable indexer return null and ToString throw.
                this.cmbJobStatus.Value = "Jobclosed = False and  JobComplete = false and JobReleased = True and JobFirm = True";
                this.cmbJobStatus.Text = jobStatusHash[Adapters.JobEntryAdapter.JobStatusType.Released].ToString();
				this.cmbJobStatus.ReadOnly = false;

			}
		}

		private void MaintJobSearchPanel_Load(object sender, System.EventArgs e)
		{
			// TopLevelControl is null until the panel is parented. The guard defers set-up until
			// then and runs it only once afterwards.
			if (!combosLoaded && TopLevelControl != null)
			{
				InitPanel();
				combosLoaded = true;

				if (this.TopLevelControl is EpiSearchBase)
				{
					whoCalled = ((EpiSearchBase)this.TopLevelControl).AppCalledFrom;
				}
				else if (this.TopLevelControl.GetType().GetInterface("INamedSearchForm") != null)
				{
					whoCalled = ((INamedSearchForm)this.TopLevelControl).AppCalledFrom;
				}
			}
		}

		/// <summary>
		/// Initial component
		/// </summary>
		private void InitPanel()
		{
			initJobStatusHash();
			LoadCombos();
		

            // Resolves the caller the same way the Load handler does, because whoCalled is
            // assigned only after InitPanel returns.
            string calledFrom = (this.TopLevelControl is EpiSearchBase) ? ((EpiSearchBase)this.TopLevelControl).AppCalledFrom
                : (this.TopLevelControl is INamedSearchForm) ? ((INamedSearchForm)this.TopLevelControl).AppCalledFrom : "";
            if (calledFrom == "Brironix.Mfg.UI.EquipEntry.dll")
			{
				// For the equipment-entry caller the template box is forced on and locked, so
				// BuildWhereClause always adds InCopyList = true.
				this.chkTemplates.Checked = true;
				this.chkTemplates.ReadOnly = true;
			}
		}

		/// <summary>
		/// Fill job status hash
		/// </summary>
		private void initJobStatusHash()
		{
			// ReUse the hash if it has already been initialized, so this does not need to be done
			// every time this form is opened.
			if ( jobStatusHash.Count == 0 )
			{
                // Hashtable.Add throws on a duplicate key, so the Count check above keeps repeat
                // calls from failing.
                jobStatusHash.Add(Adapters.JobEntryAdapter.JobStatusType.Open,          EpiString.GetString("Open"));
                jobStatusHash.Add(Adapters.JobEntryAdapter.JobStatusType.Closed,        EpiString.GetString("Closed"));
                jobStatusHash.Add(Adapters.JobEntryAdapter.JobStatusType.NotEngineered, EpiString.GetString("NotEngineered"));
                jobStatusHash.Add(Adapters.JobEntryAdapter.JobStatusType.UnReleased,    EpiString.GetString("UnReleased"));
                jobStatusHash.Add(Adapters.JobEntryAdapter.JobStatusType.Released,      EpiString.GetString("Released"));
                jobStatusHash.Add(Adapters.JobEntryAdapter.JobStatusType.Complete,      EpiString.GetString("Complete"));
                jobStatusHash.Add(Adapters.JobEntryAdapter.JobStatusType.UnFirm,        EpiString.GetString("UnFirm"));
                jobStatusHash.Add(Adapters.JobEntryAdapter.JobStatusType.OnHold,        EpiString.GetString("OnHold"));
			}
		}

		/// <summary>
		/// Load combobox
		/// </summary>
		private void LoadCombos()
		{
			combosLoaded = true;
			
			SortByColumns.Columns.Add("Column", typeof(string));
			SortByColumns.Columns.Add("Display", typeof(string));
			SortByColumns.Columns.Add("SortOrder", typeof(bool));

			// DueDate and StartDate carry true in SortOrder, so choosing either sorts descending;
			// JobNum and EquipID sort ascending.
			SortByColumns.Rows.Add(new object[]{"JobNum",EpiString.GetString("JobNum"),false});
			SortByColumns.Rows.Add(new object[]{"DueDate",EpiString.GetString("DueDate"),true});
			SortByColumns.Rows.Add(new object[]{"StartDate",EpiString.GetString("StartDate"),true});
			SortByColumns.Rows.Add(new object[]{"EquipID",EpiString.GetString("EquipmentID"),false});

			// The combos bind to sorted default views, so their row order follows the translated
			// text, not the order in which rows were added.
			SortByColumns.DefaultView.Sort = "Display";

			this.cmbSortBy1.DataSource = this.SortByColumns.DefaultView;
			this.cmbSortBy1.DisplayMember = "Display";
			this.cmbSortBy1.ValueMember = "Column";
			this.cmbSortBy1.SetColumnFilter(new string[]{"Display"});


			MntJobType.Columns.Add("Column", typeof(string));
			MntJobType.Columns.Add("Display", typeof(string));

			MntJobType.Rows.Add(new object[]{"Preventative",EpiString.GetString("Preventative")});
			MntJobType.Rows.Add(new object[]{"Maintenance",EpiString.GetString("Maintenance")});

			MntJobType.DefaultView.Sort = "Display";

			this.cmbMntJobType.DataSource = this.MntJobType.DefaultView;
			this.cmbMntJobType.DisplayMember = "Display";
			this.cmbMntJobType.ValueMember = "Column";
			this.cmbMntJobType.SetColumnFilter(new string[]{"Display"});


			JobStatus.Columns.Add("Column", typeof(string));
			JobStatus.Columns.Add("Display", typeof(string));

			// Display text comes from jobStatusHash, so initJobStatusHash must run first;
			// InitPanel calls the two methods in that order.
			JobStatus.Rows.Add(new object[]{"Jobclosed = False and  JobComplete = false",jobStatusHash[Adapters.JobEntryAdapter.JobStatusType.Open]});
			JobStatus.Rows.Add(new object[]{"JobClosed= true",jobStatusHash[Adapters.JobEntryAdapter.JobStatusType.Closed]});
			JobStatus.Rows.Add(new object[]{"Jobclosed = False and  JobComplete = false and JobReleased = False and JobEngineered = False and JobFirm = True",jobStatusHash[Adapters.JobEntryAdapter.JobStatusType.NotEngineered]});
			JobStatus.Rows.Add(new object[]{"Jobclosed = False and  JobComplete = false and JobEngineered = True and JobReleased = False",jobStatusHash[Adapters.JobEntryAdapter.JobStatusType.UnReleased]});
			JobStatus.Rows.Add(new object[]{"Jobclosed = False and  JobComplete = false and JobReleased = True and JobFirm = True",jobStatusHash[Adapters.JobEntryAdapter.JobStatusType.Released]});
			JobStatus.Rows.Add(new object[]{"JobHeld = true",jobStatusHash[Adapters.JobEntryAdapter.JobStatusType.OnHold]});

			// Statuses whose translated text is empty are filtered out and never shown.
			JobStatus.DefaultView.RowFilter = "Display <> ''";
			JobStatus.DefaultView.Sort = "Display";

			this.cmbJobStatus.DataSource = this.JobStatus.DefaultView;
			this.cmbJobStatus.DisplayMember = "Display";
			this.cmbJobStatus.ValueMember = "Column";
			this.cmbJobStatus.SetColumnFilter(new string[]{"Display"});
			// Preselection happens only after DataSource is bound, since it indexes the combo's
			// Rows collection.
			if (!defaultJobStatusType.Equals(Adapters.JobEntryAdapter.JobStatusType.None))
			   this.cmbJobStatus.SelectedRow =  this.cmbJobStatus.Rows[this.GetJobStatusRowIndex(defaultJobStatusType)];
		}
		/// <summary>
		/// This function return index of row with which contains join status type
		/// </summary>
		/// <param name="jobStatusType">Job Status type from JobEntryAdapter.JobStatusType</param>
		/// <returns></returns>
		private int GetJobStatusRowIndex(Adapters.JobEntryAdapter.JobStatusType jobStatusType)
		{
			// Returns -1 for None without scanning; callers skip None before calling.
			if (jobStatusType.Equals(Adapters.JobEntryAdapter.JobStatusType.None))
				return -1;

			int index = 0;
            string status = jobStatusHash[jobStatusType].ToString();

			foreach (UltraGridRow row in this.cmbJobStatus.Rows)
			{
				// Compares the second cell, the display text, against the translated status,
				// because the combo's row positions follow the sorted view.
				if (row.Cells[1].OriginalValue.Equals(status))
					break;
				index++;
			}
			return index;
		}

        /// <summary>
        /// This method loads the translated check-off labels through the company adapter
        /// </summary>
        private void LoadCheckOffLabels()
        {
            object txcntxt = TopLevelControl;
            //load the labels if needed
            if (!checkOffLabelsLoaded)
            {

                // Finds the company adapter by full type name in an assembly loaded at run time,
                // creates it with the top-level control as its argument, and calls BOConnect
                // before GetCheckOffLabels.
                Assembly assembly = Brironix.Mfg.Lib.AssemblyReflector.LoadAssembly("Brironix.Mfg.AD.Company");
                Type[] types = assembly.GetTypes();
                BindingFlags flags = BindingFlags.Static | BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
                string[] pParams = new string[2];
                foreach (Type type in types)
                {


                    if (type.FullName == "Brironix.Mfg.UI.Adapters.CompanyAdapter")
                    {

                        MethodInfo[] mi = type.GetMethods(flags);
                        object obj = Activator.CreateInstance(type, new object[] { txcntxt });

                        foreach (MethodInfo method in mi)
                        {
                            if (method.Name == "BOConnect")
                            {
                                method.Invoke(obj, null);
                                break;
                            }
                        }
                        // get the translated labels
                        foreach (MethodInfo method in mi)
                        {

                            if (method.Name == "GetCheckOffLabels")
                            {
                                // The first argument is the label group; afterwards the code reads
                                // the labels from pParams[1], relying on Invoke writing the second
                                // argument back into the array. The result is split on tildes.
                                pParams[0] = "Job";
                                method.Invoke(obj, pParams);
                                break;
                            }
                        }

                        break;
                    }
                }
                checkOffLabels = pParams[1].Split('~');
                checkOffLabelsLoaded = true;
            }
        }

		private bool validateDates()
		{
			string sortBy = "";
			bool ret = true;
			if (this.cmbSortBy1.SelectedRow != null)
			{
				sortBy = this.cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
				// Only the two date sorts need checking. An empty starts-with text passes.
				if (sortBy == "DueDate" || sortBy == "StartDate")
				{
					try
					{
						if (this.txtStartWith1.Text != "")
						{
							Convert.ToDateTime(this.txtStartWith1.Text);
							ret = true;
						}
					}
					catch
					{
						// When the text does not parse as a date, it is cleared and a warning is
						// shown.
						this.txtStartWith1.Text = "";
						EpiMessageBox.Show(this, EpiString.GetString("InvalidDate"),
                            EpiString.GetString("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
			return ret;
		}

		#endregion
 
	}
}
