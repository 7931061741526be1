using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;

namespace Brironix.Mfg.UI.Searches
{
    /// <summary>
    /// The search form: the criteria pane on top (a derived form adds its criteria panels to pnlSearchCrit), the
    /// buttons beside it, the results grid below. Search runs the engine on the criteria, OK returns the rows picked.
    /// </summary>
    public class EpiSearchBase : Form, INamedSearchForm, ILaunch
    {
        public EpiUltraGrid ugdSearchResults;
        public Panel pnlSearchCrit;
        public Panel pnlSearchGrid;
        public EpiButton btnAdd;
        public EpiButton btnSearch;
        public EpiButton btnNewSearch;
        public EpiButton btnClearResults;
        public EpiButton btnCancel;
        public EpiButton btnOptions;
        public EpiButton btnNamedSearch;
        public EpiUltraCombo cmbNamedSearch;
        public EpiStatusBar ultraStatusBar1;
        public UltraStatusBar ultraStatusBar2;
        public UltraDockManager ultraDockManager1;
        public WindowDockingArea windowDockingArea1;
        public DockableWindow dockableWindow1;
        public UnpinnedTabArea _SearchFormUnpinnedTabAreaLeft;
        public UnpinnedTabArea _SearchFormUnpinnedTabAreaRight;
        public UnpinnedTabArea _SearchFormUnpinnedTabAreaTop;
        public UnpinnedTabArea _SearchFormUnpinnedTabAreaBottom;
        /// <summary>The rows picked, with their child rows; what the engine hands the adapter on OK.</summary>
        public DataSet returnDS;

        public SearchOptions oSearchOptions;
        public EpiSearchEngine oSearchEngine;
        public int origFormHeight;

        private readonly List<EpiSearchColumn> searchColumns = new List<EpiSearchColumn>();
        private DataSet results;

        public EpiSearchBase()
        {
            returnDS = new DataSet("ReturnDataSet");
            ultraDockManager1 = new UltraDockManager();
            ugdSearchResults = new EpiUltraGrid { Dock = DockStyle.Fill, Name = "ugdSearchResults" };
            pnlSearchGrid = new Panel { Dock = DockStyle.Fill, Name = "pnlSearchGrid" };
            pnlSearchCrit = new Panel { Dock = DockStyle.Fill, Name = "pnlSearchCrit", Size = new Size(604, 220) };
            dockableWindow1 = new DockableWindow { Dock = DockStyle.Fill };
            windowDockingArea1 = new WindowDockingArea { Dock = DockStyle.Top, Height = 220 };
            _SearchFormUnpinnedTabAreaLeft = new UnpinnedTabArea { Dock = DockStyle.Left, Width = 0 };
            _SearchFormUnpinnedTabAreaRight = new UnpinnedTabArea { Dock = DockStyle.Right, Width = 0 };
            _SearchFormUnpinnedTabAreaTop = new UnpinnedTabArea { Dock = DockStyle.Top, Height = 0 };
            _SearchFormUnpinnedTabAreaBottom = new UnpinnedTabArea { Dock = DockStyle.Bottom, Height = 0 };
            ultraStatusBar1 = new EpiStatusBar { Dock = DockStyle.Bottom };
            ultraStatusBar2 = new UltraStatusBar { Dock = DockStyle.Bottom };
            cmbNamedSearch = new EpiUltraCombo { Visible = false };
            btnAdd = Button("btnAdd", "OK", 0, (s, e) => { OnClickSelect(); OnClickOk(); });
            btnSearch = Button("btnSearch", "Search", 1, (s, e) => OnClickSearch());
            btnNewSearch = Button("btnNewSearch", "NewSearch", 2, (s, e) => OnClickNewSearch());
            btnClearResults = Button("btnClearResults", "ClearResults", 3, (s, e) => ClearResults());
            btnCancel = Button("btnCancel", "Cancel", 4, (s, e) => { DialogResult = DialogResult.Cancel; Close(); });
            // Named searches are kept by no server here: their buttons stay hidden.
            btnOptions = Button("btnOptions", "Options", 5, null);
            btnNamedSearch = Button("btnNamedSearch", "NamedSearch", 6, null);
            btnOptions.Visible = btnNamedSearch.Visible = false;

            pnlSearchCrit.Controls.AddRange(new Control[] { btnAdd, btnSearch, btnNewSearch, btnClearResults, btnCancel, btnOptions, btnNamedSearch, cmbNamedSearch });
            dockableWindow1.Controls.Add(pnlSearchCrit);
            windowDockingArea1.Controls.Add(dockableWindow1);
            pnlSearchGrid.Controls.Add(ugdSearchResults);
            Controls.AddRange(new Control[] { pnlSearchGrid, windowDockingArea1, _SearchFormUnpinnedTabAreaLeft, _SearchFormUnpinnedTabAreaRight,
                _SearchFormUnpinnedTabAreaTop, _SearchFormUnpinnedTabAreaBottom, ultraStatusBar2, ultraStatusBar1 });
            ugdSearchResults.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) { OnClickSelect(); OnClickOk(); } };
            AcceptButton = btnSearch;
            CancelButton = btnCancel;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Text = EpiString.GetGlobalSysString("DefaultSearchTitle");
            Size = new Size(620, 460);
        }

        private EpiButton Button(string name, string captionKey, int row, EventHandler click)
        {
            EpiButton button = new EpiButton
            {
                Name = name,
                Text = EpiString.GetGlobalSysString(captionKey),
                Size = new Size(90, 23),
                Location = new Point(486, 24 + row * 24),
                Anchor = AnchorStyles.Top | AnchorStyles.Right,
            };
            if (click != null)
                button.Click += click;
            return button;
        }

        /// <summary>The session of the form that opened the search (a Brironix.Mfg.Core.Session).</summary>
        public object Session { get; set; }

        /// <summary>The same session for the adapters the form's panels create with the form as their sender.</summary>
        Brironix.Mfg.Core.Session ILaunch.Session => Session as Brironix.Mfg.Core.Session;

        /// <summary>The assembly that asked for the search.</summary>
        public string AppCalledFrom { get; set; } = "";

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetFormSize();
            if (origFormHeight == 0)
                origFormHeight = Height;
            PerformLayout();
            unpinCriteriaPanel();
        }

        private const int MinGridHeight = 200;

        /// <summary>Searches on the criteria and shows what was found; one row with AutoSelect is picked at once.</summary>
        protected virtual void OnClickSearch()
        {
            results = oSearchEngine.SearchIt(oSearchOptions);
            DataTable shown = results.Tables.Contains(oSearchOptions.PrimaryTableName) && oSearchOptions.NamedSearch.SearchDSMode != SearchDataSetMode.ListDataSet
                ? results.Tables[oSearchOptions.PrimaryTableName]
                : (results.Tables.Count > 0 ? results.Tables[0] : null);
            ugdSearchResults.DataSource = shown;
            if (shown != null && shown.Rows.Count == 1 && oSearchOptions.NamedSearch.AutoSelect)
            {
                OnClickSelect();
                OnClickOk();
                return;
            }
            unpinCriteriaPanel();
            SetupColumnCaptions();
            resetDefaultGridColumns();
            if (ugdSearchResults.Rows.Count > 0)
                ugdSearchResults.Rows[0].Activate();
        }

        /// <summary>Clears the criteria of every panel and the results.</summary>
        protected virtual void OnClickNewSearch()
        {
            foreach (IEpiSearchPanel panel in SearchPanels(pnlSearchCrit, false))
                panel.ClearPrompts();
            ClearResults();
            ResetSize();
        }

        private void ClearResults()
        {
            results?.Clear();
            if (ugdSearchResults.DataSource is DataTable table)
                table.Clear();
            else if (ugdSearchResults.DataSource is DataSet set)
                set.Clear();
            returnDS.Reset();
        }

        /// <summary>Sizes the form; a derived form sets its own size and origFormHeight here.</summary>
        protected virtual void SetFormSize()
        {
        }

        /// <summary>Gives the form back its first height.</summary>
        protected virtual void ResetSize()
        {
            if (origFormHeight > 0)
                Height = origFormHeight;
        }

        /// <summary>Puts the rows picked in the grid (else its current row), with their child rows, into returnDS.</summary>
        public void OnClickSelect()
        {
            returnDS.Reset();
            foreach (UltraGridRow row in ugdSearchResults.SelectedOrActiveRows())
                if (row.ListObject is DataRowView view)
                    AddWithChildren(view.Row);
        }

        private void AddWithChildren(DataRow row)
        {
            returnDS.Merge(new[] { row }, false, MissingSchemaAction.Add);
            foreach (DataRelation relation in row.Table.ChildRelations)
                foreach (DataRow child in row.GetChildRows(relation))
                    AddWithChildren(child);
        }

        /// <summary>Closes the form with OK.</summary>
        public void OnClickOk()
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Leaves the criteria pane in place (it is an ordinary pane here, not one that can slide away); a form sized
        /// for the pane alone grows so that the results grid below it gets room.
        /// </summary>
        public void unpinCriteriaPanel()
        {
            if (pnlSearchGrid.Height < MinGridHeight)
                Height += MinGridHeight - pnlSearchGrid.Height;
        }

        public void ClearEpiSearchColumns()
        {
            searchColumns.Clear();
        }

        public void SetEpiSearchColumn(EpiSearchColumn column)
        {
            SetEpiSearchColumn(column, false);
        }

        /// <summary>Adds a column the grid shows; with the last one the grid takes the columns at once.</summary>
        public void SetEpiSearchColumn(EpiSearchColumn column, bool isLast)
        {
            searchColumns.RemoveAll(c => c.ColumnName == column.ColumnName);
            searchColumns.Add(column);
            if (isLast)
            {
                SetupColumnCaptions();
                resetDefaultGridColumns();
            }
        }

        /// <summary>Gives the grid's columns the captions of the search columns.</summary>
        public void SetupColumnCaptions()
        {
            foreach (EpiSearchColumn column in searchColumns)
                ugdSearchResults.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = column.Caption ?? column.ColumnName;
        }

        /// <summary>
        /// Shows the search columns in their positions and widths and hides the other columns of the results; with no
        /// search columns, hides only the row bookkeeping columns.
        /// </summary>
        public void resetDefaultGridColumns()
        {
            DataTable table = ShownTable();
            if (table == null)
                return;
            ColumnsCollection columns = ugdSearchResults.DisplayLayout.Bands[0].Columns;
            foreach (DataColumn dataColumn in table.Columns)
            {
                EpiSearchColumn search = searchColumns.FirstOrDefault(c => string.Equals(c.ColumnName, dataColumn.ColumnName, StringComparison.OrdinalIgnoreCase));
                UltraGridColumn column = columns[dataColumn.ColumnName];
                if (searchColumns.Count == 0)
                {
                    column.Hidden = column.Hidden || BookkeepingColumns.Contains(dataColumn.ColumnName);
                    continue;
                }
                column.Hidden = search == null;
                if (search == null)
                    continue;
                column.Header.VisiblePosition = search.Position;
                if (search.Width > 0)
                    column.Width = search.Width;
            }
        }

        private static readonly string[] BookkeepingColumns = { "RowIdent", "RowMod", "DBRowIdent", "SysRowID", "SysRevID", "BitFlag" };

        private DataTable ShownTable()
        {
            object source = ugdSearchResults.DataSource;
            return source as DataTable ?? (source as DataView)?.Table ?? ((source as DataSet)?.Tables.Count > 0 ? ((DataSet)source).Tables[0] : null);
        }

        /// <summary>The criteria panel the user sees: on a tab control, the one on the selected tab.</summary>
        public IEpiSearchPanel ActiveSearchPanel()
        {
            return SearchPanels(pnlSearchCrit, true).FirstOrDefault();
        }

        private static IEnumerable<IEpiSearchPanel> SearchPanels(Control parent, bool selectedTabOnly)
        {
            if (parent is IEpiSearchPanel panel)
                yield return panel;
            IEnumerable<Control> children = parent.Controls.Cast<Control>();
            if (selectedTabOnly && parent is TabControl tabs && tabs.SelectedTab != null)
                children = new Control[] { tabs.SelectedTab };
            foreach (Control child in children)
                foreach (IEpiSearchPanel found in SearchPanels(child, selectedTabOnly))
                    yield return found;
        }
    }

    /// <summary>The search form of an adapter that has no form of its own: a starts-with box over the results grid.</summary>
    public class BasicSearchForm : EpiSearchBase
    {
        public BasicSearchForm()
        {
            pnlSearchCrit.Controls.Add(new BasicSearchPanel { Location = new Point(12, 24), Size = new Size(460, 60) });
        }
    }

    /// <summary>
    /// The criteria of the basic search form: the rows whose starts-with column begins with the text typed, sorted
    /// by that column, in the list or in the primary table.
    /// </summary>
    public class BasicSearchPanel : EpiBasePanel, IEpiSearchPanel
    {
        private readonly EpiLabel lblStartsWith = new EpiLabel { Location = new Point(0, 3), AutoSize = true };
        public readonly EpiTextBox txtStartsWith = new EpiTextBox { Location = new Point(110, 0), Width = 200, Name = "txtStartsWith" };

        public BasicSearchPanel()
        {
            lblStartsWith.Text = EpiString.GetGlobalSysString("StartsWith");
            Controls.Add(lblStartsWith);
            Controls.Add(txtStartsWith);
        }

        public bool isListDataSetPanel => true;

        public System.Collections.Hashtable BuildWhereClause(SearchOptions opts, System.Collections.Hashtable tables)
        {
            string column = opts.StartsWithColumn;
            if (column.Length == 0)
                return tables;
            string key = opts.NamedSearch.SearchDSMode == SearchDataSetMode.ListDataSet || opts.PrimaryTableName.Length == 0 ? "BaseList" : opts.PrimaryTableName;
            string clause = tables[key] as string ?? "";
            if (txtStartsWith.Text.Length > 0)
                clause = EpiSearchEngine.JoinClauses(clause, column + " BEGINS '" + txtStartsWith.Text.Replace("'", "''") + "'");
            if (!System.Text.RegularExpressions.Regex.IsMatch(clause, @"(^|\s)BY\s", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                clause = (clause + " BY " + column).Trim();
            opts.SortByColumn = column;
            tables[key] = clause;
            return tables;
        }

        public void ClearPrompts()
        {
            txtStartsWith.Text = "";
        }
    }
}
