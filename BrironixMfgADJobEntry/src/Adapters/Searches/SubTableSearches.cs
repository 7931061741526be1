using System;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Adapters;

namespace Brironix.Mfg.UI.Adapters.Searches
{
    /// <summary>
    /// The SubTableSearches class is where the sub table searches of the Job Entry screen are launched from.
    /// </summary>
    public class SubTableSearches
    {
        //------------------------------------------
        // SubTableSearches constructor
        //------------------------------------------
        public SubTableSearches(){}

        /// <summary>
        /// Escapes a text value so it can be placed inside a quoted where clause value.
        /// </summary>
        private static string QuoteValue(string value)
        {
            // Null becomes an empty string, so a null job number searches for JobNum = '' instead
            // of throwing.
            if (value == null)
                return string.Empty;
            // Doubling each single quote keeps the value inside its quoted literal, e.g. AB'1
            // becomes AB''1.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the sequence as a number so that only numeric values reach the where clause.
        /// </summary>
        private static string SeqValue(string value)
        {
            // Anything that is not a whole number, including null or empty, becomes -1 so the
            // clause stays numeric; "3" gives "3", "3a" gives "-1".
            int seq;
            if (int.TryParse(value, out seq))
                return seq.ToString(CultureInfo.InvariantCulture);
            return "-1";
        }

        /// <summary>
        /// Launch the JobOperation Search form
        /// </summary>
        /// <param name="JobNum">JobNumber to use for Search</param>
        /// <param name="AssemblySeq">AssemblySeq to use for Search</param>
        /// <param name="SearchTitle">Title for the Search form</param>
        /// <returns>value of the selected OprSeq</returns>
        [Obsolete("Use the overload that takes Sender as a parameter",false)]
        public static int GetOprSeqFromSearch(string JobNum, string AssemblySeq, string SearchTitle)
        {
            // A null Sender is passed through to the adapter unchanged.
            return GetOprSeqFromSearch(null, JobNum, AssemblySeq, SearchTitle);
        }

        public static int GetOprSeqFromSearch(object Sender, string JobNum, string AssemblySeq, string SearchTitle)
        {
            BasicSearchForm form_search = new BasicSearchForm();
            // SearchTitle must not be null; an empty title falls back to the localized default.
            if (SearchTitle.Length > 0)
                form_search.Text = SearchTitle;
            else
                form_search.Text = EpiString.GetString("JobOperationSearch");

            //columns to display
            EpiSearchColumn col1 = new EpiSearchColumn("OprSeq", "Opr", -1, 0);
            EpiSearchColumn col2 = new EpiSearchColumn("WCCode", "Work Center", -1, 1);
            EpiSearchColumn col3 = new EpiSearchColumn("OpCode", "Operation", -1, 2);
            EpiSearchColumn col4 = new EpiSearchColumn("Machines", "Machines", -1, 3);
            EpiSearchColumn col5 = new EpiSearchColumn("SubContract", "Sub", -1, 4);
            EpiSearchColumn col6 = new EpiSearchColumn("PartNum", "Part", -1, 5);
            EpiSearchColumn col7 = new EpiSearchColumn("Description", "Description", -1, 6);
            form_search.SetEpiSearchColumn(col1);
            form_search.SetEpiSearchColumn(col2);
            form_search.SetEpiSearchColumn(col3);
            form_search.SetEpiSearchColumn(col4);
            form_search.SetEpiSearchColumn(col5);
            form_search.SetEpiSearchColumn(col6);
            // Passing true on the last column appears to finish the column setup, so it must stay
            // the final call.
            form_search.SetEpiSearchColumn(col7, true);
            //search use JobHead.JobNum to get the JobOper records
            JobEntryAdapter adapter = new JobEntryAdapter(Sender);
            adapter.SearchForm = form_search;

            Hashtable table = new Hashtable();
            // The JobHead filter narrows to one job; JobOper rows are then limited by assembly
            // within it.
            table.Add("JobHead",("JobNum = '" + QuoteValue(JobNum) + "'"));
            table.Add("JobOper", ("AssemblySeq = " + SeqValue(AssemblySeq)));
            // Subtable search over JobOper keyed on OprSeq, with the per-table filters above.
            SearchOptions opts = SearchOptions.CreateSubtableSearch("JobOper","OprSeq",table);
            // Single select, so at most the first returned row is read below.
            opts.SelectMode=SelectMode.Single;

            // -1 means no selection: cancelled, empty result or error.
            int SelectedOprSeq = -1;
            // perform the search here
            try
            {
                adapter.BOConnect();
                adapter.InvokeSearch(opts);
                // No rows, for example when the dialog is closed without a pick, leaves -1.
                if (adapter.JobEntryData.JobOper.Count > 0)
	            {
                    SelectedOprSeq = Convert.ToInt32(adapter.JobEntryData.JobOper.Rows[0]["OprSeq"].ToString());
	            }
            }
            catch (Exception ex)
            {
                // Any failure, including connect, search or number conversion, shows the error and
                // returns -1 instead of throwing.
                SelectedOprSeq = -1;
                ExceptionBox.Show(ex);
            }

            // the search will return the OprSeq for the selected record double clicked
            return SelectedOprSeq;
        }

        /// <summary>
        /// Launch the JobOperation Search form
        /// </summary>
        /// <param name="JobNum">JobNumber to use for Search</param>
        /// <param name="AssemblySeq">AssemblySeq to use for Search</param>
        /// <param name="SearchTitle">Title for the Search form</param>
        /// <returns>value of the selected OprSeq</returns>
        public static int GetOprSeqFromSearch(object Sender, string JobNum, string AssemblySeq, string SearchTitle, bool OperationType)
        {
            BasicSearchForm form_search = new BasicSearchForm();
            if (SearchTitle.Length > 0)
                form_search.Text = SearchTitle;
            else
                form_search.Text = EpiString.GetString("JobOperationSearch");

            //columns to display
            EpiSearchColumn col1 = new EpiSearchColumn("OprSeq", "Opr", -1, 0);
            EpiSearchColumn col2 = new EpiSearchColumn("WCCode", "Work Center", -1, 1);
            EpiSearchColumn col3 = new EpiSearchColumn("OpCode", "Operation", -1, 2);
            EpiSearchColumn col4 = new EpiSearchColumn("Machines", "Machines", -1, 3);
            EpiSearchColumn col5 = new EpiSearchColumn("SubContract", "Sub", -1, 4);
            EpiSearchColumn col6 = new EpiSearchColumn("PartNum", "Part", -1, 5);
            EpiSearchColumn col7 = new EpiSearchColumn("Description", "Description", -1, 6);
            form_search.SetEpiSearchColumn(col1);
            form_search.SetEpiSearchColumn(col2);
            form_search.SetEpiSearchColumn(col3);
            form_search.SetEpiSearchColumn(col4);
            form_search.SetEpiSearchColumn(col5);
            form_search.SetEpiSearchColumn(col6);
            form_search.SetEpiSearchColumn(col7, true);
            //search use JobHead.JobNum to get the JobOper records
            JobEntryAdapter adapter = new JobEntryAdapter(Sender);
            adapter.SearchForm = form_search;

            Hashtable table = new Hashtable();
            table.Add("JobHead",("JobNum = '" + QuoteValue(JobNum) + "'"));
            // The bool is appended through ToString, giving "True" or "False", e.g. "AssemblySeq =
            // 2 AND SubContract = True".
            table.Add("JobOper", ("AssemblySeq = " + SeqValue(AssemblySeq) + " AND SubContract = " + OperationType));
            SearchOptions opts = SearchOptions.CreateSubtableSearch("JobOper","OprSeq",table);
            opts.SelectMode=SelectMode.Single;

            int SelectedOprSeq = -1;
            // perform the search here
            try
            {
                adapter.BOConnect();
                adapter.InvokeSearch(opts);
                // Same result handling as the overload without OperationType.
                if (adapter.JobEntryData.JobOper.Count > 0)
	            {
                    SelectedOprSeq = Convert.ToInt32(adapter.JobEntryData.JobOper.Rows[0]["OprSeq"].ToString());
	            }
            }
            catch (Exception ex)
            {
                SelectedOprSeq = -1;
                ExceptionBox.Show(ex);
            }

            // the search will return the OprSeq for the selected record double clicked
            return SelectedOprSeq;
        }

        /// <summary>
        /// Launch the JobAssembly Search form
        /// </summary>
        /// <param name="JobNum">JobNumber to use for Search</param>
        /// <param name="SearchTitle">Title for the Search form</param>
        /// <returns>value of the selected AssemblySeq</returns>
        [Obsolete("Use the overload that takes Sender as a parameter.",false)]
        public static int GetAssySeqFromSearch(string JobNum, string SearchTitle)
        {
            return GetAssySeqFromSearch(null, JobNum, SearchTitle);
        }

        public static int GetAssySeqFromSearch(object Sender, string JobNum, string SearchTitle)
        {
            BasicSearchForm form_search = new BasicSearchForm();
            if (SearchTitle.Length > 0)
                form_search.Text = SearchTitle;
            else
                form_search.Text = EpiString.GetString("JobAssemblySearch");

            //columns to display
            EpiSearchColumn col1 = new EpiSearchColumn("AssemblySeq", "Asm", -1, 0);
            EpiSearchColumn col2 = new EpiSearchColumn("PartNum", "Part", -1, 1);
            EpiSearchColumn col3 = new EpiSearchColumn("Description", "Description", -1, 2);
            EpiSearchColumn col4 = new EpiSearchColumn("RequiredQty", "Required Qty", -1, 3);
            EpiSearchColumn col5 = new EpiSearchColumn("IUM", "UM", -1, 4);
            EpiSearchColumn col6 = new EpiSearchColumn("StartDate", "Start", -1, 5);
            form_search.SetEpiSearchColumn(col1);
            form_search.SetEpiSearchColumn(col2);
            form_search.SetEpiSearchColumn(col3);
            form_search.SetEpiSearchColumn(col4);
            form_search.SetEpiSearchColumn(col5);
            form_search.SetEpiSearchColumn(col6, true);
            //search use JobHead.JobNum to get the JobAssembly records
            JobEntryAdapter adapter = new JobEntryAdapter(Sender);
            adapter.SearchForm = form_search;

            Hashtable table = new Hashtable();
            // Only the job filter applies; every assembly of the job is listed.
            table.Add("JobHead",("JobNum = '" + QuoteValue(JobNum) + "'"));
            SearchOptions opts = SearchOptions.CreateSubtableSearch("JobAsmbl","AssemblySeq",table);
            opts.SelectMode=SelectMode.Single;

            int SelectedAssemblySeq = -1;
            // perform the search here
            try
            {
                adapter.BOConnect();
                adapter.InvokeSearch(opts);
                // An empty JobAsmbl table after the search means nothing was picked, and -1 is
                // returned.
                if (adapter.JobEntryData.JobAsmbl.Count > 0)
	            {
                    SelectedAssemblySeq = Convert.ToInt32(adapter.JobEntryData.JobAsmbl.Rows[0]["AssemblySeq"].ToString());
	            }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and reported to the caller as -1.
                SelectedAssemblySeq = -1;
                ExceptionBox.Show(ex);
            }

            // the search will return the AssemblySeq for the selected record double clicked
            return SelectedAssemblySeq;
        }

        /// <summary>
        /// Launch the JobMaterial Search form
        /// </summary>
        /// <param name="JobNum">JobNumber to use for Search</param>
        /// <param name="AssemblySeq">AssemblySeq to use for Search</param>
        /// <param name="SearchTitle">Title for the Search form</param>
        /// <returns>Value of the selected MtlSeq</returns>
        [Obsolete("Use the overload that takes Sender as a parameter.",false)]
        public static int GetMtlSeqFromSearch(string JobNum, string AssemblySeq, string SearchTitle)
        {
            return GetMtlSeqFromSearch(null, JobNum, AssemblySeq, SearchTitle);
        }

        public static int GetMtlSeqFromSearch(object Sender, string JobNum, string AssemblySeq, string SearchTitle)
        {
            BasicSearchForm form_search = new BasicSearchForm();
            if (SearchTitle.Length > 0)
                form_search.Text = SearchTitle;
            else
                form_search.Text = EpiString.GetString("JobMtlSearch");

            //columns to display
            EpiSearchColumn col1 = new EpiSearchColumn("MtlSeq", "Mtl", -1, 0);
            EpiSearchColumn col2 = new EpiSearchColumn("PartNum", "Part", -1, 1);
            EpiSearchColumn col3 = new EpiSearchColumn("Description", "Description", -1, 2);
            EpiSearchColumn col4 = new EpiSearchColumn("RequiredQty", "Required Qty", -1, 3);
            EpiSearchColumn col5 = new EpiSearchColumn("IUM", "UM", -1, 4);
            EpiSearchColumn col6 = new EpiSearchColumn("ReqDate", "Req. Date", -1, 5);
            // This column shares index 5 with ReqDate.
            EpiSearchColumn col7 = new EpiSearchColumn("MiscCodeDescription", "Misc. Charge", -1, 5);

            form_search.SetEpiSearchColumn(col1);
            form_search.SetEpiSearchColumn(col2);
            form_search.SetEpiSearchColumn(col3);
            form_search.SetEpiSearchColumn(col4);
            form_search.SetEpiSearchColumn(col5);
            form_search.SetEpiSearchColumn(col6);
            form_search.SetEpiSearchColumn(col7, true);
            //search use JobHead.JobNum to get the JobMtl records
            JobEntryAdapter adapter = new JobEntryAdapter(Sender);
            adapter.SearchForm = form_search;

            Hashtable table = new Hashtable();
            table.Add("JobHead",("JobNum = '" + QuoteValue(JobNum) + "'"));
            // The material list is limited to the given assembly; non-numeric input yields
            // AssemblySeq = -1.
            table.Add("JobMtl",("AssemblySeq = " + SeqValue(AssemblySeq)));
            SearchOptions opts = SearchOptions.CreateSubtableSearch("JobMtl","MtlSeq",table);
            opts.SelectMode=SelectMode.Single;

            int SelectedMtlSeq = -1;
            // perform the search here
            try
            {
                adapter.BOConnect();
                adapter.InvokeSearch(opts);
                // Only the first JobMtl row is read, matching single select.
                if (adapter.JobEntryData.JobMtl.Count > 0)
	            {
                    SelectedMtlSeq = Convert.ToInt32(adapter.JobEntryData.JobMtl.Rows[0]["MtlSeq"].ToString());
	            }
            }
            catch (Exception ex)
            {
                // -1 on any failure, the same sentinel as for no selection.
                SelectedMtlSeq = -1;
                ExceptionBox.Show(ex);
            }

            // the search will return the MtlSeq for the selected record double clicked
            return SelectedMtlSeq;
        }
    }
}
