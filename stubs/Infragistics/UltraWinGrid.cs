// Stand-in for Infragistics.Win.UltraWinGrid (see the README): the grid is a DataGridView that shows the rows of its
// DataSource; the layout (bands, columns, header positions, hidden columns) is applied to the grid's columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum AllowAddNew { Default, No, Yes }
    public enum CellClickAction { Default, RowSelect, Edit }
    public enum HeaderClickAction { Default, SortSingle, SortMulti }
    public enum RowConnectorStyle { Default, None }
    public enum ShowExpansionIndicator { Default, Never }
    public enum SortIndicator { None, Ascending, Descending }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum ViewStyle { MultiBand, SingleBand }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }

    /// <summary>How a grid or combo lays out its bands; a change is applied to the owning grid at once.</summary>
    public class UltraGridLayout
    {
        internal readonly UltraGrid Grid;

        internal UltraGridLayout(UltraGrid grid)
        {
            Grid = grid;
            Bands = new BandsCollection(this);
            BandsSerializer = new BandsSerializer(this);
        }

        public BandsCollection Bands { get; }
        public BandsSerializer BandsSerializer { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public UIElementBorderStyle BorderStyle { get; set; }
        public int MaxBandDepth { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }

        internal void Changed() => Grid?.ApplyLayout();
    }

    public class UltraGridOverride
    {
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
    }

    /// <summary>The bands by index; the bands a designer never added are made when first asked for.</summary>
    public class BandsCollection : IEnumerable
    {
        private readonly UltraGridLayout layout;
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        public UltraGridBand this[int index]
        {
            get
            {
                // A band index past the end adds empty bands up to it. The Infragistics collection
                // throws for an index out of range instead.
                while (bands.Count <= index)
                    Add(new UltraGridBand("", bands.Count - 1));
                return bands[index];
            }
        }

        public int Count => bands.Count;

        internal void Add(UltraGridBand band)
        {
            band.Layout = layout;
            bands.Add(band);
            layout.Changed();
        }

        public IEnumerator GetEnumerator() => bands.GetEnumerator();
    }

    /// <summary>Where the designers add their bands, in order: the first is band 0.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;

        internal BandsSerializer(UltraGridLayout layout) { this.layout = layout; }

        public void Add(UltraGridBand band) => layout.Bands.Add(band);
    }

    public class UltraGridBand
    {
        /// <summary>
        /// parentIndex is ignored here, so no band has a parent. An Infragistics band built with a
        /// parent index is a child band of that parent.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ColumnsCollection(this);
        }

        public string Key { get; }
        public bool ColHeadersVisible { get; set; } = true;
        public ColumnsCollection Columns { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        internal UltraGridLayout Layout { get; set; }
    }

    /// <summary>The columns of a band by key; a key the designer never added is made when first asked for.</summary>
    public class ColumnsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public UltraGridColumn this[int index] => columns[index];

        public UltraGridColumn this[string key]
        {
            get
            {
                // An unknown key creates and adds a new column. The Infragistics collection fails
                // for a key it does not hold instead.
                UltraGridColumn column = columns.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
                if (column == null)
                    Add(column = new UltraGridColumn(key));
                return column;
            }
        }

        public int Count => columns.Count;

        public void AddRange(object[] range)
        {
            foreach (UltraGridColumn column in range)
                Add(column);
        }

        private void Add(UltraGridColumn column)
        {
            column.Band = band;
            columns.Add(column);
        }

        public IEnumerator GetEnumerator() => columns.GetEnumerator();
    }

    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private int visiblePosition = -1;
        private string caption;

        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        public int VisiblePosition
        {
            get { return visiblePosition; }
            set { visiblePosition = value; column.Changed(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; column.Changed(); }
        }
    }

    public class UltraGridColumn
    {
        private bool hidden;
        private int width;
        private SortIndicator sortIndicator;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
        }

        public string Key { get; }
        public ColumnHeader Header { get; }
        public AutoCompleteMode AutoCompleteMode { get; set; }

        public bool Hidden
        {
            get { return hidden; }
            set { hidden = value; Changed(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set { sortIndicator = value; Changed(); }
        }

        internal UltraGridBand Band { get; set; }

        internal void Changed() => Band?.Layout?.Changed();
    }

    /// <summary>A row of a grid or combo, over the DataRowView it shows.</summary>
    public class UltraGridRow
    {
        private readonly DataGridViewRow gridRow;

        internal UltraGridRow(object listObject, DataGridViewRow gridRow)
        {
            ListObject = listObject;
            this.gridRow = gridRow;
            Cells = new CellsCollection(this);
        }

        /// <summary>The item the row shows (a DataRowView for a DataTable or DataView source).</summary>
        public object ListObject { get; }
        public CellsCollection Cells { get; }

        public bool Selected
        {
            get { return gridRow != null && gridRow.Selected; }
            set { if (gridRow != null) gridRow.Selected = value; }
        }

        /// <summary>Makes the row the grid's current and only selected row, as a click on it does.</summary>
        public void Activate()
        {
            DataGridView grid = gridRow?.DataGridView;
            DataGridViewCell first = gridRow?.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            if (grid == null || first == null)
                return;
            grid.ClearSelection();
            grid.CurrentCell = first;
            gridRow.Selected = true;
        }

        internal object this[string column] => ((DataRowView)ListObject)[column];
    }

    /// <summary>The cells of a row by column name or position: every column of the row's data, shown or not.</summary>
    public class CellsCollection
    {
        private readonly UltraGridRow row;

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string column] => new UltraGridCell(((DataRowView)row.ListObject).Row, column);
        public UltraGridCell this[int index] => this[((DataRowView)row.ListObject).Row.Table.Columns[index].ColumnName];
    }

    public class UltraGridCell
    {
        private readonly DataRow row;
        private readonly string column;

        internal UltraGridCell(DataRow row, string column)
        {
            this.row = row;
            this.column = column;
        }

        public object Value
        {
            get { return row[column]; }
            set { row[column] = value ?? DBNull.Value; }
        }

        public string Text => Value.ToString();

        public object OriginalValue => row.HasVersion(DataRowVersion.Original) ? row[column, DataRowVersion.Original] : row[column];
    }

    /// <summary>The rows of a grid or combo, in the order shown.</summary>
    public class RowsCollection : IEnumerable
    {
        private readonly Func<IList<UltraGridRow>> rows;

        internal RowsCollection(Func<IList<UltraGridRow>> rows) { this.rows = rows; }

        public int Count => rows().Count;
        public UltraGridRow this[int index] => rows()[index];
        public IEnumerator GetEnumerator() => rows().GetEnumerator();
    }

    /// <summary>
    /// A read-only grid of the rows of its DataSource (a DataTable, DataView, or a DataSet, whose first table it shows).
    /// The columns come from the data; band 0 of the layout hides, sizes, captions, orders and sorts them.
    /// </summary>
    public class UltraGrid : DataGridView
    {
        private object dataSource;
        private bool applying;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout(this);
            // The grid is read-only and the Override AllowUpdate setting is ignored. An UltraGrid
            // lets cells be edited unless its Override turns updating off.
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AutoGenerateColumns = true;
        }

        public UltraGridLayout DisplayLayout { get; }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                DataSet ds = value as DataSet;
                base.DataSource = ds != null ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : value;
                ApplyLayout();
            }
        }

        public new RowsCollection Rows => new RowsCollection(() =>
            base.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => new UltraGridRow(r.DataBoundItem, r)).ToList());

        /// <summary>The rows the user selected, else the current row.</summary>
        public IList<UltraGridRow> SelectedOrActiveRows()
        {
            List<DataGridViewRow> picked = SelectedRows.Cast<DataGridViewRow>().ToList();
            if (picked.Count == 0 && CurrentRow != null)
                picked.Add(CurrentRow);
            return picked.Where(r => !r.IsNewRow).OrderBy(r => r.Index).Select(r => new UltraGridRow(r.DataBoundItem, r)).ToList();
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            ApplyLayout();
        }

        /// <summary>Applies band 0 to the grid's columns: hidden, width, caption, position, sort.</summary>
        internal void ApplyLayout()
        {
            if (applying || DisplayLayout == null || DisplayLayout.Bands.Count == 0 || Columns.Count == 0)
                return;
            applying = true;
            try
            {
                var layout = DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>().ToList();
                foreach (UltraGridColumn col in layout)
                {
                    DataGridViewColumn gridColumn = Columns[col.Key];
                    if (gridColumn == null)
                        continue;
                    gridColumn.Visible = !col.Hidden;
                    if (col.Width > 0)
                        gridColumn.Width = col.Width;
                    if (col.Header.Caption != null)
                        gridColumn.HeaderText = col.Header.Caption;
                }
                var ordered = Columns.Cast<DataGridViewColumn>()
                    .Select(c => new { c, pos = layout.FirstOrDefault(l => string.Equals(l.Key, c.Name, StringComparison.OrdinalIgnoreCase))?.Header.VisiblePosition ?? -1 })
                    .OrderBy(x => x.pos < 0 ? int.MaxValue : x.pos).ThenBy(x => x.c.Index).ToList();
                for (int i = 0; i < ordered.Count; i++)
                    ordered[i].c.DisplayIndex = i;
                UltraGridColumn sorted = layout.LastOrDefault(l => l.SortIndicator != SortIndicator.None && Columns[l.Key] != null);
                if (sorted != null)
                    Sort(Columns[sorted.Key], sorted.SortIndicator == SortIndicator.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
            }
            finally
            {
                applying = false;
            }
        }
    }
}
