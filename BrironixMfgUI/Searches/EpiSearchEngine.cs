using System;
using System.Collections;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Searches
{
    /// <summary>
    /// Runs an adapter's search: shows its search form, builds the where clauses from the form's criteria panel,
    /// calls the adapter's GetList or GetRows (every page) and hands the rows picked back to the adapter.
    /// </summary>
    public class EpiSearchEngine
    {
        private readonly ISearch adapter;
        private EpiSearchBase form;

        public EpiSearchEngine(ISearch adapter)
        {
            this.adapter = adapter;
        }

        /// <summary>Shows the search form modally; on OK the rows picked go to the adapter's LoadUserResults.</summary>
        public DialogResult ShowDialog(EpiSearchBase searchForm, SearchOptions opts)
        {
            Prepare(searchForm, opts);
            DialogResult result = searchForm.ShowDialog(opts.Sender as IWin32Window);
            if (result == DialogResult.OK)
                adapter.LoadUserResults(searchForm.returnDS, opts);
            return result;
        }

        /// <summary>Shows the search form without waiting; when it closes, the rows picked go to the adapter and then callback runs.</summary>
        public void Show(EpiSearchBase searchForm, SearchOptions opts, Action<SearchResults> callback)
        {
            Prepare(searchForm, opts);
            searchForm.FormClosed += (s, e) =>
            {
                DialogResult result = searchForm.DialogResult == DialogResult.OK ? DialogResult.OK : DialogResult.Cancel;
                if (result == DialogResult.OK)
                    adapter.LoadUserResults(searchForm.returnDS, opts);
                callback?.Invoke(new SearchResults(result, result == DialogResult.OK ? searchForm.returnDS : null));
            };
            searchForm.Show(opts.Sender as IWin32Window);
        }

        private void Prepare(EpiSearchBase searchForm, SearchOptions opts)
        {
            form = searchForm;
            searchForm.oSearchOptions = opts;
            searchForm.oSearchEngine = this;
            searchForm.Session = (opts.Sender as ILaunch)?.Session;
            searchForm.AppCalledFrom = opts.WhoCalledSearch;
            searchForm.ugdSearchResults.MultiSelect = opts.SelectMode != SelectMode.Single;
            SetSearchShape(opts);
        }

        /// <summary>Runs the search and returns what the adapter found (an empty set if it found nothing).</summary>
        public DataSet SearchIt(SearchOptions opts)
        {
            if (form != null)
                BuildWhereClauses(opts);
            bool list = opts.NamedSearch.SearchDSMode == SearchDataSetMode.ListDataSet;
            int page = opts.AbsolutePage < 1 ? 1 : opts.AbsolutePage;
            int firstPage = opts.AbsolutePage;
            DataSet results = null;
            try
            {
                bool morePages;
                do
                {
                    opts.AbsolutePage = page++;
                    DataSet found = list ? adapter.GetList(opts, out morePages) : adapter.GetRows(opts, out morePages);
                    if (results == null)
                        results = found;
                    else
                        results.Merge(found);
                } while (morePages && opts.PageSize > 0);
            }
            finally
            {
                opts.AbsolutePage = firstPage;
            }
            return results ?? new DataSet();
        }

        /// <summary>Runs the search into target, replacing its rows (the set a search form's grid shows).</summary>
        public DataSet SearchIt(SearchOptions opts, DataSet target)
        {
            DataSet results = SearchIt(opts);
            target.Clear();
            target.Merge(results, false, MissingSchemaAction.Ignore);
            return results;
        }

        /// <summary>Limits an automatic search by the options' preload filter.</summary>
        public static void ApplyAutoSearchFilter(SearchOptions opts)
        {
            if (opts.NamedSearch.WhereClauses == null)
                opts.NamedSearch.WhereClauses = new Hashtable();
            AddPreLoadFilter(opts, opts.NamedSearch.WhereClauses);
        }

        /// <summary>
        /// A list search whose criteria panel cannot search the list reads full rows; otherwise the search returns
        /// the shape of the set it fills.
        /// </summary>
        private void SetSearchShape(SearchOptions opts)
        {
            bool list = opts.DataSetMode == DataSetMode.ListDataSet;
            IEpiSearchPanel panel = form?.ActiveSearchPanel();
            if (panel != null && !panel.isListDataSetPanel)
                list = false;
            opts.NamedSearch.SearchDSMode = list ? SearchDataSetMode.ListDataSet : SearchDataSetMode.DataDataSet;
        }

        /// <summary>
        /// The where clauses of a form's search: a key for the list and each of the adapter's tables, the clauses the
        /// caller set, what the active criteria panel adds, then the preload filter.
        /// </summary>
        private void BuildWhereClauses(SearchOptions opts)
        {
            SetSearchShape(opts);
            Hashtable given = opts.NamedSearch.GivenClauses ?? (opts.NamedSearch.GivenClauses = (Hashtable)opts.NamedSearch.WhereClauses.Clone());
            Hashtable tables = new Hashtable();
            tables["BaseList"] = "";
            if (adapter is IEpiAdapter epiAdapter)
                foreach (string table in epiAdapter.TableNames)
                    tables[table] = "";
            foreach (DictionaryEntry clause in given)
                tables[clause.Key] = clause.Value;
            IEpiSearchPanel panel = form.ActiveSearchPanel();
            if (panel != null)
                tables = panel.BuildWhereClause(opts, tables);
            AddPreLoadFilter(opts, tables);
            opts.NamedSearch.WhereClauses = tables;
        }

        private static void AddPreLoadFilter(SearchOptions opts, Hashtable tables)
        {
            if (string.IsNullOrEmpty(opts.PreLoadSearchFilter))
                return;
            string key = opts.NamedSearch.SearchDSMode == SearchDataSetMode.ListDataSet || opts.PrimaryTableName.Length == 0
                ? "BaseList" : opts.PrimaryTableName;
            tables[key] = JoinClauses(tables[key] as string, opts.PreLoadSearchFilter);
        }

        /// <summary>clause AND condition, keeping the clause's BY part at the end.</summary>
        public static string JoinClauses(string clause, string condition)
        {
            clause = (clause ?? "").Trim();
            if (clause.Length == 0)
                return condition;
            Match by = Regex.Match(clause, @"(^|\s)BY\s", RegexOptions.IgnoreCase);
            string where = by.Success ? clause.Substring(0, by.Index).Trim() : clause;
            string sort = by.Success ? " " + clause.Substring(by.Index).Trim() : "";
            return (where.Length == 0 ? condition : "(" + where + ") AND (" + condition + ")") + sort;
        }
    }
}
