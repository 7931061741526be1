/*
 * Runs project searches for other screens: InvokeSearch connects the business object through
 * BOConnect, checks the security settings read there, then either searches at once and loads the
 * rows, or shows the search form. GetList and GetRows hand the named search's where clause and
 * paging to the business object. Both data sets live as long as the adapter and are only cleared
 * and refilled, so a caller holding one sees each later load; ResetList keeps the list in step
 * with single row changes.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.Adapters
{
    /// <summary>
    /// Object Name : Project
    /// The project search other screens run by name through ProcessCaller: the search form over the list, or an
    /// automatic search on the clauses given. The rows found are the adapter's list (or data).
    /// </summary>
    public class ProjectAdapter : EpiBaseAdapter, IEpiAdapter, ISearch
    {
        /// <summary>
        /// Its session is what BOConnect connects with, and every search gets it as opts.Sender.
        /// </summary>
        private object sender;
        private Brironix.Mfg.BO.Project projectBO;
        private Brironix.Mfg.BO.ProjectDataSet projectData = new Brironix.Mfg.BO.ProjectDataSet();
        private Brironix.Mfg.BO.ProjectListDataSet projectList = new Brironix.Mfg.BO.ProjectListDataSet();
        private ArrayList restrictedMethods = new ArrayList();
        private HybridDictionary restrictedColumns = new HybridDictionary();
        private ResetListMode lastReset;

        public ProjectAdapter(object Sender)
        {
            sender = Sender;
            searchFormName = EpiString.GetString("ProjectSearch");
            (Sender as IEpiTransaction)?.RegisterAdapter(this);
        }

        public object Sender => sender;
        public ArrayList TableNames => tableNames ?? (tableNames = new ArrayList(projectData.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray()));
        public string BusinessObjectName => "Brironix.Mfg.BO.Project";
        public object BusinessObject => projectBO;
        public string PrimaryTableName => "Project";
        public string PrimaryColumnName => "ProjectID";
        public string Like => "Project.ProjectID";
        public ArrayList RestrictedMethods => restrictedMethods;
        public HybridDictionary RestrictedColumns => restrictedColumns;
        public bool ResetListWithRowChanges { get; set; }
        public ResetListMode LastResetListMode => lastReset;

        public EpiSearchBase SearchForm
        {
            get { return oSearchForm; }
            set { oSearchForm = value; }
        }

        public override CallContextDataSet CallContext
        {
            get { return projectBO?.CallContext; }
            set { if (projectBO != null) projectBO.CallContext = value; }
        }

        /// <summary>Creates the business object on the session of the sender; false when the sender has none.</summary>
        public bool BOConnect()
        {
            // Connects once: later calls return true without reading the security settings again.
            if (projectBO != null) return true;
            Brironix.Mfg.Core.Session session = (sender as ILaunch)?.Session;
            if (session == null) return false;
            // The lookup may replace both collections through ref; when isBOEnabled comes back
            // false, InvokeSearch returns Abort.
            isBOEnabled = Brironix.Mfg.UI.SecRights.SecRightsHandler.GetSecSettings("BO.Project", session, ref restrictedMethods, ref restrictedColumns);
            projectBO = new Brironix.Mfg.BO.Project(session.ConnectionPool);
            return true;
        }

        public void clearData() => projectData.Clear();
        public void clearList() => projectList.Clear();

        /// <summary>The list, or the project rows.</summary>
        public DataSet GetCurrentDataSet(DataSetMode dsMode) => dsMode == DataSetMode.ListDataSet ? (DataSet)projectList : projectData;

        /// <summary>
        /// Runs the search: the search form (the adapter's own, else the basic one), or at once on the clauses given.
        /// Abort when the user may not read projects.
        /// </summary>
        public DialogResult InvokeSearch(SearchOptions opts)
        {
            if (!BOConnect())
                throw new Exception(EpiString.GetGlobalSysString("BOConnect"));
            // The method checked follows the data set mode: a list search needs GetList, a row
            // search GetRows.
            if (!isBOEnabled || restrictedMethods.Contains(opts.DataSetMode == DataSetMode.ListDataSet ? "GetList" : "GetRows"))
                return DialogResult.Abort;
            opts.Sender = sender;
            // Empty options fall back to the adapter's primary column and table.
            if (opts.StartsWithColumn.Length == 0)
                opts.StartsWithColumn = PrimaryColumnName;
            if (opts.PrimaryTableName.Length == 0)
                opts.PrimaryTableName = PrimaryTableName;
            EpiSearchEngine engine = new EpiSearchEngine(this);
            if (opts.SearchMode == SearchMode.Auto)
            {
                // Auto mode skips the form: the rows found replace the list or data, and OK is
                // returned even when none were found.
                EpiSearchEngine.ApplyAutoSearchFilter(opts);
                LoadUserResults(engine.SearchIt(opts), opts);
                return DialogResult.OK;
            }
            // Created once and reused; a form set through SearchForm beforehand is used instead.
            if (oSearchForm == null)
                oSearchForm = new BasicSearchForm();
            FormatGridColumns(opts);
            return engine.ShowDialog(oSearchForm, opts);
        }

        /// <summary>
        /// A missing or non-string BaseList clause becomes an empty string; projectBO exists only
        /// after BOConnect, so call this after it.
        /// </summary>
        public DataSet GetList(SearchOptions opts, out bool morePages) =>
            projectBO.GetList(opts.NamedSearch.WhereClauses["BaseList"] as string ?? "", opts.PageSize, opts.AbsolutePage, out morePages);

        public DataSet GetRows(SearchOptions opts, out bool morePages) =>
            projectBO.GetRows(opts.NamedSearch.WhereClauses["Project"] as string ?? "", opts.PageSize, opts.AbsolutePage, out morePages);

        /// <summary>The rows found become the list (or the project rows) the caller reads.</summary>
        public void LoadUserResults(DataSet searchResults, SearchOptions opts)
        {
            DataSet target = GetCurrentDataSet(opts.DataSetMode);
            // Clearing first makes the merge a replacement: after a search for P1 then one for P2,
            // only P2's row is left; columns the target lacks are dropped.
            target.Clear();
            target.Merge(searchResults, false, MissingSchemaAction.Ignore);
        }

        public void FormatGridColumns(SearchOptions opts)
        {
            // oSearchForm must be set, as InvokeSearch does first; the columns are rebuilt on
            // every call.
            oSearchForm.ClearEpiSearchColumns();
            oSearchForm.Text = searchFormName;
            oSearchForm.SetEpiSearchColumn(new EpiSearchColumn("ProjectID", EpiString.GetString("ProjectID"), 80, 0));
            oSearchForm.SetEpiSearchColumn(new EpiSearchColumn("Description", EpiString.GetString("Description"), 200, 1), true);
        }

        /// <summary>Brings the list in step with a project row added, changed or deleted.</summary>
        public void ResetList(ResetListMode mode, DataRow resetRow)
        {
            DataTable list = projectList.Tables[0];
            // Find works by the list table's key, so resetRow must carry Company and ProjectID.
            DataRow listRow = list.Rows.Find(new[] { resetRow["Company"], resetRow["ProjectID"] });
            if (listRow != null)
                list.Rows.Remove(listRow);
            if (mode != ResetListMode.Delete)
                list.LoadDataRow(list.Columns.Cast<DataColumn>().Select(c => resetRow[c.ColumnName]).ToArray(), true);
            lastReset = mode;
        }
    }
}
