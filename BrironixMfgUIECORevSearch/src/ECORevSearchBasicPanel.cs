/*
 * Builds a search panel that turns the user's sort column, starts-with text, revision status and
 * part description into one filter string for a search. The constructor creates the controls, then
 * fills two in-memory tables that feed the sort and status dropdowns. BuildWhereClause later reads
 * the selected dropdown rows and the text boxes and writes the combined condition into the
 * caller's table map. ClearPrompts resets the sort, starts-with and status inputs between
 * searches.
 */
using System;
using System.Data;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI

{   
    /// <summary>
    ///     Design Material: Search Panel for ECORevSearch
    /// </summary>
    public class ECORevSearchBasicPanel : Brironix.Mfg.UI.FrameWork.EpiBasePanel, IEpiSearchPanel
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Base Panel to be customized
        /// </summary>
        public Brironix.Mfg.UI.FrameWork.EpiGroupBox gbBasic;

        /// <summary>
        /// Display a text box to filter the search result.
        /// </summary>
        public Brironix.Mfg.UI.FrameWork.EpiTextBox txtStartWith1;
        /// <summary>
        /// label for txtStartWith1
        /// </summary>
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblStartsWith1;
        /// <summary>
        /// label for cmbSortBy1
        /// </summary>
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblSortBy1;
        /// <summary>
        /// Display a dropdown for the columns when filter the search result.
        /// </summary>
        public Brironix.Mfg.UI.FrameWork.EpiUltraCombo cmbSortBy1;

        /// <summary>
        /// label for cmbRevisionStatus
        /// </summary>
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblPOStatus;
        /// <summary>
        /// Display a dropdown for filtering the results by revision status
        /// </summary>
        public Brironix.Mfg.UI.FrameWork.EpiUltraCombo cmbRevisionStatus;
        private Brironix.Mfg.UI.FrameWork.EpiLabel epiLabel1;
        private Brironix.Mfg.UI.FrameWork.EpiLabel epiLabel2;
        public Brironix.Mfg.UI.FrameWork.EpiTextBox txtPartDescription;

        /// <summary>
        /// Reports the panel's dataset mode from isListDS, which starts true and is not assigned
        /// anywhere else in this class.
        /// </summary>
        public bool isListDataSetPanel
        {
            get {return isListDS;}
        }
        private bool isListDS = true;

        /// <summary>
        /// Data table that is used to populate the sorting dropdown.  Any of these columns can be sorted by.
        /// </summary>
        internal DataTable SortByColumns = new DataTable();
        /// <summary>
        /// Datatable that contains options for the revision status dropdown
        /// </summary>
        internal DataTable RevStatus = new DataTable();

        public ECORevSearchBasicPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // InitPanel has to run after InitializeComponent, because it binds data to the combo
            // controls that InitializeComponent creates.
            InitPanel();
        }

        /// <summary>
        /// Each option row pairs a raw value (Column) with a localized label (Display); the combos
        /// show Display but return Column as their value.
        /// </summary>
        protected virtual void InitPanel()
        {
            SortByColumns.Columns.Add("Column", Type.GetType("System.String"));
            SortByColumns.Columns.Add("Display", Type.GetType("System.String"));
            // BuildWhereClause copies SortOrder into opts.SortDescending; both rows below hold
            // false, so picking either one sorts ascending.
            SortByColumns.Columns.Add("SortOrder", Type.GetType("System.Boolean"));

            SortByColumns.Rows.Add(new object[] {"PartNum", Brironix.Mfg.UI.FrameWork.EpiString.GetString("PartNum"), false});
            SortByColumns.Rows.Add(new object[] {"SearchWord", Brironix.Mfg.UI.FrameWork.EpiString.GetString("SearchWord"), false});

            // The view is sorted by the localized label, so the dropdown order follows the display
            // language rather than the order the rows are added.
            SortByColumns.DefaultView.Sort = "Display";

            cmbSortBy1.DataSource = SortByColumns.DefaultView;
            cmbSortBy1.DisplayMember = "Display";
            cmbSortBy1.ValueMember = "Column";
            cmbSortBy1.SetColumnFilter(new string[] {"Display"});
            
            RevStatus.Columns.Add("Column", Type.GetType("System.String"));
            RevStatus.Columns.Add("Display", Type.GetType("System.String"));
            // The Column value here is a ready-made condition that BuildWhereClause appends
            // verbatim, while the All row means no status condition is added.
            RevStatus.Rows.Add(new object[]{"CheckedOut=true", Brironix.Mfg.UI.FrameWork.EpiString.GetString("CheckedOutOnly")});
            RevStatus.Rows.Add(new object[]{"All", Brironix.Mfg.UI.FrameWork.EpiString.GetString("All")});
            RevStatus.DefaultView.Sort = "Display";

            cmbRevisionStatus.DataSource = RevStatus.DefaultView;
            cmbRevisionStatus.DisplayMember = "Display";
            cmbRevisionStatus.ValueMember = "Column";
            cmbRevisionStatus.SetColumnFilter(new string[] {"Display"});
        }

        /// <summary>
        /// Builds the where clause and adds it to the list of tables in the opts.PreloadTable variable.
        /// </summary>
        /// <param name="opts">Contains all information about the search including hte primary table name and all of the tables that are preloaded.</param>
        public System.Collections.Hashtable BuildWhereClause(SearchOptions opts, System.Collections.Hashtable tables)
        {
            // If no sort row is picked, the sort falls back to the search's own starts-with
            // column.
            string sortBy = opts.StartsWithColumn;
			string primaryTable = opts.PrimaryTableName;
			string whereClause = "";
		    string modWhereClause = "";
            if(this.cmbSortBy1.SelectedRow != null)
            {
                sortBy = this.cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
                opts.SortDescending = Convert.ToBoolean(this.cmbSortBy1.SelectedRow.Cells["SortOrder"].Value);
            }
            opts.SortByColumn = sortBy;
            // Single quotes are doubled so the text stays inside the literal; for example, O'B
            // with PartNum selected gives PartNum >= 'O''B'.
            if(txtStartWith1.Text.Length > 0)
            {
                whereClause = sortBy + " >= '" + txtStartWith1.Text.Replace("'", "''") + "'";
            }
            
            if(this.cmbRevisionStatus.SelectedRow != null)
            {
                // Any status other than All is appended as-is, joined with AND when a starts-with
                // condition already exists.
                if(this.cmbRevisionStatus.SelectedRow.Cells["Column"].Value.ToString() != "All")
                {
                    modWhereClause = this.cmbRevisionStatus.SelectedRow.Cells["Column"].Value.ToString();
                    if(whereClause != "")
                    {   
                        whereClause +=  " AND ";
                    }   
                    whereClause += modWhereClause;
                }
            }
            if(txtPartDescription.Text.Length > 0){
                modWhereClause = txtPartDescription.Text;
                // Line breaks from the multiline box are reduced to \n and quotes are doubled; the
                // closing quote is added here and the opening one below, so steel becomes
                // PartDescription CONTAINS 'steel'.
                modWhereClause = modWhereClause.Replace("\r\n", "\n");
                modWhereClause = modWhereClause.Replace("'", "''");
                modWhereClause += "'";
                // With all three inputs set, the result reads like PartNum >= 'A' AND
                // CheckedOut=true AND  PartDescription CONTAINS 'steel', with a double space
                // before the last condition.
                if (whereClause.Length > 0){
                    whereClause += " AND ";
                }
                whereClause = whereClause + " PartDescription CONTAINS '" + modWhereClause;
            }
            
            // In list mode the condition is always written under BaseList. Otherwise it is stored
            // only if the primary table is already a key, so an absent key leaves the map
            // unchanged. With no input set, an empty string is stored.
            if(opts.DataSetMode == DataSetMode.ListDataSet)
            {
                tables["BaseList"] = whereClause;
            }
            else if(tables.Contains(primaryTable)){
                tables[primaryTable] = whereClause;  
            }
            return tables;
        }


		/// <summary>
		/// Resets the sort, starts-with and status inputs before a new search.
		/// </summary>
		public void ClearPrompts()
        {
            this.cmbSortBy1.Value = "";
            this.txtStartWith1.Text = "";
            this.cmbRevisionStatus.Value = "";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose call, not when disposing
            // is false.
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Designer Code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ECORevSearchBasicPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.gbBasic = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
            this.epiLabel2 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.txtPartDescription = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
            this.epiLabel1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.cmbRevisionStatus = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
            this.lblPOStatus = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.txtStartWith1 = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
            this.lblStartsWith1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.lblSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.cmbSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).BeginInit();
            this.gbBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRevisionStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbBasic
            // 
            this.gbBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBasic.Controls.Add(this.epiLabel2);
            this.gbBasic.Controls.Add(this.txtPartDescription);
            this.gbBasic.Controls.Add(this.epiLabel1);
            this.gbBasic.Controls.Add(this.cmbRevisionStatus);
            this.gbBasic.Controls.Add(this.lblPOStatus);
            this.gbBasic.Controls.Add(this.txtStartWith1);
            this.gbBasic.Controls.Add(this.lblStartsWith1);
            this.gbBasic.Controls.Add(this.lblSortBy1);
            this.gbBasic.Controls.Add(this.cmbSortBy1);
            this.gbBasic.EpiGuid = "28f4d9ea-fa41-475a-ac5a-12ed7ab7e97a";
            this.gbBasic.Location = new System.Drawing.Point(6, 6);
            this.gbBasic.Name = "gbBasic";
            this.gbBasic.Size = new System.Drawing.Size(390, 144);
            this.gbBasic.TabIndex = 50;
            resources.ApplyResources(this.gbBasic, "gbBasic");
            // 
            // epiLabel2
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.epiLabel2.Appearance = appearance1;
            this.epiLabel2.EpiGuid = "fcb5fef7-2b52-4712-b304-445478c952a7";
            this.epiLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.epiLabel2.Location = new System.Drawing.Point(12, 108);
            this.epiLabel2.Name = "epiLabel2";
            this.epiLabel2.Size = new System.Drawing.Size(126, 20);
            this.epiLabel2.TabIndex = 8;
            resources.ApplyResources(this.epiLabel2, "epiLabel2");
            // 
            // txtPartDescription
            // 
            this.txtPartDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance2, "appearance2");
            this.txtPartDescription.Appearance = appearance2;
            this.txtPartDescription.AutoSize = false;
            this.txtPartDescription.EpiGuid = "8db49135-09f3-440f-ac30-e80f4e4fb45c";
            this.txtPartDescription.EpiLabel = "lblStartsWith2";
            this.txtPartDescription.Location = new System.Drawing.Point(138, 96);
            this.txtPartDescription.Multiline = true;
            this.txtPartDescription.Name = "txtPartDescription";
            this.txtPartDescription.Size = new System.Drawing.Size(216, 36);
            this.txtPartDescription.TabIndex = 7;
            // 
            // epiLabel1
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.epiLabel1.Appearance = appearance3;
            this.epiLabel1.EpiGuid = "df9b5e12-a6f4-45ff-8e7e-6b5549d7567a";
            this.epiLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.epiLabel1.Location = new System.Drawing.Point(12, 90);
            this.epiLabel1.Name = "epiLabel1";
            this.epiLabel1.Size = new System.Drawing.Size(126, 20);
            this.epiLabel1.TabIndex = 6;
            resources.ApplyResources(this.epiLabel1, "epiLabel1");
            // 
            // cmbRevisionStatus
            // 
            this.cmbRevisionStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRevisionStatus.AutoEdit = false;
            this.cmbRevisionStatus.ChangesRows = false;
            this.cmbRevisionStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbRevisionStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbRevisionStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbRevisionStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbRevisionStatus.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbRevisionStatus.EpiBinding = null;
            this.cmbRevisionStatus.EpiGuid = "ef9c0cf3-e79f-4c8d-a48f-1efae4303604";
            this.cmbRevisionStatus.EpiLabel = "lblPOStatus";
            this.cmbRevisionStatus.Location = new System.Drawing.Point(138, 66);
            this.cmbRevisionStatus.Name = "cmbRevisionStatus";
            this.cmbRevisionStatus.RetrieveOnActivate = false;
            this.cmbRevisionStatus.Size = new System.Drawing.Size(216, 22);
            this.cmbRevisionStatus.TabIndex = 5;
            // 
            // lblPOStatus
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblPOStatus.Appearance = appearance4;
            this.lblPOStatus.EpiGuid = "51091215-2501-43cc-955f-ccdaecde1eba";
            this.lblPOStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblPOStatus.Location = new System.Drawing.Point(12, 66);
            this.lblPOStatus.Name = "lblPOStatus";
            this.lblPOStatus.Size = new System.Drawing.Size(126, 20);
            this.lblPOStatus.TabIndex = 4;
            resources.ApplyResources(this.lblPOStatus, "lblPOStatus");
            // 
            // txtStartWith1
            // 
            this.txtStartWith1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance5, "appearance5");
            this.txtStartWith1.Appearance = appearance5;
            this.txtStartWith1.AutoSize = false;
            this.txtStartWith1.EpiGuid = "f7b2f040-dea1-4792-a70b-a1eb59bb1e79";
            this.txtStartWith1.EpiLabel = "lblStartsWith2";
            this.txtStartWith1.Location = new System.Drawing.Point(138, 42);
            this.txtStartWith1.Name = "txtStartWith1";
            this.txtStartWith1.Size = new System.Drawing.Size(216, 21);
            this.txtStartWith1.TabIndex = 3;
            // 
            // lblStartsWith1
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblStartsWith1.Appearance = appearance6;
            this.lblStartsWith1.EpiGuid = "8ba22d8f-b2dd-4012-8b56-b4ba6a4eba1b";
            this.lblStartsWith1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblStartsWith1.Location = new System.Drawing.Point(30, 42);
            this.lblStartsWith1.Name = "lblStartsWith1";
            this.lblStartsWith1.Size = new System.Drawing.Size(109, 20);
            this.lblStartsWith1.TabIndex = 2;
            resources.ApplyResources(this.lblStartsWith1, "lblStartsWith1");
            // 
            // lblSortBy1
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblSortBy1.Appearance = appearance7;
            this.lblSortBy1.EpiGuid = "09b9a4af-1c2a-47b7-97b0-6e837ec7f846";
            this.lblSortBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblSortBy1.Location = new System.Drawing.Point(30, 18);
            this.lblSortBy1.Name = "lblSortBy1";
            this.lblSortBy1.Size = new System.Drawing.Size(108, 20);
            this.lblSortBy1.TabIndex = 0;
            resources.ApplyResources(this.lblSortBy1, "lblSortBy1");
            // 
            // cmbSortBy1
            // 
            this.cmbSortBy1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSortBy1.AutoEdit = false;
            this.cmbSortBy1.ChangesRows = false;
            this.cmbSortBy1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbSortBy1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbSortBy1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbSortBy1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbSortBy1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbSortBy1.EpiBinding = null;
            this.cmbSortBy1.EpiGuid = "4d67a42b-8e18-4818-ba17-0547c1bb9ed7";
            this.cmbSortBy1.EpiLabel = "lblSortBy2";
            this.cmbSortBy1.Location = new System.Drawing.Point(138, 18);
            this.cmbSortBy1.Name = "cmbSortBy1";
            this.cmbSortBy1.RetrieveOnActivate = false;
            this.cmbSortBy1.Size = new System.Drawing.Size(216, 22);
            this.cmbSortBy1.TabIndex = 1;
            // 
            // ECORevSearchBasicPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gbBasic);
            this.Name = "ECORevSearchBasicPanel";
            this.Size = new System.Drawing.Size(408, 156);
            this.Controls.SetChildIndex(this.gbBasic, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).EndInit();
            this.gbBasic.ResumeLayout(false);
            this.gbBasic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRevisionStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
