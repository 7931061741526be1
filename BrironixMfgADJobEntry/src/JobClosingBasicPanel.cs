/*
 * A search panel where the user picks a sort column, an optional starting value and a job status
 * filter, and those choices become a filter expression for the search. On the first Load after the
 * panel is hosted, InitPanel fills two in-memory tables and binds them to the two combos.
 * BuildWhereClause later reads the combos and the text box and writes the combined criteria into
 * the supplied hashtable. ClearPrompts blanks all three inputs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI
{
	/// <summary>
	/// This class is a panel for the Basic User interface
	/// </summary>
	public class JobClosingBasicPanel : EpiBasePanel, IEpiSearchPanel
	{
		private System.ComponentModel.IContainer components;
		#region Class Variables and Properties
		public bool isListDataSetPanel 
		{
			get {return isListDS;}
		}
		#endregion
		#region Controls
		public FrameWork.EpiGroupBox gbBasic;
		public FrameWork.EpiTextBox txtStartWith1;
		private FrameWork.EpiLabel lblStartsWith1;
		private FrameWork.EpiLabel lblSortBy1;
		public FrameWork.EpiUltraCombo cmbSortBy1;
		public FrameWork.EpiUltraCombo cmbJobFilter;
		private FrameWork.EpiLabel lblJobFilter;
		#endregion
		#region Component Designer generated code
		#endregion
		#region Variables
        /// <summary>
        /// Each row pairs a column name (Column), which BuildWhereClause puts into the criteria,
        /// with its localized label (Display).
        /// </summary>
        internal System.Data.DataTable SortByColumns = new System.Data.DataTable();
        /// <summary>
        /// Each row pairs a complete filter expression (Column) with a localized label (Display).
        /// </summary>
        internal System.Data.DataTable JobFilter = new System.Data.DataTable();

		/// <summary>
		/// Guards InitPanel from running twice, since adding the same column names to the tables
		/// again would throw a duplicate-name exception.
		/// </summary>
		private bool combosLoaded = false;
		private bool isListDS = true;
		#endregion
		/// <summary>
		/// The constructor
		/// </summary>
		public JobClosingBasicPanel()
		{
			InitializeComponent();
			this.Load += new System.EventHandler(this.JobClosingBasicPanel_Load);
		}
		
		private void JobClosingBasicPanel_Load(object sender, System.EventArgs e)
		{
			if (!combosLoaded)
			{	
				// If the panel is not yet hosted, combosLoaded stays false, so a later Load can
				// still run the setup.
				if (this.TopLevelControl != null)
				{
					InitPanel();
					combosLoaded = true;
				}

			}
		}
		
		protected virtual void InitPanel()
		{
            //This code fills in the list of sortby fields
            SortByColumns.Columns.Add("Column", typeof(string));
            SortByColumns.Columns.Add("Display", typeof(string));
            SortByColumns.Rows.Add(new object[] { "JobNum", EpiString.GetString("JobNum") });
            SortByColumns.Rows.Add(new object[] { "PartNum", EpiString.GetString("PartNum") });

            SortByColumns.Rows.Add(new object[] { "DueDate", EpiString.GetString("DueDate") });
            SortByColumns.Rows.Add(new object[] { "StartDate", EpiString.GetString("StartDate") });
            SortByColumns.Rows.Add(new object[] { "ProjectID", EpiString.GetString("ProjectID") });
           
            // Sorting the view by Display orders the dropdown by the localized label rather than
            // by the order the rows were added.
            SortByColumns.DefaultView.Sort = "Display";
            cmbSortBy1.DataSource = SortByColumns.DefaultView;
            cmbSortBy1.DisplayMember = "Display";
            cmbSortBy1.ValueMember = "Column";
            cmbSortBy1.SetColumnFilter(new string[] { "Display" });
			
			//This code fills in the list of jobfilter choices
            JobFilter.Columns.Add("Column", typeof(string));
            JobFilter.Columns.Add("Display", typeof(string));
            // BuildWhereClause appends these expressions as written, so each one must be a valid
            // filter on its own.
            JobFilter.Rows.Add(new object[] { "JobClosed=false AND JobFirm=true AND JobType='MFG'", EpiString.GetString("Open") });
            JobFilter.Rows.Add(new object[] { "JobClosed=true AND JobType='MFG'", EpiString.GetString("Closed") });
            JobFilter.Rows.Add(new object[] { "JobClosed=false AND JobFirm=true AND JobComplete=false AND Candidate=true AND JobType='MFG'", EpiString.GetString("Candidate") });
            JobFilter.Rows.Add(new object[] { 
                "JobClosed=false AND JobFirm=true AND JobComplete=false AND JobType='MFG'", EpiString.GetString("NotComplete") });
            JobFilter.Rows.Add(new object[] { 
                "JobClosed=false AND JobComplete=true AND JobType='MFG'", EpiString.GetString("Complete") });

            JobFilter.DefaultView.Sort = "Display";
            cmbJobFilter.DataSource = JobFilter.DefaultView;
            cmbJobFilter.DisplayMember = "Display";
            cmbJobFilter.ValueMember = "Column";
            cmbJobFilter.SetColumnFilter(new string[] { "Display" });
		}
		
		public Hashtable BuildWhereClause(SearchOptions opts, Hashtable tables)
		{
			
			string sortByCol		= opts.StartsWithColumn;
			string primaryTableName = opts.PrimaryTableName;
			string criteria			= "";
			string yn				= "";
		
			// With no sort row selected, the column from opts.StartsWithColumn is used instead.
			if (cmbSortBy1.SelectedRow != null)
			{
				sortByCol = cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
			}
			
			opts.SortByColumn = sortByCol;
			
			if (txtStartWith1.Text.Length > 0)
			{
				// Example: sort column PartNum with the text O'Ring gives PartNum >= 'O''Ring'.
				// Doubling the quote keeps the literal closed.
				criteria = sortByCol + " >= '" + txtStartWith1.Text.Replace("'", "''") + "'";
			}
			
			// A selected filter whose Column value is "All" adds nothing to the criteria.
			if (cmbJobFilter.SelectedRow != null && cmbJobFilter.SelectedRow.Cells["Column"].Value.ToString() != "All")
			{
                yn = cmbJobFilter.SelectedRow.Cells["Column"].Value.ToString();
                // Example: JobNum from 100 with the Closed filter gives JobNum >= '100' AND
                // JobClosed=true AND JobType='MFG'.
                if (criteria != "")
				{
					criteria += " AND ";
				}
				criteria += yn;

			}
			// In RowsDataSet mode the criteria always go under "BaseList". Otherwise they replace
			// the primary table's entry only if that key already exists, so no new key is added.
			// An empty criteria string still overwrites.
			if (opts.DataSetMode == DataSetMode.RowsDataSet)
			{
				tables["BaseList"] = criteria;
			}
			else
			{
				if (tables.Contains(primaryTableName))
					tables[primaryTableName] = criteria;
			}
			
			return tables;
		}
		
		/// <summary>
		/// This function clears all of the controls on the panel, and rebinds them to the dataset.
		/// </summary>
		public void ClearPrompts()
		{
			cmbSortBy1.Value		= "";
			txtStartWith1.Text		= "";
			cmbJobFilter.Value = "";
		}



		/// <summary>
		/// Check In Clean Up Code
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// Removing a newly built delegate works because delegates compare equal when
					// their target and method match.
					this.Load -= new System.EventHandler(this.JobClosingBasicPanel_Load);
				}
				catch
				{
					EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
				}
				if(components != null)
					components.Dispose();

			}
			base.Dispose(disposing);
		}
        /// <summary>
        /// Creates the combos, text box and labels inside gbBasic. ApplyResources then loads the
        /// localized label text and appearances from the class's resources.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobClosingBasicPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.gbBasic = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
            this.cmbJobFilter = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
            this.lblJobFilter = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.txtStartWith1 = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
            this.lblStartsWith1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.lblSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.cmbSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).BeginInit();
            this.gbBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJobFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbBasic
            // 
            this.gbBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBasic.Controls.Add(this.cmbJobFilter);
            this.gbBasic.Controls.Add(this.lblJobFilter);
            this.gbBasic.Controls.Add(this.txtStartWith1);
            this.gbBasic.Controls.Add(this.lblStartsWith1);
            this.gbBasic.Controls.Add(this.lblSortBy1);
            this.gbBasic.Controls.Add(this.cmbSortBy1);
            this.gbBasic.EpiGuid = "1db96ec4-a313-473b-a7fb-e6d616f1666a";
            this.gbBasic.Location = new System.Drawing.Point(6, 6);
            this.gbBasic.Name = "gbBasic";
            this.gbBasic.Size = new System.Drawing.Size(378, 98);
            this.gbBasic.TabIndex = 10000;
            resources.ApplyResources(this.gbBasic, "gbBasic");
            // 
            // cmbJobFilter
            // 
            this.cmbJobFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbJobFilter.ChangesRows = false;
            this.cmbJobFilter.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbJobFilter.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbJobFilter.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbJobFilter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cmbJobFilter.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbJobFilter.EpiBinding = null;
            this.cmbJobFilter.EpiGuid = "0539012b-83c8-4892-ab44-38ad38cda9eb";
            this.cmbJobFilter.EpiLabel = "lblJobFilter";
            this.cmbJobFilter.Location = new System.Drawing.Point(126, 66);
            this.cmbJobFilter.Name = "cmbJobFilter";
            this.cmbJobFilter.RetrieveOnActivate = false;
            this.cmbJobFilter.Size = new System.Drawing.Size(204, 22);
            this.cmbJobFilter.TabIndex = 5;
            // 
            // lblJobFilter
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblJobFilter.Appearance = appearance1;
            this.lblJobFilter.EpiGuid = "436f70bf-62c7-43cc-819c-8bdb85c6acdd";
            this.lblJobFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblJobFilter.Location = new System.Drawing.Point(12, 66);
            this.lblJobFilter.Name = "lblJobFilter";
            this.lblJobFilter.Size = new System.Drawing.Size(109, 20);
            this.lblJobFilter.TabIndex = 4;
            resources.ApplyResources(this.lblJobFilter, "lblJobFilter");
            // 
            // txtStartWith1
            // 
            this.txtStartWith1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance2, "appearance2");
            this.txtStartWith1.Appearance = appearance2;
            this.txtStartWith1.AutoSize = false;
            this.txtStartWith1.EpiGuid = "74433a45-f153-4c6a-9ebe-530bb392aeca";
            this.txtStartWith1.EpiLabel = "lblStartsWith2";
            this.txtStartWith1.Location = new System.Drawing.Point(126, 42);
            this.txtStartWith1.Name = "txtStartWith1";
            this.txtStartWith1.Size = new System.Drawing.Size(204, 21);
            this.txtStartWith1.TabIndex = 3;
            // 
            // lblStartsWith1
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblStartsWith1.Appearance = appearance3;
            this.lblStartsWith1.EpiGuid = "d68e17b4-bd79-493b-b81c-bee8997220b4";
            this.lblStartsWith1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStartsWith1.Location = new System.Drawing.Point(12, 42);
            this.lblStartsWith1.Name = "lblStartsWith1";
            this.lblStartsWith1.Size = new System.Drawing.Size(109, 20);
            this.lblStartsWith1.TabIndex = 2;
            resources.ApplyResources(this.lblStartsWith1, "lblStartsWith1");
            // 
            // lblSortBy1
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblSortBy1.Appearance = appearance4;
            this.lblSortBy1.EpiGuid = "fecc1fbf-8ed4-45c7-a7fd-63679fb0f2a6";
            this.lblSortBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSortBy1.Location = new System.Drawing.Point(12, 18);
            this.lblSortBy1.Name = "lblSortBy1";
            this.lblSortBy1.Size = new System.Drawing.Size(109, 20);
            this.lblSortBy1.TabIndex = 0;
            resources.ApplyResources(this.lblSortBy1, "lblSortBy1");
            // 
            // cmbSortBy1
            // 
            this.cmbSortBy1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSortBy1.ChangesRows = false;
            this.cmbSortBy1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbSortBy1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbSortBy1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbSortBy1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cmbSortBy1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbSortBy1.EpiBinding = null;
            this.cmbSortBy1.EpiGuid = "50f698f0-3572-4d24-96f2-0b6c8bf57e44";
            this.cmbSortBy1.EpiLabel = "lblSortBy2";
            this.cmbSortBy1.Location = new System.Drawing.Point(126, 18);
            this.cmbSortBy1.Name = "cmbSortBy1";
            this.cmbSortBy1.RetrieveOnActivate = false;
            this.cmbSortBy1.Size = new System.Drawing.Size(204, 22);
            this.cmbSortBy1.TabIndex = 1;
            // 
            // JobClosingBasicPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gbBasic);
            this.Name = "JobClosingBasicPanel";
            this.Size = new System.Drawing.Size(390, 120);
            this.Controls.SetChildIndex(this.gbBasic, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).EndInit();
            this.gbBasic.ResumeLayout(false);
            this.gbBasic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJobFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
