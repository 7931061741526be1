/*
 * Supplies the basic tab of a search form: a sort-column combo and a "starts with" text box. On
 * the first Load after the panel has a top-level control it fills the combo, and BuildWhereClause
 * later turns the two prompts into a where clause stored in the caller's table map.
 */
using System.Collections;
using System.Data;

using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI {
    public partial class OpenSubcontractOperationsBasicPanel : EpiBasePanel, IEpiSearchPanel {
        public bool isListDataSetPanel { get { return isListDS; } } private bool isListDS = false;

        internal DataTable SortByColumns = new DataTable();

        public OpenSubcontractOperationsBasicPanel() {
            InitializeComponent();

            //  <fixture_init> - DO NOT REMOVE
            this.Load += new System.EventHandler(this.OpenSubcontractOperationsBasicPanel_Load);
            //  </fixture_init> - DO NOT REMOVE
        }

        bool combosLoaded = false;
        private void OpenSubcontractOperationsBasicPanel_Load(object sender, System.EventArgs e) {
            //  <fixture_load> - DO NOT REMOVE

            if (!combosLoaded && this.TopLevelControl != null) {
                // Both the flag and the TopLevelControl check keep InitPanel from running twice; a
                // second run would add duplicate column names to SortByColumns, which DataTable
                // rejects.
                InitPanel();
                combosLoaded = true;
            }
            //  </fixture_load> - DO NOT REMOVE
        }

        protected virtual void InitPanel() {

            #region sortbycols
            SortByColumns.Columns.Add("Column", typeof(string));
            SortByColumns.Columns.Add("Display", typeof(string));

            SortByColumns.Rows.Add(new object[] { "AssemblySeq", EpiString.GetString("Assembly") });
            SortByColumns.Rows.Add(new object[] { "PartNum", EpiString.GetString("PartNum") });

            // The combo lists localized display names alphabetically, while the value passed on is
            // the raw column name.
            SortByColumns.DefaultView.Sort = "Display";
            
            cmbSortBy1.DataSource = SortByColumns.DefaultView;
            cmbSortBy1.DisplayMember = "Display";
            cmbSortBy1.ValueMember = "Column";

            cmbSortBy1.SetColumnFilter(new string[] { "Display" });
            #endregion sortbycols
        }

        public Hashtable BuildWhereClause(SearchOptions opts, Hashtable tables) {
            string sortByColumn = opts.StartsWithColumn;
            string tableName = opts.PrimaryTableName;
            string newWhereClause = "";
            if (cmbSortBy1.SelectedRow != null)
                sortByColumn = cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
            opts.SortByColumn = sortByColumn;

            if (txtStartWith1.Text.Length > 0) {
                // Quotes are doubled, so PartNum with O'Brien gives PartNum >= 'O''Brien'. Empty
                // text leaves the clause as "".
                newWhereClause = sortByColumn + " >= '" + txtStartWith1.Text.Replace("'", "''") + "'";
            }
            // Rows mode always writes the BaseList key; otherwise only an existing primary-table
            // entry is replaced.
            if (opts.DataSetMode == DataSetMode.RowsDataSet) {
                tables["BaseList"] = newWhereClause;
            }
            else {
                if (tables.Contains(tableName)) {
                    tables[tableName] = newWhereClause;
                }
            }

            return tables;
        }

        public void ClearPrompts() {
            cmbSortBy1.Value = "";
            txtStartWith1.Text = "";
        }
    }
}
#pragma warning restore 1591
