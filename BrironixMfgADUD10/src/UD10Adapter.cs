/*
 * Wraps a UD10 business object for a Windows Forms client and keeps its data in four lazily built
 * datasets: record data, a list, and a search copy of each. BOConnect must succeed before any data
 * call. It reads the caller's session, loads restricted methods and columns, marks secured
 * columns, and creates the business object, which stays null until then. InvokeSearch and
 * ShowSearch check those restrictions, run a dialog or automatic search, load the results into the
 * search datasets through LoadUserResults, and copy them into the working datasets in
 * ProcessSearchResults. Apart from GetaNewUD10, each business-object call sits between
 * OnBeforeAdapterMethod, whose false result cancels it, and OnAfterAdapterMethod. When
 * ResetListWithRowChanges is on, ResetList copies fetched, saved and deleted rows into the list.
 */
namespace Brironix.Mfg.UI.Adapters
{
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Reflection;
    using System.Data;
    using System.Windows.Forms;
	using Brironix.Mfg.UI.Searches;
	using Brironix.Mfg.UI.FrameWork;
    using Brironix.Mfg.UI.ClassAttribute;
	using Brironix.Mfg.UI.SecRights;
	using Brironix.Mfg.UI;
    using Brironix.Mfg.Core.CallContext;
    using Brironix.Mfg.BO;
    using Brironix.Mfg.Core;
    using Brironix.Mfg.Proxy;

    /// <summary>
    /// Summary description for UD10Adapter.
    /// </summary>
    public class UD10Adapter : Brironix.Mfg.UI.FrameWork.EpiBaseAdapter, IEpiAdapter, ISearch
    {

		/// <summary>
		/// Business object that does all server work. It is assigned only in BOConnect, so every
		/// method that calls it needs a successful BOConnect first.
		/// </summary>
		private BO.UD10 uD10BO ;
		/// <summary>
		/// The object that created the adapter. The dataset getters and BOConnect cast it to
		/// ILaunch to read its Session, and the searches copy it into the search options.
		/// </summary>
		private object sender;
		/// <summary>
		/// Set to true only at the end of a successful BOConnect. InvokeSearch and ShowSearch check
		/// it to connect on demand.
		/// </summary>
		private bool isConnected;
		private BO.UD10DataSet _uD10Data;
        /// <summary>
        /// Working record dataset, built on first read. It gets class attributes from the sender's
        /// session and is marked for column security, so the first read needs a sender that
        /// implements ILaunch.
        /// </summary>
        private BO.UD10DataSet uD10Data
        {
			get 
			{
				// Lazy creation means a null backing field, whether new or cleared by Dispose, is
				// rebuilt with attributes and security marks on the next read.
				if (_uD10Data == null)
                {
					_uD10Data = new BO.UD10DataSet();
					ClassAttributeHandler.GetAttributes(_uD10Data, "UD10", "Brironix.Mfg.BO", (Brironix.Mfg.Core.Session)((ILaunch) sender).Session);
					setDSExtendedPropsForSecurity(_uD10Data);
				}
				return _uD10Data;
			}
			set
			{
				_uD10Data = value;
			}
		}
		/// <summary>
		/// Holds rows returned by a data-mode search. Keeping them apart from uD10Data means a
		/// search leaves the working data alone until ProcessSearchResults merges them in.
		/// </summary>
		private BO.UD10DataSet _uD10DataSearch;
        private BO.UD10DataSet uD10DataSearch
        {
			get 
			{
				if (_uD10DataSearch == null)
                {
					_uD10DataSearch = new BO.UD10DataSet();
					ClassAttributeHandler.GetAttributes(_uD10DataSearch, "UD10", "Brironix.Mfg.BO", (Brironix.Mfg.Core.Session)((ILaunch) sender).Session);
					setDSExtendedPropsForSecurity(_uD10DataSearch);
				}
				return _uD10DataSearch;
			}
			set
			{
				_uD10DataSearch = value;
			}
		}
		/// <summary>
		/// List dataset. ResetList keeps it in step with single-row changes, and GetCurrentDataSet
		/// returns it for ChildLevel mode.
		/// </summary>
		private BO.UD10ListDataSet _uD10List;
        private BO.UD10ListDataSet uD10List
        {
			get 
			{
				if (_uD10List == null)
                {
					_uD10List = new BO.UD10ListDataSet();
					ClassAttributeHandler.GetAttributes(_uD10List, "UD10", "Brironix.Mfg.BO", (Brironix.Mfg.Core.Session)((ILaunch) sender).Session);
					setDSExtendedPropsForSecurity(_uD10List);
				}
				return _uD10List;
			}
			set
			{
				_uD10List = value;
			}
		}
		/// <summary>
		/// Receives list-mode search results from LoadUserResults before ProcessSearchResults
		/// copies them into uD10List.
		/// </summary>
		private BO.UD10ListDataSet _uD10ListSearch;
        private BO.UD10ListDataSet uD10ListSearch
        {
			get 
			{
				if (_uD10ListSearch == null)
				{
					_uD10ListSearch = new BO.UD10ListDataSet();
					ClassAttributeHandler.GetAttributes(_uD10ListSearch, "UD10", "Brironix.Mfg.BO", (Brironix.Mfg.Core.Session)((ILaunch) sender).Session);
					setDSExtendedPropsForSecurity(_uD10ListSearch);
				}
				return _uD10ListSearch;
			}
			set
			{
				_uD10ListSearch = value;
			}
		}
        /// <summary>
        /// Forwards the call context to the business object. Before BOConnect, a read returns null
        /// and a write is dropped.
        /// </summary>
        public override CallContextDataSet CallContext
        {
            get
            {
                if (uD10BO != null)
				{
					return uD10BO.CallContext;
				}
				return null;
            }
            set
            {
				if (uD10BO != null)
				{
					uD10BO.CallContext = value;
				}
            }
        }

		/// <summary>
		/// Defaults that InvokeSearch and ShowSearch copy into search options left empty by the
		/// caller.
		/// </summary>
		private string primaryTable = "UD10";
		private string primaryColumn = "Key1";
		private string startsWithColumn = "Key1";
		/// <summary>
		/// Left empty, so the Like property falls back to the table and column pair.
		/// </summary>
		private string like = "";
        /// <summary>
        /// Setting this property disposes any form already held before storing the new one. Because
        /// identities are not compared, assigning the form already held disposes that same form.
        /// </summary>
        public EpiSearchBase SearchForm
        {
            get
            {
                return oSearchForm;
            }
            set
            {
                if (oSearchForm != null)
                {
                    oSearchForm.Dispose();
				    oSearchForm = null;
                }
                oSearchForm = value;
            }
        }

        public object Sender
        {
            get
            {
                return sender;
            }
        }
        public UD10ListDataSet UD10List
        {
            get
            {
                return uD10List;
            }
        }

        public UD10DataSet UD10Data
        {
            get
            {
                return uD10Data;
            }
        }

        /// <summary>
        /// The name list is rebuilt from uD10Data on every read, so reading it also forces uD10Data
        /// to be created.
        /// </summary>
        public System.Collections.ArrayList TableNames
        {
            get
            {
                setupTableNames();
                return tableNames;
            }
        }

		/// <summary>
		/// Formed from the name of the assembly returned by GetCallingAssembly at construction, as
		/// Msg.{name}.xml.
		/// </summary>
		string xmlStringFile = "Msg."+System.Reflection.Assembly.GetCallingAssembly().GetName().Name+".xml";
        /// <summary>
        /// When true, GetByID, Update and Delete push the rows they touch into uD10List through
        /// ResetList.
        /// </summary>
        bool resetList;
        public bool ResetListWithRowChanges
        {
            get
            {
                return resetList;
            }
            set
            {
                resetList = value;
            }
        }
        /// <summary>
        /// GetByID, Update and Delete reset this to NonResetState on entry. ResetList sets it to
        /// its mode only when it finishes without an exception.
        /// </summary>
        ResetListMode lastReset;
        public ResetListMode LastResetListMode
        {
            get
            {
                return lastReset;
            }
        }
        public string BusinessObjectName
        {
            get
            {
                return "Brironix.Mfg.BO.UD10";
            }
        }
        public object BusinessObject
        {
            get
            {
                return uD10BO;
            }
        }

        public string PrimaryColumnName
        {
            get
            {
                return primaryColumn;
            }
        }
        public string PrimaryTableName
        {
            get
            {
                return primaryTable;
            }
        }
        /// <summary>
        /// An explicit like value wins. Otherwise the result is table and column joined by a dot,
        /// which with the defaults gives "UD10.Key1". If either part is empty, the result is an
        /// empty string.
        /// </summary>
        public string Like 
        {
            get
            {
                if (like.Length > 0)
                {
                    return this.like;
                }

                if (this.primaryTable.Length > 0 && this.primaryColumn.Length > 0)
                {
                    return primaryTable + "." + primaryColumn;
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Method names that BOConnect fills from the security settings. The searches test it for
        /// "GetList" and "GetRows".
        /// </summary>
        ArrayList restrictedMethods = new ArrayList();
		public ArrayList RestrictedMethods
		{
			get
			{
				return restrictedMethods;
			}
		}
		/// <summary>
		/// Maps a table name to a string array of column names to secure, as disableSecuredColumns
		/// reads it.
		/// </summary>
		HybridDictionary restrictedColumns = new HybridDictionary();
		public HybridDictionary RestrictedColumns
		{
			get
			{
				return restrictedColumns;
			}
		}

		private string[] primaryMethods = {"GetList", "GetRows", "GetByID"};

        /// <summary>
        /// Construction does not connect to the business object. It only stores the sender, sets
        /// the default search title, and registers the adapter with the sender when the sender is
        /// an IEpiTransaction.
        /// </summary>
        public UD10Adapter(Object Sender)
        {
			sender = Sender;
            isConnected = false;
			searchFormName = Brironix.Mfg.UI.FrameWork.EpiString.GetString("DefaultSearchTitle");
            onConstruct();
            if (Sender is Brironix.Mfg.UI.FrameWork.IEpiTransaction)
            {
                Brironix.Mfg.UI.FrameWork.IEpiTransaction oTrans = (Brironix.Mfg.UI.FrameWork.IEpiTransaction)Sender;
                oTrans.RegisterAdapter(this);
            }
        }
		
		/// <summary>
		/// Drops the datasets and the business object before base disposal. Any later read through
		/// a dataset property builds a new, empty dataset.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			_uD10Data = null;
			_uD10DataSearch = null;
			_uD10List = null;
			_uD10ListSearch = null;
			uD10BO     = null;			
			
			base.Dispose(disposing);
		}
		
		
		
        #region AdapterInternalMethods
        /// <summary>
        /// The form must exist before FormatGridColumns runs, because that method works on
        /// oSearchForm directly.
        /// </summary>
        private void setDefaultSearchForm(SearchOptions opts)
		{
			oSearchForm = new BasicSearchForm();
            FormatGridColumns(opts); 
		}
        /// <summary>
        /// Lists the table names of uD10Data in table order, replacing any earlier list.
        /// </summary>
        private void setupTableNames()
        {
            this.tableNames = new ArrayList();

            foreach (DataTable dt in this.uD10Data.Tables)
            {
                this.tableNames.Add(dt.TableName);
            }
        }

        /// <summary>
        /// Disables all secured fields in a dataset.  We want to disable all secured fields upon certain method calls.
        /// </summary>
        /// <param name="dataSet">DataSet instance</param>
        private void setDSExtendedPropsForSecurity(DataSet dataSet)
        {
            // With the business object enabled and no restricted columns, there is nothing to
            // mark. With it disabled, every column of every table is marked secured.
            if (this.restrictedColumns.Count == 0 && this.isBOEnabled)
            {
                return;
            }
            if (this.isBOEnabled)
            {
                 this.disableSecuredColumns(dataSet);
            }
            else
            {
                // Disable all fields
                this.disableAllColumns(dataSet);
            }

        }

		/// <summary>
		/// Applies the same rule to all four datasets. Reading them through their properties builds
		/// any that are missing, and those getters already mark new datasets, so a column can be
		/// marked twice. setColSecurity tolerates that by overwriting the flag.
		/// </summary>
		private void setExtendedPropsForSecurity()
        {
            // early out for performance
            if (this.restrictedColumns.Count == 0 && this.isBOEnabled)
            {
                return;
            }

            if (this.isBOEnabled)
            {
                this.disableSecuredColumns(uD10Data);           
                this.disableSecuredColumns(uD10DataSearch);           
                this.disableSecuredColumns(uD10List);
                this.disableSecuredColumns(uD10ListSearch);
            }
            else
            {
                // Disable all fields
                this.disableAllColumns(uD10Data);           
                this.disableAllColumns(uD10DataSearch);           
                this.disableAllColumns(uD10List);
                this.disableAllColumns(uD10ListSearch);
            }

        }

        /// <summary>
        /// Disables all fields in a dataset
        /// </summary>
        /// <param name="ds"></param>
        private void disableAllColumns(DataSet ds)
        {
            // Marks every column in every table, so the whole dataset is secured when the business
            // object is disabled.
            for (int Ti = 0; Ti < ds.Tables.Count; Ti++)
            {
                for (int Ci = 0; Ci < ds.Tables[Ti].Columns.Count; Ci++)
                {
                    this.setColSecurity(ds.Tables[Ti].Columns[Ci]);
                }
            }
        }
        /// <summary>
        /// Disables all secured fields in the ds
        /// </summary>
        /// <param name="ds"></param>
        private void disableSecuredColumns(DataSet ds)
        {
            // Only tables named in restrictedColumns are touched, and listed column names that the
            // table lacks are skipped. For example, an entry "UD10" with {"Character01", "Other"}
            // on a table without "Other" marks only Character01.
            for (int Ti = 0; Ti < ds.Tables.Count; Ti++)
            {
                if (this.restrictedColumns.Contains(ds.Tables[Ti].TableName))
                {
                    string[] EA;
                    EA = (string[])this.restrictedColumns[ds.Tables[Ti].TableName];
                    for (int Ci = 0; Ci < EA.Length; Ci++)
                    {
                        if (ds.Tables[Ti].Columns.Contains(EA[Ci]))
                        {
                            this.setColSecurity(ds.Tables[Ti].Columns[EA[Ci]]);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds extendedprops to a column to disable it
        /// </summary>
        /// <param name="dc"></param>
        private void setColSecurity(DataColumn dc)
        {
            // ExtendedProperties is a Hashtable, whose Add throws on a duplicate key. The check
            // lets the same column be marked again without error.
            if (dc.ExtendedProperties.ContainsKey("Secured"))
            {
                dc.ExtendedProperties["Secured"] = true;
            }
            else
            {
                dc.ExtendedProperties.Add("Secured", true);
            }
        }
        /// <summary>
        /// Determines whether the methods passed in are allowed or not.  Returns a Boolean array that is parallel to the methods passed in.
        /// </summary>
        /// <param name="methods"></param>
        /// <returns></returns>
        private ArrayList IsMethodAllowed(string[] methods)
        {
            // Returns one flag per input name, in input order. With restricted {"GetRows"}, input
            // {"GetList", "GetRows", "GetByID"} gives {true, false, true}. An empty restricted
            // list allows every name.
            ArrayList retval = new ArrayList(methods.Length);

            if (this.restrictedMethods.Count == 0)
            {
                for (int cnt = 0; cnt < methods.Length; cnt++)
                {
                    retval.Add(true);
                }
            }
            else
            {
                for (int cnt = 0; cnt < methods.Length; cnt++)
                {
                    bool allowed = true;
                    if (this.restrictedMethods.Contains(methods[cnt]))
                    {
                        allowed = false;
                    }
                    retval.Add(allowed);
                }
            }

            return retval;
        }
        #endregion
        #region AdapterAPIOperations
        public void clearList()
        {
			uD10List.Clear();
        }
        public void clearData()
        {
            // tableNames is filled only by the TableNames property, so an empty list stands in
            // when it was never read. This gives OnBeforeClearDataSet a non-null argument.
            if (tableNames == null)
            {
                tableNames = new ArrayList();
            }
			Brironix.Mfg.UI.FrameWork.EpiBaseAdapter.OnBeforeClearDataSet(tableNames);
			uD10Data.Clear();
        }

        /// <summary>
        /// Fetches one record by its five keys and merges it into uD10Data. Returns false only when
        /// OnBeforeAdapterMethod refuses. Exceptions from the business object propagate to the
        /// caller.
        /// </summary>
        public bool GetByID(string key1, string key2, string key3, string key4, string key5)
        {
            bool retVal = true;
			lastReset = ResetListMode.NonResetState;
            try
            {
                if (this.OnBeforeAdapterMethod("GetByID"))
                {
					BO.UD10DataSet DSResults;
					DSResults = uD10BO.GetByID(key1,key2,key3,key4,key5);

					// Clearing first, when list syncing is on, makes the fetched record the only
					// row set in uD10Data.
					if (resetList)
                    {
                        clearData();
                    }
					// With preserveChanges false, incoming values overwrite matching local rows.
					// MissingSchemaAction.Ignore drops any incoming column not already in the
					// uD10Data schema.
					uD10Data.Merge(DSResults, false, MissingSchemaAction.Ignore);

					if ( resetList )
					{
					// Because clearData ran just before, row 0 of the first table is the record
					// just fetched. ResetRow updates its list entry or appends one.
					ResetList(ResetListMode.ResetRow, uD10Data.Tables[0].Rows[0] );
					}

                    this.OnAfterAdapterMethod("GetByID");
                }
                else
                {
                    retVal = false;
                }
            }
            catch
            {
                retVal = false;
                throw;
            }

            return retVal;
        }
        /// <summary>
        /// ChildLevel returns the list, DataDataSet returns the record data, and any other mode
        /// returns a new empty DataSet.
        /// </summary>
        public System.Data.DataSet GetCurrentDataSet(DataSetMode dsMode)
        {
            System.Data.DataSet QueryDataSet = new System.Data.DataSet();
            if (dsMode == DataSetMode.ChildLevel)
            {
                QueryDataSet = uD10List;
            }
            if (dsMode == DataSetMode.DataDataSet)
            {
                QueryDataSet = uD10Data;
            }

            return QueryDataSet;
        }

        /// <summary>
        /// Clears uD10Data, then fetches. Any exception from GetByID is discarded, so a failed
        /// fetch returns the cleared, empty uD10Data instead of raising an error.
        /// </summary>
        public System.Data.DataSet GetData(string key1, string key2, string key3, string key4, string key5)
        {
            // Clear the DataSet
            uD10Data.Clear();
            try
            {
                this.GetByID(key1, key2, key3, key4, key5);
            }
            catch
            {
            }
            return uD10Data;
        }

        /// <summary>
        /// Deletes on the server by key only. The local datasets and the list are not changed.
        /// </summary>
        public bool DeleteByID(string key1, string key2, string key3, string key4, string key5)
        {
            bool retVal = true;
            try
            {
                if (this.OnBeforeAdapterMethod("DeleteByID"))
                {
					uD10BO.DeleteByID(key1,key2,key3,key4,key5);
                    this.OnAfterAdapterMethod("DeleteByID");
                }
                else
                {
                    retVal = false;
                }
            }
            catch
            {
                retVal = false;
                throw;
            }

            return retVal;

        }

        public DialogResult InvokeSearch(SearchOptions opts)
        {
            DialogResult retVal = DialogResult.OK;
			// A search connects on demand. A failed connection throws with the localized
			// "BOConnect" message.
			if (!this.isConnected)
            {
                if (!this.BOConnect())
                {
                    throw new Exception(
                        Brironix.Mfg.UI.FrameWork.EpiString.GetGlobalSysString("BOConnect"));
                }
            }
            bool secCheckFail = false;
            #region security
            // A disabled business object aborts every search. When it is enabled, ChildLevel is
            // refused if GetList is restricted and DataDataSet if GetRows is restricted. Other
            // modes pass.
            if (this.isBOEnabled)
            {
                switch (opts.DataSetMode)
                {
                    case DataSetMode.ChildLevel:
                        if (this.restrictedMethods.Contains("GetList"))
                        {
                            secCheckFail = true;
                        }
                        break;
                    case DataSetMode.DataDataSet:
                        if (this.restrictedMethods.Contains("GetRows"))
                        {
                            secCheckFail = true;
                        }
                        break;
                }
            }
            else
            {
                secCheckFail = true;
            }

            if (secCheckFail)
            {
                return DialogResult.Abort;
            }
            #endregion
            if (this.OnBeforeAdapterMethod("InvokeSearch"))
            {
				// A blank caller name is filled with the name of the calling assembly.
				if(opts.WhoCalledSearch.Length <= 0)
				{
                    opts.WhoCalledSearch = System.Reflection.Assembly.GetCallingAssembly().GetName().Name;
				}
				if(sender != null)
				{
					opts.Sender = sender;
				}

                 // An automatic search without a search name is rebuilt as a runtime search. Only
                 // the where clauses, the data set mode and the preload filter are passed from the
                 // old options into the new object.
                 if (opts.SearchMode == SearchMode.Auto
                    && opts.SearchName.Length < 1)
                {
                    string PreLoad = opts.PreLoadSearchFilter;
                    opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
                    opts.PreLoadSearchFilter = PreLoad;
                }

				// Blank start column and table fall back to the adapter defaults, Key1 and UD10.
				if(opts.StartsWithColumn.Length <1)
                {
                     opts.StartsWithColumn = this.startsWithColumn;
                }

                if (opts.PrimaryTableName.Length < 1)
                {
                    opts.PrimaryTableName = this.primaryTable;
                }

                // Like is replaced only when it is an empty string. A null value stays null.
                if (opts.Like != null && opts.Like.Length <= 0)
                {
                    opts.Like = this.Like;
                }

                opts.DSDefined = new UD10DataSet();
                EpiSearchEngine search = new EpiSearchEngine(this);

                 // first we have to decide if its a normal search
                if (opts.SearchMode == SearchMode.Normal)
                {
                    // setup the default search form if they didn't
                    // they didn't supply their own
                    if (this.oSearchForm == null)
                    {
                        // With no form supplied through SearchForm, a default form is built. A
                        // supplied form is kept and its columns and title are reformatted.
                        setDefaultSearchForm(opts);
                    }
                    else
                    {

                    FormatGridColumns(opts);
                    
                    }

                    if (this.oSearchForm != null)
                    {
                        // clear out the old search data
                        uD10DataSearch.Clear();
                        uD10ListSearch.Clear();

                        // do a normal search
                        retVal = search.ShowDialog(this.oSearchForm, opts);

                        // Only OK copies results into the working datasets. Any other dialog
                        // result leaves them unchanged and is returned as is.
                        if (retVal == DialogResult.OK)
                        {
                            // process the results
                            ProcessSearchResults(opts);
                        }
                    }
                    else
                    {
                        EpiMessageBox.ShowLocale("NoSearch");
                    }
                }
                else
                {
                    // auto search mode let the search engine
                    // handle it
     
                    EpiSearchEngine.ApplyAutoSearchFilter(opts);

                    LoadUserResults(search.SearchIt(opts), opts);

                    ProcessSearchResults(opts);

                }
                // Runs whether or not the dialog returned OK.
                this.OnAfterAdapterMethod("InvokeSearch");
            }
            else
            {
                retVal = DialogResult.Abort;
            }
            return retVal;   
    }

        /// <summary>
        /// Invokes a search and asynchronously returns the
        /// result to the callback function that is provided
        /// as a paramater to this function
        /// </summary>
        /// <param name="opts"></param>
        public void ShowSearch(SearchOptions opts, Action<SearchResults> callback)
        {

			// Does the same preparation as InvokeSearch but reports through the callback. A
			// refused security check or OnBeforeAdapterMethod gives Cancel with null results. In
			// normal mode it always discards the held form and builds a default one, so a form set
			// through SearchForm is not used.
			if (!this.isConnected)
            {
                if (!this.BOConnect())
                {
                    throw new Exception(
                        Brironix.Mfg.UI.FrameWork.EpiString.GetGlobalSysString("BOConnect"));
                }
            }
            bool secCheckFail = false;
            #region security
            if (this.isBOEnabled)
            {
                switch (opts.DataSetMode)
                {
                    case DataSetMode.ChildLevel:
                        if (this.restrictedMethods.Contains("GetList"))
                        {
                            secCheckFail = true;
                        }
                        break;
                    case DataSetMode.DataDataSet:
                        if (this.restrictedMethods.Contains("GetRows"))
                        {
                            secCheckFail = true;
                        }
                        break;
                }
            }
            else
            {
                secCheckFail = true;
            }

            if (secCheckFail)
            {
                // Security refusal reaches the callback as Cancel, where InvokeSearch returns
                // Abort.
                if (callback != null)
                    callback(new SearchResults(DialogResult.Cancel,null));
                return;
            }
            #endregion
            if (this.OnBeforeAdapterMethod("InvokeSearch"))
            {
				if(opts.WhoCalledSearch.Length <= 0)
				{
					opts.WhoCalledSearch = System.Reflection.Assembly.GetCallingAssembly().GetName().Name;
				}
				if(sender != null)
				{
					opts.Sender = sender;
				}

                if (opts.SearchMode == SearchMode.Auto
                    && opts.SearchName.Length < 1)
                {
                    string PreLoad = opts.PreLoadSearchFilter;
					opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
                    opts.PreLoadSearchFilter = PreLoad;
                }

				if(opts.StartsWithColumn.Length <1)
                {
                     opts.StartsWithColumn = this.startsWithColumn;
                }

                if (opts.PrimaryTableName.Length < 1)
                {
                    opts.PrimaryTableName = this.primaryTable;
                }

                if (opts.Like != null && opts.Like.Length <= 0)
                {
                    opts.Like = this.Like;
                }

                opts.DSDefined = new UD10DataSet();
                EpiSearchEngine search = new EpiSearchEngine(this);

                // first we have to decide if its a normal search
                if (opts.SearchMode == SearchMode.Normal)
                {
                    // setup the default search form if they didn't
                    // they didn't supply their own
                    if (this.oSearchForm != null)
                    {
                        // Any form held from an earlier call is disposed before a new default form
                        // is built.
                        oSearchForm.Dispose();
                        oSearchForm = null;
                    }

                    // setup the default search form (Create an instance of the default search and populate with info)
                    setDefaultSearchForm(opts);
                    if (this.oSearchForm != null)
                    {
                        // clear out the  search data
                        uD10DataSearch.Clear();
                        uD10ListSearch.Clear();

                        // Runs when the search form completes. On OK it processes results, then
                        // runs OnAfterAdapterMethod and passes the results to the callback, and
                        // finally drops the adapter's reference to the form.
                        search.Show(this.oSearchForm, opts, (SearchResults searchResults) =>
                            {
                                if (searchResults.DialogResult == DialogResult.OK)
                                {
                                    // process the results
                                    this.ProcessSearchResults(opts);
                                }
                                this.OnAfterAdapterMethod("InvokeSearch");
                                if (callback != null)
                                    callback(searchResults);
                                oSearchForm = null;
                                return;
                            });
                    }
                    else
                    {
                        EpiMessageBox.ShowLocale("NoSearch");
                        if (callback != null)
                        {
                            callback(new SearchResults(DialogResult.Cancel, null));
                        }
                    }
                }
                else
                {
                    // auto or named search mode let the search engine
                    // handle it
                    EpiSearchEngine.ApplyAutoSearchFilter(opts);
                    // The automatic path runs synchronously. The callback receives OK together
                    // with the raw result dataset.
                    DataSet results = search.SearchIt(opts);
                    this.LoadUserResults(results, opts);
                    this.ProcessSearchResults(opts);
                    this.OnAfterAdapterMethod("InvokeSearch");
                    if (callback != null)
                    {
                        callback(new SearchResults(DialogResult.OK, results));
                    }
                }
                
            }
            else
            {
                // A refusal from OnBeforeAdapterMethod also reaches the callback as Cancel with no
                // results.
                if (callback != null)
                    callback(new SearchResults(DialogResult.Cancel, null));
            }

		}
		
        /// <summary>
        /// Takes the results of the search (which is populated into the DSDefined of the opts)
        /// and puts them into the local DataSets maintained by the adapter.  This also applies
        /// any row level security that is applicable (if the adapter object and the searchable 
        /// datasets are in sync with one another
        /// </summary>
        private void ProcessSearchResults(SearchOptions opts)
        {
            // Copies search results into the working datasets according to the requested data set
            // mode and the mode the search ran in.
            if (opts.DataSetMode == DataSetMode.ChildLevel)
            {
                // The list is cleared first, so the results replace its rows instead of adding to
                // them.
                uD10List.Clear();
                if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.ListDataSet)
                {
                    uD10List.Merge(uD10ListSearch, true, MissingSchemaAction.Ignore);
                }
                else
                {
                    // A data-mode search feeding the list copies each row through ResetList
                    // AddRow. Each list column is read by name from the data row, so every list
                    // column must exist in that row's table.
                    foreach (DataRow dr in uD10DataSearch.Tables[0].Rows)
                    {
                        ResetList(ResetListMode.AddRow, dr);
                    }
                }

            }
            else
            {
                // Any other data set mode clears the data. Rows are merged back only for a
                // DataDataSet search, so other search modes leave the data empty.
                clearData();
                // With preserveChanges true, local pending changes win over incoming values.
                // Missing columns are ignored.
                if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.DataDataSet)
                {
                    uD10Data.Merge(uD10DataSearch, true, MissingSchemaAction.Ignore);
                }
            }
        }

        /// <summary>
        /// Executes the business object's GetList method
        /// </summary>
        /// <returns>A dataset containing list rows</returns>
        public System.Data.DataSet GetList(SearchOptions opts, out bool MorePages)
        {
            // Uses the "BaseList" where clause when present and an empty clause otherwise.
            // Exceptions are shown to the user and return an empty DataSet with MorePages false,
            // so a failure reaches the caller as an empty page.
            string pWhereClause = "";
            if (opts.NamedSearch != null && opts.NamedSearch.WhereClauses != null && opts.NamedSearch.WhereClauses.ContainsKey("BaseList"))
            {
                pWhereClause = opts.NamedSearch.WhereClauses["BaseList"].ToString();
            }
            try
            {
                if (this.OnBeforeAdapterMethod("GetList"))
                {
					BO.UD10ListDataSet RetDS;
                    RetDS = uD10BO.GetList(pWhereClause, opts.PageSize, opts.AbsolutePage, out MorePages);
                    this.OnAfterAdapterMethod("GetList");
                    return RetDS;
                }
                else
                {
                    MorePages = false;
                    return new DataSet();
                }
            }

            catch (Exception ex)
            {
                ExceptionBox.ShowLocale(ex, "GetListException");
                MorePages = false;
                return new DataSet();
            }
        }

		
		/// <summary>
        /// Executes the business object's GetRows method
        /// </summary>
        /// <returns>A dataset containing rows</returns>
        public System.Data.DataSet GetRows(SearchOptions opts, out bool MorePages)
        {
    
			// Picks the "UD10" and "UD10Attch" where clauses and ignores other keys. A missing key
			// leaves its clause as an empty string. Errors are handled the same way as in GetList.
			string whereClauseUD10 = "";
			string whereClauseUD10Attch = "";
			foreach (string key in opts.NamedSearch.WhereClauses.Keys)
			{
			switch(key)
			{
				case "UD10":
				whereClauseUD10 = opts.NamedSearch.WhereClauses[key].ToString();
				continue;
				case "UD10Attch":
				whereClauseUD10Attch = opts.NamedSearch.WhereClauses[key].ToString();
				continue;
			}
			}
            try
            {
                if (this.OnBeforeAdapterMethod("GetRows"))
                {
					BO.UD10DataSet RetDS;
                    RetDS = uD10BO.GetRows(whereClauseUD10, whereClauseUD10Attch, opts.PageSize, opts.AbsolutePage, out MorePages);
                    this.OnAfterAdapterMethod("GetRows");
                
                    return RetDS;
                }
                else
                {
                    MorePages = false;
                    return new DataSet();
                }
            }
            catch(Exception ex)
            {
                ExceptionBox.ShowLocale(ex,"GetRowsException");
                MorePages = false;
                return new DataSet();
            }
        }
		
        /// <summary>
        /// Replaces the list or record search dataset, chosen by the search's data set mode.
        /// MissingSchemaAction.Add keeps extra result columns here. The Ignore used later in
        /// ProcessSearchResults drops them when copying into the working datasets.
        /// </summary>
        public void LoadUserResults(DataSet SearchResults, SearchOptions opts)
        {
            if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.ListDataSet)
            {
                this.uD10ListSearch.Clear();
                this.uD10ListSearch.Merge(SearchResults, true, MissingSchemaAction.Add); 
            }
            else
            {
                this.uD10DataSearch.Clear();
                this.uD10DataSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
            }
        }
		
        /// <summary>
        /// Connects to a 'remote' BO using the BusinessObjectServer.  This
        /// is called during a Launch event (i.e. Form opening)
        /// </summary>
		public bool BOConnect()
		{
			// Once connected, the method returns at once, so security settings and the business
			// object are loaded once per adapter.
			if (this.isConnected)
			{
				return true;
			}

            bool retVal = true;
			try
			{
                // Needs a sender that implements an interface named ILaunch and has a non-null
                // Session. Otherwise the method returns false without throwing.
                if (sender != null
                    && sender.GetType().GetInterface("ILaunch") != null
                    && ((ILaunch)(sender)).Session != null)
                {

                    Brironix.Mfg.Core.Session prm = (Brironix.Mfg.Core.Session)((ILaunch)(sender)).Session;

                    // get security settings
                    this.isBOEnabled = SecRightsHandler.GetSecSettings("BO.UD10", prm, ref this.restrictedMethods, ref this.restrictedColumns);
                    this.setExtendedPropsForSecurity();
                   
                    this.uD10BO = new Brironix.Mfg.BO.UD10(prm.ConnectionPool); 
                
                    this.onBOConnect();
                    // Set only after every step has succeeded, so an exception earlier leaves the
                    // adapter unconnected and a later call tries again. The exception is rethrown.
                    this.isConnected = true;
					setPrimarySearchFormName();
                }
                else
                {
                    retVal = false;
                }
			}
			catch(Exception ex)
			{
                retVal = false;
				throw ex;
			}
            return retVal;
		}

        public bool Update()
        {
            lastReset = ResetListMode.NonResetState;
            // Without pending changes, nothing is sent and the result is false.
            if (!uD10Data.HasChanges())
            {
                return false;
            }
            // Find the last modified and the last added rows
            int ModLocation = -1;
            int AddLocation = -1;
            // When list syncing is on, the scan keeps the index of the last modified row and the
            // last added row in the first table. For states [Modified, Unchanged, Added,
            // Modified], ModLocation is 3 and AddLocation is 2. Only those two rows reach the
            // list.
            if ( resetList ) 
            {
            int i=0;
            foreach (DataRow dr in uD10Data.Tables[0].Rows )
            {
                if (dr.RowState == DataRowState.Modified )
                {
                    ModLocation = i;
                }
                if (dr.RowState == DataRowState.Added )
                {
                    AddLocation = i;
                }
                i++;
            }
            }

            try
            {
                if (this.OnBeforeAdapterMethod("Update"))
                {
					uD10BO.Update(uD10Data);
                    // Reset the list with the last modified and the last added rows
                    if ( ModLocation >= 0 )
                    {
                        ResetList(ResetListMode.ResetRow, uD10Data.Tables[0].Rows[ModLocation] );
                    }
                    if (AddLocation >= 0 )
                    {
                        ResetList(ResetListMode.AddRow, uD10Data.Tables[0].Rows[AddLocation] );
                    }
                    // Accepting after the list refresh commits local row states. If uD10BO.Update
                    // throws, this step is skipped and the pending changes stay in uD10Data.
                    this.uD10Data.AcceptChanges();
                    this.OnAfterAdapterMethod("Update");
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                throw;
            }
            return true;
        }

        /// <summary>
        /// Marks the row deleted and sends all of uD10Data to the server, so any other pending
        /// edits are saved too. On failure every pending change is rejected and the exception is
        /// rethrown.
        /// </summary>
        public bool Delete(DataRow dr)
        {
            bool retVal = false;
            if (this.OnBeforeAdapterMethod("Delete"))
            {
                lastReset = ResetListMode.NonResetState;
                bool FoundLast = false;
                DataSet ds = null;
                // The row is copied before Delete because a deleted row's current values cannot be
                // read. ResetList needs the copy's RowIdent to find the list entry.
                if (resetList && dr.Table == uD10Data.Tables[0] ) 
                {
                    ds = new System.Data.DataSet();
                    ds.Merge(new DataRow[] {dr}, true, System.Data.MissingSchemaAction.Add); 
                    FoundLast = true;
                }
                
                retVal = true;
                dr.Delete();
                try
                {
					uD10BO.Update(uD10Data);
                    uD10Data.AcceptChanges();
                    if ( FoundLast )
                    {
                        ResetList(ResetListMode.DeleteRow,ds.Tables[0].Rows[0]); 
                    }
                    this.OnAfterAdapterMethod("Delete");
                }
                catch (Exception ex)
                {
                    // RejectChanges undoes all pending changes in uD10Data, not just the deletion,
                    // before the exception is rethrown.
                    uD10Data.RejectChanges();
                    retVal = false;
                    throw ex;
                }
            }
            return retVal;
        }
        #endregion
		
		/// <summary>
		/// Clears the search form's grid columns and sets its title
		/// </summary>
		public void FormatGridColumns(SearchOptions opts)
		{
			// Needs oSearchForm to be non-null. The columns are cleared and the title is always
			// set to the localized default from MessageStrings.xml.
			oSearchForm.ClearEpiSearchColumns();
			
				oSearchForm.Text = "";

			if (oSearchForm.Text == "")
			{
				oSearchForm.Text = Brironix.Mfg.UI.FrameWork.EpiString.GetString("DefaultSearchTitle", "MessageStrings.xml");
			}

		}
		

#region InterfaceMethods
			/// <summary>
		/// Executes the business object's GetNewUD10 method
		/// </summary> 
		public bool GetNewUD10(string key1, string key2, string key3, string key4)
		{
			// Passes uD10Data and four keys to the business object. Returns false when
			// OnBeforeAdapterMethod refuses and rethrows any exception.
			try
			{
				if (this.OnBeforeAdapterMethod("GetNewUD10"))
				{
					uD10BO.GetNewUD10(uD10Data, key1, key2, key3, key4);
					this.OnAfterAdapterMethod("GetNewUD10");
				}
				else
				{
					return false;
				}
			}
			catch
			{
				throw;
			}
			return true;
		} // end of GetNewUD10
					/// <summary>
		/// Executes the business object's GetNewUD10Attch method
		/// </summary> 
		public bool GetNewUD10Attch(string key1, string key2, string key3, string key4, string key5)
		{
			// Same pattern as GetNewUD10, but with five keys.
			try
			{
				if (this.OnBeforeAdapterMethod("GetNewUD10Attch"))
				{
					uD10BO.GetNewUD10Attch(uD10Data, key1, key2, key3, key4, key5);
					this.OnAfterAdapterMethod("GetNewUD10Attch");
				}
				else
				{
					return false;
				}
			}
			catch
			{
				throw;
			}
			return true;
		} // end of GetNewUD10Attch
		/// <summary>
		/// Updates the list dataset with the given row
		/// </summary> 
		public void ResetList(ResetListMode mode, DataRow resetRow )
		{

			// Finds the list row with the same RowIdent as resetRow. AddRow skips the search
			// because it always appends.
			DataRow drNew = null;

			// Don't bother if we are trying to append
				if (mode != ResetListMode.AddRow ) // this is the equivalent of an Insert
				{
				foreach (DataRow dr in uD10List.Tables[0].Rows )
				{
					// Values are compared as strings, so DBNull on both sides matches as empty
					// text.
					if (dr["RowIdent"].ToString() ==resetRow["RowIdent"].ToString()) 
					{
						drNew = dr;
						break;
					}
				}
				}

			// Exceptions are shown in a message box and not rethrown. lastReset changes only when
			// the switch finishes.
			try
			{
				switch (mode)
				{
					case ResetListMode.AddRow:
						drNew = uD10List.Tables[0].NewRow();
						foreach (DataColumn dc in uD10List.Tables[0].Columns)
						{
							drNew[dc.ColumnName] = resetRow[dc.ColumnName];
						}
						uD10List.Tables[0].Rows.Add(drNew);
						break;

					case ResetListMode.DeleteRow:
						// Deleting a row that has no match in the list does nothing.
						if (drNew != null)
						{
							uD10List.Tables[0].Rows.Remove(drNew );
						}
						break;

					case ResetListMode.ResetRow:
						bool  isNew = false;
						// ResetRow updates a matching list row in place. With no match, it builds
						// a new row and appends it.
						if (drNew == null)
						{
							isNew = true;
							drNew = uD10List.Tables[0].NewRow();
						}
						foreach (DataColumn dc in uD10List.Tables[0].Columns)
						{
							// A date source whose text is empty, such as DBNull, is stored as
							// DBNull. Other values are copied as they are.
							if (dc.DataType == typeof (DateTime)) 
							{
								if (resetRow[dc.ColumnName].ToString()== "" ) 
								{
									drNew[dc.ColumnName] = System.DBNull.Value;
								}
								else
								{
									drNew[dc.ColumnName] = resetRow[dc.ColumnName];
								}
							}
							else
							{
							drNew[dc.ColumnName] = resetRow[dc.ColumnName];
							}
						}
						if (isNew)
						{
							uD10List.Tables[0].Rows.Add(drNew );
						}
						break;
				}
				lastReset = mode;
			}
			catch (Exception ex)
			{
				ExceptionBox.Show(ex);
			}
				
		} // end of ResetList
		/// <summary>
		/// Executes the business object's GetaNewUD10 method
		/// </summary> 
		public bool GetaNewUD10()
		{
			// Unlike the other data methods, this call does not go through OnBeforeAdapterMethod
			// or OnAfterAdapterMethod. Exceptions propagate to the caller.
			bool IsSuccessful = true;
			try
			{
				uD10BO.GetaNewUD10(uD10Data);
			}
			catch
			{
				IsSuccessful = false;
				throw;
			}
			return IsSuccessful;
		} // end of GetaNewUD10			
			#endregion
			/// <summary>
		/// On connect code
		/// </summary>
		/// <returns></returns>
		private void onBOConnect()
		{
		}
		
		// Executes any code that is needed when the adapter is constructed.
		private void onConstruct()
		{
		}
		
		
		/// <summary>
		/// Runs as the last step of a successful BOConnect.
		/// </summary>
		private void setPrimarySearchFormName()
		{
		}
    }
}
