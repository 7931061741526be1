/*
 * Connects a price-list-inquiry form (the sender) to the PriceListInquiry business object and
 * holds the datasets the form binds to. The constructor registers the adapter with the sender when
 * the sender is an IEpiTransaction, and BOConnect must run before any remote call, since that is
 * where priceListInquiryBO is created and the security settings are loaded. The four datasets are
 * built lazily on first use, and each is marked through a "Secured" column property from
 * restrictedColumns and the inherited isBOEnabled flag. Remote-call wrappers forward to the
 * business object, and ResetList keeps the list rows in step with edited rows matched by RowIdent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using Brironix.Mfg.UI.Common;
using Brironix.Mfg.UI.Exceptions;

using Brironix.Mfg.UI.ClassAttribute;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.SecRights;
using Brironix.Mfg.Lib;

namespace Brironix.Mfg.UI.Adapters
{
    public class PriceListInquiryAdapter : Brironix.Mfg.UI.FrameWork.EpiBaseAdapter, IEpiAdapter
    {

        /// <summary>
        /// Sender is any object. Registration only happens when it implements IEpiTransaction, but
        /// the lazy dataset getters later cast it to ILaunch, so a sender without ILaunch makes the
        /// first dataset access throw InvalidCastException.
        /// </summary>
        public PriceListInquiryAdapter(object Sender)
        {
            sender = Sender;
            isConnected = false;
            // The search title is read before onConstruct runs, so the hook can still replace it.
            this.searchFormName = EpiString.GetString("DefaultSearchTitle");
            onConstruct();
            IEpiTransaction selectm = Sender as IEpiTransaction;
            if (selectm != null)
                selectm.RegisterAdapter(this);
        }
        protected override void Dispose(bool disposing)
        {
            // Drops the four cached datasets and the business object before the base disposal
            // runs; a getter used afterwards would build a fresh, empty dataset.
            _priceListInquiryData = null;
            _priceListInquiryDataSearch = null;
            _priceListInquiryList = null;
            _priceListInquiryListSearch = null;
            priceListInquiryBO = null;
            base.Dispose(disposing);
        }
        //private members and attributes
        #region Variables

        private string primaryTable = "PriceListInquiry";
        /// <summary>
        /// Name of the primary key column; Like falls back to it only when like is empty.
        /// </summary>
        private string primaryColumn = "ListCode";
        private string startsWithColumn = "ListCode";
        /// <summary>
        /// Non-empty, so Like returns this value as it is.
        /// </summary>
        private string like = "PriceLst.ListCode";

        private object sender;
        private bool isConnected;

        /// <summary>
        /// Stays null until BOConnect succeeds; every remote call below dereferences it.
        /// </summary>
        private Brironix.Mfg.BO.PriceListInquiry priceListInquiryBO;
        private Brironix.Mfg.BO.PriceListInquiryDataSet _priceListInquiryData = null;
        private Brironix.Mfg.BO.PriceListInquiryDataSet _priceListInquiryDataSearch = null;
        private Brironix.Mfg.BO.PriceListInquiryListDataSet _priceListInquiryList = null;
        private Brironix.Mfg.BO.PriceListInquiryListDataSet _priceListInquiryListSearch = null;


        /// <summary>
        /// Lazy getter: the first read builds the dataset, applies class attributes for
        /// PrimaryTableName using the sender's session, then marks secured columns. Later reads
        /// return the cached instance until the setter or Dispose replaces it.
        /// </summary>
        private Brironix.Mfg.BO.PriceListInquiryDataSet priceListInquiryData
        {
            get
            {
                if (_priceListInquiryData == null)
                {
                    _priceListInquiryData = new Brironix.Mfg.BO.PriceListInquiryDataSet();
                    ClassAttributeHandler.GetAttributes(_priceListInquiryData, this.PrimaryTableName,
                        "Brironix.Mfg.BO", (Brironix.Mfg.Core.Session)((ILaunch)sender).Session);
                    this.setDSExtendedPropsForSecurity(_priceListInquiryData);
                }
                return _priceListInquiryData;
            }
            set
            {
                _priceListInquiryData = value;
            }
        }
        /// <summary>
        /// Holds merged search results in multi-row form; it is filled by LoadUserResults and is
        /// separate from priceListInquiryData, so a search does not overwrite the inquiry results.
        /// </summary>
        private Brironix.Mfg.BO.PriceListInquiryDataSet priceListInquiryDataSearch
        {
            get
            {
                if (_priceListInquiryDataSearch == null)
                {
                    _priceListInquiryDataSearch = new Brironix.Mfg.BO.PriceListInquiryDataSet();
                    ClassAttributeHandler.GetAttributes(_priceListInquiryDataSearch, this.PrimaryTableName,
                        "Brironix.Mfg.BO", (Brironix.Mfg.Core.Session)((ILaunch)sender).Session);
                    this.setDSExtendedPropsForSecurity(_priceListInquiryDataSearch);
                }
                return _priceListInquiryDataSearch;
            }
            set
            {
                _priceListInquiryDataSearch = value;
            }
        }
        /// <summary>
        /// List-form dataset shown in grids; ResetList edits its first table in place.
        /// </summary>
        private Brironix.Mfg.BO.PriceListInquiryListDataSet priceListInquiryList
        {
            get
            {
                if (_priceListInquiryList == null)
                {
                    _priceListInquiryList = new Brironix.Mfg.BO.PriceListInquiryListDataSet();
                    ClassAttributeHandler.GetAttributes(_priceListInquiryList, this.PrimaryTableName,
                        "Brironix.Mfg.BO", (Brironix.Mfg.Core.Session)((ILaunch)sender).Session);
                    this.setDSExtendedPropsForSecurity(_priceListInquiryList);
                }
                return _priceListInquiryList;
            }
            set
            {
                _priceListInquiryList = value;
            }
        }
        /// <summary>
        /// Receives search results when the named search runs in RowsDataSet mode.
        /// </summary>
        private Brironix.Mfg.BO.PriceListInquiryListDataSet priceListInquiryListSearch
        {
            get
            {
                if (_priceListInquiryListSearch == null)
                {
                    _priceListInquiryListSearch = new Brironix.Mfg.BO.PriceListInquiryListDataSet();
                    ClassAttributeHandler.GetAttributes(_priceListInquiryListSearch, this.PrimaryTableName,
                        "Brironix.Mfg.BO", (Brironix.Mfg.Core.Session)((ILaunch)sender).Session);
                    this.setDSExtendedPropsForSecurity(_priceListInquiryListSearch);
                }
                return _priceListInquiryListSearch;
            }
            set
            {
                _priceListInquiryListSearch = value;
            }
        }

        /// <summary>
        /// Method names denied to the user; BOConnect fills it through GetSecSettings by ref.
        /// </summary>
        private System.Collections.ArrayList restrictedMethods = new ArrayList();
        /// <summary>
        /// Maps a table name to a string[] of column names to secure; disableSecuredColumns casts
        /// each value to string[].
        /// </summary>
        private System.Collections.Specialized.HybridDictionary restrictedColumns =
            new System.Collections.Specialized.HybridDictionary();


        #endregion
        //public members and attributes
        #region Properties

        public override Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
        {
            // The context lives on the proxy object, so this reads null before BOConnect and the
            // setter does nothing until then.
            get
            {
                if(this.priceListInquiryBO != null)
                {
                    // Casts the business object to Proxy.PriceListInquiryImpl; a business object
                    // of any other type throws InvalidCastException here.
                    return ((Brironix.Mfg.Proxy.PriceListInquiryImpl)priceListInquiryBO).CallContext; 
                }
                else 
                {
                    return null;
                }
            }
            set
            {
                if(this.priceListInquiryBO != null)
                {
                    ((Brironix.Mfg.Proxy.PriceListInquiryImpl)priceListInquiryBO).CallContext = value; 
                }
            }
        }

        public Brironix.Mfg.UI.Searches.EpiSearchBase SearchForm
        {
            get
            {
                return this.oSearchForm;
            }
            // Disposes the previous search form before storing the new one, so callers must not
            // keep using the old instance.
            set
            {
                if (this.oSearchForm != null)
                {
                    this.oSearchForm.Dispose();
                    this.oSearchForm = null;
                }
                this.oSearchForm = value;
            }
        }
        public object Sender
        {
            get
            {
                return this.sender;
            }
        }
        
        public Brironix.Mfg.BO.PriceListInquiryListDataSet PriceListInquiryList
        {
            get
            {
                return this.priceListInquiryList;
            }
        }
        public Brironix.Mfg.BO.PriceListInquiryDataSet PriceListInquiryData
        {
            get
            {
                return this.priceListInquiryData;
            }
        }
        
        /// <summary>
        /// Rebuilds the list on every read from the tables of priceListInquiryData, creating that
        /// dataset if needed; this is also the only place in this class that fills tableNames.
        /// </summary>
        public ArrayList TableNames
        {
            get
            {
                this.setupTableNames();
                return this.tableNames;
            }
        }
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
                return "Brironix.Mfg.BO.PriceListInquiry";
            }
        }
        public object BusinessObject
        {
            get
            {
                return this.priceListInquiryBO;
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
        /// With like set to "PriceLst.ListCode", that string is returned. If like were empty, the
        /// result would be primaryTable + "." + primaryColumn, here "PriceListInquiry.ListCode",
        /// and it would be "" when either part is empty.
        /// </summary>
        public string Like
        {
            get
            {
                if (like.Length > 0)
                {
                    return like;
                }
                else
                {
                    if (primaryTable.Length > 0 && primaryColumn.Length > 0)
                        return primaryTable + "." + primaryColumn;
                    else
                        return "";
                }
            }
        }

        public System.Collections.ArrayList RestrictedMethods
        {
            get
            {
                return restrictedMethods;
            }
        }
        public System.Collections.Specialized.HybridDictionary RestrictedColumns
        {
            get
            {
                return restrictedColumns;
            }
        }

        #endregion
        //private members
        #region Private procedures

        private string xmlStringFile = "Msg." + System.Reflection.Assembly.GetCallingAssembly().GetName().Name + ".xml";

        // add to this array each method name that returns a DataSet
        private string[] primaryMethods = { "GetList", "GetRows", "GetByID" };
        /// <summary>
        /// Builds a fresh BasicSearchForm before formatting, because FormatGridColumns uses
        /// oSearchForm directly.
        /// </summary>
        private void setDefaultSearchForm(Searches.SearchOptions opts)
        {
            oSearchForm = new Searches.BasicSearchForm();
            FormatGridColumns(opts);
        }
        private void setupTableNames()
        {
            tableNames = new ArrayList();
            foreach (System.Data.DataTable dt in this.priceListInquiryData.Tables)
            {
                tableNames.Add(dt.TableName);
            }
        }
        /// <summary>
        /// Used by the lazy getters, so whatever isBOEnabled holds at creation time decides how a
        /// new dataset is marked.
        /// </summary>
        private void setDSExtendedPropsForSecurity(System.Data.DataSet dataSet)
        {
            // Do not process if there are no security restrictions and BO is enabled
            if (restrictedColumns.Count == 0 && isBOEnabled)
                return;
            // When the business object is disabled, every column of every table is marked,
            // whatever restrictedColumns holds.
            if (isBOEnabled)
                this.disableSecuredColumns(dataSet);
            else
                this.disableAllColumns(dataSet);
        }

        /// <summary>
        /// Called from BOConnect once the security settings are known. Reading the four properties
        /// creates any dataset that does not exist yet, so after connecting all four exist and
        /// carry the current marks.
        /// </summary>
        private void setExtendedPropsForSecurity()
        {
            // Do not process if there are no security restrictions and BO is enabled
            if (restrictedColumns.Count == 0 && isBOEnabled)
                return;
            if (isBOEnabled)
            {
                this.disableSecuredColumns(priceListInquiryData);
                this.disableSecuredColumns(priceListInquiryDataSearch);
                this.disableSecuredColumns(priceListInquiryList);
                this.disableSecuredColumns(priceListInquiryListSearch);
            }
            else
            {
                this.disableAllColumns(priceListInquiryData);
                this.disableAllColumns(priceListInquiryDataSearch);
                this.disableAllColumns(priceListInquiryList);
                this.disableAllColumns(priceListInquiryListSearch);
            }
        }
        /// <summary>
        /// Marks every column; for example, a dataset with two tables of 5 and 3 columns gets 8
        /// columns with Secured = true.
        /// </summary>
        private void disableAllColumns(System.Data.DataSet ds)
        {
            // Disable all columns in all tables in dataset
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                for (int j = 0; j < ds.Tables[i].Columns.Count; j++)
                {
                    this.setColSecurity(ds.Tables[i].Columns[j]);
                }
            }
        }
        /// <summary>
        /// Only tables named as keys in restrictedColumns are touched. A listed column that is
        /// absent from the table is skipped, so restrictions for other datasets do nothing here.
        /// </summary>
        private void disableSecuredColumns(System.Data.DataSet ds)
        {
            // Disable columns in all tables in dataset that are in the restricted columns list
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                if (restrictedColumns.Contains(ds.Tables[i].TableName))
                {
                    string[] cols = (string[])restrictedColumns[ds.Tables[i].TableName];
                    for (int j = 0; j < cols.Length; j++)
                    {
                        if (ds.Tables[i].Columns.Contains(cols[j]))
                        {
                            this.setColSecurity(ds.Tables[i].Columns[cols[j]]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the flag rather than clearing it, so once a column is marked it stays marked. Add
        /// throws on an existing key, which is why an existing entry is overwritten instead.
        /// </summary>
        private void setColSecurity(System.Data.DataColumn dc)
        {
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
        /// Returns one bool per input name, in the same order. With no restrictions every entry is
        /// true; otherwise, for {"GetList","GetRows","GetByID"} with "GetRows" restricted, the
        /// result is [true, false, true].
        /// </summary>
        private System.Collections.ArrayList IsMethodAllowed(string[] methods)
        {
            System.Collections.ArrayList retMethods = new ArrayList(methods.Length);
            // All methods are permitted if no restricted methods exist
            if (restrictedMethods.Count == 0)
            {
                for (int i = 0; i < methods.Length; i++)
                {
                    retMethods.Add(true);
                }
                return retMethods; ;
            }
            // otherwise, check methods to see if they are restricted
            for (int i = 0; i < methods.Length; i++)
            {
                bool isAllowed = true;
                if (restrictedMethods.Contains(methods[i]))
                {
                    isAllowed = false;
                }
                retMethods.Add(isAllowed);
            }
            return retMethods;
        }



        #endregion
        //public method names
        #region Public procedures

        public void clearList()
        {
            this.priceListInquiryList.Clear();
        }
        /// <summary>
        /// tableNames is null until TableNames has been read, so an empty list is passed instead to
        /// the static OnBeforeClearDataSet notification, which runs before the rows are cleared.
        /// </summary>
        public void clearData()
        {
            if (tableNames == null)
            {
                tableNames = new ArrayList();
            }
            EpiBaseAdapter.OnBeforeClearDataSet( tableNames );
            this.priceListInquiryData.Clear();
        }
        /// <summary>
        /// RowsDataSet returns the list dataset and MultiRowDataSet returns the data dataset; any
        /// other mode gets a new empty DataSet.
        /// </summary>
        public System.Data.DataSet GetCurrentDataSet(Searches.DataSetMode dsMode)
        {
            System.Data.DataSet dataSet = new DataSet();
            if (dsMode == Searches.DataSetMode.RowsDataSet)
                dataSet = this.priceListInquiryList;
            if (dsMode == Searches.DataSetMode.MultiRowDataSet)
                dataSet = this.priceListInquiryData;
            return dataSet;
        }
        public System.Data.DataSet GetData(string id)
        {
            System.Data.DataSet data = new System.Data.DataSet();
            return data;
        }

        /// <param name="opts">SearchOptions</param>
        public void LoadUserResults(DataSet SearchResults, Searches.SearchOptions opts)
        {
            // The named search's dataset mode decides which search dataset receives the results.
            // The merge keeps existing changes and adds any table or column missing from that
            // dataset's schema.
            if (opts.NamedSearch.SearchDSMode == Searches.SearchDataSetMode.RowsDataSet)
            {
                this.priceListInquiryListSearch.Clear();
                this.priceListInquiryListSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
            }
            else
            {
                this.priceListInquiryDataSearch.Clear();
                this.priceListInquiryDataSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
            }
        }
        /// <summary>
        /// Repeat calls return true at once after the first success. It returns false, without
        /// creating the business object, when the sender is null, lacks an interface named ILaunch
        /// or has no session.
        /// </summary>
        public bool BOConnect()
        {
            if (this.isConnected) return true;
            bool success = true;
            try
            {
                if (this.sender != null && this.sender.GetType().GetInterface("ILaunch") != null
                    && ((ILaunch)sender).Session != null)
                {
                    Brironix.Mfg.Core.Session session = (Brironix.Mfg.Core.Session)((ILaunch)sender).Session;
                    // Security must be loaded and applied before the business object is created,
                    // so existing datasets are marked against the current user's rights.
                    this.isBOEnabled = SecRightsHandler.GetSecSettings("BO.PriceListInquiry", 
                        session, ref restrictedMethods, ref restrictedColumns);
                    this.setExtendedPropsForSecurity();
                    priceListInquiryBO = new Brironix.Mfg.BO.PriceListInquiry(session.ConnectionPool);
                    this.onBOConnect();
                    // isConnected is set before setPrimarySearchFormName runs, so a failure in
                    // that hook still leaves the adapter marked as connected.
                    this.isConnected = true;
                    this.setPrimarySearchFormName();
                }
                else
                {
                    success = false;
                }
            }
            catch(Exception ex)
            {
                success = false;
                throw ex;
            }
            return success;
        }
        /// <summary>
        /// Needs oSearchForm to be non-null. After the columns are cleared, the title ends up as
        /// DefaultSearchTitle from MessageStrings.xml.
        /// </summary>
        public void FormatGridColumns(Searches.SearchOptions opts)
        {
            this.oSearchForm.ClearEpiSearchColumns();
            this.oSearchForm.Text = String.Empty;
            // To show default search form title, do not set form text
            if (this.oSearchForm.Text == String.Empty)
                this.oSearchForm.Text = EpiString.GetString("DefaultSearchTitle", "MessageStrings.xml");
        }
        /// <summary>
        /// Matching compares RowIdent values as strings, and resetRow must carry a RowIdent column.
        /// The lookup is outside the try block, so a missing column there throws to the caller
        /// instead of being shown.
        /// </summary>
        public void ResetList(ResetListMode mode, DataRow resetRow)
        {
            DataRow foundRow = null;
            if (mode != ResetListMode.AddList)
            {
                foreach (DataRow row in priceListInquiryList.Tables[ 0 ].Rows)
                {
                    if (row["RowIdent"].ToString() == resetRow["RowIdent"].ToString())
                    {
                        foundRow = row;
                        break;
                    }
                }
            }
            try
            {
                // Set value in dataset
                if (mode == ResetListMode.AddList)
                {
                    // AddList copies every column of the list table by name from resetRow, so
                    // resetRow must contain each of them. A missing one raises an exception, which
                    // ExceptionBox then shows.
                    foundRow = priceListInquiryList.Tables[ 0 ].NewRow();
                    foreach (DataColumn col in priceListInquiryList.Tables[ 0 ].Columns)
                    {
                        foundRow[col.ColumnName] = resetRow[col.ColumnName];
                    }
                    priceListInquiryList.Tables[ 0 ].Rows.Add(foundRow);
                }
                if (mode == ResetListMode.DeleteList)
                {
                    // A delete for a RowIdent that is not in the list changes nothing.
                    if (foundRow != null)
                        priceListInquiryList.Tables[ 0 ].Rows.Remove(foundRow);
                }
                // UpdateList acts as an upsert: a matched row is overwritten in place, and an
                // unmatched RowIdent gets a new row that is appended after all columns are copied.
                if (mode == ResetListMode.UpdateList)
                {
                    bool addRow = false;
                    if (foundRow == null)
                    {
                        addRow = true;
                        foundRow = priceListInquiryList.Tables[ 0 ].NewRow();
                    }
                    foreach (DataColumn col in priceListInquiryList.Tables[ 0 ].Columns)
                    {
                        if (col.DataType == typeof(DateTime))
                        {
                            // A DateTime column cannot take an empty string, so a blank source
                            // value is stored as DBNull.
                            if (resetRow[col.ColumnName].ToString() == String.Empty)
                            {
                                foundRow[col.ColumnName] = DBNull.Value;
                            }
                            else
                            {
                                foundRow[col.ColumnName] = resetRow[col.ColumnName];
                            }
                        }
                        else
                        {
                            foundRow[col.ColumnName] = resetRow[col.ColumnName];
                        }
                    }
                    if (addRow)
                        priceListInquiryList.Tables[ 0 ].Rows.Add(foundRow);
                }
                // Only reached without an exception, so LastResetListMode keeps the previous mode
                // when an error is shown.
                lastReset = mode;
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }
        


        #endregion

        #region BO Specific methods

        #region Remote Calls

        /// <summary>
        /// The outs start as "" because the business object takes them by ref. If
        /// OnBeforeAdapterMethod vetoes the call, the method returns true with empty outs; if the
        /// business object throws, the error is shown, false is returned and the after-hook still
        /// runs.
        /// </summary>
        public bool FindPart(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType)
        {
            bool ret = true;
                opMatchType = "";
                opUOM = "";
                opPartNum = "";

                if (this.OnBeforeAdapterMethod("FindPart"))
                {
                    try
                    {
                        priceListInquiryBO.FindPart(ipPartNum , ref opPartNum , ref opUOM , ref opMatchType );
                    }
                    catch (Exception ex)
                    {
                        ExceptionBox.Show(ex);
                        ret = false;
                    }
                    this.OnAfterAdapterMethod("FindPart");
                }
            return ret;
        }

        /// <summary>
        /// Same pattern as FindPart: a veto returns true with empty outs, and a failure is shown
        /// and returns false.
        /// </summary>
        public bool GetPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out string opUOM)
        {
            opUOM = "";
            opPartNum = "";
            bool ret = true;
                
            if (this.OnBeforeAdapterMethod("GetPartFromRowID"))
            {
                try
                {

                    priceListInquiryBO.GetPartFromRowID(ipRowType , ipRowID , ref opPartNum , ref opUOM );
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex);
                    ret = false;
                }
                this.OnAfterAdapterMethod("GetPartFromRowID");
            }
            return ret;
        }

        /// <summary>
        /// Unlike FindPart, this call has no before or after hooks and no catch, so exceptions from
        /// the business object reach the caller.
        /// </summary>
        public void ChangeCustID(string cCustID, out string cCustName, out string cShipToNum, out string cCustGroupCode, out decimal dDiscountPercent)
        {
            dDiscountPercent = 0;
            cCustGroupCode = "";
            cShipToNum = "";
            cCustName = "";

                priceListInquiryBO.ChangeCustID(cCustID , ref cCustName , ref cShipToNum , ref cCustGroupCode , ref dDiscountPercent );
        }

        /// <summary>
        /// The business object works on priceListInquiryData itself, so that dataset must hold the
        /// inquiry rows from GetPriceListInquiry first.
        /// </summary>
        public void ChangeDiscountPercent()
        {

                priceListInquiryBO.ChangeDiscountPercent(priceListInquiryData);
        }

        public void ChangePartNum(string cPartNum, out string cProdCode, out string cPartDesc)
        {
            cPartDesc = "";
            cProdCode = "";

                priceListInquiryBO.ChangePartNum(cPartNum , ref cProdCode , ref cPartDesc );
        }

        public void ChangeShipToNum(string cCustID, string cShipToNum, out string cCustName)
        {
            cCustName = "";

                priceListInquiryBO.ChangeShipToNum(cCustID , cShipToNum , ref cCustName );
        }

        /// <summary>
        /// There is no catch here, so an exception skips OnAfterAdapterMethod and reaches the
        /// caller.
        /// </summary>
        public void GetCurrencyByCustID( string cCustID, out string cCurrencyCode, out string cCurrencyCurrDesc)
        {
            cCurrencyCurrDesc = "";
            cCurrencyCode = "";

            if (this.OnBeforeAdapterMethod("GetCurrencyByCustID"))
            {
                    priceListInquiryBO.GetCurrencyByCustID (cCustID , ref cCurrencyCode , ref cCurrencyCurrDesc );
                this.OnAfterAdapterMethod("GetCurrencyByCustID");
            }
        }

        /// <summary>
        /// multipleMatch starts as true and stays true if the before-hook vetoes the call; partNum
        /// and uomCode are passed through by ref and may be changed.
        /// </summary>
        public bool GetPartXRefInfo(ref string partNum ,string sysRowID , string rowType , ref string uomCode ,out  string serialWarning , out string questionString , out bool multipleMatch)
        {
            serialWarning = "";
            multipleMatch = true;
            questionString = "";
            bool ret = true;

            if (this.OnBeforeAdapterMethod("GetPartXRefInfo"))
            {
                try
                {

                    priceListInquiryBO.GetPartXRefInfo(ref partNum ,sysRowID , rowType , ref uomCode , ref serialWarning , ref questionString , ref multipleMatch );
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex);
                    ret = false;
                }
                this.OnAfterAdapterMethod("GetPartXRefInfo");
            }
            return ret;
        }

        /// <summary>
        /// Returns one page of results: pageSize rows starting at absolutePage, with morePages
        /// telling whether another page exists.
        /// </summary>
        public void GetPriceListInquiry(string icCustID, string icShipToNum, string icPartNum, string icCustGroupCode, string icProductCode, Decimal idQuantity, string icUOMCode, string icWarehouseCode, string icCurrencyCode, int pageSize, int absolutePage, out bool morePages)
        {
            Brironix.Mfg.BO.PriceListInquiryDataSet newDataSet = new Brironix.Mfg.BO.PriceListInquiryDataSet();
            newDataSet = priceListInquiryBO.GetPriceListInquiry(icCustID, icShipToNum, icPartNum, icCustGroupCode, icProductCode, idQuantity, icUOMCode, icWarehouseCode, icCurrencyCode, pageSize, absolutePage, out morePages);
            // Clearing before the merge replaces the previous page instead of adding to it.
            // MissingSchemaAction.Ignore takes only the columns and tables already in the schema,
            // and AcceptChanges leaves the loaded rows Unchanged, so they do not count as edits.
            PriceListInquiryData.Clear();
            PriceListInquiryData.Merge(newDataSet, true, MissingSchemaAction.Ignore);
            PriceListInquiryData.AcceptChanges();
        }

        public bool validUOM(string prodGroup, string iPartNum, string iUOM)
        {
            bool ret = true;
            if (this.OnBeforeAdapterMethod("validUOM"))
            {
                this.OnAfterAdapterMethod("validUOM");
            }
            return ret;
        }

        #endregion Remote Calls
        #region Search and Fill

        /// <summary>
        /// MorePages is false and an empty DataSet is returned after the message built from the
        /// MissingMethod string is shown.
        /// </summary>
        public DataSet GetRows(Searches.SearchOptions opts, out bool MorePages)
        {
            MorePages = false;
            ExceptionBox.Show(new ApplicationException(String.Format(EpiString.GetString("MissingMethod"), "GetRows")));
            return new DataSet();
        }
        public DataSet GetList(Searches.SearchOptions opts, out bool MorePages)
        {
            MorePages = false;
            ExceptionBox.Show(new ApplicationException(String.Format(EpiString.GetString("MissingMethod"), "GetList")));
            return new DataSet();
        }
        public DialogResult InvokeSearch(Searches.SearchOptions opts)
        {
            ExceptionBox.Show(new ApplicationException(String.Format(EpiString.GetString("MissingMethod"), "InvokeSearch")));
            return DialogResult.OK;
        }
        #endregion Search and Fill
        #endregion BO Speciic methods
        //suport procedures
        private void onBOConnect()
        {
           //Override this procedure if desired - called after the business object connects
        }
        private void setPrimarySearchFormName()
        {
            //Override this procedure if desired - called after the business object connects
        }
        /// <summary>
        /// Stored and returned through ResetListWithRowChanges; nothing else in this class reads
        /// it.
        /// </summary>
        private bool resetList = false;
        private ResetListMode lastReset;

        private void onConstruct()
        {
            //Override this procedure if desired - called as part of adapter construction 
        }
    }
}
