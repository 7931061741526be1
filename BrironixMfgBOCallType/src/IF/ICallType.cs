using System;
using System.Xml.Serialization;


namespace Brironix.Mfg.IF
{
    /** <summary>
    This BO is Used to create Call Types.  + 
    A Call Type allows to define which type of operation will be performed in the case of a Call or Return. +
    For example, you may have Call Types as follow. + 
      1.  Service + 
      2.  Sales  + 
      3.  Return  + 
    </summary>
    */
    public interface ICallType{
        /// <summary>
        /// This is a way to get a new CallType, which the dataset return back containing a table, 
        /// empty row with default values.
        /// 
        /// 	<param name="ds">Reference to the CallTypeDataSet returned to client.</param>
        /// </summary>
        void GetNewCallType(Brironix.Mfg.BO.CallTypeDataSet ds);
        
        /// <summary>
        /// Takes a record and deletes the record.  
        /// </summary>
        /// <param name="callTypeCode">
        /// Desc: CallTypeCode    Type: System.String
        /// Required:  False, Allow  NULL:  False</param>
        void DeleteByID(string callTypeCode);
        
        /// <summary>
        /// This method will return a dataset corresponding to the 
        /// passed in unique identifier.
        /// </summary>
        /// <param name="callTypeCode">
        /// Desc: CallTypeCode    Type: System.String
        /// Required:  False, Allow  NULL:  False
        /// </param>	
        /// <returns> CallTypeDataSet</returns>
        Brironix.Mfg.BO.CallTypeDataSet GetByID(string callTypeCode);
        
        /// <summary>
        /// This method gets the list with pageing support.  With pageSize passed in as a positive 
        /// integer with the desired amount of records per page passed back out into moreRecords,
        /// a bolean flag letting you know if more records exist than are being tunred back in your dataset.
        /// Using the whereClause you can limit the results.
        ///  absolutePage refers to the page of data you are looking to grab.
        /// </summary>
        /// <param name="whereClause">Where clause to limit data for main table CallType</param>
        /// <param name="pageSize">Records per page for data</param>
        /// <param name="absolutePage">Page desired, ex. 1,2, or 3</param>
        /// <param name="morePages">a bolean flag letting you know there are more pages of data past
        /// the desired page for the size defined.</param>
        /// <returns>CallTypeListDataSet object</returns>
        Brironix.Mfg.BO.CallTypeListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        
        /// <summary>
        /// This method returns a dataset of rows.  The parameters
        /// passed in will be used to form the where clause.  Paging is supported
        /// as specified by the pagesize and absolutepage parameters.
        /// </summary>	
        /// <param name="whereClauseCallType">Where clause criteria applied to CallType</param>
        /// <param name="pageSize">Page size, or rows in a single page.</param>
        /// <param name="absolutePage">Page number of the data to retrieve.</param>
        /// <param name="morePages">When true more pages of data exists.</param>
        Brironix.Mfg.BO.CallTypeDataSet GetRows(string whereClauseCallType, int pageSize, int absolutePage, out bool morePages);

        #region UpdateMethods
        /// <summary>
        /// Update data will persist passed in dataset to database.
        /// <param name="ds">
        /// Dataset to persist.  Type = Brironix.Mfg.BO.CallTypeDataSet
        /// </param>
        /// </summary>
        [NonExportableAttribute()]
        void Update(Brironix.Mfg.BO.CallTypeDataSet ds);
        #endregion

        /// <summary>
        /// Update method that accepts an ExptandedParameter
        /// </summary>
        /// <param name="ds">
        /// Dataset to persist.  Type = Brironix.Mfg.BO.UpdExtCallTypeDataSet
        /// </param>
        /// <param name="continueProcessingOnError">When true, we will continue processing
        /// working our way through the dataset, otherwise we will stop at the first error</param>
        /// <param name="rollbackParentOnChildError">When true, we will rollback all changes
        /// once we detect an error, otherwise we maintain the parent and any
        /// child records which did not fail.</param>
        /// <param name="errorsOccurred">Returned to caller, true when errors have occurred.</param>
        /// <returns>BOUpdErrorDataSet object with a row per error</returns>
        Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt(Brironix.Mfg.BO.UpdExtCallTypeDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
    }
}
