using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using System.ComponentModel;
using System.Data;
using System.Text;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.Lib;
using Brironix.Mfg.UI.Adapters;

namespace Brironix.Mfg.UI
{
	/// <summary>
	/// Summary description for BasicPanel.
	/// </summary>
	public class BasicPanel : EpiBasePanel, IEpiSearchPanel
	{
		private System.ComponentModel.IContainer components;
		public EpiGroupBox gbBasic;
		public EpiTextBox txtStartWith1;
		private EpiLabel lblStartsWith1;
		private EpiLabel lblSortBy1;
		public EpiUltraCombo cmbSortBy1;
		public EpiUltraCombo cmbJobType;
		private EpiLabel lblJobType;
		public EpiUltraCombo cmbJobStatus;
		private EpiLabel lblJobStatus;
		private EpiGroupBox gbPartDesc;
		public EpiTextBox etbPartDesc;
		public EpiButton btnProjectID;
		public EpiTextBox txtProjectID;
		public EpiTextBox txtProjectDesc;

		public bool isListDataSetPanel {
            get { return isListDS; }
        }
        private bool isListDS = true;

		public string whoCalled = "";
        public string StartWithText = "";

		internal System.Data.DataTable SortByColumns = new System.Data.DataTable();
		internal System.Data.DataTable JobType = new System.Data.DataTable();
		internal System.Data.DataTable JobStatus = new System.Data.DataTable();
           
		/// Default Job status property        
		internal JobEntryAdapter.JobStatusType defaultJobStatusType = JobEntryAdapter.JobStatusType.None;
		private Hashtable jobStatusHash = new Hashtable(8);

		private bool combosLoaded = false;
        private string[] checkOffLabels;
		private bool checkOffLabelsLoaded = false;

		

		public BasicPanel()
		{
			/*********************************************************
			 * This call is required by the Windows.Forms Designer.
			 *********************************************************
			 *
			 *
			 *
			 *
			 *							   ###############################                 
			 *							  ### DO NOT EDIT THESE LINES! ### 
			 *							 ###############################                 
			 *
			 */
			InitializeComponent();
			
			this.Load += new System.EventHandler(this.BasicPanel_Load);
			btnProjectID.Click += new System.EventHandler(this.btnProjectID_Click);
			txtProjectID.Validating += new CancelEventHandler(this.txtProjectID_Validating);
		}

		#region DataCollection

		public Hashtable BuildWhereClause(SearchOptions opts, Hashtable tables)
		{
			if (TopLevelControl is EpiSearchBase)
			{
				if (((EpiSearchBase) TopLevelControl).AppCalledFrom == "Brironix.Mfg.UI.MaintJobEntry.dll")
				{
					if (opts.PreLoadSearchFilter.Length > 0)
						opts.PreLoadSearchFilter += " AND ";
					opts.PreLoadSearchFilter += "JobType = 'MNT'";
                }
			}

			string SortByCol		= opts.StartsWithColumn;
			string PrimaryTable		= opts.PrimaryTableName;
			string sWhere			= "";
			string colClause		= "";
			string OrderByClause	= "";
			string startBetween		= " >= ";

			//this method performs validation for date columns
			if (!validateDates())
			{
			    if (tables.Contains(PrimaryTable))
			        tables[PrimaryTable] = "";
				return tables;
			}

			if (cmbSortBy1.SelectedRow != null)
			{
				SortByCol = cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
				opts.SortDescending = (bool)cmbSortBy1.SelectedRow.Cells["SortOrder"].Value;
				OrderByClause = " BY " + SortByCol;
				if (opts.SortDescending)
					OrderByClause += " DESC";
			}
			//support default sort 
			opts.SortByColumn = SortByCol;

			//asc is the default, don't include in the order by clause
			if ((OrderByClause.Length == 0 && SortByCol.ToUpper() == "JOBNUM") || SortByCol.Length == 0)
				OrderByClause = " BY JobNum";

			
			if (txtStartWith1.Text.Length > 0)
				sWhere = SortByCol + startBetween + "'" + txtStartWith1.Text.Replace("'", "''") + "'";
			
			if (cmbJobType.SelectedRow != null)
			{
				if (cmbJobType.SelectedRow.Cells["Column"].Text == "ProjectID")
					colClause = "JobType = 'PRJ'";
				else
					colClause = "JobType = '" + cmbJobType.SelectedRow.Cells["Column"].Value.ToString() + "'";

				if (sWhere != "") sWhere += " AND ";
				sWhere += colClause;
			}
			if (cmbJobStatus.SelectedRow != null)
			{
				colClause = cmbJobStatus.SelectedRow.Cells["Column"].Value.ToString();
				if (sWhere != "") sWhere += " AND ";
				sWhere += colClause;
			}

			if (txtProjectID.Text.Length > 0)
			{
				colClause = "ProjectID = '" + txtProjectID.Text.Replace("'", "''") + "'";
				if (sWhere != "") sWhere += " AND ";
				sWhere += colClause;
			}
			
			if (etbPartDesc.Text.Length > 0)
			{
				colClause = etbPartDesc.Text.Replace("'", "''");
				//sqlServer defaults line feeds to "\n"
				colClause = colClause.Replace("\r\n", "\n");
				colClause += "'";
				if (sWhere.Length > 0)	sWhere += " AND ";
				sWhere += " PartDescription CONTAINS '" + colClause;
			}

            if (opts.DataSetMode == DataSetMode.RowsDataSet)
            {
                if (sWhere.Length == 0 && OrderByClause.Length > 0)
                    sWhere = "JobNum > ''";
                sWhere += OrderByClause;
                tables["BaseList"] = sWhere;
            }
            else
            {
			    if (tables.Contains(PrimaryTable))
			    {
				    tables[PrimaryTable] = sWhere;
			    }
            }

			return tables;
		}

		public void ClearPrompts()
		{			
			cmbSortBy1.Value		= "";
			txtStartWith1.Text		= "";
			cmbJobType.Value			= "";
			cmbJobStatus.Value	= "";
			etbPartDesc.Text		= "";
			txtProjectID.Text		= "";
			txtProjectDesc.Text		= "";
             
			SetDefaults();
		}

		#endregion

		#region Dispose handling

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				#region Event handler deregistration
				try
				{
					txtProjectID.Validating -= new CancelEventHandler(this.txtProjectID_Validating);
					btnProjectID.Click -= new System.EventHandler(this.btnProjectID_Click);
					this.Load -= new System.EventHandler(this.BasicPanel_Load);
				}
				catch
				{
					EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
				}
				#endregion
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Designer generated code

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicPanel));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.gbBasic = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
			this.txtProjectDesc = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
			this.txtProjectID = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
			this.btnProjectID = new Brironix.Mfg.UI.FrameWork.EpiButton();
			this.cmbJobStatus = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
			this.lblJobStatus = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			this.cmbJobType = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
			this.lblJobType = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			this.txtStartWith1 = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
			this.lblStartsWith1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			this.lblSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
			this.cmbSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
			this.gbPartDesc = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
			this.etbPartDesc = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
			((System.ComponentModel.ISupportInitialize)(this.gbBasic)).BeginInit();
			this.gbBasic.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtProjectDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjectID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbJobStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbJobType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbPartDesc)).BeginInit();
			this.gbPartDesc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.etbPartDesc)).BeginInit();
			this.SuspendLayout();
			// 
			// gbBasic
			// 
			this.gbBasic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.gbBasic.Controls.Add(this.txtProjectDesc);
			this.gbBasic.Controls.Add(this.txtProjectID);
			this.gbBasic.Controls.Add(this.btnProjectID);
			this.gbBasic.Controls.Add(this.cmbJobStatus);
			this.gbBasic.Controls.Add(this.lblJobStatus);
			this.gbBasic.Controls.Add(this.cmbJobType);
			this.gbBasic.Controls.Add(this.lblJobType);
			this.gbBasic.Controls.Add(this.txtStartWith1);
			this.gbBasic.Controls.Add(this.lblStartsWith1);
			this.gbBasic.Controls.Add(this.lblSortBy1);
			this.gbBasic.Controls.Add(this.cmbSortBy1);
			this.gbBasic.EpiGuid = "935e5657-b24d-4173-b209-bf8448b3993c";
			this.gbBasic.Location = new System.Drawing.Point(6, 6);
			this.gbBasic.Name = "gbBasic";
			this.gbBasic.Size = new System.Drawing.Size(414, 168);
			this.gbBasic.TabIndex = 20;
			resources.ApplyResources(this.gbBasic, "gbBasic");
			// 
			// txtProjectDesc
			// 
			this.txtProjectDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.SystemColors.Control;
			appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(appearance1, "appearance1");
			this.txtProjectDesc.Appearance = appearance1;
			this.txtProjectDesc.AutoSize = false;
			this.txtProjectDesc.BackColor = System.Drawing.SystemColors.Control;
			this.txtProjectDesc.EpiGuid = "d23f051f-9054-487f-8859-d70d92eaa55c";
			this.txtProjectDesc.EpiLabel = "btnProjectID";
			this.txtProjectDesc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtProjectDesc.IsEpiReadOnly = true;
			this.txtProjectDesc.Location = new System.Drawing.Point(138, 138);
			this.txtProjectDesc.Name = "txtProjectDesc";
			this.txtProjectDesc.ReadOnly = true;
			this.txtProjectDesc.Size = new System.Drawing.Size(216, 21);
			this.txtProjectDesc.TabIndex = 11;
			this.txtProjectDesc.TabStop = false;
			// 
			// txtProjectID
			// 
			this.txtProjectID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			resources.ApplyResources(appearance2, "appearance2");
			this.txtProjectID.Appearance = appearance2;
			this.txtProjectID.AutoSize = false;
			this.txtProjectID.EpiGuid = "cebf47ba-5dfa-4a68-a2ec-e3cbae7b2934";
			this.txtProjectID.EpiLabel = "btnProjectID";
			this.txtProjectID.Location = new System.Drawing.Point(138, 114);
			this.txtProjectID.Name = "txtProjectID";
			this.txtProjectID.Size = new System.Drawing.Size(216, 21);
			this.txtProjectID.TabIndex = 10;
			// 
			// btnProjectID
			// 
			this.btnProjectID.EpiGuid = "e5653f30-c40a-4988-9f04-99e406df396e";
			this.btnProjectID.Location = new System.Drawing.Point(30, 114);
			this.btnProjectID.Name = "btnProjectID";
			this.btnProjectID.Size = new System.Drawing.Size(102, 20);
			this.btnProjectID.TabIndex = 9;
			resources.ApplyResources(this.btnProjectID, "btnProjectID");
			this.btnProjectID.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cmbJobStatus
			// 
			this.cmbJobStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbJobStatus.ChangesRows = false;
			this.cmbJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.Override.BorderStyleCell = UIElementBorderStyle.None;
			ultraGridBand1.Override.BorderStyleRow = UIElementBorderStyle.None;
			this.cmbJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cmbJobStatus.DisplayLayout.BorderStyle = UIElementBorderStyle.Rounded1;
			this.cmbJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.cmbJobStatus.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbJobStatus.EpiBinding = null;
			this.cmbJobStatus.EpiGuid = "251f247f-2be7-4168-81bf-fd02f62b8024";
			this.cmbJobStatus.EpiLabel = "lblJobStatus";
			this.cmbJobStatus.Location = new System.Drawing.Point(138, 90);
			this.cmbJobStatus.Name = "cmbJobStatus";
			this.cmbJobStatus.RetrieveOnActivate = false;
			this.cmbJobStatus.Size = new System.Drawing.Size(216, 22);
			this.cmbJobStatus.TabIndex = 7;
			// 
			// lblJobStatus
			// 
			resources.ApplyResources(appearance3, "appearance3");
			this.lblJobStatus.Appearance = appearance3;
			this.lblJobStatus.EpiGuid = "74c2bab3-9e67-4a3c-804e-be2a236d36bd";
			this.lblJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblJobStatus.Location = new System.Drawing.Point(28, 90);
			this.lblJobStatus.Name = "lblJobStatus";
			this.lblJobStatus.Size = new System.Drawing.Size(109, 20);
			this.lblJobStatus.TabIndex = 6;
			resources.ApplyResources(this.lblJobStatus, "lblJobStatus");
			// 
			// cmbJobType
			// 
			this.cmbJobType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbJobType.ChangesRows = false;
			this.cmbJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridBand2.Override.BorderStyleCell = UIElementBorderStyle.None;
			ultraGridBand2.Override.BorderStyleRow = UIElementBorderStyle.None;
			this.cmbJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbJobType.DisplayLayout.BorderStyle = UIElementBorderStyle.Rounded1;
			this.cmbJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.cmbJobType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbJobType.EpiBinding = null;
			this.cmbJobType.EpiGuid = "cad6a8ad-89ee-431f-92ae-56fbb6e4f0b3";
			this.cmbJobType.EpiLabel = "lblJobType";
			this.cmbJobType.Location = new System.Drawing.Point(138, 66);
			this.cmbJobType.Name = "cmbJobType";
			this.cmbJobType.RetrieveOnActivate = false;
			this.cmbJobType.Size = new System.Drawing.Size(216, 22);
			this.cmbJobType.TabIndex = 5;
			// 
			// lblJobType
			// 
			resources.ApplyResources(appearance4, "appearance4");
			this.lblJobType.Appearance = appearance4;
			this.lblJobType.EpiGuid = "5e1b68cf-43dd-42a8-bc25-c1403db22152";
			this.lblJobType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblJobType.Location = new System.Drawing.Point(28, 66);
			this.lblJobType.Name = "lblJobType";
			this.lblJobType.Size = new System.Drawing.Size(109, 20);
			this.lblJobType.TabIndex = 4;
			resources.ApplyResources(this.lblJobType, "lblJobType");
			// 
			// txtStartWith1
			// 
			this.txtStartWith1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			resources.ApplyResources(appearance5, "appearance5");
			this.txtStartWith1.Appearance = appearance5;
			this.txtStartWith1.AutoSize = false;
			this.txtStartWith1.EpiGuid = "e5e8f64c-4e32-4f7f-a8b3-28d7248faa95";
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
			this.lblStartsWith1.EpiGuid = "5d117e11-1b44-40d0-b2f7-bd305b63c36e";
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
			this.lblSortBy1.Appearance = appearance7;
			this.lblSortBy1.EpiGuid = "e563022d-9198-463d-bf50-69c6c6478196";
			this.lblSortBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSortBy1.Location = new System.Drawing.Point(28, 18);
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
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridBand3.Override.BorderStyleCell = UIElementBorderStyle.None;
			ultraGridBand3.Override.BorderStyleRow = UIElementBorderStyle.None;
			this.cmbSortBy1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.cmbSortBy1.DisplayLayout.BorderStyle = UIElementBorderStyle.Rounded1;
			this.cmbSortBy1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.cmbSortBy1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cmbSortBy1.EpiBinding = null;
			this.cmbSortBy1.EpiGuid = "eb6a9e54-6080-4de1-a4c5-4b8693e29c6d";
			this.cmbSortBy1.EpiLabel = "lblSortBy2";
			this.cmbSortBy1.Location = new System.Drawing.Point(138, 18);
			this.cmbSortBy1.Name = "cmbSortBy1";
			this.cmbSortBy1.RetrieveOnActivate = false;
			this.cmbSortBy1.Size = new System.Drawing.Size(216, 22);
			this.cmbSortBy1.TabIndex = 1;
			// 
			// gbPartDesc
			// 
			this.gbPartDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.gbPartDesc.Controls.Add(this.etbPartDesc);
			this.gbPartDesc.EpiGuid = "8d586c8c-50eb-45e5-b54b-162173cf6746";
			this.gbPartDesc.Location = new System.Drawing.Point(6, 177);
			this.gbPartDesc.Name = "gbPartDesc";
			this.gbPartDesc.Size = new System.Drawing.Size(414, 78);
			this.gbPartDesc.TabIndex = 21;
			resources.ApplyResources(this.gbPartDesc, "gbPartDesc");
			// 
			// etbPartDesc
			// 
			this.etbPartDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			resources.ApplyResources(appearance8, "appearance8");
			this.etbPartDesc.Appearance = appearance8;
			this.etbPartDesc.AutoSize = false;
			this.etbPartDesc.EpiGuid = "e33f7952-dc58-4891-acd6-9d382aadca94";
			this.etbPartDesc.Location = new System.Drawing.Point(138, 18);
			this.etbPartDesc.Multiline = true;
			this.etbPartDesc.Name = "etbPartDesc";
			this.etbPartDesc.Size = new System.Drawing.Size(216, 48);
			this.etbPartDesc.TabIndex = 0;
			this.etbPartDesc.WordWrap = false;
			// 
			// BasicPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.gbPartDesc);
			this.Controls.Add(this.gbBasic);
			this.Name = "BasicPanel";
			this.Size = new System.Drawing.Size(426, 264);
			this.Controls.SetChildIndex(this.gbBasic, 0);
			this.Controls.SetChildIndex(this.gbPartDesc, 0);
			((System.ComponentModel.ISupportInitialize)(this.gbBasic)).EndInit();
			this.gbBasic.ResumeLayout(false);
			this.gbBasic.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtProjectDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjectID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbJobType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbPartDesc)).EndInit();
			this.gbPartDesc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.etbPartDesc)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Control Handling

		private void SetDefaults()
		{
			cmbSortBy1.Value =	"JobNum";

			if (whoCalled == "Brironix.Mfg.UI.GetDetailsEntry.dll" && StartWithText.Length > 0)
			{
				cmbSortBy1.Value		= "PartNum";	//have to set the value first
				cmbSortBy1.Text			= EpiString.GetString("PartNum");
				txtStartWith1.Text	= StartWithText;
			}

			if (whoCalled == "Msg.Brironix.Mfg.UI.StartProductionActivityEntry.xml")
			{
				//Select only open jobs for setup clock in.
				for (int i = 0; i < cmbJobStatus.Rows.Count; i++)
				{
					if (cmbJobStatus.Rows[i].Cells[0].Value.ToString() == "Jobclosed = False and  JobComplete = false and JobReleased = True and JobFirm = True")
					{
						cmbJobStatus.Rows[i].Selected = true;
						//make it read-only so that you can't change the job status.
						cmbJobStatus.ReadOnly = true;
						break;
					}
				}
			}
			
			if (whoCalled == "Brironix.Mfg.UI.LaborEntry.dll")
			{
				// By default, only searches for open released jobs.
				cmbJobStatus.Value						= "Jobclosed = False and  JobComplete = false and JobReleased = True and JobFirm = True";
				cmbJobStatus.Text						= jobStatusHash[JobEntryAdapter.JobStatusType.Released].ToString();
				cmbJobStatus.ReadOnly					= false;
			}              
		}

		private void BasicPanel_Load(object sender, System.EventArgs e)
		{
			if (!combosLoaded)
			{
				if	(TopLevelControl != null)
				{
					InitPanel();
					combosLoaded = true;


					if (TopLevelControl is EpiSearchBase)
						whoCalled = ((EpiSearchBase) TopLevelControl).AppCalledFrom;
                    else if (TopLevelControl.GetType().GetInterface("INamedSearchForm") != null)
                        whoCalled = ((INamedSearchForm)TopLevelControl).AppCalledFrom;
				}
			}
		}

		#endregion

		#region Private Methods

		private void InitPanel()
		{    
			initJobStatusHash();
			LoadCombos();
		}
        
		private void initJobStatusHash()
		{
			if( jobStatusHash.Count == 0 )
			{
				jobStatusHash.Add(JobEntryAdapter.JobStatusType.Open, EpiString.GetString("Open"));
				jobStatusHash.Add(JobEntryAdapter.JobStatusType.Closed, EpiString.GetString("Closed"));
				jobStatusHash.Add(JobEntryAdapter.JobStatusType.NotEngineered, EpiString.GetString("NotEngineered"));
				jobStatusHash.Add(JobEntryAdapter.JobStatusType.UnReleased, EpiString.GetString("UnReleased"));
				jobStatusHash.Add(JobEntryAdapter.JobStatusType.Released, EpiString.GetString("Released"));
				jobStatusHash.Add(JobEntryAdapter.JobStatusType.Complete, EpiString.GetString("Complete"));
				jobStatusHash.Add(JobEntryAdapter.JobStatusType.UnFirm, EpiString.GetString("UnFirm"));
				jobStatusHash.Add(JobEntryAdapter.JobStatusType.OnHold, EpiString.GetString("OnHold"));
			}
		}
		
		private void LoadCombos()
		{
			combosLoaded = true;

			SortByColumns.Columns.Add("Column", typeof(string));
			SortByColumns.Columns.Add("Display", typeof(string));
			SortByColumns.Columns.Add("SortOrder", typeof(bool));
			SortByColumns.Rows.Add(new object[3] {"JobNum", EpiString.GetString("JobNum"), false});
			SortByColumns.Rows.Add(new object[3] {"PartNum", EpiString.GetString("PartNum"), false});  
			SortByColumns.Rows.Add(new object[3] {"DueDate", EpiString.GetString("DueDate"), true});  
			SortByColumns.Rows.Add(new object[3] {"StartDate", EpiString.GetString("StartDate"), true});
			SortByColumns.Rows.Add(new object[3] {"ProjectID", EpiString.GetString("ProjectID"), false});

			if (TopLevelControl is EpiSearchBase)
			{
				if (((EpiSearchBase) TopLevelControl).AppCalledFrom != "Brironix.Mfg.UI.JobEntry.dll" && 
					((EpiSearchBase) TopLevelControl).AppCalledFrom != "Brironix.Mfg.UI.JobTracker.dll")
					SortByColumns.Rows.Add(new object[3] {"EquipID", EpiString.GetString("EquipmentID"), false});
			}

			SortByColumns.DefaultView.Sort = "Display";
			cmbSortBy1.DataSource = SortByColumns.DefaultView;
			cmbSortBy1.DisplayMember = "Display";
			cmbSortBy1.ValueMember = "Column";
			cmbSortBy1.SetColumnFilter("Display");



			JobType.Columns.Add("Column", typeof(string));
			JobType.Columns.Add("Display", typeof(string));
			JobType.Rows.Add(new object[2] {"MFG", EpiString.GetString("Manufacture")});
			JobType.Rows.Add(new object[2] {"SRV", EpiString.GetString("Service")});
			JobType.Rows.Add(new object[2] {"ProjectID", EpiString.GetString("Project")});

			if (TopLevelControl is EpiSearchBase)
			{
				if (((EpiSearchBase) TopLevelControl).AppCalledFrom != "Brironix.Mfg.UI.JobEntry.dll" && 
					((EpiSearchBase) TopLevelControl).AppCalledFrom != "Brironix.Mfg.UI.JobTracker.dll")
					JobType.Rows.Add(new object[2] {"MNT", EpiString.GetString("Maintenance")});
			}

			JobType.DefaultView.Sort = "Display";
			cmbJobType.DataSource = JobType.DefaultView;
			cmbJobType.DisplayMember = "Display";
			cmbJobType.ValueMember = "Column";
			cmbJobType.SetColumnFilter("Display");

      
			if (TopLevelControl is EpiSearchBase)
			{
				if (((EpiSearchBase) TopLevelControl).AppCalledFrom == "Brironix.Mfg.UI.MaintJobEntry.dll")
				{
					cmbJobType.ReadOnly = true;
				}

            }

     
			JobStatus.Columns.Add("Column", typeof(string));
			JobStatus.Columns.Add("Display", typeof(string));
			JobStatus.Rows.Add(new object[2] {"Jobclosed = False and  JobComplete = false", jobStatusHash[JobEntryAdapter.JobStatusType.Open]}); 
			JobStatus.Rows.Add(new object[2] {"JobClosed= true", jobStatusHash[JobEntryAdapter.JobStatusType.Closed]}); 
			JobStatus.Rows.Add(new object[2] {"Jobclosed = False and  JobComplete = false and JobReleased = False and JobEngineered = False and JobFirm = True", jobStatusHash[JobEntryAdapter.JobStatusType.NotEngineered]}); 
			JobStatus.Rows.Add(new object[2] {"Jobclosed = False and  JobComplete = false and JobEngineered = True and JobReleased = False", jobStatusHash[JobEntryAdapter.JobStatusType.UnReleased]}); 
			JobStatus.Rows.Add(new object[2] {"Jobclosed = False and  JobComplete = false and JobReleased = True and JobFirm = True", jobStatusHash[JobEntryAdapter.JobStatusType.Released]}); 
			JobStatus.Rows.Add(new object[2] {"Jobclosed = False and  JobComplete = True", jobStatusHash[JobEntryAdapter.JobStatusType.Complete]});
			JobStatus.Rows.Add(new object[2] {"Jobclosed = False and  JobComplete = false and JobEngineered = True and JobReleased = False and JobFirm = False", jobStatusHash[JobEntryAdapter.JobStatusType.UnFirm]});
			JobStatus.Rows.Add(new object[2] {"JobHeld = true", jobStatusHash[JobEntryAdapter.JobStatusType.OnHold]});
                          
			if (TopLevelControl != null)
			{
				if (!checkOffLabelsLoaded)
				{
					LoadCheckOffLabels();
					checkOffLabelsLoaded = true;
				}
																																																					   
				JobStatus.Rows.Add(new object[2] {"CheckOff1 = true", checkOffLabels[0]});
				JobStatus.Rows.Add(new object[2] {"CheckOff2 = true", checkOffLabels[1]});
				JobStatus.Rows.Add(new object[2] {"CheckOff3 = true", checkOffLabels[2]});
				JobStatus.Rows.Add(new object[2] {"CheckOff4 = true", checkOffLabels[3]});
				JobStatus.Rows.Add(new object[2] {"CheckOff5 = true", checkOffLabels[4]});
			}

			JobStatus.DefaultView.RowFilter = "Display <> ''";
			JobStatus.DefaultView.Sort = "Display";
			cmbJobStatus.DataSource = JobStatus.DefaultView;
			cmbJobStatus.DisplayMember = "Display";
			cmbJobStatus.ValueMember = "Column";
			cmbJobStatus.SetColumnFilter("Display");

			if(defaultJobStatusType != JobEntryAdapter.JobStatusType.None)
			{
				cmbJobStatus.SelectedRow = cmbJobStatus.Rows[GetJobStatusRowIndex(defaultJobStatusType)];
			}

		}

		private int GetJobStatusRowIndex(JobEntryAdapter.JobStatusType jobStatusType)
		{
			if(jobStatusType == JobEntryAdapter.JobStatusType.None)
				return -1;

			int index = 0;
			string target = jobStatusHash[jobStatusType].ToString();

			foreach(UltraGridRow row in this.cmbJobStatus.Rows)
			{
				if((row.Cells[1].OriginalValue).Equals(target))
					break;
				index++;
			}

			return index;
		}

		
		/// <summary>
		/// Loads the checkoff text for the Jobstatus grid
		/// </summary>
		private void LoadCheckOffLabels()
		{
				Object frmTopControl;
				frmTopControl = TopLevelControl;
 
				if (!checkOffLabelsLoaded)
				{
				
		
					System.Reflection.Assembly companyasm = AssemblyReflector.LoadAssembly("Brironix.Mfg.AD.Company");
					Type[] tt = companyasm.GetTypes();
					Type t;
					BindingFlags bfs = BindingFlags.NonPublic|BindingFlags.Public|
						BindingFlags.DeclaredOnly|BindingFlags.Static|BindingFlags.Instance;

					string[] strParms = new string[2];
     
					foreach (Type type in tt)
					{
						if(type.FullName == "Brironix.Mfg.UI.Adapters.CompanyAdapter")
						{
							MethodInfo[] mis = type.GetMethods(bfs);
       
							t = type;
       
							object cAdapterObj = Activator.CreateInstance(t,new object[]{frmTopControl});

							foreach(MethodInfo mi in mis)
							{
								if(mi.Name == "BOConnect")
								{
									mi.Invoke(cAdapterObj,null); //call void method with nothing
									break;
								}
							}

							foreach(MethodInfo mi in mis)
							{
								if(mi.Name == "GetCheckOffLabels")
								{
									strParms[0] = "Job";
									mi.Invoke(cAdapterObj, strParms);
									break;
								}
							}
							break;
						}
					}
					this.checkOffLabels = strParms[1].Split('~');
					checkOffLabelsLoaded = true;
				}


				frmTopControl = null;
		}

		#endregion

		#region Projects' Handling

		private void btnProjectID_Click(object sender, System.EventArgs e)
		{
			try
			{
				object results = ProcessCaller.LaunchSearch(this.TopLevelControl, "ProjectAdapter", "List", true, true);
				if (results is DataSet)
					if (((DataSet) results).Tables[0].Rows.Count > 0)
						getProjectInfo((DataSet) results);
			}
			catch
			{
			}
		}

		private void getProjectInfo(DataSet ds)
		{
			string projectID   = ds.Tables[0].Rows[0]["ProjectID"].ToString();
			string description = ds.Tables[0].Rows[0]["Description"].ToString();

			txtProjectID.Text = projectID;
			txtProjectDesc.Text = description;
		}

		private void txtProjectID_Validating(object sender, CancelEventArgs e)
		{

			try
			{
				object results = ProcessCaller.PerformSearch(this.TopLevelControl, "ProjectAdapter",
					"ProjectID = '" + txtProjectID.Text.ToUpper().Replace("'", "''") + "'");
				if (results is DataSet)
					if (((DataSet) results).Tables[0].Rows.Count > 0)
						getProjectInfo((DataSet) results);
					else
						txtProjectDesc.Text = "";
				else
					txtProjectDesc.Text = "";
			}
			catch
			{
			}
		}

		#endregion

		private bool validateDates()
		{
			string SortByCol		= "";
			bool isValid = true;

			if (cmbSortBy1.SelectedRow != null)
			{
				SortByCol = cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
				if (	SortByCol == "DueDate" ||
						SortByCol == "StartDate")
				{
					try		//validate date
					{
						if (txtStartWith1.Text != "")
						{
							Convert.ToDateTime(txtStartWith1.Text);
							isValid = true;
						}
					}
					catch
					{
						txtStartWith1.Text = "";
						EpiMessageBox.Show(this, EpiString.GetString("InvalidDate"), EpiString.GetString("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
			return isValid;
		}
	}
}
