using System;
using System.Reflection;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.FrameWork;

using Brironix.Mfg.BO;
using Brironix.Mfg.Lib;


namespace Brironix.Mfg.UI.Adapters {


/// <summary>
/// Object Name : CreditCardType
/// Group       : ConstantTables
/// Component   : CreditCardType
/// Descrition  : This screen maintains data on Credit Card Types within ERP.
/// </summary>
public class CreditCardTypeAdapter : EpiBaseAdapter, IEpiAdapter, ISearch  
{
    #region Private Members
    private Brironix.Mfg.BO.CreditCardType creditCardTypeBO;
    Brironix.Mfg.BO.CreditCardTypeDataSet _creditCardTypeData;
    private Brironix.Mfg.BO.CreditCardTypeDataSet creditCardTypeData {
      get {
          if (_creditCardTypeData== null) {
              _creditCardTypeData= new Brironix.Mfg.BO.CreditCardTypeDataSet();
              // The data set is built lazily so class attributes and security flags are applied on
              // first use. Because this needs the sender's session, the first read throws when the
              // sender does not implement ILaunch.
              Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(_creditCardTypeData, "CreditCardType", "Brironix.Mfg.BO", ((ILaunch)sender).Session);
              setDSExtendedPropsForSecurity(_creditCardTypeData);
            }
          return _creditCardTypeData;;
      }
      set {
          _creditCardTypeData= value;            
      }
    }
    Brironix.Mfg.BO.CreditCardTypeDataSet _creditCardTypeDataSearch;
    private Brironix.Mfg.BO.CreditCardTypeDataSet creditCardTypeDataSearch {
      get {
          if (_creditCardTypeDataSearch== null) {
              _creditCardTypeDataSearch= new Brironix.Mfg.BO.CreditCardTypeDataSet();
              Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(_creditCardTypeDataSearch, "CreditCardType", "Brironix.Mfg.BO", ((ILaunch)sender).Session);
              setDSExtendedPropsForSecurity(_creditCardTypeDataSearch);
            }
          return _creditCardTypeDataSearch;;
      }
      set {
          _creditCardTypeDataSearch= value;            
      }
    }
    Brironix.Mfg.BO.CreditCardTypeListDataSet _creditCardTypeList;
    private Brironix.Mfg.BO.CreditCardTypeListDataSet creditCardTypeList {
      get {
          if (_creditCardTypeList== null) {
              _creditCardTypeList= new Brironix.Mfg.BO.CreditCardTypeListDataSet();
              Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(_creditCardTypeList, "CreditCardType", "Brironix.Mfg.BO", ((ILaunch)sender).Session);
              setDSExtendedPropsForSecurity(_creditCardTypeList);
            }
          return _creditCardTypeList;;
      }
      set {
          _creditCardTypeList= value;            
      }
    }
    Brironix.Mfg.BO.CreditCardTypeListDataSet _creditCardTypeListSearch;
    private Brironix.Mfg.BO.CreditCardTypeListDataSet creditCardTypeListSearch {
      get {
          if (_creditCardTypeListSearch== null) {
              _creditCardTypeListSearch= new Brironix.Mfg.BO.CreditCardTypeListDataSet();
              Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(_creditCardTypeListSearch, "CreditCardType", "Brironix.Mfg.BO", ((ILaunch)sender).Session);
              setDSExtendedPropsForSecurity(_creditCardTypeListSearch);
            }
          return _creditCardTypeListSearch;;
      }
      set {
          _creditCardTypeListSearch= value;            
      }
    }
    
    private object sender;
    private bool isConnected;
    private bool resetList;
    private ResetListMode lastReset;

    string primaryTable = "CreditCardType";
    string primaryColumn = "CardType";
    string startsWithColumn = "Description";
    string like = "CreditCardType.CardType";
    /// <summary>
    /// Uses the assembly that called the constructor, not this one, so the file name depends on who
    /// creates the adapter.
    /// </summary>
    private string xmlStringFile = "Msg." +  Assembly.GetCallingAssembly().GetName().Name + ".xml";    
    private ArrayList restrictedMethods = new ArrayList();
    private HybridDictionary restrictedColumns = new HybridDictionary();
    /// <summary>
    /// The reads a search can call, used as the names to check against security restrictions.
    /// </summary>
    private string[] primaryMethods = {"GetList", "GetRows", "GetByID"};

    public override Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext 
    {
      get { return (creditCardTypeBO != null) ? creditCardTypeBO.CallContext : null; }
      set 
      {
        if (creditCardTypeBO != null)
        {
          creditCardTypeBO.CallContext = value;
        }
      }
    }
    
    #endregion

    #region Public Properties
    /// <summary>
    /// Sets the EpiSearch form
    /// Search forms can call functions in the adapters
    /// But, only by accessing the adapter as an ISearch interface object
    /// </summary>
    public Brironix.Mfg.UI.Searches.EpiSearchBase SearchForm {
        // The previous form is disposed before it is replaced, so a caller must not keep using a
        // form it has handed over.
        set { 
          if (this.oSearchForm != null) {
              this.oSearchForm.Dispose();
              this.oSearchForm = null;
          }
          this.oSearchForm = value;
        }
        get { return oSearchForm;}
    }

    /// <summary>
    /// The form that created the adapter
    /// </summary>
    public object Sender{
        get { return sender;}
    }

    /// <summary>
    /// Gets CreditCardType List DataSet
    /// </summary>    
    public Brironix.Mfg.BO.CreditCardTypeListDataSet CreditCardTypeList
    {
        get { return this.creditCardTypeList ;}
    }

    /// <summary>
    /// Gets CreditCardType Data DataSet
    /// </summary>    
    public Brironix.Mfg.BO.CreditCardTypeDataSet CreditCardTypeData
    {
        get { return this.creditCardTypeData ;}
    }
    /// <summary>
    /// All table names used in the dataset for the adapter
    /// </summary>
    /// <returns></returns>
    public System.Collections.ArrayList TableNames{
        get {             
          setupTableNames();             
          return tableNames;
        }
    }

    /// <summary>
    /// This property allows you to control if you want "mode specific" calls on data update and deletes to
    /// refresh the "list" with the current row of data.  
    /// true:  ResetList is called and the list is kept up to date with the data within the adapter.
    /// false: ResetList will NOT be called and the list data will be out of sync with what is in the adapter.
    ///        You can still call ResetList to have it make the call, or you may do a .Merge with the whole dataset        
    /// </summary>
    /// 
    public bool ResetListWithRowChanges{
        set { resetList = value;}
        get { return resetList;}
    }

    /// <summary>
    /// ResetList knows if the last mode it received was a Add, Update, or Delete.  If the last call on the
    /// adapter was a Update, then this property will return that.
    /// </summary>
    public ResetListMode LastResetListMode{
        get { return lastReset;}
    }

    /// <summary>
    /// Name of the BO.
    /// </summary>
    public string BusinessObjectName {
        get { return "Brironix.Mfg.BO.CreditCardType";}
    }
    
    /// <summary>
    /// The BO.
    /// </summary>
    public object BusinessObject {
        get { return creditCardTypeBO;}
    }

    /// <summary>
    /// The primary column of the adapter.
    /// </summary>
    public string PrimaryColumnName {        
        get { return primaryColumn;}
    }

    /// <summary>
    /// The primary table of the adapter.
    /// </summary>
    public string PrimaryTableName {
      get { return primaryTable;}
    }

    /// <summary>
    /// Returns the "like" for the search to use
    /// If user does define a like, it uses "PrimaryTable.PrimaryColumn" as the like
    /// If no primary table or primary column defined, then it returns "" as the like
    /// This will corrupt the metaData used by the search as it creates where clauses and fields to return
    /// </summary>
    public string Like{
        // An explicit like wins; otherwise table and column are joined, giving
        // "CreditCardType.CardType" with the defaults here.
        get { 
          if (like.Length > 0)
              return like;
          if (primaryTable.Length > 0 && primaryColumn.Length > 0)
              return primaryTable + "." + primaryColumn;
          return "";
        }
    }

    /// <summary>
    /// Which methods are restricted by security
    /// </summary>
    public ArrayList RestrictedMethods {
        get { return restrictedMethods;}
    }
    /// <summary>
    /// Which columns are restricted by security
    /// </summary>
    /// 
    public HybridDictionary RestrictedColumns {
        get { return restrictedColumns;}
    }

    #endregion

    #region Constructor
    public CreditCardTypeAdapter (Object Sender) 
    {
      sender = Sender;
      isConnected = false;
      searchFormName = EpiString.GetString("CreditCardSearch");
      // Add any application specific setup to the adapter        
      onConstruct();
      // Registration takes place only when the creating form takes part in a transaction.
      IEpiTransaction trans = Sender as IEpiTransaction;
      if (trans != null) {
        trans.RegisterAdapter(this);
      }
    }
    #endregion

    #region clean up
    protected override void Dispose(bool disposing)
    {
      _creditCardTypeData = null;
      _creditCardTypeDataSearch = null;
      _creditCardTypeList = null;
      _creditCardTypeListSearch = null;
        creditCardTypeBO = null;            
      base.Dispose(disposing);
    }
    #endregion


    #region Util Methods
    private void setDefaultSearchForm(Brironix.Mfg.UI.Searches.SearchOptions opts) {
      oSearchForm = new Brironix.Mfg.UI.Searches.BasicSearchForm();
      this.FormatGridColumns(opts);
    }
    
    private void setupTableNames () {
      tableNames = new ArrayList ();
      foreach (DataTable dt in creditCardTypeData.Tables) {
        tableNames.Add (dt.TableName);
      }
    }

    private void setDSExtendedPropsForSecurity(DataSet dataSet) {
      // With access enabled and no restricted columns there is nothing to mark. With the business
      // object disabled every column is marked Secured, even when the restriction list is empty.
      if (restrictedColumns.Count == 0 && isBOEnabled) return;
      if (isBOEnabled) {
        disableSecuredColumns(dataSet);
      }
      else {
        disableAllColumns(dataSet);
      }
    }

    private void setExtendedPropsForSecurity() {
      if (restrictedColumns.Count == 0 && isBOEnabled) return;
      if (isBOEnabled) {
        disableSecuredColumns(creditCardTypeData);
        disableSecuredColumns(creditCardTypeDataSearch);
        disableSecuredColumns(creditCardTypeList);
        disableSecuredColumns(creditCardTypeListSearch);
      }
      else {
        disableAllColumns(creditCardTypeData);
        disableAllColumns(creditCardTypeDataSearch);
        disableAllColumns(creditCardTypeList);
        disableAllColumns(creditCardTypeListSearch);
      }
    }


    private void disableAllColumns(System.Data.DataSet ds) {
      for (int t=0; t<ds.Tables.Count; ++t) {
        for (int c=0; c<ds.Tables[t].Columns.Count; ++c) {
          setColSecurity(ds.Tables[t].Columns[c]);
        }
      }
    }
    private void disableSecuredColumns(System.Data.DataSet ds) {
      for (int t=0; t<ds.Tables.Count; ++t) {
        if (restrictedColumns.Contains(ds.Tables[t].TableName)) {
          string[] cols = (string[])restrictedColumns[ds.Tables[t].TableName];
          for (int i=0; i<cols.Length; ++i) {
            if (ds.Tables[t].Columns.Contains(cols[i])) {
              setColSecurity(ds.Tables[t].Columns[cols[i]]);
            }
          }
        }
      }
    }

    private void setColSecurity(DataColumn dc) {
      // The Secured flag is only ever set to true here; nothing in this class clears it once a
      // column has been marked.
      if (dc.ExtendedProperties.ContainsKey("Secured")) {
        dc.ExtendedProperties["Secured"] = true;
      }
      else {
        dc.ExtendedProperties.Add("Secured", true);
      }
    }

    private ArrayList IsMethodAllowed(string[] methods) {
      ArrayList allowed = new ArrayList(methods.Length);
      // The result lists one flag per name, in the same order as the input; with no restrictions
      // every flag is true.
      if (restrictedMethods.Count == 0) {
        for (int i=0; i < methods.Length; ++i)
          allowed.Add(true);
      }
      else {
        for (int i=0; i< methods.Length; ++i) {
          bool isAllowed = true;
          if (restrictedMethods.Contains(methods[i])) {
            isAllowed = false;
          }
          allowed.Add(isAllowed);
        }
      }
      return allowed;
    }

    #endregion
    #region Adapter methods bases
    /// <summary>
    /// Clears the list
    /// </summary>

    public void clearList() {
      creditCardTypeList.Clear();
    }    
    /// <summary>
    /// Clears all the data and datatables
    /// </summary>
    public void clearData() {
      // The table name list may not have been built yet, so an empty list is passed to the clear
      // event rather than null.
      if (tableNames == null) 
        tableNames = new ArrayList();

      Brironix.Mfg.UI.FrameWork.EpiBaseAdapter.OnBeforeClearDataSet(tableNames);
      creditCardTypeData.Clear();
    }

    /// <summary>
    /// Retrieves a dataset by it's primarily key
    /// </summary>
    /// <param name="cardType">CardType description.</param>
    /// <returns>Returns if the call was succesful (as determined by the Business Logic actually running - not by any return value)</returns>
    public bool GetByID(string cardType) {
      bool isOk = true;            
      lastReset = ResetListMode.None;

      try {
        if (this.OnBeforeAdapterMethod("GetByID") == true)
        {
          Brironix.Mfg.BO.CreditCardTypeDataSet dsData = creditCardTypeBO.GetByID(cardType);
          if (resetList) {
              // The data is cleared only when the list is kept in step; otherwise rows from
              // earlier reads stay and are merged with the new record.
              clearData();
          }
          // MissingSchemaAction.Ignore drops any table or column the server returns that this data
          // set does not define, instead of widening the schema.
          creditCardTypeData.Merge(dsData, false, MissingSchemaAction.Ignore);
          if (resetList) {
            // Rows[0] assumes GetByID returned at least one primary row; an empty result throws
            // here, after the data has already been cleared.
            ResetList(ResetListMode.UpdateMode, creditCardTypeData.Tables[0].Rows[0]);
          }
          this.OnAfterAdapterMethod("GetByID");
        }
        else
        {
            isOk = false;
        }
      }      
      catch 
      {
        isOk = false;
        throw;
      }

      return isOk;
    }

    /// <summary>
    /// Gets a dataset based on the mode passed in.  List will get the row dataset
    /// and DataSet mode will return the data dataset.
    /// </summary>
    /// <param name="dsMode">List or smallData sets</param>
    /// <returns>DataSet</returns>
    public DataSet GetCurrentDataSet(DataSetMode dsMode) {
        DataSet tds = new DataSet ();    
          
        // A mode that is neither rows nor data gets a new, empty data set.
        if (dsMode == DataSetMode.RowsDataSet) {
            tds = this.creditCardTypeList;
        }
        if (dsMode == DataSetMode.DataDataSet) {
            tds = this.creditCardTypeData;
        }
    
        return tds;    
    }

    /// <summary>
    /// Gets a dataset based on calling the GetByID method
    /// </summary>
    /// <param name="cardType">CardType description.</param>
    /// <returns>Data Dataset</returns>
    public DataSet GetData(string cardType) {
        // Errors from GetByID are swallowed, so an unknown card type or a failure returns the
        // cleared, empty data set rather than throwing.
        this.creditCardTypeData.Clear();        
        try {
            GetByID(cardType);
        } catch {
            // Can't do anything sicne we're returning the Dataset
        }

        return creditCardTypeData;
    }        

    /// <summary>
    /// Delete by ID method
    /// </summary>
    /// <param name="cardType">CardType description.</param>
    public bool DeleteByID(string cardType) {
      bool isOk = true;
      try {
        if (this.OnBeforeAdapterMethod("DeleteByID") == true)
        {
          creditCardTypeBO.DeleteByID(cardType);
          this.OnAfterAdapterMethod("DeleteByID");
        }
        else
        {
            isOk = false;
        }
      }      
      catch 
      {
        isOk = false;
        throw;
      }
      return isOk;
    }
    #endregion

    #region ISearch interface functions
    /// <summary>
    /// This method allows the search framework to do a search within the adapter.
    /// </summary>
    /// <param name="opts">Search Options of the search</param>
    /// <returns>Ok if the search was successful, Abort if the search can't run b/c of security</returns>
    public DialogResult InvokeSearch(SearchOptions opts) {

      DialogResult rslt = DialogResult.OK;
      if (isConnected == false)
      {
        if (this.BOConnect() == false)
        {
          throw new Exception(EpiString.GetGlobalSysString("BOConnect"));
        }
      }
      bool isCancel = false;
      if (isBOEnabled == false)
      {
        isCancel = true;
      }
      else
      {
        switch (opts.DataSetMode)
        {
          // Rows mode fills the list and so needs GetList; data mode needs GetRows. Either one
          // being restricted aborts the search before any hook runs.
          case DataSetMode.RowsDataSet:
            if (restrictedMethods.Contains("GetList"))
            {
              isCancel = true;
            }
            break;
          case DataSetMode.DataDataSet:
            if (restrictedMethods.Contains("GetRows"))
            {
              isCancel = true;
            }
            break;
        }
      }
      if (isCancel) return DialogResult.Abort;

      if (this.OnBeforeAdapterMethod("InvokeSearch") == true)
      {
        if (opts.WhoCalledSearch.Length <= 0)
        {
          opts.WhoCalledSearch = Assembly.GetCallingAssembly().GetName().Name;
        }

        if (sender != null)
          opts.Sender = sender;

        // An auto search with no saved search name is rebuilt as a runtime search from the current
        // where clauses, and the preload filter is carried over because the new options object
        // would otherwise lose it.
        if (opts.SearchMode == SearchMode.Auto && opts.SearchName.Length < 1)
        { 
          string stemp = opts.PreLoadSearchFilter;
          opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
          opts.PreLoadSearchFilter = stemp;
        }

        if (opts.StartsWithColumn.Length < 1)
            opts.StartsWithColumn = startsWithColumn;
        if (opts.PrimaryTableName.Length < 1)
            opts.PrimaryTableName = primaryTable;
        // A null Like is left as it is; only an empty string is replaced with the adapter's
        // default.
        if (opts.Like != null && opts.Like.Length <= 0)
            opts.Like = this.Like;
        
        opts.DSDefined = new Brironix.Mfg.BO.CreditCardTypeDataSet ();
        EpiSearchEngine srchEngine = new EpiSearchEngine (this);

        if (opts.SearchMode == SearchMode.UI) {
          if (oSearchForm == null) 
          {
            this.setDefaultSearchForm(opts);
          }
          else
          {
            this.FormatGridColumns(opts);
          }

          if (oSearchForm != null)
          {
            // Both search buffers are emptied before the dialog so results from an earlier search
            // cannot leak into this one.
            this.creditCardTypeDataSearch.Clear();
            this.creditCardTypeListSearch.Clear();

            rslt = srchEngine.ShowDialog(oSearchForm, opts);
            if (rslt == DialogResult.OK)
            {
              this.ProcessSearchResults(opts);
            }
            
          }
          else 
          {
            EpiMessageBox.ShowLocale("NoSearch");
          }
        }
        else {
          EpiSearchEngine.ApplyAutoSearchFilter(opts);
          LoadUserResults(srchEngine.SearchIt(opts), opts);
          this.ProcessSearchResults(opts);
        }

        this.OnAfterAdapterMethod("InvokeSearch");
      }
      else 
      {
        rslt = DialogResult.Abort;
      }
      return rslt;
    }

    /// <summary>
    /// Allows this adapter to be used with the new search functionality in 9.0.100.
    /// </summary>
    /// <param name="opts">Search Options of the search.</param>
    /// <param name="callback">Callback function for completion</param>
    public void ShowSearch(SearchOptions opts, Action<SearchResults> callback)
    {

      if (isConnected == false)
      {
        if (this.BOConnect() == false)
        {
          throw new Exception(EpiString.GetGlobalSysString("BOConnect"));
        }
      }
      bool isCancel = false;
      if (isBOEnabled == false)
      {
        isCancel = true;
      }
      else
      {
        switch (opts.DataSetMode)
        {
          case DataSetMode.RowsDataSet:
            if (restrictedMethods.Contains("GetList"))
            {
              isCancel = true;
            }
            break;
          case DataSetMode.DataDataSet:
            if (restrictedMethods.Contains("GetRows"))
            {
              isCancel = true;
            }
            break;
        }
      }
      if (isCancel)
      {
        if (callback != null)
        {
          callback(new SearchResults(DialogResult.Cancel, null));
        }
        return;
      }

      if (this.OnBeforeAdapterMethod("InvokeSearch") == true)
      {
        if (opts.WhoCalledSearch.Length <= 0)
        {
          opts.WhoCalledSearch = Assembly.GetCallingAssembly().GetName().Name;
        }

        if (sender != null)
          opts.Sender = sender;

        if (opts.SearchMode == SearchMode.Auto && opts.SearchName.Length < 1)
        {
          string stemp = opts.PreLoadSearchFilter;
          opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
          opts.PreLoadSearchFilter = stemp;
        }

        if (opts.StartsWithColumn.Length < 1)
          opts.StartsWithColumn = startsWithColumn;
        if (opts.PrimaryTableName.Length < 1)
          opts.PrimaryTableName = primaryTable;
        if (opts.Like != null && opts.Like.Length <= 0)
          opts.Like = this.Like;

        opts.DSDefined = new Brironix.Mfg.BO.CreditCardTypeDataSet();
        EpiSearchEngine srchEngine = new EpiSearchEngine(this);

        if (opts.SearchMode == SearchMode.UI)
        {
          // Unlike InvokeSearch, a fresh basic search form is always built here, so a form
          // assigned through SearchForm is replaced.
          if (oSearchForm != null)
          {
            this.oSearchForm.Dispose();
            this.oSearchForm = null;
          }

          this.setDefaultSearchForm(opts);

          if (oSearchForm != null)
          {
            this.creditCardTypeDataSearch.Clear();
            this.creditCardTypeListSearch.Clear();

            // The form is non-modal; the after-method hook and the caller's callback run only when
            // the search closes, not before this method returns.
            srchEngine.Show(oSearchForm, opts, (searchResults) =>
            {
              if (searchResults.DialogResult == DialogResult.OK)
              {
                this.ProcessSearchResults(opts);
              }

              this.OnAfterAdapterMethod("InvokeSearch");
              if (callback != null)
              {
                callback(searchResults);
              }

              // The reference is dropped once the search completes so the next call starts from a
              // new form.
              oSearchForm = null;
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
          EpiSearchEngine.ApplyAutoSearchFilter(opts);
          DataSet dsResults = srchEngine.SearchIt(opts);
          LoadUserResults(dsResults, opts);
          this.ProcessSearchResults(opts);
          this.OnAfterAdapterMethod("InvokeSearch");

          if (callback != null)
          {
            callback(new SearchResults(DialogResult.OK, dsResults));
          }
        }
      }
      else
      {
        if (callback != null)
        {
          callback(new SearchResults(DialogResult.Cancel, null));
        }
      }
    }  

    /// <summary>
    /// Process the results of a search.
    /// </summary>
    /// <param name="opts"></param>
    private void ProcessSearchResults(SearchOptions opts)
    {
      if (opts.DataSetMode == DataSetMode.RowsDataSet)
      {
        // The list is replaced, not appended to. If the search ran on the data set, each primary
        // row is copied into the list through ResetList in Add mode.
        this.creditCardTypeList.Clear();
        if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.RowsDataSet)
        {
          this.creditCardTypeList.Merge(this.creditCardTypeListSearch, true, MissingSchemaAction.Ignore);
        }
        else
        {
          foreach (DataRow dr in this.creditCardTypeDataSearch.Tables[0].Rows)
          {
            this.ResetList(ResetListMode.Add, dr);
          }
        }
      }
      else
      {
        // In data mode the data set is cleared even when the search returned list rows, and then
        // nothing is merged, leaving it empty.
        this.clearData();
        if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.DataDataSet)
        {
          this.creditCardTypeData.Merge(this.creditCardTypeDataSearch, true, MissingSchemaAction.Ignore);
        }
      }
    }

    /// <summary>
    ///  Internal method used by basic search form.
    /// </summary>
    /// <param name="opts">Search Options containing page data and filter data.</param>
    /// <param name="MorePages">If more pages of data are available to call.</param>
    public DataSet GetList(SearchOptions opts, out bool MorePages) {
      string Filter = "";
      // Only the BaseList clause is passed as the filter; with no named search or no such clause,
      // an empty filter is sent.
      if (opts.NamedSearch != null && opts.NamedSearch.WhereClauses != null && opts.NamedSearch.WhereClauses.ContainsKey("BaseList"))
      {
          Filter = opts.NamedSearch.WhereClauses["BaseList"].ToString();
      }
      try {
        if (this.OnBeforeAdapterMethod("GetList") == true)
        {
          Brironix.Mfg.BO.CreditCardTypeListDataSet dsRows = creditCardTypeBO.GetList(Filter, opts.PageSize, opts.AbsolutePage, out MorePages);
          this.OnAfterAdapterMethod("GetList");
          return dsRows;
        }
        else
        {
            MorePages = false;
            return new DataSet ();
        }
      }
      catch (Exception ex) {
        // Errors are reported to the user and turned into an empty data set with no more pages, so
        // the search form never sees the exception.
        ExceptionBox.ShowLocale(ex, "GetListException");
        MorePages = false;
        return new DataSet ();
      }
    }

    /// <summary>
    ///  Internal method used by basic search form.
    /// </summary>
    /// <param name="opts">Search Options containing page data and filter data.</param>
    /// <param name="MorePages">If more pages of data are available to call.</param>
    public DataSet GetRows(SearchOptions opts, out bool MorePages) {
      string whereClauseCreditCardType = "";
      string whereClauseCreditCardTypeAttch = "";
    
      // Clauses whose keys are neither table name are ignored; a missing key leaves that table's
      // clause empty.
      foreach (string keys in opts.NamedSearch.WhereClauses.Keys) {
        switch (keys) {
          case "CreditCardType": 
            whereClauseCreditCardType = opts.NamedSearch.WhereClauses[keys].ToString();
            break;
          case "CreditCardTypeAttch": 
            whereClauseCreditCardTypeAttch = opts.NamedSearch.WhereClauses[keys].ToString();
            break;
        }
      }

      try {
        if (this.OnBeforeAdapterMethod("GetRows") == true)
        {
          Brironix.Mfg.BO.CreditCardTypeDataSet dsBOData = creditCardTypeBO.GetRows(whereClauseCreditCardType,whereClauseCreditCardTypeAttch, opts.PageSize, opts.AbsolutePage, out MorePages);
          this.OnAfterAdapterMethod("GetRows");
          return dsBOData;
        }
        else
        {
            MorePages = false;
            return new DataSet ();
        }
      }
      catch (Exception ex) {
        ExceptionBox.ShowLocale(ex, "GetRowsException");
        MorePages = false;
        return new DataSet ();
      }
    }    
    
    /// <summary>
    /// Internal method to process results of basic search form.  Also used for empty searches else where.
    /// </summary>
    /// <param name="SearchResults">DataSet of results in a standard .Net dataset.</param>
    /// <param name="opts">Search options with more details of which list is going to get loaded.</param>
    public void LoadUserResults(DataSet SearchResults, SearchOptions opts) {
      if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.RowsDataSet) {                
        this.creditCardTypeListSearch.Clear();
        // MissingSchemaAction.Add lets the search buffers take on any extra columns in the
        // results, unlike the main data set, which ignores them.
        this.creditCardTypeListSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
      }
      else {
        this.creditCardTypeDataSearch.Clear();
        this.creditCardTypeDataSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
      }
    }
    #endregion
    
    #region BO Connection / Security
    /// <summary>
    /// Determines if a connection to the Business Logic exists, and if not it creates
    /// the connection.
    /// </summary>   
    public bool BOConnect() {      
      // Connecting is done once per adapter; later calls return at once and do not reread security
      // settings.
      if (isConnected == true) return isConnected;
      
      bool isOk = true;
      try {        
        // The connection needs a sender that implements ILaunch and has a session; otherwise false
        // is returned and nothing is created.
        if (sender != null && sender.GetType().GetInterface("ILaunch") != null && ((ILaunch)sender).Session != null) {
          Brironix.Mfg.Core.Session session = ((ILaunch)sender).Session;
          // Security settings are read before the business object is created, so the restriction
          // lists are filled by the time any column flags are applied.
          isBOEnabled = Brironix.Mfg.UI.SecRights.SecRightsHandler.GetSecSettings ("BO.CreditCardType",session, ref restrictedMethods, ref restrictedColumns);
          setExtendedPropsForSecurity();
          creditCardTypeBO = new Brironix.Mfg.BO.CreditCardType (session.ConnectionPool);          
          onBOConnect();
          isConnected = true;
          setPrimarySearchFormName();
        }        
        else {
          isOk = false;
        }
      }
     catch(Exception ex) {
        isOk = false;
        throw ex;
      }

      return isOk;
    }
    #endregion

    #region Custom Methods

    /// <summary>
    /// Calls the Update method
    /// Checks if there is changed data prior to the call
    /// </summary>
    public bool Update() {
      lastReset = ResetListMode.None;
      // Returns false both when nothing changed and when the before-method hook vetoes the call,
      // so a false result does not tell which happened.
      if (creditCardTypeData.HasChanges() == false) {
          return false;
      }
      int iResetRow = -1;
      int iNewRow = -1;
      if (resetList) {
        int row = 0;
        // Only the last Modified row and the last Added row are remembered; if several rows of the
        // primary table changed, the list is refreshed for just those two.
        foreach (DataRow dr in creditCardTypeData.Tables[0].Rows) {
          if (dr.RowState == DataRowState.Modified) {
            iResetRow = row;
             }
          if (dr.RowState == DataRowState.Added) {
             iNewRow = row;
             }
          row += 1;
        }
      }
      bool isOk = true;
      try {
        if (this.OnBeforeAdapterMethod("Update") == true) {
          // Row states must be read before this call and before AcceptChanges, because
          // AcceptChanges sets every row to Unchanged and the indexes above would find nothing.
          creditCardTypeBO.Update(creditCardTypeData);
          if (iResetRow >= 0) {
            ResetList(ResetListMode.UpdateMode, creditCardTypeData.Tables[0].Rows[iResetRow]);
          }
          if (iNewRow >= 0) {
            ResetList(ResetListMode.Add, creditCardTypeData.Tables[0].Rows[iNewRow]);
          }
          // AcceptChanges runs after ResetList so the list is refreshed from the saved values
          // while the data set still matches what was sent.
          creditCardTypeData.AcceptChanges();

          this.OnAfterAdapterMethod("Update");
        }
        else
        {
            isOk = false;
        }
      }     
      catch 
      {
        isOk = false;
        throw;
      }
      return isOk;
    }

    /// <summary>
    /// Call the Update method but with a single row of data.  This method actually merges the row into
    /// a temporary dataset and then updates that dataset.  Just a helper function to be able to pass just a row
    /// Will call ResetList(Delete) if needed
    /// </summary>
    public bool Delete(DataRow dr) {
      bool isOk = false;
      if (this.OnBeforeAdapterMethod("Delete") == true)
      {
        lastReset = ResetListMode.None;
        bool bRemoveRow = false;
        DataSet ds = null;

        // The row is copied into a detached dataset before Delete, because a deleted row can no
        // longer be read and ResetList needs its RowIdent afterwards to find the list row.
        if (resetList && dr.Table == creditCardTypeData.Tables[0]) {
          ds = new DataSet();
          // Only rows from the primary data table are copied, so deleting an attachment row never
          // removes an entry from the list.
          ds.Merge(new DataRow[] {dr}, true, MissingSchemaAction.Add);
          bRemoveRow = true;
        }

        isOk = true;
        dr.Delete();
        try {
          creditCardTypeBO.Update(creditCardTypeData); 
          
          creditCardTypeData.AcceptChanges();
          if (bRemoveRow) {
            ResetList(ResetListMode.Delete, ds.Tables[0].Rows[0]);
          }
          this.OnAfterAdapterMethod("Delete");
        }
        catch (Exception ex) {
          // RejectChanges undoes the Delete and every other pending edit in the data set, so a
          // failed delete leaves the screen as it was before the call.
          creditCardTypeData.RejectChanges();
          isOk = false;
          throw ex;
        }      
      }
      return isOk;
    }

    /// <summary>
    /// This method is internal and used to build up search columns
    /// </summary>
    public void FormatGridColumns(SearchOptions opts) {
      oSearchForm.ClearEpiSearchColumns();
      oSearchForm.Text = EpiString.GetString("CreditCardSearch");
      // The numbers are column widths and display order: the ID column is 30 wide at position 0,
      // and the description is 100 wide at position 1.
      EpiSearchColumn CardType = new EpiSearchColumn("CardType", EpiString.GetString("ID"), 30, 0);
      EpiSearchColumn Description = new EpiSearchColumn("Description", EpiString.GetString("Description"), 100, 1);
      oSearchForm.SetEpiSearchColumn(CardType);
      oSearchForm.SetEpiSearchColumn(Description, true);
    }    

    /// <summary>
    /// Calls the GetNewCreditCardType method
    /// </summary>
    public bool GetNewCreditCardType() {
      bool isOk = true;
      try {
        if (this.OnBeforeAdapterMethod("GetNewCreditCardType") == true)
        {
          creditCardTypeBO.GetNewCreditCardType(creditCardTypeData);
          this.OnAfterAdapterMethod("GetNewCreditCardType");
        }
        else
        {
            isOk = false;
        }
      }      
      catch 
      {
        isOk = false;
        throw;
      }
      return isOk;
    }    
    /// <summary>
    /// Calls the GetNewCreditCardTypeAttch method
    /// </summary>
    /// <param name="cardType">Input parameter for method GetNewCreditCardTypeAttch</param>
    public bool GetNewCreditCardTypeAttch(string cardType) {
      bool isOk = true;
      try {
        if (this.OnBeforeAdapterMethod("GetNewCreditCardTypeAttch") == true)
        {
          creditCardTypeBO.GetNewCreditCardTypeAttch(creditCardTypeData, cardType);
          this.OnAfterAdapterMethod("GetNewCreditCardTypeAttch");
        }
        else
        {
            isOk = false;
        }
      }      
      catch 
      {
        isOk = false;
        throw;
      }
      return isOk;
    }    
    #endregion

    #region ResetList method
    
    /// <summary>
    /// Method that resets the List based on row changes
    /// </summary>
    /// <param name="mode">The current mode</param>
    /// <param name="resetRow">The row of data that is getting added or updated</param>
    public void ResetList(ResetListMode mode, DataRow resetRow) {
      DataRow resetListRow = null;

      // Add never looks for an existing list row, so adding a record that is already listed
      // produces a duplicate entry.
      if (mode != ResetListMode.Add)
      {
        foreach (DataRow dr in creditCardTypeList.Tables[0].Rows)
        {
          // Rows are matched on RowIdent text, so a list row and a data row count as the same
          // record only when both carry that column with equal string values.
          if (dr["RowIdent"].ToString() == resetRow["RowIdent"].ToString())
          {
            resetListRow = dr;
            break;
          }
        }
      }

      try {
        switch (mode) {
          case ResetListMode.Add:
            resetListRow = creditCardTypeList.Tables[0].NewRow();
            foreach (DataColumn dc in creditCardTypeList.Tables[0].Columns) {
              // Every list column must also exist in the source row; a missing column throws, and
              // the error is only shown in a message box.
              resetListRow[dc.ColumnName] = resetRow[dc.ColumnName];
            }
            creditCardTypeList.Tables[0].Rows.Add(resetListRow);
            break;
          case ResetListMode.Delete:
            if (resetListRow != null) 
            {
                creditCardTypeList.Tables[0].Rows.Remove(resetListRow); 
            }
            break;
          case ResetListMode.UpdateMode:
            bool isNew = false;
            // In update mode an unmatched row is added, so updating a record not yet in the list
            // inserts it.
            if (resetListRow == null) {
              isNew = true;
              resetListRow = creditCardTypeList.Tables[0].NewRow();
            }
            foreach (DataColumn dc in creditCardTypeList.Tables[0].Columns) {
              if (dc.DataType == typeof(System.DateTime)) {
                // An empty date value is stored as DBNull, because the list's DateTime column does
                // not accept an empty string.
                if (resetRow[dc.ColumnName].ToString() == "") {
                  resetListRow[dc.ColumnName] = DBNull.Value;
                }
                else {
                  resetListRow[dc.ColumnName] = resetRow[dc.ColumnName];
                }
              }
              else {
                resetListRow[dc.ColumnName] = resetRow[dc.ColumnName];
              }        
            }
            if (isNew) {
              creditCardTypeList.Tables[0].Rows.Add(resetListRow);
            }
            break;
        }
        // The mode is recorded only when the refresh succeeds; after an error LastResetListMode
        // keeps its earlier value.
        lastReset = mode;
      }
      catch (Exception ex) {
        Brironix.Mfg.UI.ExceptionBox.Show(ex);
      }
    }

    #endregion

    private void onBOConnect () {
    }

    private void setPrimarySearchFormName () {
    }

    private void onConstruct () {
    }
  }
}
