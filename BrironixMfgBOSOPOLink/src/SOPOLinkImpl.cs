namespace Brironix.Mfg.Proxy
{
    using System;
    using System.Runtime.CompilerServices;

    using Brironix.Mfg.Core;
    using Progress.Open4GL.DynamicAPI;
    using Brironix.Mfg.Core.CallContext;
    
    /// <summary>
    /// Business Object SOPOLink.
    /// </summary>
    public partial class SOPOLinkImpl 
    {
        /// <summary>
        /// Procedure name.
        /// </summary>
        private const System.String procedureName = "bo/SOPOLink/Sink.p";
        
        /// <summary>
        /// Kept exactly as passed in, with no null check here. A null pool is only noticed when
        /// something later uses this field.
        /// </summary>
        private Brironix.Mfg.Core.BLConnectionPool connPool;

        #region MetaData_ttIMOrderHedList
         
        /// <summary>
        /// Used to store the Metadata for IMOrderHedList table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttIMOrderHedList;

        /// <summary>
        /// DataTableMetaData method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttIMOrderHedList()
        {
            // The description is built on first use and then kept for the lifetime of this
            // instance, so the field list below runs once per proxy.
            if (this.metaData_ttIMOrderHedList != null)
            {
                return this.metaData_ttIMOrderHedList;
            }
            // The second argument is the field count and must equal the number of setFieldDesc
            // calls below, so adding or removing a field means updating it too (here 51 calls,
            // positions 1 to 51).
            Progress.Open4GL.DynamicAPI.DataTableMetaData table = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 51, null);
            // Positions are 1-based and give the column order of the order header list rows
            // exchanged with the backend. The order and the type codes in the last argument must
            // match the procedure's table definition. A reordered or retyped entry misaligns every
            // later column rather than failing at that one field.
            table.setFieldDesc(1, "IntQueID", 0, 5);
            table.setFieldDesc(2, "OpenOrder", 0, 3);
            table.setFieldDesc(3, "VoidOrder", 0, 3);
            table.setFieldDesc(4, "Company", 0, 1);
            table.setFieldDesc(5, "OrderNum", 0, 4);
            table.setFieldDesc(6, "IncomingOutgoing", 0, 1);
            table.setFieldDesc(7, "CustNum", 0, 4);
            table.setFieldDesc(8, "PONum", 0, 1);
            table.setFieldDesc(9, "OrderHeld", 0, 3);
            table.setFieldDesc(10, "EntryPerson", 0, 1);
            table.setFieldDesc(11, "ShipToNum", 0, 1);
            table.setFieldDesc(12, "RequestDate", 0, 2);
            table.setFieldDesc(13, "OrderDate", 0, 2);
            table.setFieldDesc(14, "FOB", 0, 1);
            table.setFieldDesc(15, "ShipViaCode", 0, 1);
            table.setFieldDesc(16, "TermsCode", 0, 1);
            table.setFieldDesc(17, "DiscountPercent", 0, 5);
            table.setFieldDesc(18, "PrcConNum", 0, 4);
            table.setFieldDesc(19, "ShpConNum", 0, 4);
            table.setFieldDesc(20, "DepositBal", 0, 5);
            table.setFieldDesc(21, "DocDepositBal", 0, 5);
            table.setFieldDesc(22, "NeedByDate", 0, 2);
            table.setFieldDesc(23, "ExchangeRate", 0, 5);
            table.setFieldDesc(24, "CurrencyCode", 0, 1);
            table.setFieldDesc(25, "LockRate", 0, 3);
            table.setFieldDesc(26, "AllocPriorityCode", 0, 1);
            table.setFieldDesc(27, "ShipOrderComplete", 0, 3);
            table.setFieldDesc(28, "IntStatus", 0, 1);
            table.setFieldDesc(29, "IntError", 0, 3);
            table.setFieldDesc(30, "ExtCompany", 0, 1);
            table.setFieldDesc(31, "ICPONum", 0, 4);
            table.setFieldDesc(32, "CustID", 0, 1);
            table.setFieldDesc(33, "Action", 0, 1);
            table.setFieldDesc(34, "ReadyForOrder", 0, 3);
            table.setFieldDesc(35, "InvalidData", 0, 3);
            table.setFieldDesc(36, "Translated", 0, 3);
            table.setFieldDesc(37, "BaseCurrencyCode", 0, 1);
            table.setFieldDesc(38, "OverridePOPrice", 0, 3);
            table.setFieldDesc(39, "POCurrencyCode", 0, 1);
            table.setFieldDesc(40, "POBaseCurrencyCode", 0, 1);
            table.setFieldDesc(41, "Linked", 0, 3);
            table.setFieldDesc(42, "IntComplete", 0, 3);
            table.setFieldDesc(43, "ApplyOrderBasedDisc", 0, 3);
            table.setFieldDesc(44, "AutoOrderBasedDisc", 0, 3);
            table.setFieldDesc(45, "Reject", 0, 3);
            table.setFieldDesc(46, "DisplayAction", 0, 1);
            table.setFieldDesc(47, "DisplayDescription", 0, 1);
            table.setFieldDesc(48, "SysRowID", 0, 1);
            table.setFieldDesc(49, "RowIdent", 0, 1);
            table.setFieldDesc(50, "RowMod", 0, 1);
            // This is the only field here with type code 13, so it is the one entry whose type
            // differs from all the others. Keep that code as it is when editing nearby entries.
            table.setFieldDesc(51, "DBRowIdent", 0, 13);
            // Caching happens only after all 51 fields are described, so a later call never sees a
            // partly filled description. Every later call on this instance returns this same
            // object, and callers share it rather than getting a copy.
            this.metaData_ttIMOrderHedList = table;
            return this.metaData_ttIMOrderHedList;
        }


        #endregion
        
        #region MetaData_ttIMOrderHed
         
        /// <summary>
        /// Used to store the Metadata for IMOrderHed table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttIMOrderHed;

        #endregion
        
        #region MetaData_ttIMOrderDtl
         
        /// <summary>
        /// Used to store the Metadata for IMOrderDtl table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttIMOrderDtl;

        #endregion
        
        #region MetaData_ttIMOrderRel
         
        /// <summary>
        /// Used to store the Metadata for IMOrderRel table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttIMOrderRel;

        #endregion
        
        #region MetaData_ttIMOrderMsc
         
        /// <summary>
        /// Used to store the Metadata for IMOrderMsc table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttIMOrderMsc;

        #endregion
        
        #region MetaData_ttOrderDtl
         
        /// <summary>
        /// Used to store the Metadata for OrderDtl table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttOrderDtl;

        #endregion
        
        #region MetaData_ttOrderMsc
         
        /// <summary>
        /// Used to store the Metadata for OrderMsc table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttOrderMsc;

        #endregion
        
        #region MetaData_ttOrderRel
         
        /// <summary>
        /// Used to store the Metadata for OrderRel table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttOrderRel;

        #endregion
        
        #region MetaData_ttBOUpdError
         
        /// <summary>
        /// Used to store the Metadata for BOUpdError table.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttBOUpdError;

        #endregion
        
        #region MetaSchema_GetNewIMOrderHed
         
        /// <summary>
        /// Used to store the Metaschema for GetNewIMOrderHed method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewIMOrderHed;
        
        #endregion
        
        #region MetaSchema_GetNewIMOrderDtl
         
        /// <summary>
        /// Used to store the Metaschema for GetNewIMOrderDtl method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewIMOrderDtl;
        
        #endregion
        
        #region MetaSchema_GetNewIMOrderRel
         
        /// <summary>
        /// Used to store the Metaschema for GetNewIMOrderRel method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewIMOrderRel;
        
        #endregion
        
        #region MetaSchema_GetNewIMOrderMsc
         
        /// <summary>
        /// Used to store the Metaschema for GetNewIMOrderMsc method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewIMOrderMsc;
        
        #endregion
        
        #region MetaSchema_GetByID
         
        /// <summary>
        /// Used to store the Metaschema for GetByID method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetByID;
        
        #endregion
        
        #region MetaSchema_GetList
         
        /// <summary>
        /// Used to store the Metaschema for GetList method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetList;
        
        #endregion
        
        #region MetaSchema_GetRows
         
        /// <summary>
        /// Used to store the Metaschema for GetRows method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetRows;
        
        #endregion
        
        #region MetaSchema_Update
         
        /// <summary>
        /// Used to store the Metaschema for Update method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_Update;
        
        #endregion
        
        #region MetaSchema_UpdateExt
         
        /// <summary>
        /// Used to store the Metaschema for UpdateExt method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateExt;
        
        #endregion
        
        #region MetaSchema_ChangeMiscCode
         
        /// <summary>
        /// Used to store the Metaschema for ChangeMiscCode method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangeMiscCode;
        
        #endregion
        
        #region MetaSchema_ChangePartNum
         
        /// <summary>
        /// Used to store the Metaschema for ChangePartNum method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangePartNum;
        
        #endregion
        
        #region MetaSchema_ChangeSoldToID
         
        /// <summary>
        /// Used to store the Metaschema for ChangeSoldToID method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangeSoldToID;
        
        #endregion
        
        #region MetaSchema_CreateConfigKits
         
        /// <summary>
        /// Used to store the Metaschema for CreateConfigKits method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_CreateConfigKits;
        
        #endregion
        
        #region MetaSchema_GetOrderDtl
         
        /// <summary>
        /// Used to store the Metaschema for GetOrderDtl method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetOrderDtl;
        
        #endregion
        
        #region MetaSchema_GetOrderMsc
         
        /// <summary>
        /// Used to store the Metaschema for GetOrderMsc method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetOrderMsc;
        
        #endregion
        
        #region MetaSchema_GetOrderRel
         
        /// <summary>
        /// Used to store the Metaschema for GetOrderRel method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetOrderRel;
        
        #endregion
        
        #region MetaSchema_ProcessSuggestions
         
        /// <summary>
        /// Used to store the Metaschema for ProcessSuggestions method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ProcessSuggestions;
        
        #endregion
        
        #region MetaSchema_ReadyForOrderAll
         
        /// <summary>
        /// Used to store the Metaschema for ReadyForOrderAll method.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ReadyForOrderAll;
        
        #endregion

        /// <summary>
        /// Constructor for the Proxy class.
        /// </summary>
        public SOPOLinkImpl(Brironix.Mfg.Core.BLConnectionPool connPool)
        {
            // Only the pool is set here; the metadata and metaschema fields stay null until their
            // getters fill them.
            this.connPool = connPool;
        }

    CallContextDataSet callContextDataSet = new CallContextDataSet();
    }
}
