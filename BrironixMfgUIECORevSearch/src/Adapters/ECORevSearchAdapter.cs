using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brironix.Mfg.Core;
using Brironix.Mfg.UI;
using Brironix.Mfg.UI.ClassAttribute;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.Lib.EpiResourceLib;
using Brironix.Mfg.UI.SecRights;
using Infragistics.Win.UltraWinGrid;

namespace Brironix.Mfg.UI.Adapters
  {
    /// <summary>
    /// This Adapter Class is to provide connection to the ECORevSearch Business Object.
    /// </summary>
    /// 
    public class ECORevSearchAdapter : Brironix.Mfg.UI.FrameWork.EpiBaseAdapter, IEpiAdapter, ISearch
      {
        #region Element Declaration

        private Brironix.Mfg.BO.ECORevSearch eCORevSearchBO;
        private Brironix.Mfg.BO.ECORevSearchDataSet _eCORevSearchData;
        private Brironix.Mfg.BO.ECORevSearchDataSet _eCORevSearchDataSearch;
        private Brironix.Mfg.BO.ECORevListDataSet _eCORevSearchList;
        private Brironix.Mfg.BO.ECORevListDataSet _eCORevSearchListSearch;
        private object sender;
        private bool isConnected;
        private bool resetList;
        private ResetListMode lastReset;
        #endregion

        #region Dataset declaration
        /// <summary>
        /// This region is for dataset property implementation
        /// </summary>

        private Brironix.Mfg.BO.ECORevSearchDataSet eCORevSearchData
            {
            get
              {
                if (_eCORevSearchData == null)
                  {
                    _eCORevSearchData = new Brironix.Mfg.BO.ECORevSearchDataSet();
                    // Each dataset is built on first access, and needs a sender that implements
                    // ILaunch with a session. Before that, an access throws. Security flags are
                    // applied at creation, and applied again to every dataset when the BO connects.
                    ClassAttributeHandler.GetAttributes(_eCORevSearchData, "ECORevSearch", "Brironix.Mfg.BO", ((ILaunch)this.sender).Session);
                    setDSExtendedPropsForSecurity(_eCORevSearchData);
                  }
                return _eCORevSearchData;
              }
            set
              {
                this._eCORevSearchData = value;
              }
            }

        private Brironix.Mfg.BO.ECORevSearchDataSet eCORevSearchDataSearch
            {
            get
              {
                if (_eCORevSearchDataSearch == null)
                  {
                    _eCORevSearchDataSearch = new Brironix.Mfg.BO.ECORevSearchDataSet();
                    ClassAttributeHandler.GetAttributes(_eCORevSearchDataSearch, "ECORevSearch", "Brironix.Mfg.BO", ((ILaunch)this.sender).Session);
                    setDSExtendedPropsForSecurity(_eCORevSearchDataSearch);
                  }
                return _eCORevSearchDataSearch;
              }
            set
              {
                this._eCORevSearchDataSearch = value;
              }
            }

        private Brironix.Mfg.BO.ECORevListDataSet eCORevSearchList
            {
            get
              {
                if (_eCORevSearchList == null)
                  {
                    _eCORevSearchList = new Brironix.Mfg.BO.ECORevListDataSet();
                    ClassAttributeHandler.GetAttributes(_eCORevSearchList, "ECORevSearch", "Brironix.Mfg.BO", ((ILaunch)this.sender).Session);
                    setDSExtendedPropsForSecurity(_eCORevSearchList);
                  }
                return _eCORevSearchList;
              }
            set
              {
                this._eCORevSearchList = value;
              }
            }

        private Brironix.Mfg.BO.ECORevListDataSet eCORevSearchListSearch
            {
            get
              {
                if (_eCORevSearchListSearch == null)
                  {
                    _eCORevSearchListSearch = new Brironix.Mfg.BO.ECORevListDataSet();
                    ClassAttributeHandler.GetAttributes(_eCORevSearchListSearch, "ECORevSearch", "Brironix.Mfg.BO", ((ILaunch)this.sender).Session);
                    setDSExtendedPropsForSecurity(_eCORevSearchListSearch);
                  }
                return _eCORevSearchListSearch;
              }
            set
              {
                this._eCORevSearchListSearch = value;
              }
            }

        #endregion

        #region Adapter Properties
        // Override the CallContext property so we can pass extra information 
        // to the server.
        public override Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
            {
            get
              {
                return this.eCORevSearchBO == null ? null : this.eCORevSearchBO.CallContext;
              }
            set
              {
                if (this.eCORevSearchBO != null)
                  {
                    this.eCORevSearchBO.CallContext = value;
                  }
              }
            }

        public EpiSearchBase SearchForm
            {
            get
              {
                return oSearchForm;
              }
            set
              {
                // Assigning a new form disposes the old one. Assigning the same instance again
                // disposes it, and the result is a disposed form.
                if (oSearchForm != null)
                  {
                    oSearchForm.Dispose();
                    oSearchForm = null;
                  }

                oSearchForm = value;
              }
            }
        /// <summary> 
        /// [Read only] Return reference to UI Class object
        /// </summary>
        public object Sender
            {
            get { return sender; }
            }

        /// <summary>
        /// This property allows to get to dataset of ECORevSearchList table
        /// </summary>
        public Brironix.Mfg.BO.ECORevListDataSet ECORevSearchList
            {
            get
              {
                return eCORevSearchList;
              }
            }

        /// <summary>
        /// This property allows to get to dataset of ECORevSearch table
        /// </summary>
        public Brironix.Mfg.BO.ECORevSearchDataSet ECORevSearchData
            {
            get
              {
                return eCORevSearchData;
              }
            }

        public ArrayList TableNames
            {
            get
              {
                // The table names are rebuilt on every read, and reading them creates the rows
                // dataset if it does not exist yet.
                setupTableNames();
                return tableNames;
              }
            }

        /// <summary>
        /// Property is used to set whether or not Brironix should reset
        /// the record on add/update/delete. If true the record WILL 
        /// be reselected after the add/update/delete action.
        /// </summary>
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
        ///   This property will specify what LastReset Action was taken.  Called after an
        ///   Update, Add, Delete on ResetListWithRowChanges to specify to 
        ///   perform either EpiGrid.Update or EpiGrid.ReloadRow(primaryKey)
        ///   This property will be set to ResetListMode.Error also if no 
        ///   ResetListMode has been performed.
        /// </summary>
        public ResetListMode LastResetListMode
            {
            get
              {
                return lastReset;
              }
            }


        /// <summary>
        /// This property specifies what business object is used with this Adapter Class.
        /// </summary>
        public string BusinessObjectName
            {
            get
              {
                return "Brironix.Mfg.BO.ECORevSearch";
              }
            }

        /// <summary>
        /// This property specifies what business object is used with this Adapter Class.
        /// </summary>
        public object BusinessObject
            {
            get
              {
                return this.eCORevSearchBO;
              }
            }

        /// <summary>
        /// A Name of primary column for this entity.
        /// </summary>
        public string PrimaryColumnName
            {
            get
              {
                return primaryColumn;
              }
            }

        /// <summary>
        /// A Name of primary table's column for this entity.
        /// </summary>
        public string PrimaryTableName
            {
            get
              {
                return primaryTable;
              }
            }

        /// <summary>
        /// A Name of column/combination in search syntaxe (without quotes). 
        /// Call like "Task.TaskID or ECORevSearch.TaskID" depending on criteria
        /// </summary>
        public string Like
            {
            get
              {
                // An explicit like value wins. Otherwise this falls back to "table.column", for
                // example "ECORev.PartNum", or "" if either part is empty.
                if (like.Length > 0)
                  {
                    return like;
                  }
                else
                  {
                    if (primaryTable.Length > 0 && primaryColumn.Length > 0)
                      {
                        return primaryTable + "." + primaryColumn;
                      }

                    return "";
                  }
              }
            }

        /// <summary>
        /// Restricted methods of querying data via the ECORevSearch BO.
        /// This array consists of the names of any restricted methods.
        /// </summary>
        public ArrayList RestrictedMethods
            {
            get
              {
                return restrictedMethods;
              }
            }

        /// <summary>
        /// Restricted columns of the ECORevSearch BO data tables.
        /// Columns are stored in the HybridDictionaries by the tableName key.
        /// Multiple columns are stored as a String[] specifying the columns as elements
        /// of the array.
        /// </summary>
        public HybridDictionary RestrictedColumns
            {
            get
              {
                return this.restrictedColumns;
              }
            }

        #endregion

        #region Globals

        private string primaryTable = "ECORev"; 
        private string primaryColumn = "PartNum";
        private string startsWithColumn = "PartNum";

        private string like = "Part.PartNum";
        private string xmlStringFile = "Msg." + System.Reflection.Assembly.GetCallingAssembly().GetName().Name + ".xml";

        /// <summary>
        /// Restricted methods specified in the EpiAdapter.config file at this
        /// assembly location.
        /// </summary>
        private ArrayList restrictedMethods = new ArrayList();

        /// <summary>
        /// Restricted columns specified in the EpiAdapter.config file at this
        /// assembly location.
        /// </summary>
        private HybridDictionary restrictedColumns = new HybridDictionary();

        /// <summary>
        /// Methods which will primarily be connected to from this Adapter.
        /// </summary>
        private string[] primaryMethods = { "GetList", "GetRows", "GetByID" };
        #endregion

        #region Constructors and Destructor
        /// <summary>
        /// Constructor for ECORevSearchAdapter class.
        /// </summary>
        public ECORevSearchAdapter(object Sender)
          {
            // Keep record of who created us
            this.sender = Sender;

            // set global bo connection flag to false
            this.isConnected = false;


            // Set the search form name for the security manager
            // [Optional call]
            this.searchFormName = EpiString.GetString("ECOGroupPartRevSearch");

            // Call this to allow form/UI customization.
            onConstruct();

            // Allow Brironix to oversee your Adapter
            IEpiTransaction tSender = Sender as IEpiTransaction;
            if (tSender != null)
              {
                tSender.RegisterAdapter(this);
              }
          }
        #endregion

        #region Overrides

        protected override void Dispose(bool disposing)
          {
            // Only the references are dropped. The search form is not disposed here.
            _eCORevSearchData = null;
            _eCORevSearchDataSearch = null;
            _eCORevSearchList = null;
            _eCORevSearchListSearch = null;

            this.eCORevSearchBO = null;
            base.Dispose(disposing);
          }
        #endregion

        #region Dataset, Table and Column Security

        private void setDefaultSearchForm(SearchOptions opts)
        {
            oSearchForm = new ECORevSearchForm();
            FormatGridColumns(opts);
        }

        private void setupTableNames()
          {
            // Allocate new table name array at its maximum potential size.
            tableNames = new ArrayList();

            // Populate array.
            foreach (DataTable dt in this.eCORevSearchData.Tables)
              {
                tableNames.Add(dt.TableName);
              }
          }

        private void setDSExtendedPropsForSecurity(DataSet dataSet)
          {
            // Bail out if the BO constraints are not enabled.
            if (this.restrictedColumns.Count == 0 && this.isBOEnabled)
              {
                // Just because isBOEnabled is true doesn't mean there are restrictions.
                return;
              }

            // BO Constraints are enabled, disable specific columns of the dataset passed in.
            if (isBOEnabled)
              {
                disableSecuredColumns(dataSet);
              }
            else
              {
                disableAllColumns(dataSet);
              }
          }

        private void setExtendedPropsForSecurity()
          {
            // Bail out if the BO constraints are not enabled.
            if (this.restrictedColumns.Count == 0 && this.isBOEnabled)
              {
                // Just because isBOEnabled is true doesn't mean there are restrictions.
                return;
              }

            // BO Constraints are enabled, disable all columns.
            if (isBOEnabled)
              {
                disableSecuredColumns(this.eCORevSearchData);
                disableSecuredColumns(this.eCORevSearchDataSearch);
                disableSecuredColumns(this.eCORevSearchList);
                disableSecuredColumns(this.eCORevSearchListSearch);

              }
            else
              {
                disableAllColumns(this.eCORevSearchData);
                disableAllColumns(this.eCORevSearchDataSearch);
                disableAllColumns(this.eCORevSearchList);
                disableAllColumns(this.eCORevSearchListSearch);
              }
          }

        private void disableAllColumns(DataSet ds)
          {
            for (int i = 0; i < ds.Tables.Count; i++)
              {
                for (int j = 0; j < ds.Tables[i].Columns.Count; j++)
                  {
                    setColSecurity(ds.Tables[i].Columns[j]);
                  }
              }
          }

        private void disableSecuredColumns(DataSet ds)
          {
            for (int i = 0; i < ds.Tables.Count; i++)
              {
                // Restricted column names that the table lacks are skipped, so one restriction
                // list can serve tables of different shape.
                if (this.restrictedColumns.Contains(ds.Tables[i].TableName))
                  {
                    string[] colNames = (string[])this.restrictedColumns[ds.Tables[i].TableName];

                    for (int j = 0; j < colNames.Length; j++)
                      {
                        if (ds.Tables[i].Columns.Contains(colNames[j]))
                          {
                            setColSecurity(ds.Tables[i].Columns[colNames[j]]);
                          }
                      }
                  }
              }
          }

        private void setColSecurity(DataColumn dc)
          {
            // The flag is set even if the property already exists, so calling this twice never
            // throws on a duplicate key.
            if (dc.ExtendedProperties.ContainsKey("Secured"))
              {
                dc.ExtendedProperties["Secured"] = true;
              }
            else
              {
                dc.ExtendedProperties.Add("Secured", true);
              }
          }

        private ArrayList IsMethodAllowed(string[] methods)
          {
            ArrayList al = new ArrayList(methods.Length);

            // An empty restriction list allows everything. The result holds one bool per name, in
            // the order the names were passed.
            if (this.restrictedMethods.Count == 0)
              {
                // The BO is unlocked, enable all method calls.
                for (int i = 0; i < methods.Length; i++)
                  {
                    al.Add(true);
                  }
              }
            else
              {
                // The BO is restricted, restrict all method calls passed in.
                for (int i = 0; i < methods.Length; i++)
                  {
                    bool isAllowed = true;
                    if (this.restrictedMethods.Contains(methods[i]))
                      {
                        isAllowed = false;
                      }
                    al.Add(isAllowed);
                  }
              }

            return al;
          }
        #endregion
        #region All Adapter Methods

        #region Data Methods
        /// <summary>
        /// Clear current List dataset.
        /// </summary>
        public void clearList()
          {			  
            this.eCORevSearchList.Clear();    
          }

        /// <summary>
        /// Clear current dataset.
        /// </summary>
        public void clearData()
          {
            // tableNames may not have been built yet, so an empty list is handed to the
            // before-clear hook rather than null.
            if (this.tableNames == null)
              {
                this.tableNames = new ArrayList();
              }


            // Perform before script
            FrameWork.EpiBaseAdapter.OnBeforeClearDataSet(this.tableNames);

            this.eCORevSearchData.Clear();
          }
        /// <summary>
        /// Get Single record based on passed variable values.
        /// 
        /// Parameters:
        /// GroupID, PartNum, RevisionNum, AltMethod
        /// </summary>
        public bool GetByID(string groupID, string partNum, string revisionNum, string altMethod)
          {
            bool transSucceeded = true;
            // lastReset stays Error unless ResetList finishes, so callers that reload the grid
            // from it skip the reload when nothing was reset.
            lastReset = ResetListMode.Error;
            try
              {
                if (OnBeforeAdapterMethod("GetByID"))
                  {
                    Brironix.Mfg.BO.ECORevSearchDataSet results = this.eCORevSearchBO.GetByID(groupID, partNum, revisionNum, altMethod);
                    // With resetList set, the rows dataset is emptied first so it holds only the
                    // fetched record.
                    if (this.resetList)
                      {
                        clearData();  // resets UI view only
                      }
                    this.eCORevSearchData.Merge(results, false, MissingSchemaAction.Ignore);
                    if (this.resetList)
                      {
                        // Rows[0] assumes GetByID returned at least one row. An empty result would
                        // throw here, after the data was already cleared.
                        ResetList(ResetListMode.Modified, eCORevSearchData.Tables[0].Rows[0]);
                      }
                    OnAfterAdapterMethod("GetByID");
                  }
                else
                  {
                    transSucceeded = false;
                  }
              }
            catch
              {
                transSucceeded = false;
                throw;
              }
            return transSucceeded;
          }
        /// <summary>
        /// This method returns the dataset of last search for the requested mode.
        /// </summary>
        public DataSet GetCurrentDataSet(Brironix.Mfg.UI.Searches.DataSetMode dsMode)
          {
            // Modes other than NewDataSet and DataDataSet return a new, empty DataSet, never null.
            DataSet rtnDataSet = new DataSet();

            if (dsMode == DataSetMode.NewDataSet)
              {
                rtnDataSet = this.eCORevSearchList;
              }
            if (dsMode == DataSetMode.DataDataSet)
              {
                rtnDataSet = this.eCORevSearchData;
              }

            return rtnDataSet;
          }

        /// <summary>
        ///  Used to return a Dataset specific to this Adapter/BO, used internally
        ///		by other UI Adapters
        /// </summary>
        public System.Data.DataSet GetData(string groupID, string partNum, string revisionNum, string altMethod)
          {
            // The data is cleared up front, so when the lookup fails the caller receives an empty
            // dataset instead of stale rows.
            this.eCORevSearchData.Clear();
            try
              {
                // Errors are swallowed on purpose. Callers take an empty result to mean the record
                // could not be read.
                GetByID(groupID, partNum, revisionNum, altMethod);
              }
            catch
              {
                // can't get report data
              }
            return this.eCORevSearchData;
          }
        /// <summary>
        /// Delete current dataset from database.
        /// 
        /// Parameters:
        /// GroupID, PartNum, RevisionNum, AltMethod
        /// </summary>
        public bool DeleteByID(string groupID, string partNum, string revisionNum, string altMethod)
          {
            bool transSucceeded = true;
            try
              {
                if (OnBeforeAdapterMethod("DeleteByID"))
                  {
                    this.eCORevSearchBO.DeleteByID(groupID, partNum, revisionNum, altMethod);
                    OnAfterAdapterMethod("DeleteByID");
                  }
                else
                  {
                    transSucceeded = false;
                  }
              }
            catch
              {
                transSucceeded = false;
                throw;
              }
            return transSucceeded;
          }
		/// <summary>
		/// Displays search form if no search 
		/// name is passed in to be automated.
		/// </summary>
        public DialogResult InvokeSearch(SearchOptions opts)
          {
            DialogResult result = DialogResult.OK;

            // Connection is made lazily on first search. BOConnect returning false (no ILaunch
            // sender or no session) becomes an exception here.
            if (this.isConnected == false && this.BOConnect() == false)
              {
                throw new Exception(EpiString.GetGlobalSysString("BOConnect"));
              }

            // Security testing.
            bool restricted = false;
            // A BO that SecRightsHandler did not enable blocks every search. Otherwise only the
            // method this mode needs (GetList for the list, GetRows for rows) is checked.
            if (this.isBOEnabled == false)
              {
                restricted = true;
              }
            else
              {
                switch (opts.DataSetMode)
                  {
                    case DataSetMode.NewDataSet:
                      if (this.restrictedMethods.Contains("GetList"))
                        {
                          restricted = true;
                        }
                      break;
                    case DataSetMode.DataDataSet:
                      if (this.restrictedMethods.Contains("GetRows"))
                        {
                          restricted = true;
                        }
                      break;
                  }
              }

            // A restricted search returns Abort before OnBeforeAdapterMethod, so the before and
            // after hooks never run for it.
            if (restricted == true)
              {
                return DialogResult.Abort;
              }

            if (this.OnBeforeAdapterMethod("InvokeSearch"))
              {
                // BEGIN Search Setup
                if (opts.WhoCalledSearch.Length <= 0)
                  {
                    opts.WhoCalledSearch = Assembly.GetCallingAssembly().GetName().Name;
                  }

                if (this.sender != null)
                  {
                    opts.Sender = this.sender;
                  }
                // Just incase the w-flag was present
                if (opts.SearchMode == SearchMode.AutomaticSearch && opts.SearchName.Length < 1)
                  {
                    // The filter is saved and restored because CreateRuntimeSearch builds a fresh
                    // options object that does not carry PreLoadSearchFilter.
                    string filter = opts.PreLoadSearchFilter;
                    opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
                    opts.PreLoadSearchFilter = filter;
                  }
                // Company settings (user can change)
                if (opts.StartsWithColumn.Length < 1)
                  {
                    opts.StartsWithColumn = startsWithColumn;
                  }
                if (opts.PrimaryTableName.Length < 1)
                  {
                    opts.PrimaryTableName = primaryTable;
                  }
                // A null Like is left null. Only an empty Like is filled from the adapter default.
                if (opts.Like != null && opts.Like.Length <= 0)
                  {
                    opts.Like = Like;
                  }
                // Setup placeholder dataset
                opts.DSDefined = new Brironix.Mfg.BO.ECORevSearchDataSet();
                // Determine if we should proceed with whatever form we have
                Brironix.Mfg.UI.Searches.EpiSearchEngine oSE = new EpiSearchEngine(this);
                // END Search Setup


                #region Search Mode

                // If Search Mode is Erpguifaceless
                // Just Apply saved filters and save resulting dataset
                // else if Search Mode is Automatic Search
                // Apply saved filters to set and relay results.
                if (opts.SearchMode == SearchMode.InteractiveSearch)
                  {
                    // An existing search form is reused and only has its columns rebuilt. A form
                    // set through SearchForm therefore keeps its own type.
                    if (oSearchForm == null)
                      {
                        setDefaultSearchForm(opts);
                      }
                    else
                      {
                        FormatGridColumns(opts);
                      }
                    // Display the form if at this point there exists one
                    if (oSearchForm != null)
                      {
                        #region Custom GetList Parameters

                        // Place any code here that is to be executed prior to a search call but after
                        // the search form is disposed of.
                        // This is useful for manual population of GetList/GetRows SearchWhere values,
                        // When using the search form and we must not lose the values entered by the user.

                        #endregion

                        this.eCORevSearchDataSearch.Clear();
                        // Both holding datasets are emptied before the dialog, so
                        // ProcessSearchResults never merges rows left over from an earlier search.
                        this.eCORevSearchListSearch.Clear();

                        // start the search

                        result = oSE.ShowDialog(oSearchForm, opts);

                        if (result == DialogResult.OK)
                          {
                            // Results are copied into the visible datasets only when the user
                            // confirms. A cancel leaves the current data untouched.
                            ProcessSearchResults(opts);
                          }
                      }
                      else
                          {
                          // No search form exists, did not Invoke the search
                          // Just too Generic of a search, the caller generic.* would 
                          // Cause this.
                          Brironix.Mfg.UI.EpiMessageBox.ShowLocale("NoSearch");
                          }
                  }
                else // Erpguifaceless or Automatic
                  {
                    // Apply saved filters and save resulting dataset
                    EpiSearchEngine.ApplyAutoSearchFilter(opts);
                    // Grab the data from the GetList or GetRows method
                    DataSet dsSearchResults = oSE.SearchIt(opts);
                    // Relay the results of the GetList/GetRows to
                    // the calling DataSetMode dataset.
                    LoadUserResults(dsSearchResults, opts);

                    // Automatic searches always process their results, because there is no dialog
                    // to cancel.
                    ProcessSearchResults(opts);
                  }

                #endregion

                this.OnAfterAdapterMethod("InvokeSearch");
              }
            else
              {
                result = DialogResult.Abort;
              }

            return result;
          }


        public void ShowSearch(SearchOptions opts, Action<SearchResults> callback)
            {
            if (this.isConnected == false && this.BOConnect() == false)
                {
                throw new Exception(EpiString.GetGlobalSysString("BOConnect"));
                }

            // Security testing.
            bool restricted = false;
            if (this.isBOEnabled == false)
                {
                restricted = true;
                }
            else
                {
                switch (opts.DataSetMode)
                    {
                    case DataSetMode.NewDataSet:
                        if (this.restrictedMethods.Contains("GetList"))
                            {
                            restricted = true;
                            }
                        break;
                    case DataSetMode.DataDataSet:
                        if (this.restrictedMethods.Contains("GetRows"))
                            {
                            restricted = true;
                            }
                        break;
                    }
                }

            if (restricted == true)
                {
                if (callback != null)
                    {
                    // The callback is always invoked with Cancel on every refusal path, so a
                    // caller waiting on it never hangs.
                    callback(new SearchResults(DialogResult.Cancel, null));
                    }
                return;
                }

            if (this.OnBeforeAdapterMethod("InvokeSearch"))
                {
                // BEGIN Search Setup
                if (opts.WhoCalledSearch.Length <= 0)
                    {
                    opts.WhoCalledSearch = Assembly.GetCallingAssembly().GetName().Name;
                    }

                if (this.sender != null)
                    {
                    opts.Sender = this.sender;
                    }
                // Just incase the w-flag was present
                if (opts.SearchMode == SearchMode.AutomaticSearch && opts.SearchName.Length < 1)
                    {
                    string filter = opts.PreLoadSearchFilter;
                    opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
                    opts.PreLoadSearchFilter = filter;
                    }
                // Company settings (user can change)
                if (opts.StartsWithColumn.Length < 1)
                    {
                    opts.StartsWithColumn = startsWithColumn;
                    }
                if (opts.PrimaryTableName.Length < 1)
                    {
                    opts.PrimaryTableName = primaryTable;
                    }
                if (opts.Like != null && opts.Like.Length <= 0)
                    {
                    opts.Like = Like;
                    }
                // Setup placeholder dataset
                opts.DSDefined = new Brironix.Mfg.BO.ECORevSearchDataSet();
                // Determine if we should proceed with whatever form we have
                var se = new EpiSearchEngine(this);
                // END Search Setup


                #region Search Mode

                // If Search Mode is Erpguifaceless
                // Just Apply saved filters and save resulting dataset
                // else if Search Mode is Automatic Search
                // Apply saved filters to set and relay results.
                if (opts.SearchMode == SearchMode.InteractiveSearch)
                    {
                    // Unlike InvokeSearch, the form is always rebuilt here, because the callback
                    // below drops the reference once the non-modal form closes.
                    if (oSearchForm != null)
                        {
                        oSearchForm.Dispose();
                        oSearchForm = null;
                        }

                    setDefaultSearchForm(opts);


                    // Display the form if at this point there exists one
                    if (oSearchForm != null)
                        {
                            #region Custom GetList Parameters

                            // Place any code here that is to be executed prior to a search call but after
                            // the search form is disposed of.
                            // This is useful for manual population of GetList/GetRows SearchWhere values,
                            // When using the search form and we must not lose the values entered by the user.

                            #endregion

                            this.eCORevSearchDataSearch.Clear();
                            this.eCORevSearchListSearch.Clear();

                            // start the search
                            se.Show(oSearchForm, opts,
                                    searchResults =>
                                        {
                                        // This runs when the form closes, not when Show returns.
                                        // The after hook and the caller's callback are deferred
                                        // until then too.
                                        if (searchResults.DialogResult == DialogResult.OK)
                                            {
                                            ProcessSearchResults(opts);
                                            }
                                        this.OnAfterAdapterMethod("InvokeSearch");

                                        if (callback != null)
                                            {
                                            callback(searchResults);
                                            }

                                        // The reference is cleared without Dispose, so the next
                                        // search creates a fresh form.
                                        this.oSearchForm = null;
                                        });
                        }
                    else
                        {
                            // No search form exists, did not Invoke the search
                            // Just too Generic of a search, the caller generic.* would 
                            // Cause this.
                            Brironix.Mfg.UI.EpiMessageBox.ShowLocale("NoSearch");
                            if (callback != null)
                            {
                                callback(new SearchResults(DialogResult.Cancel, null));                                                        
                            }
                        }

                    }
                else // Erpguifaceless or Automatic
                    {
                    // Apply saved filters and save resulting dataset
                    EpiSearchEngine.ApplyAutoSearchFilter(opts);
                    // Grab the data from the GetList or GetRows method
                    DataSet dsSearchResults = se.SearchIt(opts);
                    // Relay the results of the GetList/GetRows to
                    // the calling DataSetMode dataset.
                    LoadUserResults(dsSearchResults, opts);

                    ProcessSearchResults(opts);

                    this.OnAfterAdapterMethod("InvokeSearch");
                    if (callback != null)
                        {
                        callback(new SearchResults(DialogResult.OK, dsSearchResults));
                        }


                    }

                #endregion
                }
            else
                {
                if (callback != null)
                    {
                    callback(new SearchResults(DialogResult.Cancel, null));
                    }
                }

            }


        private void ProcessSearchResults(SearchOptions opts)
          {
            // In list mode the list is cleared and rebuilt from whichever holding dataset this
            // named search filled.
            if (opts.DataSetMode == DataSetMode.NewDataSet)
              {
                this.eCORevSearchList.Clear();
                // Incase we have to merge values clear the datatable
                // first to reflect single (merge) table essence. If
                // results were in the single table only that would have
                // been restored. But this was stored into 
                // this.eCORevSearchDataSearch therefore clear the
                // stored BO datatable is _not_ necessary, but deemed important.
                if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.NewDataSet)
                  {
                    // Set global Dataset to reflect results.
                    this.eCORevSearchList.Merge(this.eCORevSearchListSearch, true, System.Data.MissingSchemaAction.Ignore);
                  }
                else
                  {
                    // When the search ran in rows mode, each result row is converted into a list
                    // row through ResetList. This needs the rows table to hold every list column.
                    foreach (DataRow dr in eCORevSearchDataSearch.Tables[0].Rows)
                      {
                        this.ResetList(ResetListMode.Added, dr);
                      }
                  }
              }
            else
              {
                // In rows mode the data is cleared even when the named search returned list data,
                // which leaves the rows dataset empty.
                this.clearData();
                if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.DataDataSet)
                  {
                    // Set global Dataset to reflect results.
                    this.eCORevSearchData.Merge(this.eCORevSearchDataSearch, true, System.Data.MissingSchemaAction.Ignore);
                  }
              }
          }



        /// <summary>
        /// Returns the list dataset for the given search options.
        /// </summary>
        public DataSet GetList(SearchOptions opts, out bool MorePages)
          {
            string whereClauseEpiDataView = "";
            // A named search without a "BaseList" clause sends an empty where clause, which lists
            // without a filter.
            if (opts.NamedSearch != null && opts.NamedSearch.WhereClauses != null && opts.NamedSearch.WhereClauses.ContainsKey("BaseList"))
              {
                whereClauseEpiDataView = opts.NamedSearch.WhereClauses["BaseList"].ToString();
              }

            try
              {
                if (OnBeforeAdapterMethod("GetList"))
                  {
                    DataSet ret = this.eCORevSearchBO.GetList( whereClauseEpiDataView, opts.PageSize, opts.AbsolutePage, out MorePages);
                    OnAfterAdapterMethod("GetList");
                    return ret;
                  }
                else
                  {
                    MorePages = false;
                    return new DataSet();
                  }

              }
            catch (Exception ex)
              {
                // Server errors are shown to the user and turned into an empty page with MorePages
                // false, so the search engine stops paging instead of failing.
                ExceptionBox.ShowLocale(ex, "GetListException");
                MorePages = false;
                return new DataSet();
              }
          }

        /// <summary>
        /// Returns the rows dataset for the given search options.
        /// </summary>
        public DataSet GetRows(SearchOptions opts, out bool MorePages)
          {
            string whereClauseECORevSearch = "";
            // Only the "ECORev" clause is used. Clauses for any other table are ignored.
            foreach (string key in opts.NamedSearch.WhereClauses.Keys)
              {
                switch (key)
                  {
                    case "ECORev":
                      whereClauseECORevSearch = opts.NamedSearch.WhereClauses[key].ToString();
                      break;
                  }
              }

            
            {
            try
              {
                if (OnBeforeAdapterMethod("GetRows"))
                  {
                    Brironix.Mfg.BO.ECORevSearchDataSet ret = this.eCORevSearchBO.GetRows(whereClauseECORevSearch, opts.PageSize, opts.AbsolutePage, out MorePages);
                    OnAfterAdapterMethod("GetRows");
                    return ret;
                  }
                else
                  {
                    MorePages = false;
                    return new DataSet();
                  }

              }
            catch (Exception ex)
              {
                ExceptionBox.ShowLocale(ex, "GetRowsException");
                MorePages = false;
                return new DataSet();
              }
          }
        }

        /// <summary>
        /// Used to relay search results to the call dataset.
        /// </summary>
        public void LoadUserResults(DataSet SearchResults, SearchOptions opts)
          {
            // results from search engine should be to the right dataset
            if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.NewDataSet)
              {
                this.eCORevSearchListSearch.Clear();
                // MissingSchemaAction.Add lets columns the BO result has, but the typed set lacks,
                // come across instead of being dropped.
                this.eCORevSearchListSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
              }
            else
              {
                this.eCORevSearchDataSearch.Clear();
                this.eCORevSearchDataSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
              }
          }

        #region BO Managment Methods
        /// <summary>
        /// Attempts to instantiate and connect to the BO and sets BOConnect flag to true.
        /// If this fails to successfully instantiate an Exception is thrown and the flag
        /// is false.
        /// 
        /// Returns:
        /// True if successful, False if failure occurs.
        /// </summary>
        public bool BOConnect()
          {
            // Repeated calls are cheap once connected, because security settings and the BO are
            // read only once.
            if (this.isConnected == true)
              {
                return true;
              }

            bool BOConnectSuccess = true;
            try
              {
                if ((this.sender != null) && (this.sender.GetType().GetInterface("ILaunch") != null) && (((ILaunch)this.sender).Session != null))
                  {
                    // Get an Brironix Session instance
                    Brironix.Mfg.Core.Session session = (Core.Session)(((ILaunch)this.sender).Session);


                    // The lists of restricted methods and columns are filled by reference here. A
                    // false result disables the whole BO for this user.
                    if (SecRightsHandler.GetSecSettings("BO.ECORevSearch", session, ref restrictedMethods, ref restrictedColumns))
                      {
                        this.isBOEnabled = true;
                      }
                    else
                      {
                        this.isBOEnabled = false;
                      }

                    setExtendedPropsForSecurity();

                    this.eCORevSearchBO = new Brironix.Mfg.BO.ECORevSearch(session.ConnectionPool);

                    // Call overrideable to allow form / UI customization.
                    onBOConnect();

                    // Allow this class to know if we are connected to BO.
                    this.isConnected = true;

                    // isConnected is set before this runs, so a failure here still leaves the
                    // adapter marked connected.
                    setPrimarySearchFormName();

                  }
                else
                  {
                    BOConnectSuccess = false;
                  }
              }
            catch (Exception ex)
              {
                BOConnectSuccess = false;
                // Rethrowing with "throw ex" resets the stack trace, so the trace begins at this
                // method.
                throw ex;
              }
            return BOConnectSuccess;
          }
        #endregion

        #region Update/Add/Insert/Delete Methods
        /// <summary>
        /// Calls this.eCORevSearchData.HasChanged then calls Update(dataSet) if .
        /// Adapter.eCORevSearchData has changes that need to be sent to the BO manager.
        /// 
        /// Returns:
        /// True for successful updates of data and false for failed updates.
        /// </summary>
        public bool Update()
          {
            this.lastReset = ResetListMode.Error;

            // Returning false without a server call also leaves lastReset at Error, so callers
            // cannot tell "nothing to save" from a failure by lastReset alone.
            if (this.eCORevSearchData.HasChanges() == false)
              {
                return false;
              }

            int dataRowModified = -1;
            int dataRowAdded = -1;
            // Row positions are recorded before the server update, because RowState is lost once
            // AcceptChanges runs. Only the last modified row and the last added row are tracked.
            // With rows [Modified, Unchanged, Modified], dataRowModified ends at 2.
            if (this.resetList == true)
              {
                int cnt = 0;
                foreach (DataRow dr in this.eCORevSearchData.Tables[0].Rows)
                  {
                    if (dr.RowState == DataRowState.Modified)
                        dataRowModified = cnt;
                    if (dr.RowState == DataRowState.Added)
                        dataRowAdded = cnt;
                    cnt++;
                  }
              }

            bool transSucceeded = true;
            try
              {
                if (OnBeforeAdapterMethod("Update"))
                  {
                    this.eCORevSearchBO.Update(this.eCORevSearchData);
                    // The positions are reused after Update, which assumes the server returns the
                    // table in the same row order as it was sent.
                    if (dataRowModified >= 0)
                        this.ResetList(ResetListMode.Modified, this.eCORevSearchData.Tables[0].Rows[dataRowModified]);
                    if (dataRowAdded >= 0)
                        this.ResetList(ResetListMode.Added, this.eCORevSearchData.Tables[0].Rows[dataRowAdded]);
                    // AcceptChanges runs after ResetList, so the list is refreshed from the values
                    // the server returned, and the rows are then marked clean.
                    this.eCORevSearchData.AcceptChanges();
                    OnAfterAdapterMethod("Update");
                  }
                else
                  {
                    transSucceeded = false;
                  }
              }
            catch
              {
                transSucceeded = false;
                throw;
              }
            return transSucceeded;
          }

        /// <summary>
        /// If either of the specified Tables in this AdapterClass deletes the passed in
        ///   datarows from this BO-Tables Dataset this method will be called passing the specific
        ///   Datarow to have deleted.  This executes on a UI Delete Method before any rows are marked as
        ///   deleted.  To mark the passed in datarow as "deleted" call 'Delete()' on the DataRow.
        /// returns :
        ///   bool == if the deletion was successful
        /// </summary>
        public bool Delete(DataRow dr)
          {
            // When OnBeforeAdapterMethod vetoes the delete, false is returned and lastReset is
            // left unchanged.
            bool transSucceeded = false;
            if (OnBeforeAdapterMethod("Delete"))
              {
                this.lastReset = ResetListMode.Error;
                bool resetListWithDelete = false;
                DataSet ds = null;
                // The row is copied into its own DataSet before Delete(), because a deleted
                // DataRow can no longer be read and ResetList needs its RowIdent.
                if (this.resetList && dr.Table == this.eCORevSearchData.Tables[0])
                  {
                    ds = new DataSet();
                    ds.Merge(new DataRow[]{dr}, true, MissingSchemaAction.Add);
                    resetListWithDelete = true;
                  }
                // Delete record in dataset.
                transSucceeded = true;
                // The row is marked deleted before the try block, so if the server rejects the
                // delete, the catch must RejectChanges to bring the row back. RejectChanges also
                // undoes every other pending edit in eCORevSearchData.
                dr.Delete();
                try
                  {
                    this.eCORevSearchBO.Update(this.eCORevSearchData);
                    this.eCORevSearchData.AcceptChanges();
                    if (resetListWithDelete == true)
                        this.ResetList(ResetListMode.Deleted, ds.Tables[0].Rows[0]);
                    OnAfterAdapterMethod("Delete");
                  }
                catch (Exception bizEx)
                  {
                    // The exception is rethrown after the rollback, so callers see it. Any pending
                    // change in the dataset, not only this row, is reverted.
                    this.eCORevSearchData.RejectChanges();
                    transSucceeded = false;
                    throw bizEx;
                  }
              }
            return transSucceeded;
          }

        #endregion

        #region Form Handling Methods

        /// <summary>
        /// Sets up the search form by defining columns with the SetSearchColumn method.
        /// Figure out what you want to see and set the columns in order of display.
        /// This function will fail silently if the iForm.FormComplete.MaxColumns 
        /// property is set too low.
        /// 
        /// Array objects are not used in this method because it would limit the 
        /// maximum number of columns on a search form.
        /// </summary>
        public void FormatGridColumns(SearchOptions opts)
          {
            // This requires oSearchForm to be set. The callers create the form first.
            this.oSearchForm.ClearEpiSearchColumns();

            // The title is cleared, given the default, and finally replaced by the localized
            // search name, so the localized name is the one shown.
            this.oSearchForm.Text = "";
            if (this.oSearchForm.Text == "")
              {
                this.oSearchForm.Text = EpiString.GetString("DefaultSearchTitle", "MessageStrings.xml");
              }


            ArrayList colList = new ArrayList();
            //Translation Effort
            this.oSearchForm.Text = EpiString.GetString("ECOGroupPartRevSearch");

            EpiSearchColumn col1 = new EpiSearchColumn("PartNum", 100, 0);
            // Width -1 is passed for the revision and alternate-method columns, and the third
            // argument gives the display order from 0 to 7.
            EpiSearchColumn col2 = new EpiSearchColumn("RevisionNum", -1, 1);
            EpiSearchColumn col3 = new EpiSearchColumn("AltMethod", -1, 2);
            EpiSearchColumn col4 = new EpiSearchColumn("EffectiveDate", 100, 3);
            EpiSearchColumn col5 = new EpiSearchColumn("PartDescription", 100, 4);
            EpiSearchColumn col6 = new EpiSearchColumn("SearchWord", 100, 5);
            EpiSearchColumn col7 = new EpiSearchColumn("ECO", 100, 6);
            EpiSearchColumn col8 = new EpiSearchColumn("DrawNum", 100, 7);

            colList.AddRange(new object[] { col1, col2, col3, col4, col5, col6, col7, col8});
            for (int i = 0; i < colList.Count; i++)
              {
                // Only the last column is passed the extra true flag.
                if (i == (colList.Count - 1))
                  {
                    this.oSearchForm.SetEpiSearchColumn((EpiSearchColumn)colList[i], true);
                  }
                else
                  {
                    this.oSearchForm.SetEpiSearchColumn((EpiSearchColumn)colList[i]);
                  }
              }
          }

        #endregion
        /// <summary>
        /// Get a new ECORevSearch DataSet.  
        /// 
        /// Parameters:
        /// GroupID, PartNum, RevisionNum
        /// </summary>
        public bool GetNewECORev(string groupID, string partNum, string revisionNum)
          {
            bool transSucceeded = true;
            try
              {
                if (OnBeforeAdapterMethod("GetNewECORev"))
                  {
                    // The new record is added into the current rows dataset, next to any rows
                    // already loaded, not in place of them.
                    this.eCORevSearchBO.GetNewECORev(this.eCORevSearchData, groupID, partNum, revisionNum);
                    OnAfterAdapterMethod("GetNewECORev");
                  }
                else
                  {
                    transSucceeded = false;
                  }
              }
            catch
              {
                transSucceeded = false;
                throw;
              }
            return transSucceeded;
          }

        #endregion

        #region List Utility Methods
        /// <summary>
        /// This method manages updates of the eCORevSearchList dataset
        /// for use in either a search form's Grid.UpdateData() method or to update the
        /// TreeView's nodes individually from a Grid.ActiveRowChanged event.
        /// 
        /// Sets the resetListMode property for the adapter to the specified ResetListMode.
        /// </summary>
        /// <param name="mode">Which action to perform how to change the List dataset.</param>
        /// <param name="resetRow">The dataRow {eCORevRow} that has made the call to perform the reset.</param>
        public void ResetList(ResetListMode mode, DataRow resetRow)
          {
            /*
              The resetRow is the row from eCORevRow and will not have a column 
              for any ListRow {eCORevListRow} so we use a 'magic' column that
              for both DataTables.
              "RowIdent"
            */
            DataRow _r = null;
            // Added rows are new to the list, so only Deleted and Modified look for an existing
            // list row. The match is on "RowIdent" as text, because the rows table and the list
            // table share no other column both can rely on.
            if (mode!=ResetListMode.Added)
              {
                foreach (DataRow _l in this.eCORevSearchList.Tables[0].Rows)
                  {
                    if (_l["RowIdent"].ToString() == resetRow["RowIdent"].ToString())
                      {
                        _r = _l;
                        break;
                      }
                  }
              }

            // NOTICES:
            // All "ResetList" methods are generated for each UltraWinGrid.BoundTo
            // BO RowsDataSet DataTable unless the observing "hide" attribute is in place.
            // Just rattle off some wizard events, the rest you have to do yourself.
            // Please note, _l := row from eCORevList or eCORevSearchList or relative
            //               _r := row from eCORevRow or relative 
            // _r will _always_ be in our local placeholder. (syntax helpers: Hungarian Notation)
            // Moreover, _r only contains columns from the BO RowsDataSet DataTable,
            // but ResetListMode.Added, or always Added or resetting the Adapter.ListDataSet
            // ,like how the name implies, you must add a row to the list.

            try
              {
                switch (mode)
                  {
                    case ResetListMode.Added:
                      // Every list column is copied from resetRow by name, so resetRow must carry
                      // each list column. A missing column throws, and the catch below shows the
                      // exception without setting lastReset.
                      _r = eCORevSearchList.Tables[0].NewRow();
                      foreach (DataColumn dc in this.eCORevSearchList.Tables[0].Columns)
                        {
                          _r[dc.ColumnName] = resetRow[dc.ColumnName];
                        }
                      this.eCORevSearchList.Tables[0].Rows.Add(_r);
                      break;
                    case ResetListMode.Deleted:
                      // A row that is not in the list is ignored, so deleting a record that was
                      // never listed is harmless.
                      if (_r != null)
                        {
                          // Remember, the datatable contains the columns from both
                          // datatables, just delete the row from the search form's gui;
                          // All data lives in the RowsDataSet, the UI View is generated from
                          // stacking/overlaying the RowsDataSet w/the NewDataSet -my description.
                          this.eCORevSearchList.Tables[0].Rows.Remove(_r);
                        }
                      break;
                    case ResetListMode.Modified:
                    bool addBlankRow = false;
                    // A modified record missing from the list is added rather than dropped, so an
                    // edit to an unlisted record still shows up in the grid.
                    if (_r == null)
                    {
                        addBlankRow = true;
                        _r = this.eCORevSearchList.Tables[0].NewRow();
                    }
                      foreach (DataColumn dc in this.eCORevSearchList.Tables[0].Columns)
                        {
                          if (dc.DataType == typeof(DateTime))
                            {
                              // An empty DateTime value is written as DBNull, because assigning ""
                              // to a DateTime column would throw.
                              if (resetRow[dc.ColumnName].ToString() == "")
                                _r[dc.ColumnName] = DBNull.Value;
                              else
                                _r[dc.ColumnName] = resetRow[dc.ColumnName];
                            }
                          else
                            _r[dc.ColumnName] = resetRow[dc.ColumnName];
                        }
                        if (addBlankRow)
                            this.eCORevSearchList.Tables[0].Rows.Add(_r);
                      break;
                  }
                // This is reached only when the switch finished without an exception, so lastReset
                // keeps its earlier value (Error, set by the callers) after any failure.
                this.lastReset = mode;
              }
            catch (Exception ex)
              {
                ExceptionBox.Show(ex);
              }
          }
        #endregion

        #region Custom Events

        /// <summary>
        /// This method is called after the connection with the BO is made.
        /// Add special Datatable/Dataset handlers here...
        /// </summary>
        private void onBOConnect()
          {
          }
        /// <summary>
        /// This method is called from the constructor
        /// and can be used to do any work while the instance is being initialized.
        /// </summary>
        private void onConstruct()
          {
          }
        /// <summary>
        /// This method is called at the end of a successful BO connection.
        /// </summary>
        private void setPrimarySearchFormName()
            {
            }
        #endregion
        #endregion
      }
}
