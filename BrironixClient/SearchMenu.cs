using System;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Client
{
    /// <summary>A search the main window's menu offers: its caption, the adapter it creates and the set it fills.</summary>
    public class SearchItem
    {
        public SearchItem(string caption, Func<object, IEpiAdapter> createAdapter, DataSetMode dataSetMode, string primaryTableName = "", string preLoadSearchFilter = "")
        {
            Caption = caption;
            CreateAdapter = createAdapter;
            DataSetMode = dataSetMode;
            PrimaryTableName = primaryTableName;
            PreLoadSearchFilter = preLoadSearchFilter;
        }

        public string Caption { get; }
        /// <summary>Creates the adapter with the main window as its sender (and sets its SearchForm where the search has its own).</summary>
        public Func<object, IEpiAdapter> CreateAdapter { get; }
        public DataSetMode DataSetMode { get; }
        /// <summary>The table the preload filter limits (empty: the adapter's primary table).</summary>
        public string PrimaryTableName { get; }
        /// <summary>The filter the search always keeps to, whatever the criteria.</summary>
        public string PreLoadSearchFilter { get; }
    }

    public static class SearchMenu
    {
        /// <summary>One item per search the parts hold, in menu order.</summary>
        public static readonly SearchItem[] Items =
        {
            new SearchItem("ECO revisions", sender => new ECORevSearchAdapter(sender) { SearchForm = new ECORevSearchForm() }, DataSetMode.RowsDataSet),
            new SearchItem("UD10", sender => new UD10Adapter(sender), DataSetMode.RowsDataSet),
            new SearchItem("Credit card types", sender => new CreditCardTypeAdapter(sender), DataSetMode.RowsDataSet),
            new SearchItem("Jobs", sender => new JobEntryAdapter(sender), DataSetMode.RowsDataSet),
            new SearchItem("Jobs to close", sender => new JobEntryAdapter(sender) { SearchForm = new JobClosingSearchForm() }, DataSetMode.RowsDataSet),
            new SearchItem("Maintenance jobs", sender => new JobEntryAdapter(sender) { SearchForm = new MaintJobSearchForm() }, DataSetMode.RowsDataSet),
            new SearchItem("Job schedule overrides", sender => new JobEntryAdapter(sender) { SearchForm = new JobOverrideSchedSearchForm() }, DataSetMode.RowsDataSet),
            new SearchItem("Open subcontract operations", sender => new JobEntryAdapter(sender) { SearchForm = new OpenSubcontractOperationsSearchForm() }, DataSetMode.DataDataSet,
                "JobOper", "SubContract = true AND OpComplete = false"),
            new SearchItem("Part bins", sender => new PartBinSearchAdapter(sender), DataSetMode.RowsDataSet),
        };
    }
}
