/*
 * Part bin search form. The user enters criteria on the embedded SearchTabPanel, and OnClickSearch
 * fills dsList through the base search engine and binds the results grid to it. A single hit under
 * an auto-select named search is accepted at once; otherwise the grid is laid out and sorted.
 * DisplayAllBins and DimCode keep proposed values and also push them into the basic panel's
 * controls. Closing resets those fields, and New Search empties dsList.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Brironix.Mfg.BO;
using Brironix.Mfg.UI.BpParameter;
using Brironix.Mfg.UI.ExtendedProps;
using Brironix.Mfg.UI.FormFunctions;
using Brironix.Mfg.UI.Lib;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Searches
{
	/// <summary>
	/// Summary description for PartBinSearchForm.
	/// </summary>
	public class PartBinSearchForm : Brironix.Mfg.UI.Searches.EpiSearchBase
		{
			private System.ComponentModel.IContainer components;
            /// <summary>
            /// Bound to the grid at design time so its columns have a schema; OnClickSearch
            /// replaces it with dsList.
            /// </summary>
            private Brironix.Mfg.BO.PartBinSearchDataSet ds;            
            private Brironix.Mfg.BO.PartBinSearchDataSet dsList;
			private Brironix.Mfg.UI.Adapters.SearchTabPanel searchTabPanel1;

			//Constructor for standaline operation.
			public PartBinSearchForm(Brironix.Mfg.UI.FrameWork.Win2WebArgs args) : base()
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
			}

			public PartBinSearchForm() : base()
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
			}

            bool bgDisplayAllBins = false;
            public bool DisplayAllBins
            {
                get { return bgDisplayAllBins; }
                // Also checks chkAllBins, so the criteria shown match the property; this works
                // only after InitializeComponent has created searchTabPanel1.
                set
                {
                    bgDisplayAllBins = value;
                    searchTabPanel1.basicPanel1.chkAllBins.Checked = value;
                }
            }

            string bgDimCode = "";
            public string DimCode
            {
                get { return bgDimCode; }
                set
                {
                    bgDimCode = value;
                    // The dimension code is shown in the panel's txtUOM box.
                    searchTabPanel1.basicPanel1.txtUOM.Text = value;
                }
            }

            protected override void OnClosing(CancelEventArgs e)
            {
                //Clear out the proposed values.
                bgDimCode = String.Empty;
                // Only the backing fields are reset; chkAllBins and txtUOM keep their text and
                // check state until the properties are set again.
                bgDisplayAllBins = false;
                base.OnClosing(e);
            }



            protected override void OnClickSearch()
            {
                // The grid is rebound to dsList before searching, so the results appear in it
                // rather than in the design-time ds.
                ugdSearchResults.DataSource = dsList.PartBinSearch;
                
                oSearchEngine.SearchIt(oSearchOptions, dsList);

                // Example: one row found with AutoSelect on runs select and then OK, so no grid
                // layout is shown; two rows, or AutoSelect off, go to the grid path.
                if (dsList.Tables[0].Rows.Count == 1 && oSearchOptions.NamedSearch.AutoSelect)
                {
                    OnClickSelect();
                    OnClickOk();
                }
                else
                {
                    //Unpin the panel
                    unpinCriteriaPanel();
                    SetupColumnCaptions();
                    resetDefaultGridColumns();

                    // Column ordering and sort indicators are applied only when the first (basic)
                    // tab is selected.
                    if (searchTabPanel1.epiTabControl1.SelectedIndex == 0)
                    {
                        // NOTE: SortByColumn needs to be reset since the columns on the new grid will be in a different order
                        ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].Header.VisiblePosition = 0;
                        // The sort arrow follows the search options: descending if SortDescending
                        // is set, otherwise ascending.
                        if (oSearchOptions.SortDescending)
                        {
                            ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                        }
                        else
                        {
                            ugdSearchResults.DisplayLayout.Bands[0].Columns[oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                        }

                        //Only if there are records.
                        if (ugdSearchResults.Rows.Count > 0)
                        {
                            //Activate the proposed row.  
                            ugdSearchResults.Rows[0].Activate();
                        }
                    }
                    
                }
            }

            protected override void OnClickNewSearch()
            {
                base.OnClickNewSearch();
                // Runs after the base reset so rows from the previous search are removed from the
                // grid's source.
                dsList.Clear();
            }

			protected override void SetFormSize()
			{
				this.Height = 260; 
				this.Width = 558;
            	this.windowDockingArea1.Height = 206;
				// Records the fixed 260 height just set, as the form's original height.
				origFormHeight = this.Height;

			}
			
			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose( bool disposing )
			{
				if( disposing )
				{
					// Only on an explicit Dispose are the designer components released before the
					// base cleanup runs.
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

			#region Windows Form Designer generated code
			/// <summary>
			/// Required method for Designer support - do not modify
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent()
			{
				Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartBinSearchForm));
				Infragistics.Win.UltraWinGrid.UltraGridBand dataGridViewTextBoxColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PartBinSearch", -1);
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plant");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WhseCode");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinNum");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LotNumber");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimCode");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyOnHand");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDesc");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WhseCodeDesc");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinDesc");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LotNumberDesc");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimCodeDesc");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonNettable");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
				Infragistics.Win.UltraWinGrid.UltraGridColumn dataGridViewTextBoxColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
				this.ds = new Brironix.Mfg.BO.PartBinSearchDataSet();
                this.dsList = new Brironix.Mfg.BO.PartBinSearchDataSet();
				this.searchTabPanel1 = new Brironix.Mfg.UI.Adapters.SearchTabPanel();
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
				this.pnlSearchCrit.Controls.Add(this.searchTabPanel1);
				this.pnlSearchCrit.Size = new System.Drawing.Size(556, 447);
				this.pnlSearchCrit.Controls.SetChildIndex(this.btnOptions, 0);
				this.pnlSearchCrit.Controls.SetChildIndex(this.searchTabPanel1, 0);
				this.pnlSearchCrit.Controls.SetChildIndex(this.btnCancel, 0);
				this.pnlSearchCrit.Controls.SetChildIndex(this.btnSearch, 0);
				this.pnlSearchCrit.Controls.SetChildIndex(this.btnNewSearch, 0);
				this.pnlSearchCrit.Controls.SetChildIndex(this.cmbNamedSearch, 0);
				this.pnlSearchCrit.Controls.SetChildIndex(this.btnNamedSearch, 0);
				this.pnlSearchCrit.Controls.SetChildIndex(this.btnClearResults, 0);
				this.pnlSearchCrit.Controls.SetChildIndex(this.btnAdd, 0);
				// 
				// btnAdd
				// 
				this.btnAdd.Location = new System.Drawing.Point(444, 30);
				// 
				// cmbNamedSearch
				// 
				band0.ColHeadersVisible = false;
				this.cmbNamedSearch.DisplayLayout.BandsSerializer.Add(band0);
				this.cmbNamedSearch.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
				this.cmbNamedSearch.Sender = null;
				// 
				// ultraStatusBar1
				// 
				this.ultraStatusBar1.Location = new System.Drawing.Point(0, 203);
				this.ultraStatusBar1.Size = new System.Drawing.Size(556, 21);
				// 
				// btnNewSearch
				// 
				this.btnNewSearch.Location = new System.Drawing.Point(444, 78);
				// 
				// btnSearch
				// 
				this.btnSearch.Location = new System.Drawing.Point(444, 54);
				// 
				// btnClearResults
				// 
				this.btnClearResults.Location = new System.Drawing.Point(444, 102);
				// 
				// ultraDockManager1
				// 
				this.ultraDockManager1.DefaultGroupSettings.ForceSerialization = true;
				this.ultraDockManager1.DefaultPaneSettings.ForceSerialization = true;
				// 
				// ultraStatusBar2
				// 
				this.ultraStatusBar2.Location = new System.Drawing.Point(0, 178);
				this.ultraStatusBar2.Size = new System.Drawing.Size(556, 25);
				// 
				// btnCancel
				// 
				this.btnCancel.Location = new System.Drawing.Point(444, 150);
				// 
				// btnOptions
				// 
				this.btnOptions.Location = new System.Drawing.Point(444, 126);
				// 
				// _SearchFormUnpinnedTabAreaLeft
				// 
				this._SearchFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 178);
				// 
				// _SearchFormUnpinnedTabAreaRight
				// 
				this._SearchFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(556, 0);
				this._SearchFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 178);
				// 
				// _SearchFormUnpinnedTabAreaTop
				// 
				this._SearchFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(556, 0);
				// 
				// _SearchFormUnpinnedTabAreaBottom
				// 
				this._SearchFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 178);
				this._SearchFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(556, 0);
				// 
				// windowDockingArea1
				// 
				this.windowDockingArea1.Size = new System.Drawing.Size(556, 468);
				// 
				// dockableWindow1
				// 
				this.dockableWindow1.Size = new System.Drawing.Size(556, 465);
				// 
				// ugdSearchResults
				// 

				this.ugdSearchResults.DataSource = this.ds.PartBinSearch;
				dataGridViewTextBoxColumn241.Header.VisiblePosition = 0;
				dataGridViewTextBoxColumn241.Hidden = true;
				dataGridViewTextBoxColumn242.Header.VisiblePosition = 1;
				dataGridViewTextBoxColumn243.Header.VisiblePosition = 2;
				dataGridViewTextBoxColumn244.Header.VisiblePosition = 3;
				dataGridViewTextBoxColumn245.Header.VisiblePosition = 4;
				dataGridViewTextBoxColumn246.Header.VisiblePosition = 5;
				dataGridViewTextBoxColumn247.Header.VisiblePosition = 6;
				dataGridViewTextBoxColumn248.Header.VisiblePosition = 7;
				dataGridViewTextBoxColumn249.Header.VisiblePosition = 8;
				dataGridViewTextBoxColumn250.Header.VisiblePosition = 9;
				dataGridViewTextBoxColumn251.Header.VisiblePosition = 10;
				dataGridViewTextBoxColumn252.Header.VisiblePosition = 11;
				dataGridViewTextBoxColumn253.Header.VisiblePosition = 12;
				dataGridViewTextBoxColumn254.Header.VisiblePosition = 13;
				dataGridViewTextBoxColumn255.Header.VisiblePosition = 14;
				dataGridViewTextBoxColumn256.Header.VisiblePosition = 16;
				dataGridViewTextBoxColumn257.Header.VisiblePosition = 17;
				dataGridViewTextBoxColumn258.Header.VisiblePosition = 15;
				dataGridViewTextBoxColumn240.Columns.AddRange(new object[] {
				dataGridViewTextBoxColumn241,
				dataGridViewTextBoxColumn242,
				dataGridViewTextBoxColumn243,
				dataGridViewTextBoxColumn244,
				dataGridViewTextBoxColumn245,
				dataGridViewTextBoxColumn246,
				dataGridViewTextBoxColumn247,
				dataGridViewTextBoxColumn248,
				dataGridViewTextBoxColumn249,
				dataGridViewTextBoxColumn250,
				dataGridViewTextBoxColumn251,
				dataGridViewTextBoxColumn252,
				dataGridViewTextBoxColumn253,
				dataGridViewTextBoxColumn254,
				dataGridViewTextBoxColumn255,
				dataGridViewTextBoxColumn256,
				dataGridViewTextBoxColumn257,
				dataGridViewTextBoxColumn258});
				this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(dataGridViewTextBoxColumn240);
				this.ugdSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
				this.ugdSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
				this.ugdSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
				this.ugdSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
				this.ugdSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
				this.ugdSearchResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
				this.ugdSearchResults.Size = new System.Drawing.Size(556, 0);
				this.ugdSearchResults.TabIndex = 100;
				// 
				// pnlSearchGrid
				// 
				this.pnlSearchGrid.Size = new System.Drawing.Size(556, 0);
				this.pnlSearchGrid.Controls.SetChildIndex(this.ugdSearchResults, 0);
				// 
				// ds
				// 
				this.ds.DataSetName = "MktgActDataSet";
				this.ds.Locale = new System.Globalization.CultureInfo("en-US");
				this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

                //Instantiate the DataSet that will be used for the Search.
                this.dsList.DataSetName = "MktgActListDataSet";
                this.dsList.Locale = new System.Globalization.CultureInfo("en-US");
                this.dsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
				// 
				// searchTabPanel1
				// 
				this.searchTabPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
				this.searchTabPanel1.EpiGuid = "b15c27da-bd7d-43d1-bac2-6f075e70ffcd";
				this.searchTabPanel1.Location = new System.Drawing.Point(36, 36);
				this.searchTabPanel1.Name = "searchTabPanel1";
				this.searchTabPanel1.Size = new System.Drawing.Size(392, 136);
				this.searchTabPanel1.TabIndex = 8;
				// 
				// PartBinSearchForm
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.ClientSize = new System.Drawing.Size(556, 224);
				this.Name = "PartBinSearchForm";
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
			#endregion


		}
}
