using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Reflection;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.SecRights;
using Brironix.Mfg.UI.ClassAttribute;

namespace Brironix.Mfg.UI.Adapters{
    /// <summary>
    /// Adapter Pattern - Adapts BusinessObject methods and dataset(rows) and exposes simpler methods - makes unit testing easy
    /// </summary>
    public class PartXRefSelectAdapter : EpiBaseAdapter, IEpiAdapter{
    
        #region Add'l Methods
        private Brironix.Mfg.BO.PartXRefSelect            partXRefSelectBO;
        private Brironix.Mfg.BO.PartXRefSelectDataSet     _partXRefSelectData;
        private Brironix.Mfg.BO.PartXRefSelectDataSet     _partXRefSelectDataSearch;
        private Brironix.Mfg.BO.PartXRefSelectDataSet     _partXRefSelectList;
        private Brironix.Mfg.BO.PartXRefSelectDataSet     _partXRefSelectListSearch;
        private object                      sender;
        private bool                        isConnected;
        private bool                        resetList;
        private ResetListMode               lastReset;

        /// <summary>
        /// Allows you to access the CallContext on your BusinessObject after constructor.
        /// </summary>
        public override Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
        {
            get
            {
                if (this.partXRefSelectBO != null)
                {
                    return ((Brironix.Mfg.Proxy.PartXRefSelectImpl)this.partXRefSelectBO).CallContext;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (this.partXRefSelectBO != null)
                {
                    ((Brironix.Mfg.Proxy.PartXRefSelectImpl)this.partXRefSelectBO).CallContext = value;
                }
            }
        }

        /// <summary>
        /// Property allows you to set an EpiSearchForm as the default search
        /// </summary>
        public EpiSearchBase SearchForm
        {
            get
            {
                return this.oSearchForm;
            }
            set
            {
                if (this.oSearchForm!=null)
                {
                    // Setting a new search form disposes the previous one, even when the same
                    // instance is assigned again.
                    this.oSearchForm.Dispose();
                    this.oSearchForm=null;
                }
                this.oSearchForm=value;
            }
        }

        //dataset accessor
        private PartXRefSelectDataSet partXRefSelectData
        {
            get
            {
                if(this._partXRefSelectData == null)
                {
                    this._partXRefSelectData = new Brironix.Mfg.BO.PartXRefSelectDataSet();
                    // initalizes the custom datatable information, if any
                    Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(this._partXRefSelectData, "PartXRefSelect", "Brironix.Mfg.BO", (Session)((ILaunch)this.sender).Session);
                    this.setDSExtendedPropsForSecurity(this._partXRefSelectData);
                }
                return this._partXRefSelectData;
            }
            set
            {
                this._partXRefSelectData=value;
            }
        } 
        private PartXRefSelectDataSet partXRefSelectDataSearch
        {
            get
            {
                if(this._partXRefSelectDataSearch == null)
                {
                    this._partXRefSelectDataSearch = new Brironix.Mfg.BO.PartXRefSelectDataSet();
                    // initalizes the custom datatable information, if any
                    Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(this._partXRefSelectDataSearch, "PartXRefSelect", "Brironix.Mfg.BO", (Session)((ILaunch)this.sender).Session);
                    this.setDSExtendedPropsForSecurity(this._partXRefSelectDataSearch);
                }
                return this._partXRefSelectDataSearch;
            }
            set
            {
                this._partXRefSelectDataSearch = value;
            }
        } 
        private PartXRefSelectDataSet partXRefSelectList
        {
            get
            {
                if (this._partXRefSelectList==null)
                {
                    this._partXRefSelectList = new Brironix.Mfg.BO.PartXRefSelectDataSet();
                    // initalizes the custom datatable information, if any
                    Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(this._partXRefSelectList, "PartXRefSelect", "Brironix.Mfg.BO", (Session)((ILaunch)this.sender).Session);
                    this.setDSExtendedPropsForSecurity(this._partXRefSelectList);
                }
                return this._partXRefSelectList;
            }
            set
            {
                this._partXRefSelectList=value;
            }
        }  
        private PartXRefSelectDataSet partXRefSelectListSearch
        {
            get
            {
                if (this._partXRefSelectListSearch==null)
                {
                    this._partXRefSelectListSearch = new Brironix.Mfg.BO.PartXRefSelectDataSet();
                    // initalizes the custom datatable information, if any
                    Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(this._partXRefSelectListSearch, "PartXRefSelect", "Brironix.Mfg.BO", (Session)((ILaunch)this.sender).Session);
                    this.setDSExtendedPropsForSecurity(this._partXRefSelectListSearch);
                }
                return this._partXRefSelectListSearch;
            }
            set
            {
                this._partXRefSelectListSearch=value;
            }
        } 


       

    
    
        #endregion EpiSearchAdapter Members
       

        private string                      primaryTable="";
        private string                      primaryColumn="";
        private string                      startsWithColumn="";
        private string                      like="";
        private string                      xmlStringFile="Msg." + Assembly.GetCallingAssembly().GetName().Name + ".xml";
        private ArrayList                   restrictedMethods = new ArrayList();
        private HybridDictionary            restrictedColumns = new HybridDictionary();
        private string[]                    primaryMethods = new string[] {"GetList", "GetRows", "GetByID"};
        /// <summary>
        /// Property for sender
        /// </summary>
        public object Sender
        {
            get
            {
                return this.sender;
            }
        }
        /// <summary>
        /// Public Property to access dataset
        /// </summary>
        public PartXRefSelectDataSet PartXRefSelectList
        {
            get
            {
                return this.partXRefSelectList;
            }
        }

        //Access to backing dataset
        public PartXRefSelectDataSet   PartXRefSelectData
        {
            get
            {
                return this.partXRefSelectData;
            }
        }

        /// <summary>
        /// Returns an ArrayList of the dataset's table names.
        /// </summary>
        /// <returns> Returns an ArrayList containing the dataset table names</returns>
        public ArrayList TableNames
        {
            get
            {
                this.setupTableNames();
                return this.tableNames;
            }
        }
        /// <summary>
        /// Determines whether the list is reset with changes to the single row
        /// </summary>
        public bool ResetListWithRowChanges
        {
            get
            {
                return this.resetList;
            }
            set
            {
                this.resetList=value;
            }
        }
        /// <summary>
        /// Returns the last Reset method done on the list
        /// </summary>
        public ResetListMode LastResetListMode
        {
            get
            {
                return this.lastReset;
            }
        }

        /// <summary>
        /// The BusinessObjecName that this adapter is built on - useful if you need to later access the businessObject
        /// </summary>
        public string BusinessObjectName
        {
            get
            {
                return "Brironix.Mfg.BO.PartXRefSelect";
            }
        }

        /// <summary>
        /// Direct access to the underlying internal business object.
        /// </summary>
        public object BusinessObject
        {
            get
            {
                return this.partXRefSelectBO;
            }
        }

        /// <summary>
        /// Direct access to the column name containing the primary key column
        /// </summary>
        public string PrimaryColumnName
        {
            get
            {
                return this.primaryColumn;
            }
        }

        /// <summary>
        /// Public Property to access the Primary Key Table
        /// </summary>
        public string PrimaryTableName
        {
            get
            {
                return this.primaryTable;
            }
        }
        /// <summary>
        /// Returns the Like Clause contents if any or the primary Key
        /// </summary>
        /// <returns>Returns a String of the Like Clause</returns>
        public string Like
        {
            get
            {
                // An explicit like clause wins; otherwise the result is "Table.Column" built from
                // the primary key, or an empty string when either part is empty.
                if (this.like.Length>0)
                {
                    return this.like;
                }
                else
                {
                    if(this.primaryTable.Length>0 && this.primaryColumn.Length>0)
                    {
                        return this.primaryTable + "." + this.primaryColumn;
                    }
                    else
                    {
                        return "";
                    }
                }
            }
        }
        /// <summary>
        /// Returns a list of methods restricted by security
        /// </summary>
        /// <returns> Returns an Arraylist contating the list of restricted methods </returns>
        public ArrayList RestrictedMethods
        {
            get
            {
                return this.restrictedMethods;
            }
        }
        /// <summary>
        /// Restricted column names with the table name as key name
        /// </summary>
        public HybridDictionary RestrictedColumns
        {
            get
            {
                return this.restrictedColumns;
            }
        }

        public PartXRefSelectAdapter(object Sender)  
        {
            this.sender                = Sender as object;         //capture sender

            this.isConnected           = false;
            searchFormName             = EpiString.GetString("");
            this.onConstruct();
            // Registration with the transaction happens last, after construction code has run, and
            // only when the sender implements IEpiTransaction.
            IEpiTransaction t= Sender as IEpiTransaction;
            if(t != null)
            {
                t.RegisterAdapter(this);
            }
        }


        protected override void Dispose (bool disposing)
        {
            // Datasets and the proxy are only released to the collector here, not disposed.
            if(_partXRefSelectData!=null)    {this._partXRefSelectData = null;}
            if(_partXRefSelectDataSearch!=null)    {this._partXRefSelectDataSearch = null;}
            if(_partXRefSelectList!=null)    {this._partXRefSelectList = null;}
            if(_partXRefSelectListSearch!=null)    {this._partXRefSelectListSearch = null;}
            if(this.partXRefSelectBO!=null)
                {this.partXRefSelectBO = null;}
            base.Dispose(disposing);
        }

        private void setDefaultSearchForm(SearchOptions opts)
        {
            this.oSearchForm=(EpiSearchBase) new BasicSearchForm();
            this.FormatGridColumns(opts);
        }

        private void setupTableNames()
        {
            this.tableNames = new ArrayList();
            foreach(DataTable dataTable in this.partXRefSelectData.Tables)
            {
                this.tableNames.Add(dataTable.TableName);
            }
        }

        private void setDSExtendedPropsForSecurity(DataSet dataSet)
        {
            //dosen't matter which security is allowed -- each particular column may be denied.
            if (this.restrictedColumns.Count==0 && this.isBOEnabled == true)
            {
                return;
            }

           if (this.isBOEnabled == true)
            {
               this.disableSecuredColumns(dataSet);
                return;
            }

            
            this.disableAllColumns(dataSet);
            
           
        }

        private void setExtendedPropsForSecurity()
        {
            //dosen't matter which security is allowed -- each particular column may be denied.
            if (this.restrictedColumns.Count==0 && this.isBOEnabled == true)
            {
                return;
            }

           if (this.isBOEnabled == true)
            {
                disableSecuredColumns(this.partXRefSelectData);
                disableSecuredColumns(this.partXRefSelectDataSearch);
                disableSecuredColumns(this.partXRefSelectList);
                disableSecuredColumns(this.partXRefSelectListSearch);
            }
            else
            {
                disableAllColumns(this.partXRefSelectData);
                disableAllColumns(this.partXRefSelectDataSearch);
                disableAllColumns(this.partXRefSelectList);
                disableAllColumns(this.partXRefSelectListSearch);
                
            }
            
            

        }

        private void disableAllColumns(DataSet ds)
        {
            
                for (int i=0; i<ds.Tables.Count; i++)
                {
                    for (int j = 0; j < ds.Tables[i].Columns.Count; j++)
                    {
                        setColSecurity(ds.Tables[i].Columns[j]);
                    }
                }

        }

        private void disableSecuredColumns(DataSet ds)
        {
            for (int i=0; i<ds.Tables.Count; i++)
            {
                if (this.restrictedColumns.Contains(ds.Tables[i].TableName))
                {
                    // Each restricted entry is expected to hold a string array of column names
                    // keyed by table name; names not present in the table are skipped rather than
                    // added.
                    string[] columns = (string[])this.restrictedColumns[ds.Tables[i].TableName];
                    for (int j = 0; j < columns.Length; j++)
                    {
                        if (ds.Tables[i].Columns.Contains(columns[j]))
                        {
                            setColSecurity(ds.Tables[i].Columns[columns[j]]);
                        }
                    }
                }
            }
        }

        private void setColSecurity(System.Data.DataColumn dc)
        {
            // Checking the key first lets the same column be marked again without Add throwing on
            // a duplicate key.
            if (dc.ExtendedProperties.ContainsKey("Secured"))
            {
                dc.ExtendedProperties["Secured"]=true;
            }
            else
            {
                dc.ExtendedProperties.Add("Secured", true);
            }
        }

        private ArrayList IsMethodAllowed(string[] methods)
        {
            // The result keeps the order of the input names: entry i is false only when methods[i]
            // is in the restricted list. For {"GetList","GetRows","GetByID"} with only "GetRows"
            // restricted, it returns {true,false,true}.
            ArrayList methodSecurity = new ArrayList(methods.Length);

            if (this.restrictedMethods.Count==0)
            {
                for (int i = 0; i < methods.Length; i++)
                {
                    methodSecurity.Add(true);
                }
            }
            else
            {
                for (int i = 0; i < methods.Length; i++)
                {
                    bool	tmpVal = true;
                    if (this.restrictedMethods.Contains(methods[i]))
                    {
                        tmpVal = false;
                    }
                    methodSecurity.Add(tmpVal);
                }
            }
            return methodSecurity;
        }
      

        /// <summary>
        /// Clears all rows in the list
        /// </summary>
        public void clearList()
        {
            this.partXRefSelectList.Clear();
        }

        /// <summary>
        /// Clears out all the data rows prior to retrieving new data from the server.
        /// </summary>
        public void clearData()
        {

            if (this.tableNames==null)
            {
                this.tableNames=new ArrayList();
            }
            // tableNames is created empty when TableNames has never been read, so the before-clear
            // event may receive an empty list.
            EpiBaseAdapter.OnBeforeClearDataSet(this.tableNames);

            this.partXRefSelectData.Clear();
        }

        /// <summary>
        /// Returns teh Current Adapter DataSetS
        /// </summary>
        /// <param name="dsMode"></param>
        /// <returns></returns>
        public DataSet GetCurrentDataSet(DataSetMode dsMode)
        {
            DataSet returnDS = new DataSet();
            // Any other mode returns a new, empty DataSet rather than null.
            if (dsMode == DataSetMode.ChangeDataSet)
            {
                returnDS = partXRefSelectList;
            }

            if (dsMode == DataSetMode.DataDataSet)
            {
                returnDS = partXRefSelectData;
            }

            return returnDS;
        }

        /// <summary>
        /// Returns the data in the grid based on your search
        /// </summary>
        /// <param name="id"></param>"
        /// <returns></returns>
        public DataSet GetData(string id)
        {
            
            return new DataSet();
        }


        /// <summary>
        /// Loads the results of the user search into the list dataset
        /// </summary>
        /// <param name="SearchResults"></param>"
        /// <param name="opts"></param>"
        /// <returns></returns>
        public void LoadUserResults(DataSet SearchResults, SearchOptions opts)
        {
            // Short search results go to the list search dataset and all others to the data search
            // dataset; the target is cleared first, so results replace rather than add.
            if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.ShortDataSet)
            {
                    this.partXRefSelectListSearch.Clear();
                    // Merging with preserveChanges true and MissingSchemaAction.Add lets the
                    // search results bring in tables and columns the typed dataset does not
                    // define.
                    this.partXRefSelectListSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
            }
            else
            {
                this.partXRefSelectDataSearch.Clear();
                this.partXRefSelectDataSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
            }
        }

        /// <summary>
        /// Connects to and Gets the Business Object for use by the adapter
        /// </summary>
        public bool BOConnect()
        {
            // Once connected, repeated calls return at once and do not reload security settings or
            // create a second proxy.
            if(this.isConnected)
            {
                return true;
            }

            bool result = true;
            try
            {

                 
            // Connecting needs a sender that implements ILaunch and has a live Session; without
            // one the call returns false and the adapter stays unconnected, so a later call tries
            // again.
            if (this.sender!=null && this.sender.GetType().GetInterface("ILaunch") != null && ((ILaunch)this.sender).Session != null) 
            {
                Session ssn = (Session)((ILaunch)this.sender).Session;
                
                // Security settings are loaded before the proxy is created, so the restricted
                // lists and the enabled flag are in place before any dataset is built after
                // connecting.
                this.isBOEnabled = SecRightsHandler.GetSecSettings("BO.PartXRefSelect", ssn, ref this.restrictedMethods, ref this.restrictedColumns);
                this.setExtendedPropsForSecurity();
               
                this.partXRefSelectBO = new Brironix.Mfg.BO.PartXRefSelect(ssn.ConnectionPool);

                this.onBOConnect();
                this.isConnected = true;
                this.setPrimarySearchFormName();
            }
            else
            {
                result = false;
            }

            }
            catch(Exception ex)
            {
                result = false;
                // Rethrowing with "throw ex" resets the stack trace to this method; the false
                // assigned just above is never returned because the exception leaves the method.
                throw ex;
            }
           
            return result;
        }


        public void FormatGridColumns(SearchOptions opts)
        {
                this.oSearchForm.ClearEpiSearchColumns();
                this.oSearchForm.Text = "";

                // Text was set to empty just above, so the default search title is always applied.
                if (this.oSearchForm.Text == "")
                {
                    this.oSearchForm.Text=EpiString.GetGlobalSysString("DefaultSearchTitle");
                }

        }

        /// <summary>
        /// Resets a row in the Business Object List
        /// Allows a child to cause an update to the List (or copy the row into the list).
        /// </summary>
        /// <param name="mode">using the ResetListMode enum</param>
        /// <param name="resetRow">The DataRow you want to use to update the List.</param>
        public void ResetList(ResetListMode mode, DataRow resetRow)
        {
                //variables
                bool        newRowFlag=false;
                DataRow     origRow=null;

                //assume we are looking for the same row exists, so try to find it in analysesList
                if (mode!=ResetListMode.CopyRow)
                {
                    // Rows are matched on the text of RowIdent, so the list's first table and
                    // resetRow must both carry that column; a missing column throws here, outside
                    // the try below, and reaches the caller.
                    foreach(DataRow row in this.partXRefSelectList.Tables[0].Rows) 
                    {
                        if (row["RowIdent"].ToString()==resetRow["RowIdent"].ToString()) 
                        {
                            origRow=row;
                            break;
                        }
                    }
                }

                //based upon mode to deta of the reset switch the logic)
                try
                {
                    switch (mode) 
                    {
                        case ResetListMode.CopyRow: //copy row into analysesLists
                            // CopyRow skips the lookup and always adds a new row, so copying a row
                            // already in the list leaves two rows with the same RowIdent.
                            origRow=this.partXRefSelectList.Tables[0].NewRow();
                            foreach(DataColumn column in   this.partXRefSelectList.Tables[0].Columns) 
                            {
                                // Every list column must also exist in resetRow; extra columns in
                                // resetRow are ignored.
                                origRow[column.ColumnName]=resetRow[column.ColumnName];
                            }
                            this.partXRefSelectList.Tables[0].Rows.Add(origRow);
                            break;
                        case ResetListMode.DeleteRow: //delete from list
                            // A delete whose row is not found in the list does nothing and still
                            // records DeleteRow as the last reset.
                            if (origRow!=null) //just in case - shouldn't happen
                            {
                                this.partXRefSelectList.Tables[0].Rows.Remove(origRow);
                            }
                            break;
                        case ResetListMode.UpdateRow: 
                            newRowFlag=false;//if not found add it - should not happen unless other methods have updated dataRow
                            if (origRow==null)
                            {
                                newRowFlag=true;
                                origRow=this.partXRefSelectList.Tables[0].NewRow();  
                            }
                            foreach(DataColumn column in   this.partXRefSelectList.Tables[0].Columns) 
                            {
                                if (column.DataType==typeof(System.DateTime))
                                {
                                    // A DateTime value that prints as empty, such as DBNull, is
                                    // stored as DBNull rather than assigned directly.
                                    if (resetRow[column.ColumnName].ToString()=="")
                                    {
                                        origRow[column.ColumnName]=DBNull.Value;
                                    }
                                    else
                                    {
                                        origRow[column.ColumnName]=resetRow[column.ColumnName];
                                    }
                                }
                                else
                                {
                                    origRow[column.ColumnName]=resetRow[column.ColumnName];
                                }
                            }
                            // A row created because no match was found is added only after all
                            // columns are filled, so the list never holds a half-filled new row.
                            if (newRowFlag==true)
                            {
                                this.partXRefSelectList.Tables[0].Rows.Add(origRow);
                            }
                            break;
                    }
                    // The last reset mode is recorded only when the switch finishes without an
                    // exception.
                    this.lastReset=mode;
                }
            
                catch(Exception ex)
                {
                    // Errors are shown to the user and not rethrown, so callers cannot tell a
                    // failed reset from a successful one.
                    ExceptionBox.Show(ex);
                }
        }


        #region Call Business Object Methods
            
        /// <summary>
        /// Call the underlying GetXRefParts method and retrieves rows into dataset
        /// </summary>
        /// <param name="ipPartNum">string Argument</param>
        /// <returns>The dataset containing the specified rows.</returns>    
        public bool  GetXRefParts (string ipPartNum)
        {
            // Returning true when the before-hook declines the call means true only says no error
            // was shown, not that rows were fetched.
            bool start = this.OnBeforeAdapterMethod("GetXRefParts");
            if(start)
            {
               try
                { 
                    // The proxy is cast without a null check, so calling this before a successful
                    // BOConnect throws and is reported through the error box with a false result.
                    PartXRefSelectDataSet dsPartXRefSelect = ((Brironix.Mfg.Proxy.PartXRefSelectImpl)this.partXRefSelectBO).GetXRefParts(ipPartNum);
                    // Results are merged into the existing data, not swapped in; call clearData
                    // first if rows from an earlier part number should not remain.
                    this.partXRefSelectData.Merge(dsPartXRefSelect);
                
                }
                catch(Exception ex)
                {
                    ExceptionBox.Show(ex);
                    return false;
                }
                // The after-hook runs only when the fetch and merge succeed.
                this.OnAfterAdapterMethod("GetXRefParts");
            }
            return true;
        }
        /// <summary>
        /// Generates a list of columns in a specified table name for which access is denied
        /// </summary>
        /// <param name="companyID">Argument to specify the company id for which restrictions apply </param>
        /// <param name="uid">Argument to specify the user for which restrictions apply</param>
        /// <param name="tableName">Argument to specify the table for which cloumn restriction needs to be checked</param>
        /// <returns> string value containing the comma delimited list of column names for wuch access is denied</returns>
        public string GetDeniedColumns(string companyID, string uid, string tableName)
        {
            string cnfgDisabledColumns = "";
            bool start = this.OnBeforeAdapterMethod("GetDeniedColumns");
            if(start)
            {
                // No columns are ever fetched here; the result is always an empty string once the
                // hooks have run.
                this.OnAfterAdapterMethod("GetDeniedColumns");
            }
            return cnfgDisabledColumns;
        }

       
        public DataSet GetRows(SearchOptions opts, out bool MorePages)
        {
            MorePages=false;
            // This adapter does not support GetRows; the user sees a missing-method message and
            // receives an empty DataSet with no more pages.
            ExceptionBox.Show(new System.ApplicationException(string.Format(EpiString.GetString("MissingMethod"),"GetRows")));
            return new DataSet();
        }
        public DataSet GetList(SearchOptions opts, out bool MorePages)
        {
            MorePages=false;
            ExceptionBox.Show(new System.ApplicationException(string.Format(EpiString.GetString("MissingMethod"),"GetList")));
            return new DataSet();
        }
        #endregion
        #region Invoke Search Methods

        public DialogResult InvokeSearch(SearchOptions opts)
        {
            // The search is not supported, yet DialogResult.OK is returned, so callers must not
            // treat OK as meaning a search ran.
            ExceptionBox.Show(new System.ApplicationException(string.Format(EpiString.GetString("MissingMethod"),"InvokeSearch")));            
            return DialogResult.OK;
        }
        #endregion

        #region Adapter Custom Code
        /// <summary>
        /// Called by the constructor - place constructor code here
        /// </summary>
        private void onConstruct()
        {
        }

        /// <summary>
        /// Called after the businessObject is connected.
        /// </summary>
        private void onBOConnect()
        {
        }

        /// <summary>
        /// Called from BOConnect
        /// Sets the primary search form based on the Adapter type
        /// </summary>
        private void setPrimarySearchFormName()
        {
        }
        #endregion
    }
}
