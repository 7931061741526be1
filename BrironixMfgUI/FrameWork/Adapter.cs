using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>The form or transaction that launches a screen: it holds the user's session.</summary>
    public interface ILaunch
    {
        Session Session { get; }
    }

    /// <summary>A form that keeps the adapters it creates; each adapter registers itself in its constructor.</summary>
    public interface IEpiTransaction
    {
        void RegisterAdapter(IEpiAdapter adapter);
    }

    /// <summary>What every adapter offers the framework: its business object, its data sets and its search.</summary>
    public interface IEpiAdapter
    {
        object Sender { get; }
        ArrayList TableNames { get; }
        string BusinessObjectName { get; }
        object BusinessObject { get; }
        string PrimaryTableName { get; }
        string PrimaryColumnName { get; }
        string Like { get; }
        ArrayList RestrictedMethods { get; }
        HybridDictionary RestrictedColumns { get; }
        bool ResetListWithRowChanges { get; set; }
        ResetListMode LastResetListMode { get; }
        EpiSearchBase SearchForm { get; set; }
        CallContextDataSet CallContext { get; set; }

        bool BOConnect();
        void clearData();
        void clearList();
        DataSet GetCurrentDataSet(DataSetMode dsMode);
        DataSet GetList(SearchOptions opts, out bool morePages);
        DataSet GetRows(SearchOptions opts, out bool morePages);
        DialogResult InvokeSearch(SearchOptions opts);
        void LoadUserResults(DataSet searchResults, SearchOptions opts);
        void FormatGridColumns(SearchOptions opts);
        void ResetList(ResetListMode mode, DataRow resetRow);
    }

    /// <summary>
    /// Base of the adapters: the state the framework keeps for each (its search form, table names, whether the
    /// session may use its business object) and the hooks around each adapter method.
    /// </summary>
    public abstract class EpiBaseAdapter : Component
    {
        protected EpiSearchBase oSearchForm;
        protected ArrayList tableNames;
        /// <summary>Set by BOConnect from the security settings; true until then, so nothing is marked secured early.</summary>
        protected bool isBOEnabled = true;
        protected string searchFormName = "";

        /// <summary>The call context the business object sends; an adapter with a business object overrides it.</summary>
        public virtual CallContextDataSet CallContext { get; set; }

        /// <summary>Runs before an adapter method; returning false skips the method.</summary>
        public virtual bool OnBeforeAdapterMethod(string methodName)
        {
            return true;
        }

        /// <summary>Runs after an adapter method has completed.</summary>
        public virtual void OnAfterAdapterMethod(string methodName)
        {
        }

        /// <summary>
        /// Runs before an adapter clears its data set, with the names of its tables. The controls bound to those
        /// tables follow the cleared rows through their bindings, so the framework has nothing to release here.
        /// </summary>
        public static void OnBeforeClearDataSet(ArrayList tableNames)
        {
        }
    }

    /// <summary>Connects the adapters a launching form registers, so their business objects are ready to call.</summary>
    public class EpiTransaction : IEpiTransaction
    {
        public ArrayList Adapters { get; } = new ArrayList();

        public void RegisterAdapter(IEpiAdapter adapter)
        {
            Adapters.Add(adapter);
            adapter.BOConnect();
        }
    }

    /// <summary>A view of a screen's table and the row the screen is on.</summary>
    public class EpiDataView
    {
        public EpiDataView(DataView view)
        {
            dataView = view;
        }

        public DataView dataView;
        public int Row { get; set; } = -1;
        public bool HasRow => dataView != null && Row >= 0 && Row < dataView.Count;
    }
}

namespace Brironix.Mfg.UI.Adapters
{
    /// <summary>
    /// How ResetList changes an adapter's list for a row. Each part names the four cases in its own words; the
    /// names of one case share its value.
    /// </summary>
    public enum ResetListMode
    {
        None = 0, Error = 0, NonResetState = 0, Omited = 0,
        Add = 1, Added = 1, AddRow = 1, CopyRow = 1, AddList = 1,
        Delete = 2, Deleted = 2, DeleteRow = 2, DeleteList = 2,
        UpdateMode = 3, Modified = 3, ResetRow = 3, Edit = 3, UpdateRow = 3, UpdateList = 3
    }
}
