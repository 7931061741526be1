using System;
using System.Collections;
using System.Data;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>
    /// A combo that fills itself through an adapter when it is first dropped down (or activated), and again once
    /// its data set is marked invalidated (ExtendedProperties["Invalidated"] = true).
    /// </summary>
    public abstract class EpiRetrieverCombo : EpiUltraCombo
    {
        private string searchFilter = "";

        protected EpiRetrieverCombo()
        {
            Retriever = new EpiRetrievalSequencer(this);
            InitializeRetrieverCombo();
        }

        /// <summary>Sets TheDataSet (empty, of the adapter's type) and the display, value, column and sort settings.</summary>
        protected abstract void InitializeRetrieverCombo();

        /// <summary>A new adapter, created with the combo's Sender, that the retrieve searches through.</summary>
        protected abstract IEpiAdapter GetAdapter();

        public DataSet TheDataSet { get; set; }
        public string EpiDisplayMember { get; set; }
        public string EpiValueMember { get; set; }
        public string EpiSort { get; set; }
        public string[] EpiColumns { get; set; }
        /// <summary>The table of TheDataSet the combo lists; empty: the first.</summary>
        public string TableName { get; set; }
        public string RowFilter { get; set; }
        public BeforeOnDemandRetrieve BeforeOnDemandRetrieveDelegate { get; set; }
        public EpiRetrievalSequencer Retriever { get; }
        public EpiTransaction EpiTransaction { get; set; }
        public EpiDataView EpiDV { get; set; }

        /// <summary>The where clause of the retrieve (of the list, or of TableName).</summary>
        public string SearchFilter
        {
            get { return searchFilter; }
            set { searchFilter = value ?? ""; }
        }

        /// <summary>What the retrieve searches: an automatic search on SearchFilter through a new adapter.</summary>
        public virtual EpiRetrievalSequencer.Params SequencerParams
        {
            get
            {
                bool rows = !string.IsNullOrEmpty(TableName) && TheDataSet != null && TheDataSet.Tables.IndexOf(TableName) > 0;
                Hashtable clauses = new Hashtable();
                clauses[rows ? TableName : "BaseList"] = SearchFilter;
                return new EpiRetrievalSequencer.Params(Retriever, SearchOptions.CreateRuntimeSearch(clauses, rows ? DataSetMode.DataDataSet : DataSetMode.ListDataSet), GetAdapter());
            }
        }

        protected override void OnDropDown(EventArgs e)
        {
            Retriever.Retrieve();
            base.OnDropDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            if (RetrieveOnActivate)
                Retriever.Retrieve();
            base.OnEnter(e);
        }

        internal bool Invalidated => !TheDataSet.ExtendedProperties.ContainsKey("Invalidated") || true.Equals(TheDataSet.ExtendedProperties["Invalidated"]);

        /// <summary>Lists the rows of TheDataSet, filtered and sorted, showing the display member and returning the value member.</summary>
        internal void Bind()
        {
            object value = Value;
            DataTable table = string.IsNullOrEmpty(TableName) ? TheDataSet.Tables[0] : TheDataSet.Tables[TableName];
            DisplayMember = EpiDisplayMember;
            ValueMember = EpiValueMember;
            DataSource = new DataView(table, RowFilter ?? "", EpiSort ?? "", DataViewRowState.CurrentRows);
            if (EpiColumns != null)
                SetColumnFilter(EpiColumns);
            Value = value;
        }
    }

    /// <summary>Fills a retriever combo on demand: runs the search its parameters give and binds the rows found.</summary>
    public class EpiRetrievalSequencer
    {
        private readonly EpiRetrieverCombo combo;
        private Params pending;

        public EpiRetrievalSequencer(EpiRetrieverCombo combo)
        {
            this.combo = combo;
        }

        /// <summary>The search the next retrieve runs.</summary>
        public void SetUpForRetriveOnDemand(Params parameters)
        {
            pending = parameters;
        }

        /// <summary>
        /// Unless the combo's set is filled and not invalidated: lets the combo update its filter, searches through
        /// the adapter, and puts the rows found into the combo's set.
        /// </summary>
        internal void Retrieve()
        {
            combo.BeforeOnDemandRetrieveDelegate?.Invoke();
            if (!combo.Invalidated)
                return;
            Params search = pending ?? combo.SequencerParams;
            pending = null;
            IEpiAdapter adapter = search.Adapter;
            if (adapter.BOConnect())
            {
                adapter.InvokeSearch(search.Options);
                combo.TheDataSet.Clear();
                combo.TheDataSet.Merge(adapter.GetCurrentDataSet(search.Options.DataSetMode), false, MissingSchemaAction.Ignore);
            }
            combo.TheDataSet.ExtendedProperties["Invalidated"] = false;
            combo.Bind();
        }

        public class Params
        {
            public Params(EpiRetrievalSequencer retriever, SearchOptions options, IEpiAdapter adapter)
            {
                Retriever = retriever;
                Options = options;
                Adapter = adapter;
            }

            public EpiRetrievalSequencer Retriever { get; }
            public SearchOptions Options { get; }
            public IEpiAdapter Adapter { get; }
        }
    }
}
