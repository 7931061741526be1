/*
 * Provides a search panel where the user picks a sort column, a starting value and an optional
 * due-date range, and turns them into a filter expression for a job search. On the first Load
 * after the panel is hosted, InitPanel fills the sort-by combo from an in-memory table.
 * BuildWhereClause then reads the combo, text box and date editors and writes the clause into the
 * caller's table map, while ClearPrompts resets those same controls. The combosLoaded flag stops
 * InitPanel from running again, because a second run would add the same columns to SortByColumns
 * twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.Validation;
using Brironix.Mfg.UI.FrameWork;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Brironix.Mfg.UI
{
    public class JobOverrideSchedBasicPanel : Brironix.Mfg.UI.FrameWork.EpiBasePanel, IEpiSearchPanel
    {
        /// <summary>
        /// Returns isListDS, which starts true and is not reassigned anywhere in this class.
        /// </summary>
        public bool isListDataSetPanel
        {
          get { return this.isListDS; }
        }

        #region Private members
        private bool isListDS = true;
        private System.ComponentModel.IContainer components = null;
        public EpiGroupBox gbBasic;
 		public  EpiTextBox txtStartWith1;
        private EpiLabel lblStartsWith1;
        private EpiLabel lblSortBy1;
        public  EpiUltraCombo cmbSortBy1;
        private EpiGroupBox gbDates;
        private EpiLabel epiLabel1;
        private EpiLabel epiLabel2;
 		private EpiDateTimeEditor datFrom;
 		private EpiDateTimeEditor datTill;
        private bool combosLoaded = false;
        #endregion

        /// <summary>
        /// Holds Column/Display pairs for the sort-by combo. Column is the field name used in the
        /// filter, and Display is the localized caption.
        /// </summary>
        internal System.Data.DataTable SortByColumns = new System.Data.DataTable();
        internal System.Data.DataTable JobFilter = new System.Data.DataTable();

        public JobOverrideSchedBasicPanel()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(this.JobOverrideSchedBasicPanel_Load);
        }

        #region Event Handlers
        private void JobOverrideSchedBasicPanel_Load(object sender, EventArgs e)
        {
            // Initialization is skipped while the panel has no top-level control, and the flag
            // stays false, so a later Load can still run it exactly once.
            if (!this.combosLoaded && this.TopLevelControl != null)
            {
                this.InitPanel();
                this.combosLoaded = true;
            }
        }
        #endregion

        protected virtual void InitPanel()
        {
            // load up the dataset tables for the sort order drop downs
            SortByColumns.Columns.Add("Column", typeof(System.String));
            SortByColumns.Columns.Add("Display", typeof(System.String));

            SortByColumns.Rows.Add(new Object[] { "JobNum", Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobNum") } );
            SortByColumns.Rows.Add(new Object[] { "PartNum", Brironix.Mfg.UI.FrameWork.EpiString.GetString("PartNum") });
            SortByColumns.Rows.Add(new Object[] { "DueDate", Brironix.Mfg.UI.FrameWork.EpiString.GetString("DueDate") });
            SortByColumns.Rows.Add(new Object[] { "StartDate", Brironix.Mfg.UI.FrameWork.EpiString.GetString("StartDate") });
            SortByColumns.Rows.Add(new Object[] { "ProjectID", Brironix.Mfg.UI.FrameWork.EpiString.GetString("ProjectID") });

            // Sorting on Display orders the drop-down by localized text, so the list order can
            // differ between languages.
            SortByColumns.DefaultView.Sort = "Display";

            // bind to the new searchpanel dataset columns dataview
            cmbSortBy1.DataSource = SortByColumns.DefaultView;
            cmbSortBy1.DisplayMember = "Display";
            cmbSortBy1.ValueMember = "Column";
            cmbSortBy1.SetColumnFilter(new string[] { "Display" });

 			// Both dates start empty, so no due-date bound applies until the user enters one.
 			datFrom.Value = null;
 			datTill.Value = null;
       }
        #region IEpiSearchPanel Members

        // build the where clause expression for this panel
        // add our whereclause to the table specified by the PrimaryTableName of the SearchOptions
        // a primarytablename of "BaseList" mean add it to all of the tables
        public Hashtable BuildWhereClause(SearchOptions opts, Hashtable tables)
        {
            // default to the disaplyfield 
            string sortByColumn = opts.StartsWithColumn;

            // for the name of the table to add out where clauses to
            string primaryTableName = opts.PrimaryTableName;
            // If no criterion is entered, this empty string is still stored for the target table
            // and replaces any clause already held under that key.
            string where            = "";

            // check if there's a sorty by column/display field pair
            if (cmbSortBy1.SelectedRow != null)
            {
                // The selected row's Column value, not its caption, becomes the sort field. With
                // no selection, opts.StartsWithColumn is kept.
                sortByColumn = cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
            }

            // Written back into opts so the caller sorts on the same field the filter starts from.
            opts.SortByColumn = sortByColumn;

              #region Build Search Criteria

  			// The criterion uses >= on the sort field, so results start at the typed value rather
  			// than only matching it as a prefix. Single quotes are doubled: with PartNum selected
  			// and the text O'Ring, this builds PartNum >= 'O''Ring'.
  			if (txtStartWith1.Text.Length > 0)
            	where = sortByColumn + " >= '" + txtStartWith1.Text.Replace("'", "''") + "'";

  			// Both date bounds always filter ReqDueDate, whichever sort field is chosen. For
  			// example, text A plus both dates gives JobNum >= 'A' AND ReqDueDate >= '...' AND
  			// ReqDueDate <= '...'.
  			if (datFrom.Value != null)
 			{
  				// The AND joiner is added only when an earlier criterion exists, so the clause
  				// never starts with AND.
  				if (where != "")
 					where += " AND ";

 				where += string.Format("{0} >= '{1}'", "ReqDueDate", FormFunctions.FormFunctions.GetDateString(System.Convert.ToDateTime(datFrom.Value)));
 			}

 			if (datTill.Value != null)
 			{
  				if (where != "")
 					where += " AND ";

 				where += string.Format("{0} <= '{1}'", "ReqDueDate", FormFunctions.FormFunctions.GetDateString(System.Convert.ToDateTime(datTill.Value))); 
 			}
  			
              #endregion

            // add the search expression to the correct table(s)
            // if the opts.DataSetMode is Base or Detail then set the "BaseList" where clause

            // Special search dataset where clause - search against the main BO temp tables
            if (opts.DataSetMode == DataSetMode.AllItemsDataSet)
                tables["BaseList"] = where;
            // Normal where clause on a temp table 
            else if (tables.Contains(primaryTableName))
                tables[primaryTableName] = where;

            // Returns the same Hashtable it received, after updating it in place. When the primary
            // table is not already a key and the mode is not AllItemsDataSet, the built clause is
            // discarded.
            return tables;
        }

        // Clear any/all saved state within this search panel                            
        public void ClearPrompts()
        {
            // The date editors are cleared too, so no due-date range carries over to the next
            // search.
            cmbSortBy1.Value = "";
            // Clearing the text removes the start-at criterion from the next BuildWhereClause
            // call.
            txtStartWith1.Text = "";
            datFrom.Value = null;
            datTill.Value = null;
        }

        #endregion

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                try
                {
                    // A new delegate with the same target and method compares equal, so this
                    // removes the handler that the constructor added.
                    this.Load -= new System.EventHandler(this.JobOverrideSchedBasicPanel_Load);
                }
                catch
                {
                    // A failed unhook shows a localized message with the panel name instead of
                    // throwing, and disposal of components and the base class continues.
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }

                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobOverrideSchedBasicPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbBasic = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
            this.txtStartWith1 = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
            this.lblStartsWith1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.lblSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.cmbSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
            this.gbDates = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
            this.epiLabel1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.epiLabel2 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.datTill = new Brironix.Mfg.UI.FrameWork.EpiDateTimeEditor();
            this.datFrom = new Brironix.Mfg.UI.FrameWork.EpiDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).BeginInit();
            this.gbBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDates)).BeginInit();
            this.gbDates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datTill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // gbBasic
            // 
            this.gbBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBasic.Controls.Add(this.txtStartWith1);
            this.gbBasic.Controls.Add(this.lblStartsWith1);
            this.gbBasic.Controls.Add(this.lblSortBy1);
            this.gbBasic.Controls.Add(this.cmbSortBy1);
            this.gbBasic.EpiGuid = "3fc004c4-5d41-4899-8a32-3359db6f4bb4";
            this.gbBasic.Location = new System.Drawing.Point(6, 6);
            this.gbBasic.Name = "gbBasic";
            this.gbBasic.Size = new System.Drawing.Size(378, 73);
            this.gbBasic.TabIndex = 10000;
            resources.ApplyResources(this.gbBasic, "gbBasic");
            // 
            // txtStartWith1
            // 
            this.txtStartWith1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance8, "appearance8");
            this.txtStartWith1.Appearance = appearance8;
            this.txtStartWith1.AutoSize = false;
            this.txtStartWith1.EpiGuid = "85e64c0f-f854-4771-9f48-c4b9ab249f3d";
            this.txtStartWith1.EpiLabel = "lblStartsWith2";
            this.txtStartWith1.Location = new System.Drawing.Point(126, 42);
            this.txtStartWith1.Name = "txtStartWith1";
            this.txtStartWith1.Size = new System.Drawing.Size(204, 21);
            this.txtStartWith1.TabIndex = 3;
            // 
            // lblStartsWith1
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblStartsWith1.Appearance = appearance1;
            this.lblStartsWith1.EpiGuid = "a3f11052-a994-4929-b03e-48abdd17dba3";
            this.lblStartsWith1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStartsWith1.Location = new System.Drawing.Point(12, 42);
            this.lblStartsWith1.Name = "lblStartsWith1";
            this.lblStartsWith1.Size = new System.Drawing.Size(109, 20);
            this.lblStartsWith1.TabIndex = 2;
            resources.ApplyResources(this.lblStartsWith1, "lblStartsWith1");
            // 
            // lblSortBy1
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblSortBy1.Appearance = appearance9;
            this.lblSortBy1.EpiGuid = "fb5513a8-2a8a-4705-a61e-c4c5033b10e3";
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
            this.cmbSortBy1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbSortBy1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbSortBy1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbSortBy1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbSortBy1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbSortBy1.EpiBinding = null;
            this.cmbSortBy1.EpiGuid = "26aee1ec-af80-438a-918a-0dc832212299";
            this.cmbSortBy1.EpiLabel = "lblSortBy2";
            this.cmbSortBy1.Location = new System.Drawing.Point(126, 18);
            this.cmbSortBy1.Name = "cmbSortBy1";
            this.cmbSortBy1.RetrieveOnActivate = false;
            this.cmbSortBy1.Size = new System.Drawing.Size(204, 22);
            this.cmbSortBy1.TabIndex = 1;
            // 
            // gbDates
            // 
            this.gbDates.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDates.Controls.Add(this.datFrom);
            this.gbDates.Controls.Add(this.datTill);
            this.gbDates.Controls.Add(this.epiLabel1);
            this.gbDates.Controls.Add(this.epiLabel2);
            this.gbDates.EpiGuid = "9a1ecbf4-dfe3-4a7e-bdfd-e96e01db133e";
            this.gbDates.Location = new System.Drawing.Point(6, 92);
            this.gbDates.Name = "gbDates";
            this.gbDates.Size = new System.Drawing.Size(377, 78);
            this.gbDates.TabIndex = 10001;
            resources.ApplyResources(this.gbDates, "gbDates");
            // 
            // epiLabel1
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.epiLabel1.Appearance = appearance5;
            this.epiLabel1.EpiGuid = "380dff0d-9cbb-406b-ad14-e759d15ad313";
            this.epiLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel1.Location = new System.Drawing.Point(12, 43);
            this.epiLabel1.Name = "epiLabel1";
            this.epiLabel1.Size = new System.Drawing.Size(109, 20);
            this.epiLabel1.TabIndex = 4;
            resources.ApplyResources(this.epiLabel1, "epiLabel1");
            // 
            // epiLabel2
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.epiLabel2.Appearance = appearance11;
            this.epiLabel2.EpiGuid = "f459044a-a93a-44d9-915f-9339a28b6c93";
            this.epiLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel2.Location = new System.Drawing.Point(12, 19);
            this.epiLabel2.Name = "epiLabel2";
            this.epiLabel2.Size = new System.Drawing.Size(109, 20);
            this.epiLabel2.TabIndex = 3;
            resources.ApplyResources(this.epiLabel2, "epiLabel2");
            // 
            // datTill
            // 
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.datTill.Appearance = appearance3;
            this.datTill.EpiGuid = "7b3c3b83-6083-42ef-bedc-7c092c96c0ed";
            this.datTill.Location = new System.Drawing.Point(126, 42);
            this.datTill.Name = "datTill";
            this.datTill.Size = new System.Drawing.Size(88, 21);
            this.datTill.TabIndex = 10;
            // 
            // datFrom
            // 
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.datFrom.Appearance = appearance4;
            this.datFrom.EpiGuid = "9e720d56-2e04-48a2-a4ca-87bce377eb2d";
            this.datFrom.Location = new System.Drawing.Point(126, 19);
            this.datFrom.Name = "datFrom";
            this.datFrom.Size = new System.Drawing.Size(88, 21);
            this.datFrom.TabIndex = 11;
            // 
            // JobOverrideSchedBasicPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gbDates);
            this.Controls.Add(this.gbBasic);
            this.DoubleBuffered = true;
            this.Name = "JobOverrideSchedBasicPanel";
            this.Size = new System.Drawing.Size(390, 173);
            this.Controls.SetChildIndex(this.gbBasic, 0);
            this.Controls.SetChildIndex(this.gbDates, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).EndInit();
            this.gbBasic.ResumeLayout(false);
            this.gbBasic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDates)).EndInit();
            this.gbDates.ResumeLayout(false);
            this.gbDates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datTill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFrom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
