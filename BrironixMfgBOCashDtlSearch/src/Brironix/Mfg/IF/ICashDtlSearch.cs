namespace Brironix.Mfg.IF
{
    #region Interface
    /// <summary>
    /// Contract for working with applied cash detail lines. Each line is identified by four values:
    /// group ID, head number, invoice number and invoice reference. GetByID and DeleteByID take all
    /// four. The list, search and tracker methods instead take a WHERE clause for a read-only
    /// SELECT, along with paging arguments. Update and UpdateExt send changes back, and only
    /// UpdateExt returns per-row errors instead of handling them inside the call.
    /// </summary>
    public interface ICashDtlSearch 
    {
        /// <summary>
        /// Adds a new detail line to the dataset the caller passes in, and returns nothing. Only
        /// three key parts are taken here; the caller supplies no invoice reference, unlike GetByID
        /// and DeleteByID, which need all four. Pass the dataset already in use so the new line
        /// sits beside the rows it holds, then commit it through Update or UpdateExt.
        /// </summary>
        void GetNewCashDtl(Brironix.Mfg.BO.CashDtlSearchDataSet ds, string groupID, int headNum, int invoiceNum);
        /// <summary>
        /// Takes the same four key parts as GetByID, in the same order, so a key read from a
        /// fetched row can be passed straight through. The return type is void, so no rows are
        /// handed back to show what was removed; call GetByID afterwards, which returns an empty
        /// table when no record matches, to confirm the line is gone.
        /// </summary>
        void DeleteByID(string groupID, int headNum, int invoiceNum, int invoiceRef);
        /// <summary>
        /// This method returns a dataset filled with records from the datasource table in agreement
        /// with the input primary key values. If no record is found, a dataset with the table will
        /// be returned, however, there will be no records in the datatatable.
        /// </summary>
        /// <param name="groupID">Desc: GroupID<br>Required: True<br>Allow NULL: True</param>
        /// <param name="headNum">Desc: HeadNum<br>Required: True<br>Allow NULL: True</param>
        /// <param name="invoiceNum">Desc: InvoiceNum<br>Required: True<br>Allow NULL: True</param>
        /// <param name="invoiceRef">Desc: InvoiceRef<br>Required: True<br>Allow NULL: True</param>
        /// <returns>BO Dataset CashDtlSearchDataSet</returns>
        Brironix.Mfg.BO.CashDtlSearchDataSet GetByID(string groupID, int headNum, int invoiceNum, int invoiceRef);
        /// <summary>
        /// Calls GetList or GetByID to retrieve the records
        /// </summary>
        /// <param name="whereClause">A valid SQL WHERE clause (without the "where" keyword)</param>
        /// <param name="pageSize">Used to reduce the size of the result sets returned. Default value is 25</param>
        /// <param name="absolutePage">While the pageSize limits the total number of records returned, the 
        /// absolutePage allows you to get one page of records of a given pageSize.</param>
        /// <param name="morePages">Indicates that there are more records available, and that coding should be added to retrieve and process 
        /// these extra records</param>
        /// <returns>BO Dataset CashDtlListDataSet</returns>
        /// <remarks>
        /// The list is ordered by CustNum, CustID, InvoiceNum, PONum, OurOrderAck, InvoiceRef. 
        /// The term WHERE can be used in the WHERE clause only once. Also, this function only 
        /// runs the SELECT portion of the SQL statement. Using UPDATE, DELETE, INSERT INTO type commands
        /// will cause this function to fail. The is a read-only type function. In addition, the SELECT portion
        /// of the SQL statement cannot contain a JOIN or UNION.
        /// </remarks>
        Brironix.Mfg.BO.CashDtlListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        /// <summary>
        /// Calls GetList or GetByID to retrieve the records
        /// </summary>
        /// <param name="whereClauseCashDtl">A valid SQL WHERE clause for info table CashDtl (CashApply)</param>
        /// <param name="pageSize">Used to reduce the size of the result sets returned. Default value is 25</param>
        /// <param name="absolutePage">While the pageSize limits the total number of records returned, the 
        /// absolutePage allows you to get one page of records of a given pageSize.</param>
        /// <param name="morePages">Indicates that there are more records available, and that coding should be added to retrieve and process 
        /// these extra records</param>
        /// <returns>BO Dataset CashDtlSearchDataSet</returns>
        /// <remarks>
        /// The list is ordered by CustNum, CustID, InvoiceNum, PONum, OurOrderAck, InvoiceRef. The term 
        /// WHERE can be used in the WHERE clause only once. Also, this function only runs the SELECT 
        /// portion of the SQL statements. Using UPDATE, DELETE, INSERT INTO type commands will cause this 
        /// function to fail. The is a read-only type function. In addition, the SELECT portion of the SQL 
        /// statement cannot contain a JOIN or UNION.
        /// </remarks>
        Brironix.Mfg.BO.CashDtlSearchDataSet GetRows(string whereClauseCashDtl, int pageSize, int absolutePage, out bool morePages);
        

        /// <summary>
        /// This method returns an dataset that contains any changes made to 
        /// the data. This method only works with Multi-Tier. Please use the 
        /// Brironix API if you are working in two tier or want more customized 
        /// error handling.
        /// </summary>
        /// <param name="ds">BO Dataset CashDtlSearchDataSet</param>
        [NonExportable()]
        void Update(Brironix.Mfg.BO.CashDtlSearchDataSet ds);
        /// <summary>
        /// This method returns an dataset that contains any changes made to 
        /// the data. This method only works with Multi-Tier. Please use the 
        /// Brironix API if you are working in two tier or want more customized 
        /// error handling.
        /// </summary>
        /// <param name="ds">UpdExt BO Dataset UpdExtCashDtlSearchDataSet</param>
        /// <param name="continueProcessingOnError">Parameter will determine if updates should continue for other types of database errors</param>
        /// <param name="rollbackParentOnChildError">Parameter will determine whether or not errors occurring in multiple table sets for the same XML schema will have all changes rolled back for all tables in that Table Set</param>
        /// <param name="errorsOccurred">Will indicate if there are errors in the updErrors dataset parameter</param>
        Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt(Brironix.Mfg.BO.UpdExtCashDtlSearchDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
        /// <summary>
        /// Calls GetList or GetByID to retrieve the records
        /// </summary>
        /// <param name="whereClauseCashDtl">A valid SQL WHERE clause for info table CashDtl (CashApply)</param>
        /// <param name="contactName">Contact name parameter will filter by customer contacts</param>
        /// <param name="pageSize">Used to reduce the size of the result sets returned. Default value is 25</param>
        /// <param name="absolutePage">While the pageSize limits the total number of records returned, the 
        /// absolutePage allows you to get one page of records of a given pageSize.</param>
        /// <param name="morePages">Indicates that there are more records available, and that coding should be added to retrieve and process 
        /// these extra records</param>
        /// <returns>BO Dataset CashDtlSearchDataSet</returns>
        /// <remarks>
        /// The list is ordered by CustNum, CustID, InvoiceNum, PONum, OurOrderAck, InvoiceRef. The term 
        /// WHERE can be used in the WHERE clause only once. Also, this function only runs the SELECT 
        /// portion of the SQL statements. Using UPDATE, DELETE, INSERT INTO type commands will cause this 
        /// function to fail. The is a read-only type function. In addition, the SELECT portion of the SQL 
        /// statement cannot contain a JOIN or UNION.
        /// </remarks>
        Brironix.Mfg.BO.CashDtlSearchDataSet GetRowsContactTracker(string whereClauseCashDtl, string contactName, int pageSize, int absolutePage, out bool morePages);
        /// <summary>
        /// Calls GetList or GetByID to retrieve the records
        /// </summary>
        /// <param name="whereClauseCashDtl">A valid SQL WHERE clause for info table CashDtl (CashApply)</param>
        /// <param name="pageSize">Used to reduce the size of the result sets returned. Default value is 25</param>
        /// <param name="absolutePage">While the pageSize limits the total number of records returned, the 
        /// absolutePage allows you to get one page of records of a given pageSize.</param>
        /// <param name="morePages">Indicates that there are more records available, and that coding should be added to retrieve and process 
        /// these extra records</param>
        /// <returns>BO Dataset CashDtlSearchDataSet</returns>
        /// <remarks>
        /// The list is ordered by CustNum, CustID, InvoiceNum, PONum, OurOrderAck, InvoiceRef. The term 
        /// WHERE can be used in the WHERE clause only once. Also, this function only runs the SELECT 
        /// portion of the SQL statements. Using UPDATE, DELETE, INSERT INTO type commands will cause this 
        /// function to fail. The is a read-only type function. In addition, the SELECT portion of the SQL 
        /// statement cannot contain a JOIN or UNION.
        /// </remarks>
        Brironix.Mfg.BO.CashDtlSearchDataSet GetRowsCustomerTracker(string whereClauseCashDtl, int pageSize, int absolutePage, out bool morePages);
    }
    #endregion

}
