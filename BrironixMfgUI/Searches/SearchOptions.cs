using System.Collections;
using System.Data;
using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Searches
{
    /// <summary>
    /// Which of an adapter's sets a search fills: the short list (the business object's GetList) or the full rows
    /// (GetRows). The parts name the two in their own words; the names of one set share its value.
    /// </summary>
    public enum DataSetMode
    {
        RowsDataSet = 0, ListDataSet = 0, NewDataSet = 0, ChildLevel = 0, ChangeDataSet = 0, AllItemsDataSet = 0, ContainerMode = 0,
        DataDataSet = 1, SingleRowType = 1, NormalDataSet = 1, MultiRowDataSet = 1, ChildDataSet = 1
    }

    /// <summary>The shape a search returns: list rows (GetList) or full rows (GetRows); values as DataSetMode.</summary>
    public enum SearchDataSetMode
    {
        RowsDataSet = 0, ListDataSet = 0, NewDataSet = 0, DataSetSchema = 0, SearchResultsRows = 0, List = 0, DefaultDataSet = 0,
        Header = 0, ListDS = 0, NoDataSet = 0, ShortDataSet = 0,
        DataDataSet = 1, SearchResultsDataSet = 1, PrimaryDataSet = 1
    }

    /// <summary>Whether a search shows its form (the user searches and picks) or runs at once on the given clauses.</summary>
    public enum SearchMode
    {
        UI = 0, InteractiveSearch = 0, Normal = 0, NamedSearch = 0, None = 0,
        Auto = 1, AutomaticSearch = 1, RunTimeSearch = 1
    }

    public enum SelectMode { Multiple, Single }

    /// <summary>The criteria of a search: a where clause per table ("BaseList" for the list) and the shape returned.</summary>
    public class NamedSearch
    {
        public Hashtable WhereClauses { get; set; } = new Hashtable();
        public SearchDataSetMode SearchDSMode { get; set; }
        /// <summary>A search that finds one row picks it without waiting for the user.</summary>
        public bool AutoSelect { get; set; }
        /// <summary>The clauses the caller set, which each search of a form starts from.</summary>
        internal Hashtable GivenClauses { get; set; }
    }

    /// <summary>Everything a search needs: what to fill, how to search, the criteria, and what the search form shows.</summary>
    public class SearchOptions
    {
        private DataSetMode dataSetMode;

        public DataSetMode DataSetMode
        {
            get { return dataSetMode; }
            set { dataSetMode = value; NamedSearch.SearchDSMode = (SearchDataSetMode)(int)value; }
        }

        public SearchMode SearchMode { get; set; }
        public SelectMode SelectMode { get; set; }
        public NamedSearch NamedSearch { get; set; } = new NamedSearch();
        public string SearchName { get; set; } = "";
        public string WhoCalledSearch { get; set; } = "";
        public string StartsWithColumn { get; set; } = "";
        public string PrimaryTableName { get; set; } = "";
        /// <summary>A clause every search of these options is limited by, joined to the user's criteria with AND.</summary>
        public string PreLoadSearchFilter { get; set; } = "";
        public string Like { get; set; } = "";
        public string SortByColumn { get; set; } = "";
        public bool SortDescending { get; set; }
        public object Sender { get; set; }
        /// <summary>An empty set of the adapter's tables, which gives the search its schema.</summary>
        public DataSet DSDefined { get; set; }
        /// <summary>Rows a page; 0 returns every row at once.</summary>
        public int PageSize { get; set; }
        /// <summary>The page to start from (1-based; 0 is the first).</summary>
        public int AbsolutePage { get; set; }

        /// <summary>Options for a search that runs at once on the given clauses, filling the given set.</summary>
        public static SearchOptions CreateRuntimeSearch(Hashtable whereClauses, DataSetMode dataSetMode)
        {
            SearchOptions opts = new SearchOptions { SearchMode = SearchMode.Auto, DataSetMode = dataSetMode };
            opts.NamedSearch.WhereClauses = whereClauses ?? new Hashtable();
            return opts;
        }

        /// <summary>
        /// Options for a search form over the rows of one child table (keyColumn identifies a row), limited by the
        /// given clauses; the rows picked fill the adapter's data set.
        /// </summary>
        public static SearchOptions CreateSubtableSearch(string tableName, string keyColumn, Hashtable whereClauses)
        {
            SearchOptions opts = new SearchOptions { SearchMode = SearchMode.UI, DataSetMode = DataSetMode.DataDataSet };
            opts.PrimaryTableName = tableName;
            opts.StartsWithColumn = keyColumn;
            opts.SortByColumn = keyColumn;
            opts.NamedSearch.WhereClauses = whereClauses ?? new Hashtable();
            return opts;
        }
    }

    /// <summary>How a non-modal search ended and the rows picked.</summary>
    public class SearchResults
    {
        public SearchResults(DialogResult dialogResult, DataSet results)
        {
            DialogResult = dialogResult;
            Results = results;
        }

        public DialogResult DialogResult { get; }
        public DataSet Results { get; }
    }

    /// <summary>A column the search grid shows: its caption, width (-1: as the grid sizes it) and position.</summary>
    public class EpiSearchColumn
    {
        public EpiSearchColumn(string columnName, int width, int position) : this(columnName, null, width, position)
        {
        }

        public EpiSearchColumn(string columnName, string caption, int width, int position)
        {
            ColumnName = columnName;
            Caption = caption;
            Width = width;
            Position = position;
        }

        public string ColumnName { get; }
        public string Caption { get; }
        public int Width { get; }
        public int Position { get; }
    }

    /// <summary>What the search engine calls on an adapter.</summary>
    public interface ISearch
    {
        DialogResult InvokeSearch(SearchOptions opts);
        DataSet GetList(SearchOptions opts, out bool morePages);
        DataSet GetRows(SearchOptions opts, out bool morePages);
        void LoadUserResults(DataSet searchResults, SearchOptions opts);
    }

    /// <summary>A criteria panel of a search form: it writes the user's criteria into the where clauses.</summary>
    public interface IEpiSearchPanel
    {
        System.Collections.Hashtable BuildWhereClause(SearchOptions opts, System.Collections.Hashtable tables);
        void ClearPrompts();
        /// <summary>Whether the panel's criteria can search the list; if not, a list search reads full rows.</summary>
        bool isListDataSetPanel { get; }
    }

    /// <summary>A search form that knows the screen it was opened from.</summary>
    public interface INamedSearchForm
    {
        string AppCalledFrom { get; }
    }

    /// <summary>The tabbed holder of a search form's criteria panels.</summary>
    public class EpiSearchTabPanel : EpiBasePanel
    {
    }
}
