/*
 * Wraps the JobEntry business object for the job entry screens: it holds the datasets the forms
 * bind to, passes each UI request to the BO, and merges the rows it returns back into those
 * datasets. BOConnect must run first, because it loads the session's security settings, marks
 * restricted columns as Secured in the held datasets, and creates the BO from the session's
 * connection pool. Most wrappers hand jobEntryData to the BO, then either show the error and
 * return false or rethrow it. Many also sit between OnBeforeAdapterMethod and
 * OnAfterAdapterMethod, and a false result from the first hook cancels the call. When
 * ResetListWithRowChanges is on, loads, saves and deletes also copy the changed row of the first
 * table into jobEntryList through ResetList. InvokeSearch runs the search engine and moves its
 * results into the list or data dataset through LoadUserResults and ProcessSearchResults.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using System.Text;					
using System.Collections.Generic; 

using Brironix.Mfg.UI;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.AppServerConnect;
using Brironix.Mfg.UI.ClassAttribute;
using Brironix.Mfg.Core;

/*- UD Methods -*/
using Brironix.Mfg.BO;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

//[Begin Optional]
namespace Brironix.Mfg.UI.Adapters {										
 /// <summary>
 /// Adapter the forms use to reach the JobEntry BO. It keeps two pairs of datasets, one pair for
 /// display and one for search results, plus cost, material-status and append datasets, and each of
 /// them is created on first read.
 /// </summary>
 public class JobEntryAdapter : Brironix.Mfg.UI.FrameWork.EpiBaseAdapter,										   									  
Brironix.Mfg.UI.FrameWork.IEpiAdapter, Brironix.Mfg.UI.Searches.ISearch
{
	/// <summary>
	/// Table and key column that InvokeSearch uses as defaults and that Like joins when like is
	/// empty.
	/// </summary>
	private string primaryTable = "JobHead";																//*Must Set*
	private string primaryColumn = "JobNum";															//*Must Set*
	/// <summary>
	/// InvokeSearch copies this into opts.StartsWithColumn when the caller leaves that blank.
	/// </summary>
	private string startsWithColumn = "JobNum";															//*Must Set*
	/// <summary>
	/// Fully qualified search target. Because it is not empty, Like returns it directly instead of
	/// joining primaryTable and primaryColumn.
	/// </summary>
	private string like = "JobHead.JobNum";																//Set-If-Generic*
	string     xmlStringFile = "Msg." + Assembly.GetCallingAssembly().GetName().Name + ".xml";

	/// <summary>
	/// Created in BOConnect and null until then, so every passthrough that dereferences it needs a
	/// successful BOConnect first.
	/// </summary>
	private Brironix.Mfg.BO.JobEntry jobEntryBO;

	/// <summary>
	/// The launching object given to the constructor. The dataset getters, BOConnect and
	/// InvokeSearch cast it to ILaunch to reach the session, so it must implement that interface
	/// before any of them run.
	/// </summary>
	private object sender;
	/// <summary>
	/// Set only by BOConnect once the BO exists. BOConnect returns early when it is true, and
	/// InvokeSearch connects when it is false.
	/// </summary>
	private bool isConnected;
	/// <summary>
	/// When true, set through ResetListWithRowChanges, GetByID, Update, Delete, GetByIdandJobType
	/// and GetDatasetForTree also update jobEntryList with the row they touched.
	/// </summary>
	private bool resetList;
	/// <summary>
	/// GetByID, Update and Delete reset this to Omited at their start. After that it holds the mode
	/// of the last ResetList or ResetListforTree that finished without error, so callers can tell
	/// whether the list was touched.
	/// </summary>
	private ResetListMode lastReset;
	/// <summary>
	/// Set to true when a BusinessObjectException carries a message from validateJobNumJobType.
	/// Nothing in this class sets it back to false, so callers clear it themselves between calls.
	/// </summary>
	public bool JobTypeError;
	/// <summary>
	/// Names of the BO methods the security settings deny. BOConnect fills it through ref and
	/// InvokeSearch checks GetList and GetRows against it.
	/// </summary>
	private ArrayList restrictedMethods = new ArrayList();
	/// <summary>
	/// Maps a table name to a string array of column names that must be marked Secured. BOConnect
	/// fills it and disableSecuredColumns reads it.
	/// </summary>
	private HybridDictionary restrictedColumns = new HybridDictionary();
	/// <summary>
	/// Job type mode that the four-argument GetDatasetForTree passes to the BO.
	/// </summary>
	public string JobTypeMode = "";

	#region DataSet Management

	private Brironix.Mfg.BO.JobEntryDataSet _jobEntryData = null;

	/// <summary>
	/// Main data dataset the forms bind to. On first read it is created, given the JobEntry class
	/// attributes through the session, and marked for security with whatever rules are loaded at
	/// that moment. BOConnect marks it again once the rules are loaded.
	/// </summary>
	private Brironix.Mfg.BO.JobEntryDataSet jobEntryData
	{
		get
		{
			if (_jobEntryData == null)
			{
				_jobEntryData = new Brironix.Mfg.BO.JobEntryDataSet();
				ClassAttributeHandler.GetAttributes(
					_jobEntryData, "JobEntry", "Brironix.Mfg.BO", (Session)((Brironix.Mfg.UI.FrameWork.ILaunch)sender).Session);
				setDSExtendedPropsForSecurity(_jobEntryData);
			}
			return _jobEntryData;
		}
		set
		{
			_jobEntryData = value;
		}
	}
	
	private Brironix.Mfg.BO.JobEntryDataSet _jobEntryDataSearch = null;

	/// <summary>
	/// Holds search results in data shape. LoadUserResults fills it, and ProcessSearchResults
	/// either merges it into jobEntryData or copies its first table into the list.
	/// </summary>
	private Brironix.Mfg.BO.JobEntryDataSet jobEntryDataSearch
	{
		get
		{
			if (_jobEntryDataSearch == null)
			{
				_jobEntryDataSearch = new Brironix.Mfg.BO.JobEntryDataSet();
				ClassAttributeHandler.GetAttributes(
					_jobEntryDataSearch, "JobEntry", "Brironix.Mfg.BO", (Session)((Brironix.Mfg.UI.FrameWork.ILaunch)sender).Session);
				setDSExtendedPropsForSecurity(_jobEntryDataSearch);
			}
			return _jobEntryDataSearch;
		}
		set
		{
			_jobEntryDataSearch = value;
		}
	}

	private Brironix.Mfg.BO.JobHeadListDataSet _jobEntryList = null;

	/// <summary>
	/// List dataset behind the search grids. ResetList and ResetListforTree keep it in step with
	/// edits made in jobEntryData.
	/// </summary>
	private Brironix.Mfg.BO.JobHeadListDataSet jobEntryList
	{
		get
		{
			if (_jobEntryList == null)
			{
				_jobEntryList = new Brironix.Mfg.BO.JobHeadListDataSet();
				ClassAttributeHandler.GetAttributes(
					_jobEntryList, "JobEntry", "Brironix.Mfg.BO", (Session)((Brironix.Mfg.UI.FrameWork.ILaunch)sender).Session);
				setDSExtendedPropsForSecurity(_jobEntryList);
			}
			return _jobEntryList;
		}
		set
		{
			_jobEntryList = value;
		}
	}

	private Brironix.Mfg.BO.JobHeadListDataSet _jobEntryListSearch = null;

	/// <summary>
	/// Holds search results in list shape until ProcessSearchResults merges them into jobEntryList.
	/// </summary>
	private Brironix.Mfg.BO.JobHeadListDataSet jobEntryListSearch
	{
		get
		{
			if (_jobEntryListSearch == null)
			{
				_jobEntryListSearch = new Brironix.Mfg.BO.JobHeadListDataSet();
				ClassAttributeHandler.GetAttributes(
					_jobEntryListSearch, "JobEntry", "Brironix.Mfg.BO", (Session)((Brironix.Mfg.UI.FrameWork.ILaunch)sender).Session);
				setDSExtendedPropsForSecurity(_jobEntryListSearch);
			}
			return _jobEntryListSearch;
		}
		set
		{
			_jobEntryListSearch = value;
		}
	}

	private Brironix.Mfg.BO.JbAppendDataSet _appendDataSet = null;
	
	/// <summary>
	/// Unlike the four datasets above, this one and the cost and material-status datasets below get
	/// no class attributes, only the security marks. BuildAppendDetails replaces it with the BO's
	/// result and AppendDetails sends it back to the BO.
	/// </summary>
	private Brironix.Mfg.BO.JbAppendDataSet appendDataSet
	{
		get
		{
			if (_appendDataSet == null)
			{
				_appendDataSet = new Brironix.Mfg.BO.JbAppendDataSet();
				setDSExtendedPropsForSecurity(_appendDataSet);
			}
			return _appendDataSet;
		}
		set
		{
			_appendDataSet = value;
		}
	}

	private Brironix.Mfg.BO.JMtlStatFiltersDataSet _jMtlStatFiltersData = null;

	/// <summary>
	/// Filter input for GetJMtlStat. GetJMtlStatFilters merges the BO's filters for a job into it.
	/// </summary>
	private Brironix.Mfg.BO.JMtlStatFiltersDataSet jMtlStatFiltersData
	{
		get
		{
			if (_jMtlStatFiltersData == null)
			{
				_jMtlStatFiltersData = new Brironix.Mfg.BO.JMtlStatFiltersDataSet();
				setDSExtendedPropsForSecurity(_jMtlStatFiltersData);
			}
			return _jMtlStatFiltersData;
		}
		set
		{
			_jMtlStatFiltersData = value;
		}
	}

	private Brironix.Mfg.BO.JMtlStatDataSet _jMtlStatData = null;

	private Brironix.Mfg.BO.JMtlStatDataSet jMtlStatData
	{
		get
		{
			if (_jMtlStatData == null)
			{
				_jMtlStatData = new Brironix.Mfg.BO.JMtlStatDataSet();
				setDSExtendedPropsForSecurity(_jMtlStatData);
			}
			return _jMtlStatData;
		}
		set
		{
			_jMtlStatData = value;
		}
	}

	private Brironix.Mfg.BO.JobCostsDataSet _jobCostsData = null;

	/// <summary>
	/// GetAssemblyCosts clears and refills this on every call.
	/// </summary>
	private Brironix.Mfg.BO.JobCostsDataSet jobCostsData
	{
		get
		{
			if (_jobCostsData == null)
			{
				_jobCostsData = new Brironix.Mfg.BO.JobCostsDataSet();
				setDSExtendedPropsForSecurity(_jobCostsData);
			}
			return _jobCostsData;
		}
		set
		{
			_jobCostsData = value;
		}
	}

	#endregion DataSet Management

	#region Properties

	/// <summary>
	/// Reads and writes the call context of the BO. Before BOConnect the getter returns null and a
	/// value given to the setter is dropped.
	/// </summary>
	public override Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
	{
		get
		{
			if (jobEntryBO != null)
			{
				return jobEntryBO.CallContext;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (jobEntryBO != null)
			{
				jobEntryBO.CallContext = value;
			}
		}
	}

	/// <summary>
	/// Allows the adapter user to set the search form
	/// </summary>
	public Brironix.Mfg.UI.Searches.EpiSearchBase SearchForm
	{
		get
		{
			return oSearchForm;
		}
		// The form being replaced is disposed first, so a form handed to this setter is released
		// by the adapter when a later one takes its place.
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

	public object Sender { get	{ return sender;}}

	public Brironix.Mfg.BO.JobHeadListDataSet JobEntryList
	{
		get{ return jobEntryList; }
	}

	public Brironix.Mfg.BO.JobEntryDataSet JobEntryData
	{
		get{ return jobEntryData; }
	}

	/// <summary>
	/// Rebuilt from the tables of jobEntryData on every read. clearData passes the last list built
	/// here, or an empty one if this was never read, to OnBeforeClearDataSet.
	/// </summary>
	public ArrayList TableNames
	{
		get
		{
			setupTableNames();
			return tableNames;
		}
	}

	public bool ResetListWithRowChanges 
	{
		get{ return resetList;}
		set{ resetList = value;}
	}

	public ResetListMode LastResetListMode
	{
		get{ return lastReset;}
	}
    
	public string BusinessObjectName { get{return "Brironix.Mfg.BO.JobEntry";} }

	public object BusinessObject { get{return jobEntryBO;} }

	public string PrimaryColumnName { get{ return primaryColumn;}}

	public string PrimaryTableName { get{ return primaryTable;}}

	/// <summary>
	/// Falls back to Table.Column built from primaryTable and primaryColumn, then to an empty
	/// string. With the field values above it returns "JobHead.JobNum".
	/// </summary>
	public string Like 
	{
		get
		{
			// contains the fully qualified "Table.Column" over which the adapter should search against.
			if(like.Length > 0)
				return like;
			else if(primaryTable.Length > 0 && primaryColumn.Length > 0)
				return primaryTable + "." + primaryColumn;
			else
				return "";
		}
	}

	public ArrayList RestrictedMethods{	get{ return restrictedMethods;}}

	public HybridDictionary RestrictedColumns{ get{ return restrictedColumns;}}

	public Brironix.Mfg.BO.JMtlStatFiltersDataSet JMtlStatFiltersData
	{
		get { return jMtlStatFiltersData; }
	}

	public Brironix.Mfg.BO.JMtlStatDataSet JMtlStatData
	{
		get { return jMtlStatData; }
	}

	public Brironix.Mfg.BO.JobCostsDataSet JobCostsData
	{
		get { return jobCostsData; }
	}

	/// <summary>
	/// None is the value that DefaultSearchJobStatus ignores.
	/// </summary>
	public enum JobStatusType { Open, Closed, NotEngineered, UnReleased, Released, Complete, UnFirm, OnHold, None };

	/// <summary>
	/// Write-only. Any value other than None makes sure a search form exists and passes the status
	/// to it as the default filter.
	/// </summary>
	public JobStatusType DefaultSearchJobStatus
	{
		set
		{
			if (!value.Equals(JobStatusType.None))
			{
				//Create/Define search form
				if (oSearchForm == null)
				{
					oSearchForm = new Brironix.Mfg.UI.Searches.JobEntrySearchForm();
				}

				// Only a JobEntrySearchForm accepts a default status. A form of another type, set
				// through SearchForm, is left as it is.
				if (oSearchForm is Brironix.Mfg.UI.Searches.JobEntrySearchForm)
				{
					Brironix.Mfg.UI.Searches.JobEntrySearchForm jobSearch = (Brironix.Mfg.UI.Searches.JobEntrySearchForm)oSearchForm;
					jobSearch.DefaultJobStatusType = value;
				}
			}
		} 
	}
	#endregion

	#region Passthru Methods

	private string[] primaryMethods = { "GetList", "GetRows", "GetByID" };

	/// <summary>
	/// Stores the sender, reads the localized search form name, runs the onConstruct hook, and
	/// registers with the sender when it is an IEpiTransaction. No BO exists until BOConnect is
	/// called.
	/// </summary>
	public JobEntryAdapter(object Sender)
	{
		sender = Sender;													
		isConnected = false;
		searchFormName = Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobEntrySearch");

		//User custom code
		onConstruct();

		if (Sender is Brironix.Mfg.UI.FrameWork.IEpiTransaction) //Sender is IEpiTransaction
		{
			((Brironix.Mfg.UI.FrameWork.IEpiTransaction)Sender).RegisterAdapter(this);
		}
	}

	/// <summary>
	/// Drops the references to the four main datasets and the BO before the base class disposes.
	/// The cost, material-status and append datasets keep their references.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		_jobEntryData = null;
		_jobEntryDataSearch = null;
		_jobEntryList = null;
		_jobEntryListSearch = null;
		jobEntryBO = null;
		base.Dispose(disposing);
	}

	/// <summary>
	/// InvokeSearch calls this only when no form exists yet. Keeping the form in oSearchForm lets
	/// later searches reuse it and only reformat its columns.
	/// </summary>
	private void setDefaultSearchForm(Brironix.Mfg.UI.Searches.SearchOptions opts)
	{
		//Create and hold onto adapter's search form so that the form is not recreated every time the call to search is made
		oSearchForm = new Brironix.Mfg.UI.Searches.JobEntrySearchForm();
		FormatGridColumns(opts);
	}

	/// <summary>
	/// Sets the table names.
	/// </summary>
	private void setupTableNames()
	{
		tableNames = new ArrayList();
		foreach (DataTable dt in jobEntryData.Tables)
		{
			tableNames.Add(dt.TableName);
		}
	}

	/// <summary>
	/// Marks columns Secured on one dataset. With no restricted columns and the BO enabled there is
	/// nothing to mark. With the BO enabled only the listed columns are marked, and with the BO
	/// disabled every column of every table is marked.
	/// </summary>
	private void setDSExtendedPropsForSecurity(DataSet dataSet)
	{
		if (restrictedColumns.Count == 0 && isBOEnabled)
		{
			return;
		}

		if (isBOEnabled)
		{
			disableSecuredColumns(dataSet);
		}
		else
		{
			disableAllColumns(dataSet);
		}
	}

	/// <summary>
	/// Same rules as setDSExtendedPropsForSecurity, applied to the four main datasets at once.
	/// Reading them here creates any that do not exist yet, so those are marked once in the getter
	/// and again here. Marking only sets a flag to true, so doing it twice gives the same result.
	/// </summary>
	private void setExtendedPropsForSecurity()
	{
		if (restrictedColumns.Count == 0 && isBOEnabled)
		{
			return;
		}

		if (isBOEnabled)
		{
			disableSecuredColumns(jobEntryData);
			disableSecuredColumns(jobEntryDataSearch);
			disableSecuredColumns(jobEntryList);
			disableSecuredColumns(jobEntryListSearch);
		}
		else
		{
			disableAllColumns(jobEntryData);
			disableAllColumns(jobEntryDataSearch);
			disableAllColumns(jobEntryList);
			disableAllColumns(jobEntryListSearch);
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

	/// <summary>
	/// For each table named in restrictedColumns, marks the listed columns that exist in that table
	/// and skips names the table lacks. Example: an entry JobHead -&gt; {"ProdQty","Foo"} marks
	/// JobHead.ProdQty and ignores Foo.
	/// </summary>
	private void disableSecuredColumns(DataSet ds)
	{
		for (int i = 0; i < ds.Tables.Count; i++)
		{
			if (restrictedColumns.Contains(ds.Tables[i].TableName))
			{
				string[] cols = (string[])restrictedColumns[ds.Tables[i].TableName]; 
				for (int j = 0; j < cols.Length; j++)
				{
					if (ds.Tables[i].Columns.Contains(cols[j]))
					{
						setColSecurity(ds.Tables[i].Columns[cols[j]]);
					}
				}
			}
		}
	}
  
	/// <summary>
	/// A column is secured by setting the extended property Secured to true. An existing value is
	/// replaced, otherwise the key is added.
	/// </summary>
	private void setColSecurity(DataColumn dc)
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

	private ArrayList IsMethodAllowed(string[] methods)
	{
		ArrayList returnValue = new ArrayList(methods.Length);

		if (restrictedMethods.Count == 0)
		{
			for (int i = 0; i < methods.Length; i++)
			{
				returnValue.Add(true);
			}
		}
		else
		{
			for (int i = 0; i < methods.Length; i++)
			{
				bool theValue = true;
				if (restrictedMethods.Contains(methods[i]))
				{
					theValue = false;
				}
				returnValue.Add(theValue);
			}
		}

		return returnValue;
	}
	
	/// <summary> 
	/// Removes everything from the list datatable.
	/// </summary>
	public void clearList()
	{
		// Clears the rows of every table in the list dataset and keeps the schema.
		jobEntryList.Clear();
	}

	/// <summary>
	/// Removes everything from the data datatables.
	/// </summary>
	public void clearData()
	{			
		// tableNames is only filled by reading TableNames, so the hook may receive an empty list
		// here.
		if (tableNames == null) tableNames = new ArrayList();
		OnBeforeClearDataSet(tableNames);
		jobEntryData.Clear();
	}

   /// <summary>
   /// Calls down the GetByID method in the BO.  This should always	create or default the primary table!
   /// </summary>
   /// <param name="jobNum"></param>
   /// <returns></returns>																			
    public bool GetByID(string 
jobNum)  
 
 { 																		 
   // Fetches one job, clears the held data first when mirroring, merges the result, and copies the
   // first row of the first table into the list as an Edit. It returns false only when the hook
   // cancels the call. BO errors are rethrown, so the false set in the catch never reaches the
   // caller.
   bool returnValue = true;                                             
   lastReset = Brironix.Mfg.UI.Adapters.ResetListMode.Omited;

   try
	{
 	if (OnBeforeAdapterMethod("GetByID"))
       {
       	   // With resetList off, the result is merged over the existing rows instead of replacing
       	   // them, so rows of a job loaded earlier stay in jobEntryData.
       	   Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.GetByID(jobNum);
		   if (resetList) clearData();
	       // preserveChanges false lets incoming values overwrite rows with the same key.
	       // MissingSchemaAction.Ignore drops any table or column that the held schema lacks.
	       jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);							
           if (resetList) ResetList(ResetListMode.Edit, jobEntryData.Tables[0].Rows[0]);
		   OnAfterAdapterMethod("GetByID");
       }
	   else
	   {
		returnValue = false; 
	   }
	 }
	 
	 catch
	 {
		returnValue = false; 
		throw; //Re-throws the current exception 
	 }
	 
 	return returnValue; 
  } 											

  /// <summary>
  /// RowsDataSet maps to the list dataset and SingleRowType to the data dataset. Any other mode
  /// returns a new empty DataSet.
  /// </summary>
  public DataSet GetCurrentDataSet(Brironix.Mfg.UI.Searches.DataSetMode dsMode)
  {
	DataSet retSet = new DataSet();
	if (dsMode == Brironix.Mfg.UI.Searches.DataSetMode.RowsDataSet)
		retSet = jobEntryList;
	if (dsMode == Brironix.Mfg.UI.Searches.DataSetMode.SingleRowType)
		retSet = jobEntryData;            
	return retSet;
  }

	/// <summary>
	/// Clears and calls down the GetbyID to populate the given dataset with passed key. 
	/// </summary>
	/// <param name="jobNum"></param>
	/// <returns></returns>
	public DataSet GetData(string jobNum)
	{
		// Clearing first means that if GetByID throws, which this method ignores, the caller gets
		// an empty jobEntryData back rather than the previous job.
		jobEntryData.Clear();
		try
		{
		    GetByID(jobNum); 
		}
		catch
		{
		}
		return jobEntryData;	
	}  

  
	/// <summary>
	/// Deletes the job on the server by its key. The rows held in jobEntryData and jobEntryList are
	/// not touched here.
	/// </summary>
	public bool  DeleteByID(string jobNum)
	{
	   bool returnValue = true;
 
	   try
	   {
	   	   if (OnBeforeAdapterMethod("DeleteByID"))
			{
					jobEntryBO.DeleteByID(jobNum);
				OnAfterAdapterMethod("DeleteByID");
			}
		   else
		   {
			   returnValue = false;
		   }
		}
		catch
		{
		   returnValue = false;
		   throw; 
		}
		return returnValue; 
	}  
  
  	/// <summary>
	/// Calls down the GetList method in the BO.  This is for populating a list
	/// object instead of a data object.  
	/// </summary>
	/// <param name="opts">Search options holding the base list where clause</param>
	/// <param name="morePages">This is a return value.This callout to the	BO will return the morePages value in the method signature</param>
    public DataSet GetList(Brironix.Mfg.UI.Searches.SearchOptions opts, out bool MorePages)
    {
		// Only the where clause stored under the BaseList key is sent. Without a named search, or
		// without that key, the BO gets an empty clause. Paging values come from opts, and the BO
		// fills MorePages.
		string allClauses = "";
		if (opts.NamedSearch != null && opts.NamedSearch.WhereClauses != null)
		{
			if (opts.NamedSearch.WhereClauses.ContainsKey("BaseList"))
			{
				 allClauses = opts.NamedSearch.WhereClauses["BaseList"].ToString();
			}
		}

	   try
	   {
		   if (OnBeforeAdapterMethod("GetList"))
		   {
			// The result goes back to the search engine as it is. Nothing is merged into
			// jobEntryList here.
			Brironix.Mfg.BO.JobHeadListDataSet returnDS = jobEntryBO.GetList(allClauses, 
                   opts.PageSize, opts.AbsolutePage, out MorePages);																
			OnAfterAdapterMethod("GetList");
			return returnDS;
		   }
		   else
		   {
			MorePages = false;
			return  new DataSet();
		   }
       }
	   catch(Exception ex)				
	   {
		// Errors are shown with a localized message and turned into an empty result with MorePages
		// false, so the search caller never sees the exception.
		ExceptionBox.ShowLocale(ex, "GetListException");
		MorePages = false;
		return  new DataSet();
	   }
	} 	
		
	/// <summary>
	/// Calls down the GetRows method from the BO and returns a collection of related records based on the
	/// query. Paging information is passed in.
	/// </summary>
	/// <param name="opts">Options related to information needed to execute a search.</param>
	/// <param name="morePages"> This is a return value.  This callout to the	UI Adapter for Search will return the morePages value in the method signature.</param>
    public DataSet GetRows(Brironix.Mfg.UI.Searches.SearchOptions opts, out bool MorePages)
    { 
		#region SearchOptions to GetRows mapping

		// Where Clause variables for each table in the BO/DS.
		string JobHeadWhereClause = "";
		// One where clause per table of the JobEntry dataset. A table the named search does not
		// mention keeps an empty clause. Unlike GetList, this method needs opts.NamedSearch and
		// its WhereClauses to be non-null.
		string JobHeadAttchWhereClause = "";
		string JobAsmblWhereClause = "";
		string JobAsmblAttchWhereClause = "";
		string JobAsmblInspWhereClause = "";
		string JobMtlWhereClause = "";
		string JobMtlAttchWhereClause = "";
		string JobMtlInspWhereClause = "";
		string JobMtlRefDesWhereClause = "";
		string JobMtlRestrictionWhereClause = "";
		string JobMtlRestrictSubstWhereClause = "";
		string JobOperWhereClause = "";
		string JobOperAttchWhereClause = "";
		string JobOperInspWhereClause = "";
		string JobOpDtlWhereClause = "";
		string JobResourcesWhereClause = "";
		string JobOperRestrictionWhereClause = "";
		string JobOperRestrictSubstWhereClause = "";
		string JobAsmblRestrictionWhereClause = "";
		string JobAsmblRestrictSubstWhereClause = "";
		string JobAsmRefDesWhereClause = "";
		string JobAuditWhereClause = "";
		string JobPartWhereClause = "";
		string JobProdWhereClause = ""; 
                
		// here the opts (SearchOptions) object gets parsed
		// There is one Where Clause Generated in the 'Runtime' search for Each table
		foreach (string key in opts.NamedSearch.WhereClauses.Keys)
		{
			// Keys must match a table name exactly, and any other key falls through to default and
			// is ignored. Example: the keys JobHead and JobMtl set only those two clauses, and the
			// other 22 stay empty.
			switch (key)
			{
				case "JobHead":
					JobHeadWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobHeadAttch":
					JobHeadAttchWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobAsmbl":
					JobAsmblWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobAsmblAttch":
					JobAsmblAttchWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobAsmblInsp":
					JobAsmblInspWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobMtl":
					JobMtlWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobMtlAttch":
					JobMtlAttchWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobMtlInsp":
					JobMtlInspWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobMtlRefDes":
					JobMtlRefDesWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobMtlRestriction":
					JobMtlRestrictionWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobMtlRestrictSubst":
					JobMtlRestrictSubstWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobOper":
					JobOperWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobOperAttch":
					JobOperAttchWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobOperInsp":
					JobOperInspWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobOpDtl":
					JobOpDtlWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobResources":
					JobResourcesWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobOperRestriction":
					JobOperRestrictionWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobOperRestrictSubst":
					JobOperRestrictSubstWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobAsmblRestriction":
					JobAsmblRestrictionWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobAsmblRestrictSubst":
					JobAsmblRestrictSubstWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobAsmRefDes":
					JobAsmRefDesWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobAudit":
					JobAuditWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobPart":
					JobPartWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;
				case "JobProd":
					JobProdWhereClause = opts.NamedSearch.WhereClauses[key].ToString();
					break;			
				default:
					break;
			}
		} 
		#endregion SearchOptions to GetRows mapping
		
	   try
	   {
		   if (OnBeforeAdapterMethod("GetRows"))
		   {
			// The 24 clauses are positional and must stay in the parameter order of the BO. Two
			// swapped clauses would filter the wrong tables without raising any error.
			Brironix.Mfg.BO.JobEntryDataSet returnDS = jobEntryBO.GetRows(
				JobHeadWhereClause, 
				JobHeadAttchWhereClause, 
				JobAsmblWhereClause, 
				JobAsmblAttchWhereClause, 
				JobAsmblInspWhereClause, 
				JobMtlWhereClause, 
				JobMtlAttchWhereClause, 
				JobMtlInspWhereClause, 
				JobMtlRefDesWhereClause, 
				JobMtlRestrictionWhereClause, 
				JobMtlRestrictSubstWhereClause, 
				JobOperWhereClause, 
				JobOperAttchWhereClause, 
				JobOperInspWhereClause, 
				JobOpDtlWhereClause, 
				JobResourcesWhereClause, 
				JobOperRestrictionWhereClause, 
				JobOperRestrictSubstWhereClause, 
				JobAsmblRestrictionWhereClause, 
				JobAsmblRestrictSubstWhereClause, 
				JobAsmRefDesWhereClause, 
				JobAuditWhereClause, 
				JobPartWhereClause, 
				JobProdWhereClause, 
				opts.PageSize, opts.AbsolutePage, out MorePages);																
			OnAfterAdapterMethod("GetRows");
			return returnDS;
		   }
		   else
		   {
			MorePages = false;
			return  new DataSet(); //Send back an empty BO DataSet.
		   }
            
	   }
	   catch(Exception ex)				
	   {
		ExceptionBox.ShowLocale(ex, "GetRowsException");
		MorePages = false;
		return  new DataSet();
	   }

	}

    /// <summary>
    /// The search engine calls this with the filtered results. SearchResultsRows sends them to the
    /// list search dataset and every other mode to the data search dataset. The target is cleared
    /// first, and MissingSchemaAction.Add keeps any column the held schema lacks.
    /// </summary>
    public void LoadUserResults(DataSet SearchResults, Brironix.Mfg.UI.Searches.SearchOptions opts)
    {
		//Called by search engine after filtering user results for list/data adapters
    	if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.SearchResultsRows)
		{
			jobEntryListSearch.Clear();
			jobEntryListSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
		}
		else
		{
			jobEntryDataSearch.Clear();
			jobEntryDataSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
		}
    }

	/// <summary>
	/// Creates and connects to the BO.  This connect is for when the adapter is created in code.
	/// </summary>
	/// <returns></returns>
	public bool BOConnect()
	{
		// Returns true at once when already connected, so repeated calls reuse the existing BO and
		// the security settings already loaded.
		if (isConnected) return true;	// Already Connected!

		bool result = true;
		try
		{
			// The sender's type must expose an interface named ILaunch and a non-null session.
			// Otherwise the method returns false without changing any state.
			if (sender != null && sender.GetType().GetInterface("ILaunch") != null && ((Brironix.Mfg.UI.FrameWork.ILaunch)sender).Session != null)			
			{
				Session session = (Session)((Brironix.Mfg.UI.FrameWork.ILaunch)sender).Session;

				// Loads the security settings for BO.JobEntry. The restricted methods and columns
				// are filled through ref, and the return value decides whether the BO is enabled
				// at all.
				isBOEnabled = Brironix.Mfg.UI.SecRights.SecRightsHandler.GetSecSettings(
				"BO." + "JobEntry", (Session)session, ref restrictedMethods, ref restrictedColumns);
				// Marks columns on the four main datasets now that the rules are loaded. Any of
				// them created earlier was marked against empty rules.
				setExtendedPropsForSecurity();
    			
				// The BO is created only after security is applied. If anything here throws,
				// isConnected stays false, so a later call runs the whole connection again.
				jobEntryBO = new Brironix.Mfg.BO.JobEntry(session.ConnectionPool);


				onBOConnect();
				
				isConnected = true;
				setPrimarySearchFormName();
			}
			else
			 result = false;
		}
		catch (Exception ex)
		{
			result = false;
			throw ex;
		}
		return result;
	}
    
    /// <summary>
    /// Sends the pending changes in jobEntryData to the BO. It returns false without running any
    /// hook when nothing has changed, returns false when the hook cancels the call, and rethrows BO
    /// errors.
    /// </summary>
    public bool Update()
		{
	   lastReset = Brironix.Mfg.UI.Adapters.ResetListMode.Omited;
	   if (!jobEntryData.HasChanges()) return false;

	   //Resets the row in the list to match the edit when called by detail forms
		int resetIndexFirst = -1;
		// Row indexes into the first table of jobEntryData, taken before the save while the row
		// states still tell modified rows from added ones. The value -1 means no such row.
		int resetIndexNew = -1;

	   if (resetList)
	   {
		   int rowcnt = 0;
			// Each match overwrites the index, so only the last modified row and the last added
			// row are mirrored. Example: the states Unchanged, Modified, Added, Modified give
			// resetIndexFirst 3 and resetIndexNew 2.
			foreach (DataRow dr in jobEntryData.Tables[0].Rows)
			 {  
				if (dr.RowState == DataRowState.Modified)
				{
				 resetIndexFirst = rowcnt;
				}
				if (dr.RowState == DataRowState.Added)
				{
					resetIndexNew = rowcnt;
				}
				rowcnt++;
			 }
		}

		bool returnValue = true;

		try
		{
			if (OnBeforeAdapterMethod("Update"))
			{
				// The list is only updated after the BO accepts the save, so a rejected save
				// leaves jobEntryList unchanged. AcceptChanges then clears the pending states so
				// HasChanges turns false.
				jobEntryBO.Update(jobEntryData);
				//This ResetList is called by the detail forms.
				if (resetIndexFirst >= 0)
					ResetList(ResetListMode.Edit, jobEntryData.Tables[0].Rows[resetIndexFirst]);

				if (resetIndexNew >= 0)
					ResetList(ResetListMode.Add, jobEntryData.Tables[0].Rows[resetIndexNew]);

				// ensure the save is properly recorded
				jobEntryData.AcceptChanges();
				OnAfterAdapterMethod("Update");
			}
			else
			{
				returnValue = false;
			}
		}
		catch
		{
			returnValue = false;
			throw; 
		}
		return returnValue; 
	}  

	/// <summary>
	/// Deletes one row and saves at once. If the hook cancels the call it returns false and the row
	/// is not touched. If the save fails, every pending change is rolled back and the error is
	/// rethrown.
	/// </summary>
	public bool Delete(DataRow dr)
	{
		bool returnValue = false;																  
		if (OnBeforeAdapterMethod("Delete"))
		{
			lastReset = Brironix.Mfg.UI.Adapters.ResetListMode.Omited;
			
			//Since the reset list with deletes may be done w/BO indexes, get the row here and delete it.
			bool doReset = false;
			DataSet resetSet = null;
			// Only rows of the first table are mirrored in the list. The row is copied into its
			// own DataSet before Delete, because the values of a deleted row can no longer be read
			// and AcceptChanges later removes it from the table.
			if (resetList && dr.Table == jobEntryData.Tables[0])
			{
				resetSet = new DataSet();
				resetSet.Merge(new DataRow[] { dr }, true, MissingSchemaAction.Add);
				doReset = true;
			}
			returnValue = true;
			// Marks the row deleted. The BO Update below sends that deletion, and AcceptChanges
			// then removes the row from the table.
			dr.Delete(); 
			try
			{
				jobEntryBO.Update(jobEntryData); 
				jobEntryData.AcceptChanges();

				// ResetList finds the list entry to remove by the RowIdent of the copied row.
				if (doReset)
						ResetList(ResetListMode.Delete, resetSet.Tables[0].Rows[0]);

				OnAfterAdapterMethod("Delete");
			} 
			catch (Exception ex) 
			{
				// RejectChanges undoes every pending change in jobEntryData, not only this
				// deletion.
				jobEntryData.RejectChanges();
				returnValue = false;
				throw ex; 
			}
		} 
		return returnValue;
	}

	/// <summary>
	/// Picks a column layout by the exact runtime type name of oSearchForm. A form of any other
	/// type ends up with no search columns, because the columns are cleared first. oSearchForm must
	/// be set before this runs.
	/// </summary>
	public void FormatGridColumns(Brironix.Mfg.UI.Searches.SearchOptions opts)
	{
		oSearchForm.ClearEpiSearchColumns();

		if (oSearchForm.GetType().ToString() == "Brironix.Mfg.UI.Searches.JobEntrySearchForm")
		{
			oSearchForm.ClearEpiSearchColumns();
			oSearchForm.Text = Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobEntrySearch");
			ArrayList allCols = new ArrayList();
			// Each EpiSearchColumn gets a field name, a localized caption, a width and a position.
			EpiSearchColumn col0 = new EpiSearchColumn("JobNum", Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobNum"),100, 0);
			EpiSearchColumn col1 = new EpiSearchColumn("PartNum", Brironix.Mfg.UI.FrameWork.EpiString.GetString("PartNum"),100, 1);
			EpiSearchColumn col2 = new EpiSearchColumn("PartDescription", Brironix.Mfg.UI.FrameWork.EpiString.GetString("Description"),100, 2);
			EpiSearchColumn col3 = new EpiSearchColumn("ProdQty", Brironix.Mfg.UI.FrameWork.EpiString.GetString("ProdQty"),100, 3);
			EpiSearchColumn col4 = new EpiSearchColumn("StartDate", Brironix.Mfg.UI.FrameWork.EpiString.GetString("StartDate"),100, 4);
			EpiSearchColumn col5 = new EpiSearchColumn("DueDate", Brironix.Mfg.UI.FrameWork.EpiString.GetString("DueDate"),100, 5);
			EpiSearchColumn col6 = new EpiSearchColumn("RevisionNum", Brironix.Mfg.UI.FrameWork.EpiString.GetString("RevisionNum"),100, 6);
			EpiSearchColumn col7 = new EpiSearchColumn("ProjectID", Brironix.Mfg.UI.FrameWork.EpiString.GetString("ProjectID"),100, 7);
			EpiSearchColumn col8 = new EpiSearchColumn("JobTypeName", Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobType"),100, 8);
			EpiSearchColumn col9 = new EpiSearchColumn("EquipID", Brironix.Mfg.UI.FrameWork.EpiString.GetString("EquipID"),100, 9);
			allCols.AddRange(new object[] {col0,col1,col2,col3,col4,col5,col6,col7,col8,col9});
			// Only the last column is passed the extra true flag, and the others use the shorter
			// overload.
			for (int cnt=0; cnt < allCols.Count; cnt++)
			{
				if(cnt == (allCols.Count - 1))
				{
					//Sets the position and visiblity of the last search column.
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt], true);
				}
				else
				{
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt]);
				}
			}
		}

		// Maintenance job layout, with wider columns and a description column of width 400.
		if (oSearchForm.GetType().ToString() == "Brironix.Mfg.UI.Searches.MaintJobSearchForm")
		{
			oSearchForm.ClearEpiSearchColumns();
			oSearchForm.Text = Brironix.Mfg.UI.FrameWork.EpiString.GetString("MaintJobSearch");
			ArrayList allCols = new ArrayList();
			EpiSearchColumn col0 = new EpiSearchColumn("JobNum", Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobNum"), 120, 0);
			EpiSearchColumn col1 = new EpiSearchColumn("EquipID", Brironix.Mfg.UI.FrameWork.EpiString.GetString("EquipmentID"), 120, 1);
			EpiSearchColumn col2 = new EpiSearchColumn("PartDescription", Brironix.Mfg.UI.FrameWork.EpiString.GetString("Description"), 400, 2);
			EpiSearchColumn col3 = new EpiSearchColumn("StartDate", Brironix.Mfg.UI.FrameWork.EpiString.GetString("StartDate"), 100, 3);
			EpiSearchColumn col4 = new EpiSearchColumn("DueDate", Brironix.Mfg.UI.FrameWork.EpiString.GetString("DueDate"), 100, 4);
			EpiSearchColumn col5 = new EpiSearchColumn("PMJob", Brironix.Mfg.UI.FrameWork.EpiString.GetString("Preventative"), 100, 5);
			allCols.AddRange(new object[] { col0,col1,col2,col3,col4,col5 });
			for (int cnt=0; cnt < allCols.Count; cnt++)
			{
				if(cnt == (allCols.Count - 1))
				{
					//Sets the position and visiblity of the last search column.
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt], true);
				}
				else
				{
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt]);
				}
			}
		}

		// Override schedule layout. Most of its columns are built without a caption.
		if (oSearchForm.GetType().ToString() == "Brironix.Mfg.UI.Searches.JobOverrideSchedSearchForm")
		{
			oSearchForm.ClearEpiSearchColumns();
			oSearchForm.Text = Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobEntrySearch");
			ArrayList allCols = new ArrayList();
			EpiSearchColumn col0 = new EpiSearchColumn("JobNum", 100, 0);
			EpiSearchColumn col1 = new EpiSearchColumn("PartNum", 100, 1);
			EpiSearchColumn col2 = new EpiSearchColumn("PartDescription", 100, 2);
			EpiSearchColumn col3 = new EpiSearchColumn("ProdQty", 100, 3);
			EpiSearchColumn col4 = new EpiSearchColumn("ReqDueDate", 100, 4);
			EpiSearchColumn col5 = new EpiSearchColumn("JobCompletionDate", 100, 5);
			EpiSearchColumn col6 = new EpiSearchColumn("DueDate", Brironix.Mfg.UI.FrameWork.EpiString.GetString("DueDate"), 100, 6);
			EpiSearchColumn col7 = new EpiSearchColumn("StartDate", 100, 7);
			EpiSearchColumn col8 = new EpiSearchColumn("ProjectID", 100, 8);
			EpiSearchColumn col9 = new EpiSearchColumn("JobTypeName", Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobType"), 100, 7);
			allCols.AddRange(new object[] {col0,col1,col2,col3,col4,col5,col6,col7,col8,col9});
			for (int cnt=0; cnt < allCols.Count; cnt++)
			{
				if(cnt == (allCols.Count - 1))
				{
					//Sets the position and visiblity of the last search column.
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt], true);
				}
				else
				{
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt]);
				}
			}
	}

		// Job closing layout, which adds the complete and closed flags and the completion date.
		if (oSearchForm.GetType().ToString() == "Brironix.Mfg.UI.Searches.JobClosingSearchForm")
		{
			oSearchForm.ClearEpiSearchColumns();
			oSearchForm.Text = Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobEntrySearch");
			ArrayList allCols = new ArrayList();
			EpiSearchColumn col0 = new EpiSearchColumn("JobNum", 100, 0);
			EpiSearchColumn col1 = new EpiSearchColumn("PartNum", 100, 1);
			EpiSearchColumn col2 = new EpiSearchColumn("PartDescription", 100, 2);
			EpiSearchColumn col3 = new EpiSearchColumn("ProdQty", 100, 3);
			EpiSearchColumn col4 = new EpiSearchColumn("JobComplete", 100, 4);
			EpiSearchColumn col5 = new EpiSearchColumn("JobClosed", 100, 5);
			EpiSearchColumn col6 = new EpiSearchColumn("JobCompletionDate", 100, 6);
			EpiSearchColumn col7 = new EpiSearchColumn("DueDate", Brironix.Mfg.UI.FrameWork.EpiString.GetString("DueDate"), 100, 4);
			EpiSearchColumn col8 = new EpiSearchColumn("StartDate", 100, 5);
			EpiSearchColumn col9 = new EpiSearchColumn("ProjectID", 100, 6);
			EpiSearchColumn col10 = new EpiSearchColumn("JobTypeName", Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobType"), 100, 7);
			allCols.AddRange(new object[] {col0,col1,col2,col3,col4,col5,col6,col7,col8,col9,col10});
			for (int cnt=0; cnt < allCols.Count; cnt++)
			{
				if(cnt == (allCols.Count - 1))
				{
					//Sets the position and visiblity of the last search column.
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt], true);
				}
				else
				{
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt]);
				}
			}
		}

		// Open subcontract operation layout. Every width here is -1 instead of the 100 or 120 used
		// by the other layouts.
		if (oSearchForm.GetType().ToString() == "Brironix.Mfg.UI.Searches.OpenSubcontractOperationsSearchForm")
		{
			oSearchForm.ClearEpiSearchColumns();
			oSearchForm.Text = Brironix.Mfg.UI.FrameWork.EpiString.GetString("JobOpenSubOperSearch");
			ArrayList allCols = new ArrayList();
			EpiSearchColumn col0 = new EpiSearchColumn("AssemblySeq", Brironix.Mfg.UI.FrameWork.EpiString.GetString("Asm"), -1, 0);
			EpiSearchColumn col1 = new EpiSearchColumn("OprSeq", Brironix.Mfg.UI.FrameWork.EpiString.GetString("Opr"), -1, 1);
			EpiSearchColumn col2 = new EpiSearchColumn("WCCode", Brironix.Mfg.UI.FrameWork.EpiString.GetString("WorkCenterID"), -1, 2);
			EpiSearchColumn col3 = new EpiSearchColumn("OpCode", Brironix.Mfg.UI.FrameWork.EpiString.GetString("OperationID"), -1, 3);
			EpiSearchColumn col4 = new EpiSearchColumn("JobNumPartDescription", Brironix.Mfg.UI.FrameWork.EpiString.GetString("Description"), -1, 4);
			EpiSearchColumn col5 = new EpiSearchColumn("RunQty", Brironix.Mfg.UI.FrameWork.EpiString.GetString("RunQty"), -1, 5);
			EpiSearchColumn col6 = new EpiSearchColumn("IUM", Brironix.Mfg.UI.FrameWork.EpiString.GetString("UM"), -1, 6);
			allCols.AddRange(new object[] { col0, col1, col2, col3, col4, col5, col6 });
			for (int cnt=0; cnt < allCols.Count; cnt++)
			{
				if(cnt == (allCols.Count - 1))
				{
					//Sets the position and visiblity of the last search column.
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt], true);
				}
				else
				{
					oSearchForm.SetEpiSearchColumn((EpiSearchColumn)allCols[cnt]);
				}
			}
		}
	}

	/// <summary>
	/// Calls down the GetNewJobHead procedure in the BO.  This should always create a new row in the
	/// JobHead table with default values.	
	/// /// </summary>		
	public bool  GetNewJobHead()
	{			
		// Asks the BO to add a defaulted JobHead row to jobEntryData. Every GetNew method below
		// works the same way: if the hook cancels the call it returns false without calling the
		// BO, and BO errors are rethrown after the false result is set, so the caller gets the
		// exception and not false.
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobHead"))
            {

		       jobEntryBO.GetNewJobHead(jobEntryData);	
				
		        OnAfterAdapterMethod("GetNewJobHead");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobHeadAttch procedure in the BO.  This should always create a new row in the
	/// JobHeadAttch table with default values.			
	/// @param string jobNum			
	/// /// </summary>		
	public bool  GetNewJobHeadAttch(
			string jobNum)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobHeadAttch"))
            {

		       // The new attachment row belongs to the job given by jobNum.
		       jobEntryBO.GetNewJobHeadAttch(jobEntryData, jobNum);	
				
		        OnAfterAdapterMethod("GetNewJobHeadAttch");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobAsmbl procedure in the BO.  This should always create a new row in the
	/// JobAsmbl table with default values.			
	/// @param string jobNum			
	/// /// </summary>		
	public bool  GetNewJobAsmbl(
			string jobNum)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobAsmbl"))
            {

		       // jobNum names the job that receives the new assembly row.
		       jobEntryBO.GetNewJobAsmbl(jobEntryData, jobNum);	
				
		        OnAfterAdapterMethod("GetNewJobAsmbl");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobAsmblAttch procedure in the BO.  This should always create a new row in the
	/// JobAsmblAttch table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	/// /// </summary>		
	public bool  GetNewJobAsmblAttch(
			string jobNum, 
			int assemblySeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobAsmblAttch"))
            {

		       // The job and the assembly sequence pick the assembly that owns the new attachment.
		       jobEntryBO.GetNewJobAsmblAttch(jobEntryData, jobNum, assemblySeq);	
				
		        OnAfterAdapterMethod("GetNewJobAsmblAttch");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobAsmblInsp procedure in the BO.  This should always create a new row in the
	/// JobAsmblInsp table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	/// /// </summary>		
	public bool  GetNewJobAsmblInsp(
			string jobNum, 
			int assemblySeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobAsmblInsp"))
            {

		       // jobNum and assemblySeq pick the assembly that gets the new inspection row.
		       jobEntryBO.GetNewJobAsmblInsp(jobEntryData, jobNum, assemblySeq);	
				
		        OnAfterAdapterMethod("GetNewJobAsmblInsp");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobMtl procedure in the BO.  This should always create a new row in the
	/// JobMtl table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	/// /// </summary>		
	public bool  GetNewJobMtl(
			string jobNum, 
			int assemblySeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobMtl"))
            {

		       // The material row is added under the assembly picked by jobNum and assemblySeq.
		       jobEntryBO.GetNewJobMtl(jobEntryData, jobNum, assemblySeq);	
				
		        OnAfterAdapterMethod("GetNewJobMtl");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobMtlAttch procedure in the BO.  This should always create a new row in the
	/// JobMtlAttch table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	/// @param int mtlSeq			
	/// /// </summary>		
	public bool  GetNewJobMtlAttch(
			string jobNum, 
			int assemblySeq, 
			int mtlSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobMtlAttch"))
            {

		       // Three keys, the job, the assembly sequence and the material sequence, pick the
		       // material that owns the attachment.
		       jobEntryBO.GetNewJobMtlAttch(jobEntryData, jobNum, assemblySeq, mtlSeq);	
				
		        OnAfterAdapterMethod("GetNewJobMtlAttch");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobMtlInsp procedure in the BO.  This should always create a new row in the
	/// JobMtlInsp table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	/// @param int mtlSeq			
	/// /// </summary>		
	public bool  GetNewJobMtlInsp(
			string jobNum, 
			int assemblySeq, 
			int mtlSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobMtlInsp"))
            {

		       // Material inspection rows belong to the material named by the same three keys.
		       jobEntryBO.GetNewJobMtlInsp(jobEntryData, jobNum, assemblySeq, mtlSeq);	
				
		        OnAfterAdapterMethod("GetNewJobMtlInsp");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobMtlRefDes procedure in the BO.  This should always create a new row in the
	/// JobMtlRefDes table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param int mtlSeq			
	/// /// </summary>		
	public bool  GetNewJobMtlRefDes(
			string jobNum, 
			int assemblySeq, 
			int mtlSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobMtlRefDes"))
            {

		       // Reference designator rows for a material use the same three keys as its
		       // attachments.
		       jobEntryBO.GetNewJobMtlRefDes(jobEntryData, jobNum, assemblySeq, mtlSeq);	
				
		        OnAfterAdapterMethod("GetNewJobMtlRefDes");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobMtlRestriction procedure in the BO.  This should always create a new row in the
	/// JobMtlRestriction table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	/// @param int mtlSeq			
	/// /// </summary>		
	public bool  GetNewJobMtlRestriction(
			string jobNum, 
			int assemblySeq, 
			int mtlSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobMtlRestriction"))
            {

		       // Restriction rows for a material are keyed by the job, the assembly sequence and
		       // the material sequence.
		       jobEntryBO.GetNewJobMtlRestriction(jobEntryData, jobNum, assemblySeq, mtlSeq);	
				
		        OnAfterAdapterMethod("GetNewJobMtlRestriction");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobMtlRestrictSubst procedure in the BO.  This should always create a new row in the
	/// JobMtlRestrictSubst table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param int mtlSeq			
	///	@param string restrictionTypeID			
	/// /// </summary>		
	public bool  GetNewJobMtlRestrictSubst(
			string jobNum, 
			int assemblySeq, 
			int mtlSeq, 
			string restrictionTypeID)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobMtlRestrictSubst"))
            {

		       // restrictionTypeID, together with the three material keys, picks the material
		       // restriction that receives the substance row.
		       jobEntryBO.GetNewJobMtlRestrictSubst(jobEntryData, jobNum, assemblySeq, mtlSeq, restrictionTypeID);	
				
		        OnAfterAdapterMethod("GetNewJobMtlRestrictSubst");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobOper procedure in the BO.  This should always create a new row in the
	/// JobOper table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	/// /// </summary>		
	public bool  GetNewJobOper(
			string jobNum, 
			int assemblySeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobOper"))
            {

		       // Operations are added under the assembly given by jobNum and assemblySeq.
		       jobEntryBO.GetNewJobOper(jobEntryData, jobNum, assemblySeq);	
				
		        OnAfterAdapterMethod("GetNewJobOper");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobOperAttch procedure in the BO.  This should always create a new row in the
	/// JobOperAttch table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param int oprSeq			
	/// /// </summary>		
	public bool  GetNewJobOperAttch(
			string jobNum, 
			int assemblySeq, 
			int oprSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobOperAttch"))
            {

		       // oprSeq picks the operation within the assembly that owns the attachment.
		       jobEntryBO.GetNewJobOperAttch(jobEntryData, jobNum, assemblySeq, oprSeq);	
				
		        OnAfterAdapterMethod("GetNewJobOperAttch");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobOperInsp procedure in the BO.  This should always create a new row in the
	/// JobOperInsp table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param int oprSeq			
	/// /// </summary>		
	public bool  GetNewJobOperInsp(
			string jobNum, 
			int assemblySeq, 
			int oprSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobOperInsp"))
            {

		       // Operation inspection rows use the job, the assembly sequence and the operation
		       // sequence as parent keys.
		       jobEntryBO.GetNewJobOperInsp(jobEntryData, jobNum, assemblySeq, oprSeq);	
				
		        OnAfterAdapterMethod("GetNewJobOperInsp");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobOpDtl procedure in the BO.  This should always create a new row in the
	/// JobOpDtl table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param int oprSeq			
	/// /// </summary>		
	public bool  GetNewJobOpDtl(
			string jobNum, 
			int assemblySeq, 
			int oprSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobOpDtl"))
            {

		       // Operation detail rows are added under the operation named by the three keys.
		       jobEntryBO.GetNewJobOpDtl(jobEntryData, jobNum, assemblySeq, oprSeq);	
				
		        OnAfterAdapterMethod("GetNewJobOpDtl");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobOperRestriction procedure in the BO.  This should always create a new row in the
	/// JobOperRestriction table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param int oprSeq			
	/// /// </summary>		
	public bool  GetNewJobOperRestriction(
			string jobNum, 
			int assemblySeq, 
			int oprSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobOperRestriction"))
            {

		       // Restriction rows for an operation use the same three operation keys.
		       jobEntryBO.GetNewJobOperRestriction(jobEntryData, jobNum, assemblySeq, oprSeq);	
				
		        OnAfterAdapterMethod("GetNewJobOperRestriction");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobOperRestrictSubst procedure in the BO.  This should always create a new row in the
	/// JobOperRestrictSubst table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param int oprSeq			
	///	@param string restrictionTypeID			
	/// /// </summary>		
	public bool  GetNewJobOperRestrictSubst(
			string jobNum, 
			int assemblySeq, 
			int oprSeq, 
			string restrictionTypeID)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobOperRestrictSubst"))
            {

		       // restrictionTypeID, together with the operation keys, picks the operation
		       // restriction that receives the substance row.
		       jobEntryBO.GetNewJobOperRestrictSubst(jobEntryData, jobNum, assemblySeq, oprSeq, restrictionTypeID);	
				
		        OnAfterAdapterMethod("GetNewJobOperRestrictSubst");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobAsmblRestriction procedure in the BO.  This should always create a new row in the
	/// JobAsmblRestriction table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	/// /// </summary>		
	public bool  GetNewJobAsmblRestriction(
			string jobNum, 
			int assemblySeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobAsmblRestriction"))
            {

		       // Assembly restriction rows need only the job and the assembly sequence.
		       jobEntryBO.GetNewJobAsmblRestriction(jobEntryData, jobNum, assemblySeq);	
				
		        OnAfterAdapterMethod("GetNewJobAsmblRestriction");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobAsmblRestrictSubst procedure in the BO.  This should always create a new row in the
	/// JobAsmblRestrictSubst table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param string restrictionTypeID			
	/// /// </summary>		
	public bool  GetNewJobAsmblRestrictSubst(
			string jobNum, 
			int assemblySeq, 
			string restrictionTypeID)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobAsmblRestrictSubst"))
            {

		       // restrictionTypeID picks which assembly restriction gets the substance row.
		       jobEntryBO.GetNewJobAsmblRestrictSubst(jobEntryData, jobNum, assemblySeq, restrictionTypeID);	
				
		        OnAfterAdapterMethod("GetNewJobAsmblRestrictSubst");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobAsmRefDes procedure in the BO.  This should always create a new row in the
	/// JobAsmRefDes table with default values.			
	/// @param string jobNum			
	///	@param int assemblySeq			
	///	@param int mtlSeq			
	/// /// </summary>		
	public bool  GetNewJobAsmRefDes(
			string jobNum, 
			int assemblySeq, 
			int mtlSeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobAsmRefDes"))
            {

		       // Assembly reference designators also take a material sequence, passed as the third
		       // key.
		       jobEntryBO.GetNewJobAsmRefDes(jobEntryData, jobNum, assemblySeq, mtlSeq);	
				
		        OnAfterAdapterMethod("GetNewJobAsmRefDes");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobAudit procedure in the BO.  This should always create a new row in the
	/// JobAudit table with default values.			
	/// @param string jobNum			
	///	@param DateTime changeDate			
	/// /// </summary>		
	public bool  GetNewJobAudit(
			string jobNum, 
			DateTime? changeDate)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobAudit"))
            {

		       // changeDate is nullable and is passed through as given, null included.
		       jobEntryBO.GetNewJobAudit(jobEntryData, jobNum, changeDate);	
				
		        OnAfterAdapterMethod("GetNewJobAudit");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobPart procedure in the BO.  This should always create a new row in the
	/// JobPart table with default values.			
	/// @param string jobNum			
	/// /// </summary>		
	public bool  GetNewJobPart(
			string jobNum)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobPart"))
            {

		       // Only the job number is needed to add a job part row.
		       jobEntryBO.GetNewJobPart(jobEntryData, jobNum);	
				
		        OnAfterAdapterMethod("GetNewJobPart");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

	/// <summary>
	/// Calls down the GetNewJobProd procedure in the BO.  This should always create a new row in the
	/// JobProd table with default values.			
	/// @param string jobNum			
	///	@param string partNum			
	///	@param int orderNum			
	///	@param int orderLine			
	///	@param int orderRelNum			
	///	@param string warehouseCode			
	///	@param string targetJobNum			
	///	@param int targetAssemblySeq			
	/// /// </summary>		
	public bool  GetNewJobProd(
			string jobNum, 
			string partNum, 
			int orderNum, 
			int orderLine, 
			int orderRelNum, 
			string warehouseCode, 
			string targetJobNum, 
			int targetAssemblySeq)
	{			
		bool returnValue = true;															
        try
		{
		    if (OnBeforeAdapterMethod("GetNewJobProd"))
            {

		       // All eight keys are passed through to the BO unchanged, together with
		       // jobEntryData.
		       jobEntryBO.GetNewJobProd(jobEntryData, jobNum, partNum, orderNum, orderLine, orderRelNum, warehouseCode, targetJobNum, targetAssemblySeq);	
				
		        OnAfterAdapterMethod("GetNewJobProd");
            }
		    else
		    {
			    returnValue = false;
		    }
		}
		catch
		{
		    returnValue = false;
			throw; 
		}
        return returnValue; 
	}

   /// <summary>
   /// Copies one row of jobEntryData into the first table of jobEntryList. Add appends a copy,
   /// Delete removes the matching row, and Edit updates the matching row or appends one when there
   /// is no match. Errors are shown, not thrown, and in that case lastReset keeps its old value.
   /// </summary>
   public void ResetList(ResetListMode mode, DataRow resetRow)
   {
	  DataRow workRow = null;

	  if (mode != ResetListMode.Add)
	  {
			// Rows are matched on the text of RowIdent. Add needs no lookup, because it always
			// appends a new row.
			foreach (DataRow resetRowComp in jobEntryList.Tables[0].Rows)
			{
				if (resetRowComp["RowIdent"].ToString() == resetRow["RowIdent"].ToString())
				{
					workRow = resetRowComp;
					break;
				}
			}
	  }

			try
			{
				switch(mode)
				{
					#region Adds a Row 
					case ResetListMode.Add:
						workRow = jobEntryList.Tables[0].NewRow();
						// resetRow must carry every column of the list table. A missing column
						// throws, the error is shown, and the unfinished row is not added.
						foreach(DataColumn dc in jobEntryList.Tables[0].Columns)
						{
								workRow[dc.ColumnName] = resetRow[dc.ColumnName];
						}
						jobEntryList.Tables[0].Rows.Add(workRow);
						break;
					#endregion 

					#region Deletes a Row
					// A Delete with no matching RowIdent leaves the list unchanged.
					case ResetListMode.Delete:
						if(workRow != null)
							jobEntryList.Tables[0].Rows.Remove(workRow);
						break;
					#endregion

					#region Edits a Row
					case ResetListMode.Edit:
						bool addNew = false;
						// A row edited in a detail form but absent from the list, for example one
						// loaded by GetByID without an earlier search, is appended at the end.
						if (workRow == null)
						{
							addNew = true;
							workRow = jobEntryList.Tables[0].NewRow();
						}
						foreach(DataColumn dc in jobEntryList.Tables[0].Columns)
						{
							if (dc.DataType == typeof(System.DateTime))
							{
								// A null date reads as empty text, so the list column gets DBNull
								// instead of a copied value.
								if (resetRow[dc.ColumnName].ToString() == "")
								{
									workRow[dc.ColumnName] = System.DBNull.Value;
								}
								else
								{
									workRow[dc.ColumnName] = resetRow[dc.ColumnName];
								}
							}
							else
							{
								workRow[dc.ColumnName] = resetRow[dc.ColumnName];
							}

						}

						if (addNew) jobEntryList.Tables[0].Rows.Add(workRow);

						break;
						#endregion
				}

				// store the mode in local storage for Adapter Passthru methods to access
				lastReset = mode;
			}
			catch(Exception ex)
			{
				ExceptionBox.Show(ex);
			}
   }

	#endregion

	#region Datatable accessor methods
	/// <summary>
	/// Gets the list info or data type code/type descriptions 
	/// </summary>
	public string GetCodeDescList(string tableName, string fieldName)																	
	 { 																		 
	    // Unlike most of the wrappers below, this one rethrows BO errors instead of showing them.
	    string returnValue = "";                                             
		try
		{
            returnValue = jobEntryBO.GetCodeDescList(tableName, fieldName);
		}
		catch
		{
		returnValue  = "";
		throw;
		}
		return returnValue; 
 	}											

	/// <summary>
	/// Gets the appropriate quote line given a job number 
	/// </summary>
	public bool GetLinkedQuoteLineList(string ipJobNum, out string opQuoteLineList)
	{
		// From here on most wrappers run no hooks. They show BO errors with ExceptionBox and
		// return false instead of throwing.
		bool result = true;
		// The output starts empty so it still holds a value when the BO throws and the error is
		// only shown.
		opQuoteLineList = "";

	    try
		{
			jobEntryBO.GetLinkedQuoteLineList(ipJobNum, out opQuoteLineList);
		       
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	/// <summary>
	/// Gets the next job number that is available. 
	/// </summary>
	public bool GetNextJobNum(out String opNextJobNum)
	{
		opNextJobNum = "";
		bool result = true;

		try
		{
			jobEntryBO.GetNextJobNum(out opNextJobNum);
		}
		catch (Exception ex)
		{
		   ExceptionBox.Show(ex);
		   result = false;
		}
		return result;
	}

	/// <summary>
	/// Gets the next job number that is available. 
	/// </summary>
	public bool GetNextJobNumOrderRelease(string ipPartSugRowid, out String opNextJobNum)
	{
		opNextJobNum = "";
		bool result = true;

		try
		{
			// Same as GetNextJobNum, except that the BO also receives ipPartSugRowid.
			jobEntryBO.GetNextJobNumOrderRelease(ipPartSugRowid, out opNextJobNum);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}
	
	/// <summary>
	/// Gets the next maintenance job number that is available. 
	/// </summary>
	public bool GetNextMntJobNum(out String opNextJobNum)
	{
		opNextJobNum = "";
		bool result = true;

		try
		{
			// Maintenance job numbers come from a BO call of their own.
			jobEntryBO.GetNextMntJobNum(out opNextJobNum);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Copies the BO's project roles into a table the caller owns. The table is cleared first, and
	/// its columns are copied from the result only when it has none. A caller that supplies its own
	/// schema must therefore match the result's column order.
	/// </summary>
	public bool GetProjectRoles(DataTable prjRolesTable)
	{
		bool result = true;
		try
		{
			DataSet ds = jobEntryBO.GetProjectRoles();
			prjRolesTable.Clear();
			if (prjRolesTable.Columns.Count == 0)
			{
				foreach (DataColumn col in ds.Tables[0].Columns)
				{
					prjRolesTable.Columns.Add(col.ColumnName, col.DataType);
				}
			}

			// Rows are read through DefaultView, so they arrive in that view's order. LoadDataRow
			// with true leaves them Unchanged, and if the table has a primary key, a row with a
			// matching key is updated instead of added.
			foreach (DataRowView dr in ds.Tables[0].DefaultView)
			{
				prjRolesTable.NewRow();
				prjRolesTable.LoadDataRow(dr.Row.ItemArray, true);
			}
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool InitJobOperSNReqSubConShip()
	{
		bool result = true;
		try
		{
			// The BO receives the bound dataset itself, and nothing is merged back here.
			jobEntryBO.InitJobOperSNReqSubConShip(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	/// <summary>
	/// Each Insert method that gets a JobEntryDataSet back merges it into jobEntryData with
	/// preserveChanges false, so incoming rows overwrite held rows with the same key. A BO error is
	/// shown and leaves jobEntryData as it was.
	/// </summary>
	public bool InsertBOMAsm(string ipParentJobAsmblRowid, string ipSourceRowid, int ipOperSeq, string ipDroppedAs, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertBOMAsm(ipParentJobAsmblRowid, ipSourceRowid, ipOperSeq, ipDroppedAs, ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertBOMMtl(string ipParentJobAsmblRowid, string ipSourceRowid, int ipOperSeq, int ipMtlSeq, string ipBeforeMtlRowid, string ipDroppedAs, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertBOMMtl(ipParentJobAsmblRowid, ipSourceRowid, ipOperSeq, ipMtlSeq, ipBeforeMtlRowid, ipDroppedAs, ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertBOMOper(string ipParentJobAsmblRowid, string ipSourceRowid, int ipNewOperSeq, string ipBeforeOperRowid, string ipDroppedAs, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertBOMOper(ipParentJobAsmblRowid, ipSourceRowid, ipNewOperSeq, ipBeforeOperRowid, ipDroppedAs, ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertMaterial(string ipJobAsmblRowID, string ipPartNum, int ipOperSeq, int ipMtlSeq, string ipBeforeMtlRowid, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertMaterial(ipJobAsmblRowID, ipPartNum, ipOperSeq, ipMtlSeq, ipBeforeMtlRowid, ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// InsertNewJobAsmbl, InsertNewJobMtl and InsertNewJobOper hand jobEntryData itself to the BO
	/// instead of merging a dataset it returns.
	/// </summary>
	public bool InsertNewJobAsmbl(string jobNum, int assemblySeq, int bomLevel, int priorAssemblySeq)
	{
		bool result = true;
		try
		{
			jobEntryBO.InsertNewJobAsmbl(jobEntryData, jobNum, assemblySeq, bomLevel, priorAssemblySeq);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertNewJobMtl(string ipJobAsmblRowID, string ipPartNum, int ipOperSeq, int ipMtlSeq, string ipBeforeMtlRowid)
	{
		bool result = true;
		try
		{
			jobEntryBO.InsertNewJobMtl(ipJobAsmblRowID, ipPartNum, ipOperSeq, ipMtlSeq, ipBeforeMtlRowid, jobEntryData);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertNewJobOper(string ipJobAsmblRowID, int ipNewOprSeq, string ipBeforeOperRowid)
	{
		bool result = true;
		try
		{
			jobEntryBO.InsertNewJobOper(ipJobAsmblRowID, ipNewOprSeq, ipBeforeOperRowid, jobEntryData);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertOpDtlCapability(string ipJobOperRowID, string ipCapabilityID, int ipNewOpDtlSeq, string ipBeforeOpDtlRowid, bool ipReturn)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertOpDtlCapability(ipJobOperRowID, ipCapabilityID, ipNewOpDtlSeq, ipBeforeOpDtlRowid, ipReturn);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertOpDtlResGroup(string ipJobOperRowID, string ipResourceGrpID, int ipNewOpDtlSeq, string ipBeforeOpDtlRowid, bool ipReturn)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertOpDtlResGroup(ipJobOperRowID, ipResourceGrpID, ipNewOpDtlSeq, ipBeforeOpDtlRowid, ipReturn);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertOpDtlResource(string ipJobOperRowID, string ipResourceID, int ipNewOpDtlSeq, string ipBeforeOpDtlRowid, bool ipReturn)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertOpDtlResource(ipJobOperRowID, ipResourceID, ipNewOpDtlSeq, ipBeforeOpDtlRowid, ipReturn);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// opMessage starts empty so it has a value when the BO throws. After a successful call it
	/// holds the text the BO returned.
	/// </summary>
	public bool InsertOperationOP(string ipJobAsmblRowID, string ipOpCode, int ipNewOprSeq, string ipBeforeOperRowid, bool ipReturn, out string opMessage)
	{
		opMessage = "";
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertOperationOP(ipJobAsmblRowID, ipOpCode, ipNewOprSeq, ipBeforeOperRowid, ipReturn, out opMessage);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertOperCapability(string ipJobAsmblRowID, string ipCapabilityID, int ipNewOprSeq, string ipBeforeOprRowid, bool ipReturn, out string opMessage)
	{
		opMessage = "";
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertOperCapability(ipJobAsmblRowID, ipCapabilityID, ipNewOprSeq, ipBeforeOprRowid, ipReturn, out opMessage);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertOperResGroup(string ipJobAsmblRowID, string ipResourceGrpID, int ipNewOprSeq, string ipBeforeOprRowid, bool ipReturn, out string opMessage)
	{
		opMessage = "";
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertOperResGroup(ipJobAsmblRowID, ipResourceGrpID, ipNewOprSeq, ipBeforeOprRowid, ipReturn, out opMessage);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertOperResource(string ipJobAsmblRowID, string ipResourceID, int ipNewOprSeq, string ipBeforeOprRowid, bool ipReturn, out string opMessage)
	{
		opMessage = "";
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertOperResource(ipJobAsmblRowID, ipResourceID, ipNewOprSeq, ipBeforeOprRowid, ipReturn, out opMessage);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool InsertSubAssembly(string ipJobAsmblRowID, string ipPartNum, int ipOperSeq, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.InsertSubAssembly(ipJobAsmblRowID, ipPartNum, ipOperSeq, ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Merges the dataset the BO returns into jobEntryData. The arguments after ipJobNum are passed
	/// through as given.
	/// </summary>
	public bool JobScheduling(string ipJobNum, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.JobScheduling(ipJobNum, ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Returns true when the BO raises nothing. When it raises an error, the error is shown and the
	/// result is false.
	/// </summary>
	public bool PreCheckNewJobProd(string ipJobNum, string ipPartNum, string ipMakeToType)
	{
		bool result = true;
		try
		{
			jobEntryBO.PreCheckNewJobProd(ipJobNum, ipPartNum, ipMakeToType);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// All three outputs start empty so they are defined even when the BO throws.
	/// </summary>
	public bool PreGetDetails(string sourcePartNum, string sourceRevisionNum, string sourceFile, string targetJobNum, int targetAsm, out string vMessage, out string basePartNum, out string baseRevisionNum)
	{
		basePartNum = "";
		vMessage = "";
		baseRevisionNum = "";
		bool result = true;
		try
		{
			jobEntryBO.PreGetDetails(sourcePartNum, sourceRevisionNum, sourceFile, targetJobNum, targetAsm, out vMessage, out basePartNum, out baseRevisionNum);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool PreInsertSubAssembly(string ipPartNum, out string vMessage)
	{
		vMessage = "";
		bool result = true;
		try
		{
			jobEntryBO.PreInsertSubAssembly(ipPartNum, out vMessage);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool RemoveFromSchedule(string ipJobNum)
	{
		bool result = true;
		try
		{
			jobEntryBO.RemoveFromSchedule(ipJobNum);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Shows the error and then rethrows it, so the caller sees the message and must still catch
	/// the exception. The false result is never returned.
	/// </summary>
	public bool ValidateInspection(string ipProposedInspPlan, string ipProposedSpecId, string iptable, bool setRev)
	{
		bool result = true;
		try
		{
			jobEntryBO.ValidateInspection(ipProposedInspPlan, ipProposedSpecId, iptable, setRev, jobEntryData);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
			throw;
		}
		return result;
	}

	/// <summary>
	/// Validation wrappers like this one only report pass or fail: true when the BO raised nothing,
	/// false after the error was shown.
	/// </summary>
	public bool ValidateJobNum(string ipJobNum)
	{
		bool result = true;
		try
		{
			jobEntryBO.ValidateJobNum(ipJobNum);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ValidateRefDes(string ipJobNum, int ipAsmSeq)
	{
		bool result = true;
		try
		{
			jobEntryBO.ValidateRefDes(ipJobNum, ipAsmSeq);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckChangeJobProdTargetMtlSeq(System.Int32 ipNewTargetMtlSeq)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckChangeJobProdTargetMtlSeq(ipNewTargetMtlSeq, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// The outputs are out parameters here but ref parameters on the BO, so they are first set to
	/// false or empty and the BO may then change them.
	/// </summary>
	public bool CheckConfiguration(string jobNum, string sourcePart, string sourceRev, int targetAssembly, bool findRevision ,out bool configurationExists, out bool canGetDetails, out bool needsConfiguration, out string configureRevision, out string reasonMessage)
	{
		bool result = true;

		canGetDetails = false;
		configurationExists = false;
		needsConfiguration = false;
		configureRevision = "";
		reasonMessage = "";

		try
		{
			jobEntryBO.CheckConfiguration(jobNum, sourcePart, sourceRev, targetAssembly, findRevision, ref configurationExists, ref canGetDetails, ref needsConfiguration, ref configureRevision, ref reasonMessage);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool CheckExistingConfiguration(string jobNum, string sourcePart, string sourceRev, int targetAssembly, bool findRevision, out bool configurationExists, out string configureRevision, out string reasonMessage)
	{
		bool result = true;

		// configurationExists starts true, unlike in CheckConfiguration where it starts false, so
		// a call whose BO throws reports it as true next to a false result.
		configurationExists = true;
		reasonMessage = "";
		configureRevision = "";

		try
		{
		   	jobEntryBO.CheckExistingConfiguration(jobNum, sourcePart, sourceRev, targetAssembly, findRevision, ref configurationExists, ref configureRevision, ref reasonMessage);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	/// <summary>
	/// Returns the BO's isChanged flag rather than a success flag. A cancelled call and a BO error
	/// both return false, so false cannot tell "no change" apart from a failure.
	/// </summary>
	public bool CheckForChanges(string cCompany, string cJobNum, bool lJobEng, bool lJobRel, bool lInCopy, bool lSchedL, bool lChkOff1, bool lChkOff2, bool lChkOff3, bool lChkOff4, bool lChkOff5)
	{
		bool isChanged = false;

		if(OnBeforeAdapterMethod("CheckForChanges"))
		{
			try
			{
				jobEntryBO.CheckForChanges(cCompany, cJobNum, lJobEng, lJobRel, lInCopy, lSchedL, lChkOff1, lChkOff2, lChkOff3, lChkOff4, lChkOff5, out isChanged);
			}
			catch (Exception ex)
			{
				ExceptionBox.Show(ex);
				isChanged = false;
			}
			// The after-hook runs even when the BO threw, because the error is caught above.
			OnAfterAdapterMethod("CheckForChanges");
        }
        return isChanged;
	}

	public bool CheckJobMtlBuyIt()
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckJobMtlBuyIt(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckJobMtlPartNumFixQty(string ipProposedMtlPartNum)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckJobMtlPartNumFixQty(ipProposedMtlPartNum, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckJobOperOprSeq(string ipJobNum, System.Int32 ipAssemblySeq, System.Int32 ipOprSeq, out string vMessage)
	{
		vMessage = "";
		bool result = true;
		try
		{
			jobEntryBO.CheckJobOperOprSeq(ipJobNum, ipAssemblySeq, ipOprSeq, out vMessage);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckJobOperPrimaryProdOpDtl(System.Int32 ipPrimaryProdOpDtl)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckJobOperPrimaryProdOpDtl(jobEntryData, ipPrimaryProdOpDtl);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckJobOperPrimarySetupOpDtl(System.Int32 ipPrimarySetupOpDtl)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckJobOperPrimarySetupOpDtl(jobEntryData, ipPrimarySetupOpDtl);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckJobPartPartNumIsSerTra(string ipProposedPartNum)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckJobPartPartNumIsSerTra(ipProposedPartNum, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckJobProdMakeToType(String ipChangeToType)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckJobProdMakeToType(ipChangeToType, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckJobProdProdQty(Decimal dProposedProdQty, out string vMessage)
	{
		bool result = true;
		vMessage = "";
		try
		{
			jobEntryBO.CheckJobProdProdQty(dProposedProdQty, out vMessage, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckJobProdQtyJob(out string vMessage, Brironix.Mfg.BO.JobEntryDataSet ds)
	{
		vMessage = "";
		bool result = true;
		try
		{
			jobEntryBO.CheckJobProdQtyJob(out vMessage, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckLink(string targetJob, int targetAsm, int targetMtl, ref bool isEnabled)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckLink(targetJob, targetAsm, targetMtl, ref result);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// partNum is passed by ref, so the caller's value may come back replaced by the BO. The other
	/// outputs start empty or false.
	/// </summary>
	public bool CheckPrePartInfo(ref string partNum, string sysRowID, bool skipXRefUpdate, string xrefPartNum, string xrefPartType, out string vMsgText, out bool vSubAvail, out string vMsgType, out bool multipleMatch)
	{
		bool result = true;
		vMsgText = "";
		vMsgType = "";
		vSubAvail = false;
		multipleMatch = false;

		try
		{
			jobEntryBO.CheckPrePartInfo(jobEntryData, ref partNum, sysRowID, skipXRefUpdate, xrefPartNum, xrefPartType, out vMsgText, out vSubAvail, out vMsgType, out multipleMatch);
        }
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckPreProjectID(string ipJobProdRowid, out string vMessage)
	{
		vMessage = "";
		bool result = true;
		try
		{
			jobEntryBO.CheckPreProjectID(ipJobProdRowid, out vMessage, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckResourcePlants(string cjobnum, out string runOutWarning)
	{
		runOutWarning = "";
		bool result = true;
		try
		{
			jobEntryBO.CheckResourcePlants(cjobnum, out runOutWarning);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckToReschedule (string cCompany, string cJobNum, System.Nullable<System.DateTime> reqDueDate, Decimal prodQty, System.Nullable<System.DateTime> dueDate, System.Nullable<System.DateTime> startDate, bool jobEngineered, out string vMessage)
	{
		vMessage = "";
		bool result = true;
		// When the hook cancels the call, both the BO call and the after-hook are skipped, but
		// true is still returned.
		if(OnBeforeAdapterMethod("CheckToReschedule"))
		{
			try
			{
				jobEntryBO.CheckToReschedule(cCompany, cJobNum, reqDueDate, prodQty, dueDate, startDate, jobEngineered, out vMessage);
			}
			catch (Exception ex)
			{
				ExceptionBox.Show(ex);
				result = false;
			}
			OnAfterAdapterMethod("CheckToReschedule");
		}
		return result;
	}

	public bool CheckTotProdQty(string ipJobNum, string ipPartNum, Decimal ipQuantity, out string vMessage)
	{
		vMessage = string.Empty;
		bool result = true;
		try
		{
			jobEntryBO.CheckTotProdQty(ipJobNum, ipPartNum, ipQuantity, out vMessage);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChooseUnlink(string ipJobProdRowid)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.ChooseUnlink(ipJobProdRowid);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// The created job number and the error text come back from the BO through ref parameters, and
	/// both start empty.
	/// </summary>
	public bool CreateJobPWB(string ipNewJobNum, string ipPartSugRowid, bool ipGetDetails, bool ipScheduleAll, bool ipReleaseAll, bool ipTravelerReadyToPrint, out string opCreatedJobNum, out string opErrMsg)
	{
		opErrMsg = "";
		opCreatedJobNum = "";
		bool result = true;
		try
		{
			jobEntryBO.CreateJobPWB(ipNewJobNum, ipPartSugRowid, ipGetDetails, ipScheduleAll, ipReleaseAll, ipTravelerReadyToPrint, ref opCreatedJobNum, ref opErrMsg);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			// When opErrMsg already has text, the exception message is appended after a ~.
			// Example: "Part missing" plus the exception "Timeout" gives "Part missing~Timeout".
			if (opErrMsg.Length > 0)
				opErrMsg = opErrMsg + "~";
			opErrMsg += ex.Message;
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Sends the job header row id to the BO and merges the dataset it returns into jobEntryData.
	/// </summary>
	public bool DeleteAll(string ipJobHeadRowid)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.DeleteAll(ipJobHeadRowid);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool DeleteRefDesRange(string ipJobNum, int ipAsmSeq, int ipMtlSeq, string ipPrefix, int ipStartNum, int ipEndNum, string ipSuffix)
	{
		bool result = true;
		try
		{
			jobEntryBO.DeleteRefDesRange(ipJobNum, ipAsmSeq, ipMtlSeq, ipPrefix, ipStartNum, ipEndNum, ipSuffix, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// If the BO throws, opAssemblySeq stays 0 and opRowid stays empty.
	/// </summary>
	public bool FindAssembly(string ipJobNum, int ipStartAssemblySeq, string ipPartNum, out int opAssemblySeq, out string opRowid)
	{
		opAssemblySeq = 0;
		opRowid = "";
		bool result = true;
		try
		{
			jobEntryBO.FindAssembly(ipJobNum, ipStartAssemblySeq, ipPartNum, out opAssemblySeq, out opRowid);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	/// <summary>
	/// Clears the cost dataset first, so each call shows the costs of one assembly only.
	/// AcceptChanges after the merge leaves the rows Unchanged.
	/// </summary>
	public bool GetAssemblyCosts(string ipJobNum, Int32 ipAssemblySeq)
	{
		bool result = true;
		try
		{
			jobCostsData.Clear();
			Brironix.Mfg.BO.JobCostsDataSet bods = jobEntryBO.GetAssemblyCosts(ipJobNum, ipAssemblySeq);
			jobCostsData.Merge(bods);
			jobCostsData.AcceptChanges();
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool GetBasePartForConfig(string targetJobNum, Int32 targetAssembly, string sourcePartNum, string sourceRevisionNum, out string basePartNum, out string baseRevisionNum, out string curPartNum, out string curRevNum, out System.Boolean siValues)
	{
		basePartNum = "";
		baseRevisionNum = "";
		curPartNum = "";
		curRevNum = "";
		siValues = false;

		bool result = true;
		try
		{
			jobEntryBO.GetBasePartForConfig(targetJobNum, targetAssembly, sourcePartNum, sourceRevisionNum, out basePartNum, out baseRevisionNum, out curPartNum, out curRevNum, out siValues);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Like GetByID but also checks the job type. A business error shows a message and returns
	/// false, and sets JobTypeError when the first message comes from validateJobNumJobType. Any
	/// other error is rethrown. When the pre-call hook vetoes, this returns false.
	/// </summary>
	public bool GetByIdandJobType(String jobNum, String jobType)
	{
		bool result = true;
		try
		{
			if (OnBeforeAdapterMethod("GetByIdandJobType"))
			{
				Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.GetByIdandJobType(jobNum, jobType);
				// Same load sequence as GetByID: clear when mirroring, merge, then mirror the
				// first row.
				if (resetList) clearData();
				// Merge the new datarows to jobEntryData
				jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
				if (resetList) ResetList(ResetListMode.Edit, jobEntryData.Tables[0].Rows[0]);
				OnAfterAdapterMethod("GetByIdandJobType");
			}
			else
				result = false;
		}
		catch (Brironix.Mfg.Common.BusinessObjectException ex1)
		{

			result = false;

			// Only the first BO message is checked here. The four-argument GetDatasetForTree
			// checks all of them.
			if (ex1.BusinessObjectMessages[0].Method == "validateJobNumJobType")
			{
				this.JobTypeError = true;
			}


			ExceptionBox.Show(ex1);
		}
		catch
		{
			result = false;
			throw;
		}

		return result;
	}

	/// <summary>
	/// Loads the job tree for the given assemblies with an explicit job type mode. BO errors are
	/// shown and give false, and a BusinessObjectException whose first message comes from
	/// validateJobNumJobType also sets JobTypeError.
	/// </summary>
	public bool GetDatasetForTree(string ipJobNum, Int32 ipStartAssemblySeq, Int32 ipCurrentAssemblySeq, bool ipCompleteTree , String ipJobTypeMode )
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.GetDatasetForTree(ipJobNum, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree, ipJobTypeMode);
			// When mirroring, and the held job differs from the requested one, all held data is
			// cleared. The comparison ignores case, so job1 and JOB1 count as the same job and
			// nothing is cleared.
			if (resetList && jobEntryData.JobHead.Rows.Count > 0 && jobEntryData.JobHead.Rows[0]["JobNum"].ToString().ToUpper() != ipJobNum.ToUpper())
			{
				jobEntryData.Clear(); // Will only get here when we are refreshing the dataset from the search screen.
			}

			// JobResources and JobProd are always emptied before the merge, because Merge only
			// adds or updates rows and would keep rows the new result no longer has.
			jobEntryData.Tables["JobResources"].Clear();
			JobEntryData.Tables["JobProd"].Clear();

			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
			if (resetList)
			{
				// ResetListforTree finds the list row by JobNum rather than by RowIdent.
				ResetListforTree(ResetListMode.Edit, jobEntryData.Tables[0].Rows[0]);
			}

		}
		catch (Brironix.Mfg.Common.BusinessObjectException ex1)
		{
			result = false;

			if (ex1.BusinessObjectMessages[0].Method == "validateJobNumJobType")
			{
				this.JobTypeError = true;
			}


			ExceptionBox.Show(ex1);
		}
		catch (Exception ex)
		{
			if (!(ex is Brironix.Mfg.Common.BusinessObjectException))
				ExceptionBox.Show(ex);

			result = false;

		}
		return result;
	}

	public bool GetDetails(string jobNum, int targetAsm, string sourceFile, int sourceQuote, int sourceLine, string sourceJob, int sourceAsm, string sourcePart, string sourceRev, string sourceAltMethod, bool resequence, bool useMethodForParts)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.GetDetails(jobNum, targetAsm, sourceFile, sourceQuote, sourceLine, sourceJob, sourceAsm, sourcePart, sourceRev, sourceAltMethod, resequence, useMethodForParts);
			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Uses the filters held in jMtlStatFiltersData, so GetJMtlStatFilters or the caller fills them
	/// first. The status dataset is not cleared, so new results merge over earlier ones.
	/// </summary>
	public bool GetJMtlStat()
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JMtlStatDataSet ds = jobEntryBO.GetJMtlStat(jMtlStatFiltersData);
			jMtlStatData.Merge(ds);
			jMtlStatData.AcceptChanges();
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool GetJMtlStatFilters(string jobNum)
	{
		bool result = true;
		try
		{
			Brironix.Mfg.BO.JMtlStatFiltersDataSet ds = jobEntryBO.GetJMtlStatFilters(jobNum);
			// Merged without clearing, then accepted so the filters hold no pending changes.
			jMtlStatFiltersData.Merge(ds);
			jMtlStatFiltersData.AcceptChanges();
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}
	#endregion

	#region Behavioral Methods
	/// <summary>
	/// Each Change method below runs the BO's handler for one changed field against jobEntryData.
	/// Most run no hooks, show any error and return false. ChangeResTopics,
	/// ChangeJobOperLaborEntryMethod, ChangeEquipID and ChangeIssueTopics add the before and after
	/// hooks, and ChangeJobHeadPartNum rethrows instead.
	/// </summary>
	public bool ChangeJobOperProdStandard()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperProdStandard(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperPurPoint()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperPurPoint(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperQtyPer()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperQtyPer(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperRcvInspection()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperRcvInspection(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// The proposed value goes to the BO as a separate argument next to jobEntryData, and the other
	/// Change methods that take a proposed value follow the same pattern.
	/// </summary>
	public bool ChangeJobOperSNRequired(System.Boolean ipProposedSNRequired)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperSNRequired(ipProposedSNRequired, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperSNRequiredSubConShip(System.Boolean ipProposedSNRequiredSubConShip)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperSNRequiredSubConShip(ipProposedSNRequiredSubConShip, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperStdBasis()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperStdBasis(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperStdFormat()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperStdFormat(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperUnitPrice()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperUnitPrice(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperVendorNumVendorID()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperVendorNumVendorID(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOprRestriction()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOprRestriction(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOprSubstance()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOprSubstance(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobPartPartNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobPartPartNum(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdMakeToJobQty()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdMakeToJobQty(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdMakeToStockQty()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdMakeToStockQty(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdMakeToType()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdMakeToType(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdOrderLine()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdOrderLine(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdOrderNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdOrderNum(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdOrderRelNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdOrderRelNum(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// oMessage starts empty and holds whatever text the BO returns.
	/// </summary>
	public bool ChangeJobProdOurStockQty (out string oMessage)
	{
		oMessage = "";
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdOurStockQty(out oMessage, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdProdQty()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdProdQty(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdTargetAssemblySeq()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdTargetAssemblySeq(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdTargetJobNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdTargetJobNum(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobProdTargetMtlSeq()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobProdTargetMtlSeq(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// topics is passed along with jobEntryData. A cancelled call returns true without any BO call,
	/// and the after-hook runs even when the BO threw.
	/// </summary>
	public bool ChangeResTopics(string topics)
	{
		bool result = true;
		if(OnBeforeAdapterMethod("ChangeResTopics"))
		{
			try
			{
				jobEntryBO.ChangeResTopics(topics, jobEntryData);
			}
			catch (Exception ex)
			{
				ExceptionBox.Show(ex);
				result = false;
			}
			OnAfterAdapterMethod("ChangeResTopics");
		}
		return result;
	}

	/// <summary>
	/// opWarningMsg carries the warning text from the BO. A true result only means that no
	/// exception was raised, so the caller checks the text separately.
	/// </summary>
	public bool CheckApprovedSupplier(string ipJobNum, string ipJobOperRowid, string ipJobProdRowid, out string opWarningMsg)
	{
		opWarningMsg = "";
		bool result = true;
		try
		{
			jobEntryBO.CheckApprovedSupplier(ipJobNum, ipJobOperRowid, ipJobProdRowid, out opWarningMsg);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// The CheckChange methods pass the proposed new value along with jobEntryData. A true result
	/// means the BO raised no error for that value.
	/// </summary>
	public bool CheckChangeJobAsmblParent(System.Int32 ipNewParent)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckChangeJobAsmblParent(ipNewParent, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckChangeJobMtlMiscCharge(System.Boolean ipMiscCharge)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckChangeJobMtlMiscCharge(ipMiscCharge, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckChangeJobOperPartNum(string ipJobNum, string ipPartNum, System.Int32 ipAssemblySeq)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckChangeJobOperPartNum(ipJobNum, ipPartNum, ipAssemblySeq);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckChangeJobProdOrderRelNum(System.Int32 ipNewOrderRelNum)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckChangeJobProdOrderRelNum(ipNewOrderRelNum, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckChangeJobProdTargetAssemblySeq(System.Int32 ipNewTargetAssemblySeq)
	{
		bool result = true;
		try
		{
			jobEntryBO.CheckChangeJobProdTargetAssemblySeq(ipNewTargetAssemblySeq, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CheckChangeJobProdTargetJobNum(string ipNewTargetJobNum, out string vMessage)
	{
		vMessage = "";
		bool result = true;
		try
		{
			jobEntryBO.CheckChangeJobProdTargetJobNum(ipNewTargetJobNum, out vMessage, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlSalvagePartNum(string ipProposedSalvagePartNum)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlSalvagePartNum(ipProposedSalvagePartNum, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlSalvageUnitCredit()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlSalvageUnitCredit(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlSubstance()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlSubstance(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlVendorNumVendorID(string ipProposedVendorNumVendorID)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlVendorNumVendorID(ipProposedVendorNumVendorID, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOpDtlCapability(string proposedCapID)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlCapability(proposedCapID, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOpDtlEstSetHoursPerMch()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlEstSetHoursPerMch(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOpDtlOpsPerPart()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlOpsPerPart(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOpDtlOverrideRates()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlOverrideRates(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOpDtlProdStandard()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlProdStandard(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOpDtlResourceGrpID(string proposedResGrpID)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlResourceGrpID(proposedResGrpID, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOpDtlResourceID(string proposedResourceID)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlResourceID(proposedResourceID, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOpDtlStdBasis()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlStdBasis(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOpDtlStdFormat()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOpDtlStdFormat(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOperBillable()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperBillable(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperCurrencySwitch()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperCurrencySwitch(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperDisplayUnitPrice()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperDisplayUnitPrice(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperDocUnitPrice()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperDocUnitPrice(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperEstLabHours()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperEstLabHours(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperEstScrap()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperEstScrap(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperEstScrapType()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperEstScrapType(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperEstSetHoursPerMch()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperEstSetHoursPerMch(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperIUM(string ipProposedIUM)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperIUM(ipProposedIUM, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Runs between the hooks like ChangeResTopics, and a cancelled call returns true.
	/// </summary>
	public bool ChangeJobOperLaborEntryMethod(string iLaborEntryMethod)
	{
		bool result = true;
		if (OnBeforeAdapterMethod("ChangeJobOperLaborEntryMethod"))
		{
			try
			{
				jobEntryBO.ChangeJobOperLaborEntryMethod(iLaborEntryMethod, jobEntryData);
			}
			catch (Exception ex)
			{
				ExceptionBox.Show(ex);
				result = false;
			}
			OnAfterAdapterMethod("ChangeJobOperLaborEntryMethod");
		}
		return result;
	}

	public bool ChangeJobOperMachines()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperMachines(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// refreshMessage starts empty and holds the BO's text after a successful call.
	/// </summary>
	public bool ChangeJobOperOpCode(string proposedOpCode, out string refreshMessage)
	{
		refreshMessage = "";
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperOpCode(proposedOpCode, out refreshMessage, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperOprSeq()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperOprSeq(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOperOpsPerPart()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperOpsPerPart(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperOpStdID()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperOpStdID(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOperPartNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperPartNum(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperPricePerCode()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperPricePerCode(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobOperPrimaryProdOpDtl()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperPrimaryProdOpDtl(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobOperPrimarySetupOpDtl()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobOperPrimarySetupOpDtl(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	/// <summary>
	/// Passes the public JobEntryData property, which returns the same dataset, and rethrows BO
	/// errors instead of showing them.
	/// </summary>
	public bool ChangeJobHeadPartNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadPartNum(JobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			throw ex;
		}
		return result;
	}

	public bool ChangeJobHeadPersonID()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadPersonID(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobHeadPhaseID()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadPhaseID(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobHeadProdCode()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadProdCode(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobHeadProdTeamID()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadProdTeamID(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobHeadProjectID()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadProjectID(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobHeadRevisionNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadRevisionNum(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlBackflush()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlBackflush(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlBillable()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlBillable(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlBuyIt()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlBuyIt(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlCurrencySwitch()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlCurrencySwitch(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlDirect()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlDirect(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobMtlDisplayUnitPrice()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlDisplayUnitPrice(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlEstSalSplitCosts()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlEstSalSplitCosts(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobMtlEstScrap()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlEstScrap(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlEstScrapType()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlEstScrapType(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlEstSplitCosts()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlEstSplitCosts(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlFixedQty()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlFixedQty(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlIUM(string ipProposedIUM)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlIUM(ipProposedIUM, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlMiscCharge()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlMiscCharge(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlMtlBurRate()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlMtlBurRate(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlPartNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlPartNum(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlPlant()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlPlant(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlPricePerCode()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlPricePerCode(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobMtlPurPoint()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlPurPoint(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlQtyPer()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlQtyPer(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlRcvInspectionReq()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlRcvInspectionReq(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlRelatedOperation(System.Int32 iProposedRelatedOperation)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlRelatedOperation(iProposedRelatedOperation, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlReqRefDes()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlReqRefDes(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlRestriction()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlRestriction(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobMtlRFQNeeded()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlRFQNeeded(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobMtlSalvageMtlBurRate()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobMtlSalvageMtlBurRate(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public void FindPartAndGetRowID(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType, out string opRowID)
	{
		opMatchType = "";
		opUOM = "";
		opPartNum = "";
		opRowID = "";

		if(OnBeforeAdapterMethod("FindPartAndGetRowID"))
			OnAfterAdapterMethod("FindPartAndGetRowID");
	}

	public void FindFirstPart(string ipPartNum, System.Int32 ipCustNum, out string opPartNum, out string opUOM, out string opMatchType, out string opRowID)
	{
		opMatchType = "";
		opUOM = "";
		opPartNum = "";
		opRowID = "";

		if(OnBeforeAdapterMethod("FindFirstPart"))
			OnAfterAdapterMethod("FindFirstPart");
	}

	public void GetPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out string opUOM)
	{
		opUOM = "";
		opPartNum = "";

		if(OnBeforeAdapterMethod("GetPartFromRowID"))
			OnAfterAdapterMethod("GetPartFromRowID");
	}

	public void GetCustNumFromRowID(string ipRowType, string ipRowID, out string opPartNum, out System.Int32 opCustNum)
	{
		opPartNum = "";
		opCustNum = 0;

		if(OnBeforeAdapterMethod("GetCustNumFromRowID"))
			OnAfterAdapterMethod("GetCustNumFromRowID");
	}

	public void GetMfgPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out System.Int32 opMfgNum, out string opMfgPartNum)
	{
		opMfgPartNum = "";
		opMfgNum = 0;
		opPartNum = "";

		if(OnBeforeAdapterMethod("GetMfgPartFromRowID"))
			OnAfterAdapterMethod("GetMfgPartFromRowID");
	}

	/// <summary>
	/// opShowmsg starts true, so a call whose BO throws reports true next to a false result.
	/// </summary>
	public bool AddOperation(string ipJobAsmblRowID, string ipOPCode, Int32 ipNewOprSeq, bool ipReturn, out bool opShowmsg)
	{
		bool result = true;
		opShowmsg = true;
		try
		{
			jobEntryBO.AddOperation(ipJobAsmblRowID, ipOPCode, ipNewOprSeq, ipReturn, out opShowmsg );
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool AddRefDesRange(string ipJobNum, int ipAsmSeq, int ipMtlSeq, string ipPrefix, int ipStartNum, int ipEndNum, string ipSuffix)
	{
		bool result = true;
		try
		{
			jobEntryBO.AddRefDesRange(ipJobNum, ipAsmSeq, ipMtlSeq, ipPrefix, ipStartNum, ipEndNum, ipSuffix, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// A true result means the BO raised nothing; no dataset is involved.
	/// </summary>
	public bool AllowJobCosts()
	{
		bool result = true;
		try
		{
			jobEntryBO.AllowJobCosts();
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Sends the appendDataSet held by the adapter, so BuildAppendDetails must run first, otherwise
	/// a new empty append dataset is sent. The returned job rows are merged into jobEntryData, and
	/// errorList carries the BO's error text.
	/// </summary>
	public bool AppendDetails(DataSet ds, string targetJob, int targetAsm, string sourceFile, string keyOne, string keyTwo, string keyThree, out string errorList)
	{
		bool result = true;
		errorList = "";
		try
		{
			Brironix.Mfg.BO.JobEntryDataSet appendJobDs= jobEntryBO.AppendDetails(appendDataSet, targetJob, targetAsm, sourceFile, keyOne, keyTwo, keyThree, out errorList);
			jobEntryData.Merge(appendJobDs, false, MissingSchemaAction.Ignore);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	/// <summary>
	/// Replaces appendDataSet with the BO's result and returns it. After an error, the previous
	/// append dataset, or a new empty one, is returned.
	/// </summary>
	public Brironix.Mfg.BO.JbAppendDataSet BuildAppendDetails(string sourceFile, string keyOne, string keyTwo, string keyThree, string targetJob, int targetAsm)
	{
		try
		{
			appendDataSet = jobEntryBO.BuildAppendDetails(sourceFile, keyOne, keyTwo, keyThree, targetJob, targetAsm);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
		}
		return appendDataSet;
	}

	public bool BuildWhseLinkList(string ipJobProdRowid, out string opWhseList)
	{
		opWhseList = "";
		bool result = true;
		try
		{
			jobEntryBO.BuildWhseLinkList(ipJobProdRowid, out opWhseList, jobEntryData);
		}
		catch(Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool CalcJobMtlEstMtlBurUnitCost()
	{
		bool result = true;
		try
		{
			jobEntryBO.CalcJobMtlEstMtlBurUnitCost(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	/// <summary>
	/// Passes the JobEntryData property, the same dataset as jobEntryData, between the two hooks.
	/// </summary>
	public bool ChangeEquipID(string equipID)
	{
		bool result = true;
		if (OnBeforeAdapterMethod("ChangeEquipID"))
		{
			try
			{
				jobEntryBO.ChangeEquipID(equipID, this.JobEntryData);
			}
			catch (Exception ex)
			{
				result = false;
				ExceptionBox.Show(ex);
			}
			OnAfterAdapterMethod("ChangeEquipID");
		}
		return result;
	}

	/// <summary>
	/// Same hook handling as ChangeResTopics, applied to issue topics.
	/// </summary>
	public bool ChangeIssueTopics(string topics)
	{
		bool result = true;
		if (OnBeforeAdapterMethod("ChangeIssueTopics"))
		{
			try
			{
				jobEntryBO.ChangeIssueTopics(topics, jobEntryData);
			}
			catch (Exception ex)
			{
				ExceptionBox.Show(ex);
				result = false;
			}
			OnAfterAdapterMethod("ChangeIssueTopics");
		}
		return result;
	}

	public bool ChangeJobAsmblDirect()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblDirect(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobAsmblEstSplitCosts()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblEstSplitCosts(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmblEstUnitCost()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblEstUnitCost(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmblMtlBurRate()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblMtlBurRate(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmblOpr(System.Int32 iProposedRelatedOperation)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblOpr(iProposedRelatedOperation, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmblOverRunQty()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblOverRunQty(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmblParent()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblParent(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmblPartNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblPartNum(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmblQtyPer()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblQtyPer(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobAsmblRevisionNum()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblRevisionNum(jobEntryData);
		}
		catch (Exception ex)
		{
			result = false;
			ExceptionBox.Show(ex);
		}
		return result;
	}

	public bool ChangeJobAsmblValRefDes(System.Boolean ipProposedValResDes)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblValRefDes(ipProposedValResDes, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmblWarehouseCode()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmblWarehouseCode(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmReqRefDes()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmReqRefDes(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmRestriction()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmRestriction(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmRestrictManual(System.Boolean checkManual)
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmRestrictManual(checkManual, jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobAsmSubstance()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobAsmSubstance(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobHeadJobEngineered()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadJobEngineered(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public bool ChangeJobHeadJobReleased()
	{
		bool result = true;
		try
		{
			jobEntryBO.ChangeJobHeadJobReleased(jobEntryData);
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
			result = false;
		}
		return result;
	}

	public void NegativeInventoryTest(string pcPartNum, string pcWhseCode, string pcBinNum, string pcLotNum, string pcDimCode, decimal pdDimConvFactor, decimal pdTranQty, out string pcNeqQtyAction, out string pcMessage)
	{
		pcMessage = "";
		pcNeqQtyAction = "";

		if(OnBeforeAdapterMethod("NegativeInventoryTest"))
			OnAfterAdapterMethod("NegativeInventoryTest");
	}

	public void FindPart(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType)
	{
		opMatchType = "";
		opUOM = "";
		opPartNum = "";

		if(OnBeforeAdapterMethod("FindPart"))
			OnAfterAdapterMethod("FindPart");
	}

	/// <summary>
	/// This is the BO call that will be wrapped in a try-catch block on the forms.  Important to have this call capable of disabling
	/// restricted columns
    /// </summary>
	public bool GetDatasetForTree(string ipJobNum, Int32 ipStartAssemblySeq, Int32 ipCurrentAssemblySeq, bool ipCompleteTree)
	{
		bool result = true;
		try
		{
			// Works like the five-argument overload, except that the job type mode comes from the
			// JobTypeMode field.
			Brironix.Mfg.BO.JobEntryDataSet ds = jobEntryBO.GetDatasetForTree(ipJobNum, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree, JobTypeMode);
			if (resetList && jobEntryData.JobHead.Rows.Count > 0 && jobEntryData.JobHead.Rows[0]["JobNum"].ToString().ToUpper() != ipJobNum.ToUpper())
			{
				jobEntryData.Clear(); // Will only get here when we are refreshing the dataset from the search screen.
			}

			jobEntryData.Tables["JobResources"].Clear();
			jobEntryData.Tables["JobProd"].Clear();

			jobEntryData.Merge(ds, false, MissingSchemaAction.Ignore);
			if (resetList)
			{
				ResetListforTree(ResetListMode.Edit, jobEntryData.Tables[0].Rows[0]);
			}
		}
		catch (Exception ex)
		{
		   ExceptionBox.Show(ex);
		
		// Every BO message is checked, not only the first, so a validateJobNumJobType message
		// anywhere in the list sets JobTypeError.
		if (ex is Brironix.Mfg.Common.BusinessObjectException)
		{
			Brironix.Mfg.Common.BusinessObjectException BusinessObjectException1 = (Brironix.Mfg.Common.BusinessObjectException)ex;
			Brironix.Mfg.Common.BusinessObjectMessage[] BusinessObjectMessages = BusinessObjectException1.BusinessObjectMessages;
			foreach (Brironix.Mfg.Common.BusinessObjectMessage eachmessage in BusinessObjectMessages)
			{
				string method = eachmessage.Method;
				if (method == ("validateJobNumJobType"))
				{
					
					this.JobTypeError = true;
				}
			}
		}

			result = false;
		}
		return result;
	}

	#endregion BusinessObject Service Calls

	#region Connection Methods
	/// <summary>
	/// Hook that BOConnect calls after the BO is created and before isConnected is set; its body is
	/// empty.
	/// </summary>
	private void onBOConnect()
	{
    }
	#endregion

    /// <summary>
	/// This is the Searches the Bo Data with params based on the Parent form passed in
	/// to be used as a search dialog
	/// </summary>
	public DialogResult InvokeSearch(Brironix.Mfg.UI.Searches.SearchOptions opts)
	{
		// Stays OK unless a named-search dialog returns something else, so searches without a
		// dialog always report OK.
		DialogResult dlgResult = DialogResult.OK;

		// Make sure BO is connected
		if (!isConnected && !BOConnect())
		{
			// Notify user of a problem
			throw new Exception(Brironix.Mfg.UI.FrameWork.EpiString.GetGlobalAppString("BOConnect"));
		}

		#region security checkpoints
		// The search is refused with Abort when the BO is disabled, when a list search needs the
		// restricted GetList, or when a single-record search needs the restricted GetRows.
		bool permissionDenied = false;
		if (!isBOEnabled)
		{
			permissionDenied = true;
		}
		else
		{
			switch (opts.DataSetMode)
			{
				case DataSetMode.RowsDataSet:
					if (restrictedMethods.Contains("GetList"))
					{
						permissionDenied = true;
					}
					break;
				case DataSetMode.SingleRowType:
					if (restrictedMethods.Contains("GetRows"))
					{
						permissionDenied = true;
					}
					break;
			}
		}

		if (permissionDenied)
		{
			return DialogResult.Abort;
		}
		#endregion security checkpoints

		//Creator name
		if (opts.WhoCalledSearch.Length <= 0)
		{
			// The caller name defaults to the assembly that called InvokeSearch.
			opts.WhoCalledSearch = Assembly.GetCallingAssembly().GetName().Name;
		}

		//Custom adapter responsibilities, load dictionary of parameters, attach to SearchOptions

		//Set onto the dataset handler the sender, this is for binding source datasets on the reset datarow code.
		if (sender != null)
			opts.Sender = sender;

		object session = ((Brironix.Mfg.UI.FrameWork.ILaunch)sender).Session;

		// A runtime search without a name is rebuilt from its where clauses and dataset mode. The
		// preload filter is saved first and restored afterwards, because the rebuilt options would
		// otherwise lack it.
		if ((opts.SearchMode == SearchMode.RunTimeSearch) && (opts.SearchName.Length < 1))
		{
			//Make sure to hold onto this value that was set by a call to define a load filter...
			string tempFilterValue = opts.PreLoadSearchFilter;
			opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
			opts.PreLoadSearchFilter = tempFilterValue;
		}
	
		if (opts.StartsWithColumn.Length < 1)
		{
			opts.StartsWithColumn = startsWithColumn;
		}

		if (opts.PrimaryTableName.Length < 1)
		{
			opts.PrimaryTableName = primaryTable;
		}

		// Like is filled in only when it is an empty string; a null Like stays null.
		if ( (opts.Like != null) && (opts.Like.Length <= 0) )
		{
			opts.Like = Like;
		}
	// Always populate the DSDefined dataset in options so developers can access the datatable columns/rows and/or inspect the extended properties.
	opts.DSDefined = new Brironix.Mfg.BO.JobEntryDataSet();

   		//Create an instance of the searchengine class, invoke search based on mode **** no search form by default ********
		Brironix.Mfg.UI.Searches.EpiSearchEngine searchEngine = new Brironix.Mfg.UI.Searches.EpiSearchEngine(this);
		// Named searches show the search form. Every other mode runs the search directly and loads
		// the results without a dialog.
		if (opts.SearchMode == SearchMode.NamedSearch)
		{
		    // setDefaultSearchForm formats a new form itself. An existing form is reformatted
		    // here, so a form set through SearchForm also gets the layout for its type.
		    if (oSearchForm == null)
			{
				//Create/Define search form
				setDefaultSearchForm(opts);
			}
			else
			{
				FormatGridColumns(opts);
			}
			
			if (oSearchForm != null)
			{
				//Clear out these datasets to knock out any previous results
				jobEntryDataSearch.Clear();
				jobEntryListSearch.Clear();

			    // Results are processed only on OK, so a cancelled dialog leaves jobEntryList and
			    // jobEntryData as they were.
			    dlgResult = searchEngine.ShowDialog(oSearchForm, opts);
	            
			    if (dlgResult == DialogResult.OK)
				{
					ProcessSearchResults(opts);
				}
			}
			else
			{
				EpiMessageBox.Show(Brironix.Mfg.UI.FrameWork.EpiString.GetGlobalAppString("NoSearch"));
			}
		}
		else //XmlFile or DataSet Mode Call
		{
			//Non dialog/zero download call
			Brironix.Mfg.UI.Searches.EpiSearchEngine.ApplyAutoSearchFilter(opts);
			//Make sure adapter gets the dataset results (will be sorted at DB level and should not require work here)
			LoadUserResults(searchEngine.SearchIt(opts), opts);
			// LoadUserResults fills the search datasets first, then ProcessSearchResults moves
			// their rows into the bound datasets.
			ProcessSearchResults(opts);
		}

		return dlgResult;
	}

	//We want to know that we did not cancel the previous search before clearing out the results
	private void ProcessSearchResults(Brironix.Mfg.UI.Searches.SearchOptions opts)
	{
		// List mode clears jobEntryList and then either merges the list-shaped results or appends
		// each row of the first data table through ResetList with Add, which also sets lastReset
		// to Add.
		if (opts.DataSetMode == Brironix.Mfg.UI.Searches.DataSetMode.RowsDataSet)
		{
			jobEntryList.Clear();

			if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.SearchResultsRows)
			{
				jobEntryList.Merge(jobEntryListSearch, true, MissingSchemaAction.Ignore);				
			}
			else
			{
				foreach(DataRow dr in jobEntryDataSearch.Tables[0].Rows)
						ResetList(ResetListMode.Add, dr);
			}
		}
		else //User has selected to load single data record here
		{
			// Single-record mode clears jobEntryData through clearData, so the clear hook runs.
			// Data is merged back only for SearchResultsDataSet, otherwise jobEntryData stays
			// empty.
			clearData();
			if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.SearchResultsDataSet)
			{
				jobEntryData.Merge(jobEntryDataSearch, true, MissingSchemaAction.Ignore);
			}
		}
	}

	/// <summary>
	/// Works like ResetList, except that list rows are matched on JobNum instead of RowIdent, and
	/// Edit copies dates as they are without turning empty values into DBNull.
	/// </summary>
	private void ResetListforTree(ResetListMode mode, DataRow resetRow)
	{
		DataRow workRow = null;

		if (mode != ResetListMode.Add)
		{
			foreach (DataRow resetRowComp in jobEntryList.Tables[0].Rows)
			{
				// This JobNum comparison is case-sensitive, unlike the ToUpper comparison
				// GetDatasetForTree uses to decide whether to clear.
				if (resetRowComp["JobNum"].ToString() == resetRow["JobNum"].ToString())
				{
					workRow = resetRowComp;
					break;
				}
			}
		}

		try
		{
			switch (mode)
			{
				#region Adds a Row
				case ResetListMode.Add:
					workRow = jobEntryList.Tables[0].NewRow();
					foreach (DataColumn dc in jobEntryList.Tables[0].Columns)
					{
						workRow[dc.ColumnName] = resetRow[dc.ColumnName];
					}
					jobEntryList.Tables[0].Rows.Add(workRow);
					break;
				#endregion

				#region Deletes a Row
				case ResetListMode.Delete:
					if (workRow != null)
						jobEntryList.Tables[0].Rows.Remove(workRow);
					break;
				#endregion

				#region Edits a Row
				case ResetListMode.Edit:
					bool addNew = false;
					if (workRow == null)
					{
						addNew = true;
						workRow = jobEntryList.Tables[0].NewRow();
					}
					foreach (DataColumn dc in jobEntryList.Tables[0].Columns)
					{
						workRow[dc.ColumnName] = resetRow[dc.ColumnName];

					}

					if (addNew) jobEntryList.Tables[0].Rows.Add(workRow);

					break;
				#endregion
			}

			// store the mode in local storage for Adapter Passthru methods to access
			lastReset = mode;
		}
		catch (Exception ex)
		{
			ExceptionBox.Show(ex);
		}
	}

	#region  JobExists - existance check

	/// <summary>
	///  Returns Boolean indicating whether Job really exists.
	/// </summary>
	public bool JobExists(string jobNum)
	{
		// Returns false for an empty job number without calling the BO, and false when the BO
		// throws. Otherwise it returns true when the list query finds at least one row.
		bool returnValue = false;

		if (jobNum.Length > 0)
		{
			try 
			{
				bool morePages = false;
				// Single quotes are doubled before the number goes into the where clause, so O'B
				// becomes JobNum = 'O''B'.
				Brironix.Mfg.BO.JobHeadListDataSet ds = jobEntryBO.GetList("JobNum = '" + jobNum.Replace("'", "''") + "'", 0, 0, out morePages);
				if (ds != null)
				{
					returnValue = (ds.Tables[0].Rows.Count > 0);
				} 
			}
			catch 
			{
				returnValue = false;
			}
		}
		return returnValue;
	}
	#endregion JobExists

	/// <summary>
	/// Hook called at the end of BOConnect; its body is empty.
	/// </summary>
	private void setPrimarySearchFormName()
	{
	}

	#region Client-defined Methods

	/// <summary>
	/// Hook run from the constructor before the adapter registers with an IEpiTransaction sender;
	/// its body is empty.
	/// </summary>
	private void onConstruct()												 
	{

	}

    //**** Custom Adapter Methods ****

	#endregion User Custom Methods

}
}

//[End Optional]
