/*
 * Connects the PartBinSearch business object to the UI search framework, lazily and through the
 * launching object's session. Bin searches run either as a dialog or silently, and security
 * settings are applied to the data sets. Search results are first staged in one of two search data
 * sets. ProcessSearchResults then moves them into the visible list or normal data set, depending
 * on the DataSetMode. The framework's GetRows and GetList read part, warehouse, lot, bin type,
 * vendor and display-all-bins values out of the named search's BaseList where clause and pass them
 * to the business object's paged GetPartBinSearch call. The search form also carries DimCode and
 * DisplayAllBins, so using those properties creates a PartBinSearchForm when none is held.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.SecRights;
using Brironix.Mfg.UI.ClassAttribute;
using System.Reflection;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.BO; 
using Brironix.Mfg.Proxy;
using Brironix.Mfg.UI;
using Brironix.Mfg.IF; 
using System.Collections;

namespace Brironix.Mfg.UI.Adapters
{
	/// <summary>
	/// Implements the adapter and ISearch contracts; the business object exists only after
	/// BOConnect succeeds, so CallContext and BusinessObject give null before that.
	/// </summary>
	public class PartBinSearchAdapter : EpiBaseAdapter, IEpiAdapter, ISearch
	{
		/// <summary>
		/// Set only by BOConnect and cleared by Dispose; the business calls below cast it to the
		/// PartBinSearchImpl proxy.
		/// </summary>
		private Brironix.Mfg.BO.PartBinSearch partBinSearchBO;
		/// <summary>
		/// The launching object from the constructor; BOConnect and the lazy data set getters read
		/// its Session through ILaunch, and the searches copy it into SearchOptions.Sender.
		/// </summary>
		private object sender;
		/// <summary>
		/// Becomes true only after BOConnect has built the business object; InvokeSearch,
		/// ShowSearch and PartBinLookup test it and connect on demand.
		/// </summary>
		private bool isConnected;
		/// <summary>
		/// Held only for the ResetListWithRowChanges property.
		/// </summary>
		private bool resetList;
		/// <summary>
		/// Mode of the last ResetList call that finished without an exception.
		/// </summary>
		private ResetListMode lastReset;
		/// <summary>
		/// Four lazily built data sets of one type. Data and List are the sets callers see, while
		/// DataSearch and ListSearch are staging areas that LoadUserResults fills and
		/// ProcessSearchResults copies from. Dispose nulls the backing fields, so a later read
		/// rebuilds them.
		/// </summary>
		PartBinSearchDataSet _partBinSearchData = null;
		private Brironix.Mfg.BO.PartBinSearchDataSet partBinSearchData 
		{
			get
			{
				if (_partBinSearchData == null) 
				{
					_partBinSearchData = new Brironix.Mfg.BO.PartBinSearchDataSet();
					// Class attributes are read through the sender's Session, so the sender must
					// implement ILaunch before any of these getters runs, or the cast throws.
					ClassAttributeHandler.GetAttributes(_partBinSearchData,"PartBinSearch","Brironix.Mfg.BO",((ILaunch)sender).Session);
					// Security marks are applied at creation, so a set built before BOConnect
					// reflects isBOEnabled and restrictedColumns as they stood then; BOConnect
					// applies them again to all four sets.
					setDSExtendedPropsForSecurity(_partBinSearchData);
				}
				return _partBinSearchData;
			}
			set {_partBinSearchData = value;}
		}
		PartBinSearchDataSet _partBinSearchDataSearch = null;
		private Brironix.Mfg.BO.PartBinSearchDataSet partBinSearchDataSearch 
		{
			get
			{
				if (_partBinSearchDataSearch == null) 
				{
					_partBinSearchDataSearch = new Brironix.Mfg.BO.PartBinSearchDataSet();
					ClassAttributeHandler.GetAttributes(_partBinSearchDataSearch,"PartBinSearch","Brironix.Mfg.BO",((ILaunch)sender).Session);
					setDSExtendedPropsForSecurity(_partBinSearchDataSearch);
				}
				return _partBinSearchDataSearch;
			}
			set {_partBinSearchDataSearch = value;}
		}
		PartBinSearchDataSet _partBinSearchList = null;
		private Brironix.Mfg.BO.PartBinSearchDataSet partBinSearchList 
		{
			get
			{
				if (_partBinSearchList == null) 
				{
					_partBinSearchList = new Brironix.Mfg.BO.PartBinSearchDataSet();
					ClassAttributeHandler.GetAttributes(_partBinSearchList,"PartBinSearch","Brironix.Mfg.BO",((ILaunch)sender).Session);
					setDSExtendedPropsForSecurity(_partBinSearchList);
				}
				return _partBinSearchList;
			}
			set {_partBinSearchList = value;}
		}
		PartBinSearchDataSet _partBinSearchListSearch = null;
		private Brironix.Mfg.BO.PartBinSearchDataSet partBinSearchListSearch 
		{
			get
			{
				if (_partBinSearchListSearch == null) 
				{
					_partBinSearchListSearch = new Brironix.Mfg.BO.PartBinSearchDataSet();
					ClassAttributeHandler.GetAttributes(_partBinSearchListSearch,"PartBinSearch","Brironix.Mfg.BO",((ILaunch)sender).Session);
					setDSExtendedPropsForSecurity(_partBinSearchListSearch);
				}
				return _partBinSearchListSearch;
			}
			set {_partBinSearchListSearch = value;}
		}
        
		#region Properties
		/// <summary>
		/// Passes the call context through to the proxy; reads return null and writes are dropped
		/// while no business object exists.
		/// </summary>
		public override Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
		{
			get 
			{
				if (partBinSearchBO != null)
					return ((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).CallContext;
				else
					return null;
			}
			set 
			{
				if (partBinSearchBO != null)
					((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).CallContext = value;
			}
		}
		
		/// <summary>
		/// Setting a new form disposes the form held before it.
		/// </summary>
		public EpiSearchBase SearchForm 
		{
			get 
			{
				return this.oSearchForm;
			}
			set
			{
				if (this.oSearchForm != null)
				{
					oSearchForm.Dispose();
					oSearchForm = null;
				}

				this.oSearchForm = value;
			}
		}
		public object Sender
		{
			get {return sender;}
		}
		public PartBinSearchDataSet PartBinSearchList
		{
			get{return partBinSearchList;}
		}
        
		public PartBinSearchDataSet PartBinSearchData
		{
			get{return partBinSearchData;}
		}
        
		/// <summary>
		/// Rebuilt from partBinSearchData's tables on every read, which also creates that data set
		/// if needed.
		/// </summary>
		public System.Collections.ArrayList TableNames
		{
			get
			{
				setupTableNames();
				return tableNames;
			}
		}
        
		public bool ResetListWithRowChanges
		{
			get{return resetList;}
			set{resetList = value;}
		}
        
		public ResetListMode LastResetListMode
		{
			get{return lastReset;}
		}
        
		public string BusinessObjectName
		{
			get {return "Brironix.Mfg.BO.PartBinSearch";}
		}
        
		public object BusinessObject
		{
			get{return partBinSearchBO;}
		}
        
		public string PrimaryColumnName
		{
			get{return primaryColumn;}
		}
        
		public string PrimaryTableName
		{
			get{return primaryTable;}
		}
        
		/// <summary>
		/// Example: with like empty, primaryTable "PartBinSearch" and primaryColumn "BinNum" give
		/// "PartBinSearch.BinNum"; with the field's initial value, "PartBin.BinNum" is returned as
		/// is.
		/// </summary>
		public string Like
		{
			get
			{
				if (like.Length > 0) 
					return like;
				// Only build the Like from PrimaryTable and Primary Column if Like is NOT Set
				else if (primaryTable.Length > 0 && primaryColumn.Length > 0) 
					return primaryTable + "." + primaryColumn;
				else 
					return "";
			}
		}
        
		public ArrayList RestrictedMethods 
		{
			get{return restrictedMethods;}
		}
        
		public HybridDictionary RestrictedColumns
		{
			get {return restrictedColumns;}
		}
		#endregion

		/// <summary>
		/// Where clause of the current GetList call; GetList resets it, and the parameter readers
		/// that take no explicit clause read it, so it is shared state that holds for one GetList.
		/// </summary>
		private string sgWhereClause = "";
		/// <summary>
		/// Names looked for in the BaseList where clause by InvokeGetPartBinSearch; string and int
		/// names match case sensitively, displayAllBins case insensitively.
		/// </summary>
		private const string WCLAUSE_PART_COLUMN = "PartNum";
		private const string WCLAUSE_WHSE_COLUMN = "WhseCode";
		private const string WCLAUSE_BIN_COLUMN = "BinNum";
		private const string WCLAUSE_LOT_COLUMN = "LotNumber";
		private const string WCLAUSE_DIM_COLUMN = "DimCode";
		private const string WCLAUSE_BINTYPE_COLUMN = "BinType";
		private const string WCLAUSE_VEND_COLUMN = "VendorNum";
		private const string WCLAUSE_DISPLAYALLBINS_COLUMN = "displayAllBins";

		/// <summary>
		/// Same text as WCLAUSE_BIN_COLUMN, so one BinNum = '...' entry supplies the start-at bin.
		/// </summary>
		private const string WCLAUSE_STARTATBIN_COLUMN = "BinNum";

		/// <summary>
		/// Defaults that InvokeSearch and ShowSearch fill in when the SearchOptions leave the start
		/// column, primary table or Like empty.
		/// </summary>
		private string primaryTable = "PartBinSearch";
		private string primaryColumn = "BinNum";
		private string startsWithColumn = "BinNum";
		private string like = "PartBin.BinNum";
		private string xmlStringFile = "Msg." + Assembly.GetCallingAssembly().GetName().Name + ".xml";

		/// <summary>
		/// Filled by reference in BOConnect: restrictedMethods holds blocked method names, and
		/// restrictedColumns maps a table name to a string array of secured column names.
		/// </summary>
		ArrayList restrictedMethods = new ArrayList();
		HybridDictionary restrictedColumns = new HybridDictionary();
		string[] primaryMethods = {"GetList","GetRows","GetByID"};
		
		//Constructor
		public PartBinSearchAdapter(object Sender) 
		{

			// Only stores the sender; the business object is created later by BOConnect.
			sender = Sender;
			isConnected = false;
			this.searchFormName = EpiString.GetString("WhseBinSearch");
			onConstruct();
			// When the sender is a transaction, the adapter registers itself with it.
			IEpiTransaction TransRegister = Sender as IEpiTransaction;
			if (TransRegister != null)
				TransRegister.RegisterAdapter(this);
		}

		/// <summary>
		/// Drops references to the data sets and business object before the base dispose; the lazy
		/// getters would rebuild the sets if read afterwards.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			_partBinSearchData = null;
			_partBinSearchDataSearch = null;
			_partBinSearchList = null;
			_partBinSearchListSearch = null;
			partBinSearchBO = null;
			base.Dispose(disposing);
		}
		///////////////////////////////////////////////////////////////////
		#region Public Methods   (Business Object Methods)
		//////////////////////////////////////////////////////////////////
		
		///////////////////////////////////////////////////////////////////
		//Helper Routines
		//////////////////////////////////////////////////////////////////

		private void setDefaultSearchForm(SearchOptions opts)
		{
			// Builds a new PartBinSearchForm and then lays out its grid columns.
			oSearchForm = new PartBinSearchForm();
			FormatGridColumns(opts);
		}


		private void setupTableNames()
		{
			tableNames = new ArrayList();
			foreach (DataTable dt in partBinSearchData.Tables)
			{
				tableNames.Add(dt.TableName);
			}
		}
		

		/// <summary>
		/// Each lazy getter calls this on the set it has just built. Example: with isBOEnabled true
		/// and restrictedColumns empty nothing is marked; with isBOEnabled false every column of
		/// every table is marked Secured.
		/// </summary>
		private void setDSExtendedPropsForSecurity(DataSet dataSet)
		{
			// Security is OFF so no need to check
			// or do anything
			if (restrictedColumns.Count == 0 && isBOEnabled)
				return;

			if (isBOEnabled)
				disableSecuredColumns(dataSet);
			else // Security set to OFF turn off everything
				disableAllColumns(dataSet);
		}

		/// <summary>
		/// Called by BOConnect right after loading security settings. Reading the four properties
		/// creates any set not yet built, which has already marked it once; marking again gives the
		/// same result because setColSecurity only ever writes true.
		/// </summary>
		private void setExtendedPropsForSecurity()
		{
			// Security is OFF so no need to check
			// or do anything
			if (restrictedColumns.Count == 0 && isBOEnabled)
				return;

			if (isBOEnabled)
			{
				disableSecuredColumns(partBinSearchData);
				disableSecuredColumns(partBinSearchDataSearch);
				disableSecuredColumns(partBinSearchList);
				disableSecuredColumns(partBinSearchListSearch);
			}
			else // Security set to OFF turn off everything
			{
				disableAllColumns(partBinSearchData);
				disableAllColumns(partBinSearchDataSearch);
				disableAllColumns(partBinSearchList);
				disableAllColumns(partBinSearchListSearch);
			}
		}
		/// <summary>
		/// Marks every column of every table in the set as secured.
		/// </summary>
		private void disableAllColumns(System.Data.DataSet ds)
		{
			for (int t = 0; t < ds.Tables.Count; t++)
			{
				for (int c = 0; c < ds.Tables[t].Columns.Count; c++)
				{
					setColSecurity(ds.Tables[t].Columns[c]);
				}
			}
		}
		/// <summary>
		/// Marks only the listed columns: a table without an entry is left alone, and listed names
		/// the table lacks are skipped. Example: an entry PartBinSearch mapped to {"QtyOnHand"}
		/// marks just that column.
		/// </summary>
		private void disableSecuredColumns(System.Data.DataSet ds)
		{
			for (int t=0; t < ds.Tables.Count; t++)
			{
				if (restrictedColumns.Contains(ds.Tables[t].TableName))
				{
					string[] allCols = (string[])restrictedColumns[ds.Tables[t].TableName];
					for (int c=0; c < allCols.Length; c++)
					{
						if (ds.Tables[t].Columns.Contains(allCols[c]))
							setColSecurity(ds.Tables[t].Columns[allCols[c]]);
					}
				}
			}
		}
		/// <summary>
		/// Overwrites an existing Secured property rather than adding it again, since Add on an
		/// existing key throws.
		/// </summary>
		private void setColSecurity(System.Data.DataColumn dc)
		{
			if (dc.ExtendedProperties.ContainsKey("Secured"))
				dc.ExtendedProperties["Secured"] = true;
			else
				dc.ExtendedProperties.Add("Secured", true);
		}
		/// <summary>
		/// Returns one bool per requested name, in the same order, false where the name is in
		/// restrictedMethods. Example: {"GetList","GetRows"} with only GetRows restricted gives
		/// {true,false}.
		/// </summary>
		private ArrayList IsMethodAllowed(string[] methods)
		{
			ArrayList methodChecks = new ArrayList(methods.Length);
			if (restrictedMethods.Count == 0)
			{
				for (int i=0; i < methods.Length; i++)
					methodChecks.Add(true);
			}
			else
			{
				for (int i=0; i < methods.Length; i++)
				{
					bool check = true;
					if (restrictedMethods.Contains(methods[i]))
						check = false;
					methodChecks.Add(check);
				}
			}

			return methodChecks;
		}
		///////////////////////////////////////////////////////////////////
		//BO Required Methods
		//////////////////////////////////////////////////////////////////

		public void clearList()
		{
			// Clears only the list data set; the staging sets keep their rows.
			partBinSearchList.Clear();
		}
		
		public void clearData()
		{
			// tableNames is created empty if TableNames has never been read, so
			// OnBeforeClearDataSet always receives a list.
			if (tableNames == null)
            {
				tableNames = new ArrayList();
            }
			OnBeforeClearDataSet(tableNames);
			partBinSearchData.Clear();
		}
		/// <summary>
		/// Returns the live list or normal data set for those two modes; any other mode yields a
		/// new empty DataSet.
		/// </summary>
		public System.Data.DataSet GetCurrentDataSet(DataSetMode dsMode)
		{
			DataSet ds = new DataSet();

			if (dsMode == DataSetMode.ListDataSet)
				ds = partBinSearchList;
	
			if (dsMode == DataSetMode.NormalDataSet)
				ds = partBinSearchData;

			return ds;
		}
		public System.Data.DataSet GetData(string id)
		{
			return new DataSet();
		}

		/// <summary>
		/// Synchronous search. It connects if needed and returns Abort when the business object is
		/// disabled or the needed method (GetList in list mode, GetRows in normal mode) is
		/// restricted. Otherwise it shows the dialog or runs an auto search and returns the
		/// resulting DialogResult.
		/// </summary>
		public DialogResult InvokeSearch(SearchOptions opts)
		{
			DialogResult DR = DialogResult.OK;
			if (!isConnected) 
			{
				// A false from BOConnect (no ILaunch sender or no session) becomes an exception
				// here.
				if (!BOConnect())
					throw new Exception(EpiString.GetGlobalSysString("BOConnect",new string[0]));
			}
			
			bool restricted = false;
			// A disabled business object blocks every mode; an enabled one blocks only the mode
			// whose backing method is restricted.
			if (!isBOEnabled)
				restricted = true;
			else
			{
				switch (opts.DataSetMode)
				{
					case DataSetMode.ListDataSet:
						if (restrictedMethods.Contains("GetList"))
							restricted = true;
						break;
					case DataSetMode.NormalDataSet:
						if (restrictedMethods.Contains("GetRows"))
							restricted = true;
						break;
				}
			}
			
			if (restricted)
				return DialogResult.Abort;
			
            // When the before hook declines, the result is Abort and the after hook is not raised.
            if (base.OnBeforeAdapterMethod("InvokeSearch"))
            {
                if (opts.WhoCalledSearch.Length <= 0)
                    opts.WhoCalledSearch = Assembly.GetCallingAssembly().GetName().Name;
                if (sender != null)
                    opts.Sender = sender;

				// The displayAllBins clause is stripped from the preload filter before anything
				// else reads it.
				opts.PreLoadSearchFilter = RemoveDisplayAllBinsWClauseParameter(WCLAUSE_DISPLAYALLBINS_COLUMN,opts.PreLoadSearchFilter);

				// Takes DimCode from a DimCode = '...' entry in the preload filter only when the
				// form holds none yet; an existing value is kept.
				if (this.DimCode.Equals(string.Empty))
					DimCode = GetStringWClauseParameter(WCLAUSE_DIM_COLUMN,opts.PreLoadSearchFilter);

				// An auto search without a search name is replaced by a runtime search built from
				// the named search's where clauses; the preload filter is saved and put back on
				// the new options.
				if (opts.SearchMode == SearchMode.Auto && opts.SearchName.Length < 1)
				{
					string bfaHold = opts.PreLoadSearchFilter;
					opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
					opts.PreLoadSearchFilter = bfaHold;
				}

				if (opts.StartsWithColumn.Length < 1)
					opts.StartsWithColumn = startsWithColumn;
				if (opts.PrimaryTableName.Length < 1)
					opts.PrimaryTableName = primaryTable;
				if ((opts.Like != null) && (opts.Like.Length <= 0))
					opts.Like = this.Like;
				opts.DSDefined = new PartBinSearchDataSet();

				// *** Only invoke the search form if this is not "silent" search mode
				//     where just the data defined by the filters is returned
				
				EpiSearchEngine ese = new EpiSearchEngine(this);
				// SearchMode.None shows the form; any other mode searches silently.
				if (opts.SearchMode == SearchMode.None)
				{
					// A held form is reused with its columns rebuilt; otherwise a default form is
					// created.
					if (oSearchForm == null)
					{
						// Create Default Search Form.
						setDefaultSearchForm(opts);
					}
					else
						FormatGridColumns(opts);

					if (oSearchForm != null)
					{
						// We clear these out so that these DataSets are reset so we can tell
						// if coming back from the search that we didn't have any results that matched the search
                        partBinSearchDataSearch.Clear();
                        partBinSearchListSearch.Clear();

						// Only an OK result copies the staged rows into the visible data sets; any
						// other result leaves them as they were.
						DR = ese.ShowDialog(oSearchForm, opts);
						
						if (DR == DialogResult.OK)
							ProcessSearchResults(opts);
					}
					else
						EpiMessageBox.ShowLocale("NoSearch");
				}
				else // Auto Do quick search without form
				{
					// Silent path: applies the auto filter to opts, runs the search directly, and
					// stages the rows with LoadUserResults before ProcessSearchResults moves them.
					EpiSearchEngine.ApplyAutoSearchFilter(opts);
					LoadUserResults(ese.SearchIt(opts), opts);
					ProcessSearchResults(opts);
				}

                base.OnAfterAdapterMethod("InvokeSearch");
            }
			else
				DR = DialogResult.Abort;

			return DR;
		}

		/// <summary>
		/// Callback form of InvokeSearch with the same security checks and defaults. Refusals
		/// report Cancel through the callback instead of Abort, the displayAllBins and DimCode
		/// preload steps are not done, and a fresh default form is built each time.
		/// </summary>
		public void ShowSearch(SearchOptions opts, Action<SearchResults> callback)
		{
			if (!isConnected)
			{
				if (!BOConnect())
					throw new Exception(EpiString.GetGlobalSysString("BOConnect"));
			}

			bool restricted = false;
			if (!isBOEnabled)
				restricted = true;
			else
			{
				switch (opts.DataSetMode)
				{
					case DataSetMode.ListDataSet:
						if (restrictedMethods.Contains("GetList"))
							restricted = true;
						break;
					case DataSetMode.NormalDataSet:
						if (restrictedMethods.Contains("GetRows"))
							restricted = true;
						break;
				}
			}

			if (restricted)
			{
				if (callback != null)
				{
					// callback may be null; every exit path checks it before calling.
					callback(new SearchResults(DialogResult.Cancel, null));
				}
				return;
			}

			if (base.OnBeforeAdapterMethod("InvokeSearch"))
			{
				if (opts.WhoCalledSearch.Length <= 0)
					opts.WhoCalledSearch = Assembly.GetCallingAssembly().GetName().Name;
				if (sender != null)
					opts.Sender = sender;

                if (opts.SearchMode == SearchMode.Auto && opts.SearchName.Length < 1)
                {
                    string bfaHold = opts.PreLoadSearchFilter;
                    opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
                    opts.PreLoadSearchFilter = bfaHold;
                }

				if (opts.StartsWithColumn.Length < 1)
					opts.StartsWithColumn = startsWithColumn;
				if (opts.PrimaryTableName.Length < 1)
					opts.PrimaryTableName = primaryTable;
				if ((opts.Like != null) && (opts.Like.Length <= 0))
					opts.Like = this.Like;
				opts.DSDefined = new PartBinSearchDataSet();

				// *** Only invoke the search form if this is not "silent" search mode
				//     where just the data defined by the filters is returned

				EpiSearchEngine ese = new EpiSearchEngine(this);
				if (opts.SearchMode == SearchMode.None)
				{
					// Any held form, including one set through SearchForm, is disposed so the
					// dialog uses a new PartBinSearchForm.
					if (oSearchForm != null)
					{
						oSearchForm.Dispose();
						oSearchForm = null;
					}
					setDefaultSearchForm(opts);
					if (oSearchForm != null)
					{
						// We clear these out so that these DataSets are reset so we can tell
						// if coming back from the search that we didn't have any results that matched the search
                        partBinSearchDataSearch.Clear();
                        partBinSearchListSearch.Clear();
						// The lambda runs when ese.Show reports its results. It processes results
						// on OK, raises the InvokeSearch after hook, calls the callback and drops
						// the form reference, so the after hook fires at that point, not when
						// ShowSearch returns.
						ese.Show(oSearchForm, opts,
								 searchResults => {
									 if (searchResults.DialogResult == DialogResult.OK)
									 {
										 ProcessSearchResults(opts);
                                     }
									 OnAfterAdapterMethod("InvokeSearch");
									 if (callback != null)
										 callback(searchResults);
									 oSearchForm = null;

                                 });
					}
					else
					{
						EpiMessageBox.ShowLocale("NoSearch");
						if (callback != null)
							callback(new SearchResults(DialogResult.Cancel, null));
					}
				}
				else // Auto Do quick search without form
				{
					EpiSearchEngine.ApplyAutoSearchFilter(opts);

					// The raw result set is both staged and handed to the callback with OK.
					DataSet searchResults = ese.SearchIt(opts);
					LoadUserResults(searchResults, opts);
					ProcessSearchResults(opts);

					OnAfterAdapterMethod("InvokeSearch");
					if (callback != null)
						callback(new SearchResults(DialogResult.OK, searchResults));
				}
			}
			else
			{
				if (callback != null)
					callback(new SearchResults(DialogResult.Cancel, null));
			}
		}

		/// <summary>
		/// Moves staged rows into the visible data sets. In list mode with a NoDataSet named
		/// search, the list is cleared and ListSearch merged in. Other list-mode searches have each
		/// row of DataSearch's first table appended through ResetList AddRow. Normal mode clears
		/// the data set and merges DataSearch only for PrimaryDataSet, leaving it empty otherwise.
		/// </summary>
		private void ProcessSearchResults(SearchOptions opts)
		{
			if (opts.DataSetMode == DataSetMode.ListDataSet)
			{
				partBinSearchList.Clear();
				if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.NoDataSet)
				{
                    // MissingSchemaAction.Ignore drops result columns the list schema lacks, so
                    // the visible set keeps its own columns.
                    partBinSearchList.Merge(partBinSearchListSearch, true, MissingSchemaAction.Ignore);
				}
				else
				{
					foreach(DataRow r in this.partBinSearchDataSearch.Tables[0].Rows)
					{
						ResetList(ResetListMode.AddRow, r);
					}
				}
			}
			else
			{
				this.clearData();
				if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.PrimaryDataSet)
				{
					partBinSearchData.Merge(partBinSearchDataSearch, true, MissingSchemaAction.Ignore);
				}
			}
		}


		/// <summary>
		/// Stages raw results: NoDataSet named searches go to ListSearch and all others to
		/// DataSearch. The target is cleared first, and MissingSchemaAction.Add lets it take on
		/// result columns it lacked.
		/// </summary>
		public void LoadUserResults(DataSet SearchResults, SearchOptions opts)
		{
			if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.NoDataSet)
			{
				partBinSearchListSearch.Clear();
				partBinSearchListSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
			}
			else
			{
				partBinSearchDataSearch.Clear();
				partBinSearchDataSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
			}

		}

		/// <summary>
		/// Returns true at once when already connected. Returns false without throwing when the
		/// sender is null, lacks ILaunch or has no Session; exceptions from the steps propagate.
		/// </summary>
		public bool BOConnect()
		{
			if (isConnected) 
				return true;

			bool success = true;
			try
			{
				if (sender != null)
				{
					if (sender.GetType().GetInterface("ILaunch") != null )
					{
						if (((ILaunch)sender).Session != null)
						{
							Session lSession = (Session)((ILaunch)sender).Session;

							// Security settings are loaded before the business object is created,
							// so the data sets are marked before any data arrives.
							isBOEnabled = SecRightsHandler.GetSecSettings("BO.PartBinSearch", lSession , ref restrictedMethods, ref restrictedColumns);
							setExtendedPropsForSecurity();
							partBinSearchBO = new Brironix.Mfg.BO.PartBinSearch(lSession.ConnectionPool);
							onBOConnect();
							// isConnected is set only after the business object exists and the
							// hook has run, so a failure above leaves the adapter unconnected and
							// a later call tries again.
							isConnected = true;
							setPrimarySearchFormName();
						}
						else
							success = false;
					}
					else
						success = false;
				}
				else 
					success = false;
			}
			catch (Exception ex)
			{
				success = false;
				throw ex;
			}
			return success;
		}

		/// <summary>
		/// Needs oSearchForm to be set. It clears the form's columns and sets the title, falling
		/// back to DefaultSearchTitle when the localized title is empty. It then adds four grid
		/// columns: BinNum, BinDesc, NonNettable and QtyOnHand.
		/// </summary>
		public void FormatGridColumns(SearchOptions opts)
		{
			
			this.oSearchForm.ClearEpiSearchColumns();
			this.oSearchForm.Text = EpiString.GetString("WhseBinSearch");
			if (this.oSearchForm.Text == "")
				this.oSearchForm.Text = EpiString.GetString("DefaultSearchTitle");

			ArrayList cols = new ArrayList();

			Brironix.Mfg.UI.Searches.EpiSearchColumn EpiSearchColumnBinNum = new Brironix.Mfg.UI.Searches.EpiSearchColumn("BinNum",-1,0);
			Brironix.Mfg.UI.Searches.EpiSearchColumn EpiSearchColumnBinDesc = new Brironix.Mfg.UI.Searches.EpiSearchColumn("BinDesc",-1,1);
			Brironix.Mfg.UI.Searches.EpiSearchColumn EpiSearchColumnNonNettable = new Brironix.Mfg.UI.Searches.EpiSearchColumn("NonNettable",-1,2);
			Brironix.Mfg.UI.Searches.EpiSearchColumn EpiSearchColumnQtyOnHand = new Brironix.Mfg.UI.Searches.EpiSearchColumn("QtyOnHand",-1,3);

			cols.AddRange(new object[4]{EpiSearchColumnBinNum, EpiSearchColumnBinDesc, EpiSearchColumnNonNettable, EpiSearchColumnQtyOnHand});

			for (int i = 0; i < cols.Count; i++)
			{
				// Only the last column is set with the extra true argument.
				if (i == cols.Count - 1)
					oSearchForm.SetEpiSearchColumn((Brironix.Mfg.UI.Searches.EpiSearchColumn)cols[i], true);
				else
					oSearchForm.SetEpiSearchColumn((Brironix.Mfg.UI.Searches.EpiSearchColumn)cols[i]);
			}
		}

		/// <summary>
		/// Keeps the list data set in step with a changed row: AddRow appends a copy, DeleteRow
		/// removes the matching row, and UpdateRow overwrites it. An exception is shown and leaves
		/// lastReset unchanged.
		/// </summary>
		public void ResetList(ResetListMode mode, DataRow resetRow)
		{
			DataRow dr = null;
			 
			// Rows are matched by comparing RowIdent as strings; AddRow skips this lookup.
			if (mode != ResetListMode.AddRow) 
			{
				foreach(DataRow l_dr in partBinSearchList.Tables[0].Rows) 
				{
					// Omit the Row Ident in Case we need to just reset the active row when more than
					// one dataset has a primary key row sysrowid so we can't use the row position in the
					// The list dataset as the unique identifer
					if (l_dr["RowIdent"].ToString() == resetRow["RowIdent"].ToString())
					{
						dr = l_dr ;
						break ;
					}
				}
			}

			try
			{
				switch ( mode ) 
				{
					// Add new row to list.  If it already exists just update the row 
					case ResetListMode.AddRow:                     
						dr = partBinSearchList.Tables[0].NewRow();
						foreach (DataColumn dc in partBinSearchList.Tables[0].Columns) 
						{
								// resetRow must have a column for every list column name; a
								// missing one throws and is reported by the catch below.
								dr[dc.ColumnName] = resetRow[dc.ColumnName];
						}
						// This will ADD the row
						partBinSearchList.Tables[0].Rows.Add(dr);
						break;
                    
					// Delete row from list
					case ResetListMode.DeleteRow:
						// A row not found in the list makes DeleteRow do nothing.
						if (dr != null) 
						{
							// This will REMOVE the row
							partBinSearchList.Tables[0].Rows.Remove(dr);                         
						}
						break;
                    
						// Update row in the List
						// Changed to clone this way because one of the dous had a datatype problem I think a DateTime/Hour/Minute/Second type inures that cubld create problem with
						// DBNull values and such Rather then figure out which was bad I decided just to clone them in this manner and let the tableadapter figure it all out
					case ResetListMode.UpdateRow:
						bool newRow = false;
						if (dr == null) 
						{
							// If we didn't find the row we are updating something is wrong create new row and define 
							// Consider throwing a exception or something could be wrong!
							newRow = true;
							dr = partBinSearchList.Tables[0].NewRow();
						}

						foreach(DataColumn c in partBinSearchList.Tables[0].Columns)
						{
							if (c.DataType == typeof(System.DateTime))
							{
								// A DBNull source prints as an empty string, so such DateTime
								// values are written as DBNull explicitly.
								if (resetRow[c.ColumnName].ToString() == "")
									dr[c.ColumnName] = DBNull.Value;
								else
									dr[c.ColumnName] = resetRow[c.ColumnName];
							}
							else
								dr[c.ColumnName] = resetRow[c.ColumnName];
						}
				
						// An UpdateRow whose RowIdent was not found is appended as a new row.
						if (newRow) 
						{
							partBinSearchList.Tables[0].Rows.Add(dr);
						}               
						break ;
				}

				lastReset = mode ;
			}
			catch (Exception ex) 
			{
				ExceptionBox.Show(ex);
			}
		}

		/// <summary>
		/// Returns false only when the proxy call throws; a declined before hook returns true with
		/// all three outputs empty.
		/// </summary>
		public bool FindPart(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType)
		{
			bool result = true;

			opMatchType = "";
			opUOM = "";
			opPartNum = "";

			if (base.OnBeforeAdapterMethod("FindPart"))
			{
					try 
					{	((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).FindPart(ipPartNum, out opPartNum, out opUOM, out opMatchType);
					}
					catch(Exception ex)
					{
						ExceptionBox.Show(ex);
						result = false;
					}
				base.OnAfterAdapterMethod("FindPart");
			}

			return result;
		}

		public void FindPartAndGetRowID(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType, out string opRowID) 
		{
			opMatchType = "";
			opUOM = "";
			opPartNum = "";
			opRowID = "";
			if (base.OnBeforeAdapterMethod("FindPartAndGetRowID"))
			{
				base.OnAfterAdapterMethod("FindPartAndGetRowID");
			}
		}

		public void FindFirstPart(string ipPartNum, int ipCustNum, out string opPartNum, out string opUOM, out string opMatchType, out string opRowID) 
		{
			opMatchType = "";
			opUOM = "";
			opPartNum = "";
			opRowID = "";
			if (base.OnBeforeAdapterMethod("FindFirstPart"))
			{
				base.OnAfterAdapterMethod("FindFirstPart");
			}
		}

		public void GetPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out string opUOM) 
		{
			opUOM = "";
			opPartNum = "";
			if (base.OnBeforeAdapterMethod("GetPartFromRowID"))
			{
				base.OnAfterAdapterMethod("GetPartFromRowID");
			}
		}

		public void GetCustNumFromRowID(string ipRowType, string ipRowID, out string opPartNum, out int opCustNum) 
		{
			opPartNum = "";
			opCustNum = 0;
			if (base.OnBeforeAdapterMethod("GetCustNumFromRowID"))
			{
				base.OnAfterAdapterMethod("GetCustNumFromRowID");
			}
		}

		public void GetMfgPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out int opMfgNum, out string opMfgPartNum) 
		{
			opMfgPartNum = "";
			opMfgNum = 0;
			opPartNum = "";
			if (base.OnBeforeAdapterMethod("GetMfgPartFromRowID"))
			{
				base.OnAfterAdapterMethod("GetMfgPartFromRowID");
			}
		}

		/// <summary>
		/// Runs without the before and after hooks. The message from the business object is both
		/// the out value and the return value; on an exception the error is shown and errMsg is
		/// returned as it stands.
		/// </summary>
		public string CheckBin(string whseCode, string binNum, out string errMsg)
		{
			errMsg = "";
			try {
				((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).CheckBin(whseCode, binNum, out errMsg);
			}
			catch (Exception e) {
				ExceptionBox.Show(e);
			}

			return errMsg;
		}
        
		/// <summary>
		/// Returns null when the hook declines or the call throws; the after hook is raised only on
		/// success.
		/// </summary>
		public PartBinSearchDataSet GetBinContents(string whseCode, string binNum)
		{
			PartBinSearchDataSet ds = null;
			if (base.OnBeforeAdapterMethod("GetBinContents"))
			{
				try {
					ds = ((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).GetBinContents(whseCode, binNum);
					base.OnAfterAdapterMethod("GetBinContents");
				}
				catch (Exception e) {
					ExceptionBox.Show(e);
				}
			}
			return ds;
		}

		/// <summary>
		/// Raises no hooks; returns null after an exception.
		/// </summary>
		public PartBinSearchDataSet GetFullBinSearch(string partNum, string whseCode)
		{
			PartBinSearchDataSet ds = null;
			try {
				ds = ((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).GetFullBinSearch(partNum, whseCode);
			}
			catch (Exception e) {
				ExceptionBox.Show(e);
			}

			return ds;
		}
        
		/// <summary>
		/// Returns null when the hook declines or the call throws; the after hook is raised only on
		/// success.
		/// </summary>
		public PartBinSearchDataSet GetPartBinByLot(string partNum, string lotNum)
		{
			PartBinSearchDataSet ds = null;
			if (base.OnBeforeAdapterMethod("GetPartBinByLot"))
			{
				try {
					ds = ((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).GetPartBinByLot(partNum, lotNum);
					base.OnAfterAdapterMethod("GetPartBinByLot");
				}
				catch (Exception e) {
					ExceptionBox.Show(e);
				}
			}
			return ds;
		}

		/// <summary>
		/// Paged wrapper with no hooks; morePages starts true before the call assigns it, and the
		/// data set is null after an exception.
		/// </summary>
		public PartBinSearchDataSet GetPartBinSearch(string partNum, string whseCode, string lotNum, string uomCode, bool displayAllBins, string startAtBinNum, string binType, int vendorNum, int pageSize, int absolutePage, out bool morePages)
		{
			morePages = true;
			PartBinSearchDataSet ds = null;
			try {
				ds = ((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).GetPartBinSearch(partNum, whseCode, lotNum, uomCode, displayAllBins, startAtBinNum, binType, vendorNum, pageSize, absolutePage, out morePages);
			}
			catch (Exception e) {
				ExceptionBox.Show(e);
			}

			return ds;
		}

		/// <summary>
		/// Same result rule as FindPart: false only when the call throws. partNum is passed by
		/// reference, so the business object can replace it.
		/// </summary>
		public bool GetPartXRefInfo(ref string partNum, string sysRowID, string rowType, out string serialWarning, out string questionString, out bool multipleMatch)
		{
			bool result = true;

			serialWarning = "";
			multipleMatch = true;
			questionString = "";
			if (base.OnBeforeAdapterMethod("GetPartXRefInfo"))
			{
					try 
					{	((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).GetPartXRefInfo(ref partNum, sysRowID, rowType, out serialWarning, out questionString, out multipleMatch);
					}
					catch(Exception ex)
					{
						ExceptionBox.Show(ex);
						result = false;
					}
				base.OnAfterAdapterMethod("GetPartXRefInfo");
			}

			return result;
		}

		/// <summary>
		/// Looks up one bin with no hooks; returns null after an exception.
		/// </summary>
		public PartBinSearchDataSet GetSpecificBinSearch(string partNum, string whseCode, string lotNum, string uomCode, bool displayAllBins, string binNum)
		{
			PartBinSearchDataSet ds = null;
			try 
            {
				ds = ((Brironix.Mfg.Proxy.PartBinSearchImpl)partBinSearchBO).GetSpecificBinSearch(partNum, whseCode, lotNum, uomCode, displayAllBins, binNum);
			}
			catch (Exception e) 
            {
				ExceptionBox.Show(e);
			}
			
			return ds;
		}
        #endregion

        #region BOMethod User Hook Points
        
      
        /// <summary>
        /// Called by BOConnect after the business object is built; its body is empty.
        /// </summary>
        private void onBOConnect()
        {

        }

        /// <summary>
        /// Called by the constructor; its body is empty.
        /// </summary>
        private void onConstruct()
        {
        }

        #endregion
       
        #region BOMethod User Helper Code
    
        /// <summary>
        /// Called at the end of BOConnect; its body is empty.
        /// </summary>
        private void setPrimarySearchFormName()
        {
        }


		#region Framework Search Routines
		/// <summary>
        /// Framework Search Engine ISearch Interface GetRows Method => 
        /// Hooks getList and getrows to one BO method using parameterised 
		/// wclauses so we can  be page based 
		/// </summary>
		/// <param name="opts"></param>
		/// <param name="MorePages"></param>
		/// <returns></returns>
        public System.Data.DataSet GetRows(SearchOptions opts, out bool MorePages)
        {
            // Routes to GetList, so list-mode and normal-mode searches share one business call,
            // and a successful call raises the GetRows hooks around GetList's own GetList hooks.
            try
            {
                if (base.OnBeforeAdapterMethod("GetRows"))
                {
					DataSet returnDataSet = GetList(opts, out MorePages);

					base.OnAfterAdapterMethod("GetRows");

					return returnDataSet;
                }
                else
                {
                    MorePages = false;
                    return new DataSet();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionBox.Show(ex, EpiString.GetString("GetRowsException"));
                MorePages = false;
                return new DataSet();
            }
        }

        /// <summary>
        /// Method { sp_PartBinSearch }: Procedure to assist with finding inventory warehouse bin locations
        /// Variables using as Parameters for Method included in opts variable in addition to paging information
        /// " {@PartNum, @WhseCode, @LotNumber, @DimCode, @DisplayAllBins, @StartAtBinNum, @BinType, @VendorNum} "
        /// </summary>
        public System.Data.DataSet GetList(SearchOptions opts, out bool MorePages)
        {
            // Reset first, so a search without a BaseList clause runs with every parameter at its
            // default.
            this.sgWhereClause = "";
            MorePages = false;

            if ((opts.NamedSearch != null) && (opts.NamedSearch.WhereClauses != null) &&
                                              opts.NamedSearch.WhereClauses.ContainsKey("BaseList"))
            {
                // Only the BaseList entry of the named search's where clauses is used.
                this.sgWhereClause = opts.NamedSearch.WhereClauses["BaseList"].ToString();
            }

            try
            {
                if (base.OnBeforeAdapterMethod("GetList"))
                {
                    // Parse errors, such as a non-numeric VendorNum, surface here and are caught
                    // below, giving an empty DataSet and MorePages false.
                    PartBinSearchDataSet returnDataSet = this.InvokeGetPartBinSearch(this.sgWhereClause, opts.PageSize, opts.AbsolutePage, out MorePages);

                    base.OnAfterAdapterMethod("GetList");

                    return returnDataSet;
                }
                else
                {
                    MorePages = false;
                    return new DataSet();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionBox.Show(ex, EpiString.GetString("GetListException"));
                MorePages = false;
                return new DataSet();
            }
        }

        // ------ GetList => GetPartBinSearch Method User Code ------
        /// <summary>
        /// This method invokes the BO.GetPartBinSearch method and parses the where clause for parameter information in order to convert wc parameters 
		/// into method parameters. It will then handle the paging results.
        /// </summary>
        /// <param name="saWClause">
        ///		Where Clause
        ///		Generally in the format of  "(Parameter){space(s)*(=){space(s)*(parameterValue1|parameterValue2|parameterValue2){space}"
        /// </param>
        /// <param name="pageSize">Number of records rendered at a time in the grid.</param>
        /// <param name="absolutePage">The current page selected in the grid view.</param>
        /// <param name="morePages">Boolean indicating if there are any more records not being displayed.</param>
        /// <returns></returns>            
        private PartBinSearchDataSet InvokeGetPartBinSearch(string saWClause, int pageSize, int absolutePage, out bool morePages)
        {
            //{@PartNum, @WhseCode, @LotNumber, @DimCode, @DisplayAllBins, @StartAtBinNum, @BinType, @VendorNum}
            string sPartNum = "";
            string sWhseCode = "";
            string sLotNumber = "";
            string sDimCode = "";
			string sStartAtBinNum = "";
			string sBinType = "";
			int vendorNum = 0;
			bool lcDisplayAllBins = true;

            // Missing entries give "" for strings, 0 for VendorNum and true for displayAllBins.
            // Example: "PartNum = 'P1' AND WhseCode = 'MAIN' AND VendorNum = 7" yields P1, MAIN,
            // an empty lot, bin type and start bin, vendor 7, and all bins shown.
            sPartNum = GetStringWClauseParameter(WCLAUSE_PART_COLUMN);
			sWhseCode = GetStringWClauseParameter(WCLAUSE_WHSE_COLUMN);
			sLotNumber = GetStringWClauseParameter(WCLAUSE_LOT_COLUMN);
			// DimCode comes from the search form, not from the where clause, and fills the uomCode
			// argument of GetPartBinSearch.
			sDimCode = this.DimCode;
			sBinType = GetStringWClauseParameter(WCLAUSE_BINTYPE_COLUMN);
			vendorNum = GetIntWClauseParameter(WCLAUSE_VEND_COLUMN);
			lcDisplayAllBins = GetBoolWClauseParameter(WCLAUSE_DISPLAYALLBINS_COLUMN);
			sStartAtBinNum = GetStringWClauseParameter(WCLAUSE_STARTATBIN_COLUMN);
            
            return GetPartBinSearch(sPartNum, sWhseCode, sLotNumber, sDimCode, lcDisplayAllBins, sStartAtBinNum, sBinType, vendorNum, pageSize, absolutePage, out morePages);
        }

        /// <summary>
        /// Method used to return a string value from the whereclause as a predefine variable
        /// </summary>
        /// <param name="slParameterName"></param>
        /// <returns>String Value</returns>
		private string GetStringWClauseParameter(string slParameterName)
		{
			// Reads sgWhereClause, so it gives values only after GetList has set it.
			return this.GetStringWClauseParameter(slParameterName, this.sgWhereClause);
		}

		/// <summary>
        /// Method used to return a string value from the whereclause as a defined variable
        /// </summary>
        /// <param name="slParameterName"></param>
		/// <param name="inpWhereClause">String Value</param>
		/// <returns></returns>
		private string GetStringWClauseParameter(string slParameterName, string inpWhereClause)
		{
			// Added to utilize regex replacement of whereclauses into parameters do to single
			// quotes in strings that stopped parsing prior to the enhancements
			string patternString = string.Format("({0}){{1}}(\\s)*(=){{1}}(\\s)*('(.+)'){{1}}", slParameterName);
			// The pattern needs the name, optional spaces, =, optional spaces and then a quoted
			// value. The greedy .+ can run on to a later quote, so the value is cut between the
			// first two quotes of the match. Example: for PartNum in "PartNum = 'A1' AND WhseCode
			// = 'W'", the match reaches the final quote and the cut gives A1.
			System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(patternString);
			System.Text.RegularExpressions.Match m = r.Match(inpWhereClause);

			string lsWhereClauseRetVal = string.Empty;
			// No match leaves the result empty.
			if (m.Success)  
			{
				lsWhereClauseRetVal = m.ToString();

				int pos1 = lsWhereClauseRetVal.IndexOf("'");
				int pos2 = lsWhereClauseRetVal.IndexOf("'",pos1+1);

				pos1++;

				lsWhereClauseRetVal = lsWhereClauseRetVal.Substring(pos1, pos2 - pos1);

			}

			return lsWhereClauseRetVal;
        }

		/// <summary>
        /// Method used to return a Boolean/Bit value from the whereclause as a defined variable
        /// Defaults to true when the parameter is not present.
        /// </summary>
        /// <param name="slParameterName"></param>
		/// <returns>bool</returns>	
		private bool GetBoolWClauseParameter(string slParameterName)
		{
			bool returnBool = true;
			// Added to utilize regex replacement of whereclauses into parameters do to single
			// quotes in strings that stopped parsing prior to the enhancements
			string WCBoolParameter = string.Empty;
			string patternString = string.Format("({0}){{1}}(\\s)*(=){{1}}(\\s)*(true|false|1|0){{1}}", slParameterName);
			System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(patternString, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Always reads sgWhereClause, never a passed clause.
			System.Text.RegularExpressions.Match m = r.Match(sgWhereClause);

			if (m.Success)
			{
				WCBoolParameter = m.ToString();
				// The pattern admits true, false, 1 or 0, in any case.
				string value = WCBoolParameter.Substring(WCBoolParameter.IndexOf('=')+1).Trim();
				// Example: "DisplayAllBins = FALSE" yields false, and "displayAllBins = 1" yields
				// true.
				returnBool = value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
			}
			return returnBool;
		}

		/// <summary>
        /// Method used to return a int value from the whereclause as a defined variable
        /// </summary>
        /// <param name="slParameterName"></param>
		/// <returns>int</returns>	
		private int GetIntWClauseParameter(string slParameterName)
		{
			int intRetVal = 0;
			int lParameterNameLen = slParameterName.Length + 3;
			// Needs exactly one space on each side of =. Example: in "VendorNum = 42 AND ...", the
			// name is found at 0, 9 + 3 characters are skipped to reach the 4, and the value ends
			// at the next space, giving "42"; a value at the end of the clause runs to the end of
			// the string.
			int intParmValuePos = sgWhereClause.IndexOf(slParameterName + " = ");
			if (intParmValuePos < 0)
				return 0;
			intParmValuePos += lParameterNameLen;
			int intParmValueEnd = sgWhereClause.IndexOf(" ", intParmValuePos);
			if (intParmValueEnd < 0)
				intParmValueEnd = sgWhereClause.Length;
			string strBufferString = sgWhereClause.Substring(intParmValuePos, intParmValueEnd - intParmValuePos);
			if (intParmValuePos >= 0) 
			{
				// int.Parse throws on a non-numeric value, such as a quoted '42'.
				intRetVal = int.Parse(strBufferString);
			}
			return intRetVal;
        }

		/// <summary>
		/// Example: "PartNum = 'P1' AND displayAllBins = 1" becomes "PartNum = 'P1'". The clause is
		/// removed only when " AND " precedes it, so a filter that begins with displayAllBins keeps
		/// it.
		/// </summary>
		private string RemoveDisplayAllBinsWClauseParameter (string slParameterName, string optionsPreloadFilter)
		{
			// Method hack => WC displayAllBins = true,false,1 or 0 not compatible with an text string like the WhereClauses.tmp file
			// This method is to remove the on of the whereclause paramaters to make the
			// the whereclause compatible with WhereClause string system

			string returnString = optionsPreloadFilter;
			string wClauseParmWithValues = string.Empty;
			string patternString = string.Format("({0}){{1}}(\\s)*(=){{1}}(\\s)*(true|false|1|0){{1}}", slParameterName);
			System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(patternString, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			System.Text.RegularExpressions.Match m = r.Match(optionsPreloadFilter);

			if (m.Success)
			{
				wClauseParmWithValues = m.ToString();
				wClauseParmWithValues = " AND " + wClauseParmWithValues;

				// Searched case insensitively so it finds the text that the case-insensitive
				// pattern matched.
				int foundPos = returnString.IndexOf(wClauseParmWithValues, 0, System.StringComparison.OrdinalIgnoreCase);
				if ( foundPos > -1)
				{
					returnString = returnString.Remove(foundPos,wClauseParmWithValues.Length);
				}
			}

			return returnString;
		}
		#endregion


		#region Custom Patch Methods
 
        /// <summary>
        /// Validates a proposed bin for the row being edited. It connects if needed and looks up
        /// the bin with the row's part, warehouse, lot and dimension values, the dimension value
        /// filling uomCode. When a row comes back, its BinDesc is written into saBinDescColumn and
        /// its BinNum returned; otherwise the row is left unchanged and an empty string is
        /// returned.
        /// </summary>
        internal string PartBinLookup(System.Data.DataRowView objaRowView, string saPartColumn, string saWhseColumn, string saLotNumColumn, string saDimNumColumn, string saBinProposedValue, string saBinColumn, bool baShowAllBins, string saBinDescColumn)
        {
            string returnValue = string.Empty;
            
            if (!isConnected)
            {
                if (!BOConnect())
                {
                    throw new System.Exception(EpiString.GetString("BOConnect"));
                }
            }

            Brironix.Mfg.BO.PartBinSearchDataSet binDataSet = new Brironix.Mfg.BO.PartBinSearchDataSet();
            // GetSpecificBinSearch returns null after a shown exception: then no bin is found.
            binDataSet = this.GetSpecificBinSearch(objaRowView[saPartColumn].ToString(), objaRowView[saWhseColumn].ToString(), objaRowView[saLotNumColumn].ToString(), objaRowView[saDimNumColumn].ToString(), baShowAllBins, saBinProposedValue);

            if (binDataSet != null && binDataSet.Tables[0].Rows.Count > 0)
            {
                // BeginEdit and EndEdit wrap the description write as one edit of the row view.
                objaRowView.BeginEdit();
                returnValue = binDataSet.Tables[0].Rows[0][WCLAUSE_BIN_COLUMN].ToString();
                objaRowView[saBinDescColumn] = binDataSet.Tables[0].Rows[0]["BinDesc"];
                objaRowView.EndEdit();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Both accessors create a PartBinSearchForm when no form is held, so even reading DimCode,
        /// as InvokeSearch does, leaves oSearchForm set. If some other EpiSearchBase is held, the
        /// getter returns an empty string and the setter does nothing.
        /// </summary>
        public string DimCode
        {
            get
            {
                if (oSearchForm == null)
                {
                    oSearchForm = new PartBinSearchForm();
                }

                if (oSearchForm is PartBinSearchForm)
                {
                    PartBinSearchForm customSearchForm = (PartBinSearchForm)oSearchForm;
                    return customSearchForm.DimCode;
                }

                return string.Empty;
            }

            set
            {
                if (oSearchForm == null)
                {
                    oSearchForm = new PartBinSearchForm();
                }

                if (oSearchForm is PartBinSearchForm)
                {
                    PartBinSearchForm customSearchForm = (PartBinSearchForm)oSearchForm;
                    customSearchForm.DimCode = value;
                }
            }
        }

		/// <summary>
		/// Write-only; it follows the same form-creation rule as DimCode.
		/// </summary>
		public bool DisplayAllBins
		{
			set
			{
				if (oSearchForm == null)
				{
					this.oSearchForm = new PartBinSearchForm();
				}

				if (oSearchForm is PartBinSearchForm)
				{
					PartBinSearchForm customSearchForm = (PartBinSearchForm)this.oSearchForm;
					customSearchForm.DisplayAllBins = value;
				}
			}
		}

        #endregion Custom Patch Methods            
        #endregion
    }
}
