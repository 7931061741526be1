/*
 * Builds and caches the Open4GL parameter schemas that describe which datasets each bank
 * reconciliation server call sends, and performs one such call, GetNewCashBHed. Each
 * getMetaSchema_ method assembles a MetaSchema from per-table metadata getters. It then appends
 * the user-data and call-context dataset schemas produced by shared helpers, and keeps the result
 * in an instance field so later calls reuse it. GetNewCashBHed borrows a pooled session and starts
 * the persistent procedure. It fills a ParameterSet from the caller's dataset, passes it with its
 * schema to ProxyHelper.CallMethod, and writes the outputs back into that same dataset. Server
 * runtime errors are rethrown as BusinessObjectException, and the procedure and session are freed
 * whenever they were obtained.
 */
namespace Brironix.Mfg.Proxy
{
    public partial class BankRecImpl {
    
        /// <summary>
        /// Returns the GetPaymentClearing schema, building it only while the cached field is null,
        /// so every later call gets the same object back. The layout is BankRecDataSet at 1 with
        /// pair (1,4), then BankRecPaymentClearingDataSet at 4 with (4,2), then user data at 5 and
        /// call context at 6. If any metadata getter throws, the field stays null and the next call
        /// starts the build again from scratch.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetPaymentClearing()
        {
            if ((this.metaSchema_GetPaymentClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                // The number pair given to this DataSetMetaData constructor is repeated in the
                // addDataSetSchema call that registers it, so change both together.
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 1, 4, null);
                // Every BankRecDataSet schema in this file adds the same three tables in the same
                // order: ttCashBHed, ttCashBDtl, then ttLegalNumGenOpts.
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData, 1, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                // The second dataset only carries ttCheckHed, and its pair (4,2) differs from the
                // (1,4) used for BankRecDataSet above.
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecPaymentClearingDataSet", 4, 2, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttCheckHed());
                metaSchema.addDataSetSchema(dataSetMetaData1, 4, 2);
                // The number handed to UserDataHandler.GetMetaData is passed again as the next
                // argument; the same holds for GetCallContextMetaData on the following line, so
                // each helper call and its registration must move together.
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                // The field is assigned only after the whole schema is built, so it goes straight
                // from null to a finished schema.
                this.metaSchema_GetPaymentClearing = metaSchema;
            }
            return this.metaSchema_GetPaymentClearing;
        }
        /// <summary>
        /// Same shape as the payment clearing schema: BankRecDataSet at (1,4), then
        /// BankRecPayrollClearingDataSet holding ttPRCheck at (4,2), with user data at 5 and call
        /// context at 6.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetPayrollClearing()
        {
            if ((this.metaSchema_GetPayrollClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 1, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData, 1, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecPayrollClearingDataSet", 4, 2, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttPRCheck());
                metaSchema.addDataSetSchema(dataSetMetaData1, 4, 2);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_GetPayrollClearing = metaSchema;
            }
            return this.metaSchema_GetPayrollClearing;
        }
        /// <summary>
        /// Registers a single BankRecDataSet at pair (4,2), followed by user data at 5 and call
        /// context at 6. No clearing dataset is involved here.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetStatement()
        {
            if ((this.metaSchema_GetStatement == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 4, 2, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData, 4, 2);
                // Unlike most schemas here, the user-data entry ends with 2, the same as the
                // BankRecDataSet entry above it, while the call-context entry keeps 4.
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 2);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_GetStatement = metaSchema;
            }
            return this.metaSchema_GetStatement;
        }
        /// <summary>
        /// Same layout as the payment and payroll clearing getters. The second dataset is
        /// BankRecTransClearingDataSet built from ttBankTran at (4,2).
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetTransactionClearing()
        {
            if ((this.metaSchema_GetTransactionClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 1, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData, 1, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecTransClearingDataSet", 4, 2, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttBankTran());
                metaSchema.addDataSetSchema(dataSetMetaData1, 4, 2);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_GetTransactionClearing = metaSchema;
            }
            return this.metaSchema_GetTransactionClearing;
        }
        /// <summary>
        /// Registers a single BankRecAPPIClearingDataSet of ttAPPNHead at (4,4), then user data at
        /// 5 and call context at 6, all ending in 4.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeAPPIClearedAmt()
        {
            if ((this.metaSchema_OnChangeAPPIClearedAmt == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecAPPIClearingDataSet", 4, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttAPPNHead());
                metaSchema.addDataSetSchema(dataSetMetaData, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_OnChangeAPPIClearedAmt = metaSchema;
            }
            return this.metaSchema_OnChangeAPPIClearedAmt;
        }
        /// <summary>
        /// Mirrors the APPI getter above with BankRecARPIClearingDataSet and ttARPNHead, using the
        /// same numbers: (4,4), then 5 and 6.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeARPIClearedAmt()
        {
            if ((this.metaSchema_OnChangeARPIClearedAmt == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecARPIClearingDataSet", 4, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttARPNHead());
                metaSchema.addDataSetSchema(dataSetMetaData, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_OnChangeARPIClearedAmt = metaSchema;
            }
            return this.metaSchema_OnChangeARPIClearedAmt;
        }
        /// <summary>
        /// Lists BankRecPaymentClearingDataSet first at (4,4) and BankRecDataSet second at (5,4),
        /// the reverse of the order in the Get*Clearing schemas.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeClearedAmt()
        {
            if ((this.metaSchema_OnChangeClearedAmt == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecPaymentClearingDataSet", 4, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttCheckHed());
                metaSchema.addDataSetSchema(dataSetMetaData, 4, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 5, 4, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData1.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData1, 5, 4);
                // User data and call context take 6 and 7 because 5 is already used by
                // BankRecDataSet. This is the only schema in the file that reaches 7; the other
                // schemas with two datasets stop at 5 and 6.
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(6), 6, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(7), 7, 4);
                this.metaSchema_OnChangeClearedAmt = metaSchema;
            }
            return this.metaSchema_OnChangeClearedAmt;
        }
        /// <summary>
        /// Registers BankRecDataSet alone at (3,4), so user data moves down to 4 and call context
        /// to 5.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeofApplyDate()
        {
            if ((this.metaSchema_OnChangeofApplyDate == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 3, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData, 3, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_OnChangeofApplyDate = metaSchema;
            }
            return this.metaSchema_OnChangeofApplyDate;
        }
        /// <summary>
        /// Registers ttPRCheck alone in BankRecPayrollClearingDataSet at (4,4), with user data at 5
        /// and call context at 6.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangePayrollClearedAmt()
        {
            if ((this.metaSchema_OnChangePayrollClearedAmt == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecPayrollClearingDataSet", 4, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttPRCheck());
                metaSchema.addDataSetSchema(dataSetMetaData, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_OnChangePayrollClearedAmt = metaSchema;
            }
            return this.metaSchema_OnChangePayrollClearedAmt;
        }
        /// <summary>
        /// Registers BankRecDataSet alone at (3,2). The user-data entry at 4 also ends in 2, and
        /// call context at 5 ends in 4.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_RefreshCashBDtl()
        {
            if ((this.metaSchema_RefreshCashBDtl == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 3, 2, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData, 3, 2);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 2);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_RefreshCashBDtl = metaSchema;
            }
            return this.metaSchema_RefreshCashBDtl;
        }
        /// <summary>
        /// Each SelectAll* getter registers one clearing dataset at (3,4), then user data at 4 and
        /// call context at 5. Only the dataset name and its table change from one getter to the
        /// next.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_SelectAllAPPIClearing()
        {
            if ((this.metaSchema_SelectAllAPPIClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecAPPIClearingDataSet", 3, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttAPPNHead());
                metaSchema.addDataSetSchema(dataSetMetaData, 3, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_SelectAllAPPIClearing = metaSchema;
            }
            return this.metaSchema_SelectAllAPPIClearing;
        }
        /// <summary>
        /// Same numbers as the APPI selection; the dataset is BankRecARPIClearingDataSet with
        /// ttARPNHead.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_SelectAllARPIClearing()
        {
            if ((this.metaSchema_SelectAllARPIClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecARPIClearingDataSet", 3, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttARPNHead());
                metaSchema.addDataSetSchema(dataSetMetaData, 3, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_SelectAllARPIClearing = metaSchema;
            }
            return this.metaSchema_SelectAllARPIClearing;
        }

        /// <summary>
        /// Same numbers as the other SelectAll getters; the dataset is
        /// BankRecPaymentClearingDataSet with ttCheckHed.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_SelectAllPaymentClearing()
        {
            if ((this.metaSchema_SelectAllPaymentClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecPaymentClearingDataSet", 3, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttCheckHed());
                metaSchema.addDataSetSchema(dataSetMetaData, 3, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_SelectAllPaymentClearing = metaSchema;
            }
            return this.metaSchema_SelectAllPaymentClearing;
        }
        /// <summary>
        /// Same numbers as the other SelectAll getters; the dataset is
        /// BankRecPayrollClearingDataSet with ttPRCheck.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_SelectAllPayrollClearing()
        {
            if ((this.metaSchema_SelectAllPayrollClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecPayrollClearingDataSet", 3, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttPRCheck());
                metaSchema.addDataSetSchema(dataSetMetaData, 3, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_SelectAllPayrollClearing = metaSchema;
            }
            return this.metaSchema_SelectAllPayrollClearing;
        }
        /// <summary>
        /// Same numbers as the other SelectAll getters; the dataset is BankRecTransClearingDataSet
        /// with ttBankTran.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_SelectAllTransactionClearing()
        {
            if ((this.metaSchema_SelectAllTransactionClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecTransClearingDataSet", 3, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttBankTran());
                metaSchema.addDataSetSchema(dataSetMetaData, 3, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_SelectAllTransactionClearing = metaSchema;
            }
            return this.metaSchema_SelectAllTransactionClearing;
        }
        /// <summary>
        /// Registers BankRecBankAcctDataSet, whose only table is ttBankRecBankAcct, at (3,2). User
        /// data at 4 ends in 2, like RefreshCashBDtl, and call context at 5 ends in 4.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_SelectBank()
        {
            if ((this.metaSchema_SelectBank == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecBankAcctDataSet", 3, 2, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttBankRecBankAcct());
                metaSchema.addDataSetSchema(dataSetMetaData, 3, 2);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 2);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_SelectBank = metaSchema;
            }
            return this.metaSchema_SelectBank;
        }

        /// <summary>
        /// Registers BankRecTransClearingDataSet at (4,4), the same numbers as the OnChange
        /// clearing getters, with user data at 5 and call context at 6.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_SelectReferenceClearing()
        {
            if ((this.metaSchema_SelectReferenceClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecTransClearingDataSet", 4, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttBankTran());
                metaSchema.addDataSetSchema(dataSetMetaData, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_SelectReferenceClearing = metaSchema;
            }
            return this.metaSchema_SelectReferenceClearing;
        }
        /// <summary>
        /// Lists the clearing dataset first at (1,4) and BankRecDataSet second at (4,4), then user
        /// data at 5 and call context at 6. Compared with GetPaymentClearing and its siblings, the
        /// order is swapped and both datasets end in 4.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateAPPIClearing()
        {
            if ((this.metaSchema_UpdateAPPIClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecAPPIClearingDataSet", 1, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttAPPNHead());
                metaSchema.addDataSetSchema(dataSetMetaData, 1, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 4, 4, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData1.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData1, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_UpdateAPPIClearing = metaSchema;
            }
            return this.metaSchema_UpdateAPPIClearing;
        }
        /// <summary>
        /// Same layout as UpdateAPPIClearing, with BankRecARPIClearingDataSet and ttARPNHead at
        /// (1,4) ahead of BankRecDataSet at (4,4).
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateARPIClearing()
        {
            if ((this.metaSchema_UpdateARPIClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecARPIClearingDataSet", 1, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttARPNHead());
                metaSchema.addDataSetSchema(dataSetMetaData, 1, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 4, 4, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData1.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData1, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_UpdateARPIClearing = metaSchema;
            }
            return this.metaSchema_UpdateARPIClearing;
        }
        /// <summary>
        /// Same layout as the other Update getters, with ttCheckHed in
        /// BankRecPaymentClearingDataSet at (1,4).
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdatePaymentClearing()
        {
            if ((this.metaSchema_UpdatePaymentClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecPaymentClearingDataSet", 1, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttCheckHed());
                metaSchema.addDataSetSchema(dataSetMetaData, 1, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 4, 4, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData1.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData1, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_UpdatePaymentClearing = metaSchema;
            }
            return this.metaSchema_UpdatePaymentClearing;
        }
        /// <summary>
        /// Same layout as the other Update getters, with ttPRCheck in BankRecPayrollClearingDataSet
        /// at (1,4).
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdatePayrollClearing()
        {
            if ((this.metaSchema_UpdatePayrollClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecPayrollClearingDataSet", 1, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttPRCheck());
                metaSchema.addDataSetSchema(dataSetMetaData, 1, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 4, 4, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData1.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData1, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_UpdatePayrollClearing = metaSchema;
            }
            return this.metaSchema_UpdatePayrollClearing;
        }
        /// <summary>
        /// Same layout as the other Update getters, with ttBankTran in BankRecTransClearingDataSet
        /// at (1,4), followed by BankRecDataSet at (4,4).
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateTransactionClearing()
        {
            if ((this.metaSchema_UpdateTransactionClearing == null))
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData;
                dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecTransClearingDataSet", 1, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttBankTran());
                metaSchema.addDataSetSchema(dataSetMetaData, 1, 4);
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData1;
                dataSetMetaData1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BankRecDataSet", 4, 4, null);
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBHed());
                dataSetMetaData1.addDataTable(this.getMetaData_ttCashBDtl());
                dataSetMetaData1.addDataTable(this.getMetaData_ttLegalNumGenOpts());
                metaSchema.addDataSetSchema(dataSetMetaData1, 4, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                this.metaSchema_UpdateTransactionClearing = metaSchema;
            }
            return this.metaSchema_UpdateTransactionClearing;
        }
        /// <summary>
        /// Runs GetNewCashBHed on the server and updates the caller's dataset in place instead of
        /// returning a value. The dataset goes out as parameter 1 and its user data as parameter 2,
        /// and both come back through the same positions.
        /// </summary>
        public void GetNewCashBHed(Brironix.Mfg.BO.BankRecDataSet ds)
        {
            Progress.Open4GL.DynamicAPI.PersistentProc persistentProc = null;
            Progress.Open4GL.DynamicAPI.Session session = null;
            // Taken before the tracing check, so the elapsed time in the trace covers pool
            // acquisition, the server call and the cleanup in the finally block.
            System.DateTime timeMarker = System.DateTime.Now;
            System.Collections.ArrayList traceArguments = null;
            // Trace arguments are gathered only when verbose tracing is on; otherwise
            // traceArguments stays null and the trace block at the end is skipped.
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
                traceArguments = new System.Collections.ArrayList();
                // DataSet.Copy takes a snapshot of structure and data, so the trace keeps the
                // values as they were sent even after ds is overwritten with the results.
                traceArguments.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", ((object)(this.CallContext)).GetType().FullName, "", ((System.Data.DataSet)(this.CallContext)).Copy()));
                traceArguments.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ((object)(ds)).GetType().FullName, "", ((System.Data.DataSet)(ds)).Copy()));
                // Opens a timing section under this label; MethodEnd in the finally block closes
                // it with the same label.
                Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                // If Get throws, session is still null, so the finally block does not try to
                // release it.
                session = this.connPool.Get();
                // Starts procedureName as a persistent procedure on the borrowed session. The
                // handle is deleted in finally before the session goes back to the pool.
                persistentProc = session.runPersistentProcedure(procedureName, 9);
                // The converted copy is what gets sent; ds itself stays the target that the
                // results are written into.
                System.Data.DataSet inDs = Brironix.Mfg.Pro.Convert.InputDataSet(((System.Data.DataSet)(ds)), true);
                // The set is sized 3, but only positions 1 and 2 are filled here.
                Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
                parms.setDataSetParameter(1, inDs, 4);
                // The user data pulled from ds travels separately as parameter 2 and is loaded
                // back from output 2 below.
                parms.setDataSetParameter(2, Brironix.Mfg.Core.UserDataHandler.Get(((System.Data.DataSet)(ds))), 4);
                // The schema comes from a cached getter like the ones above. The session and
                // procedure handle are passed in so the call runs on them rather than on a new
                // connection.
                Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewCashBHed", parms, this.getMetaSchema_GetNewCashBHed(), this.connPool, session, persistentProc, this.callContextDataSet);
                // Output 1 is converted back into the caller's ds, which is how the caller sees
                // the new header data.
                Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(1))), ((System.Data.DataSet)(ds)));
                // This step runs after the dataset conversion, so the user data is loaded into ds
                // once its tables hold the returned rows.
                Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(2))), ((System.Data.DataSet)(ds)));
            }
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exc)
            {
                // The procedure's return string is preferred as the message; when it is null or
                // empty, the exception's own Message is used instead.
                string progressErrorString = exc.ProcReturnString;
                if (string.IsNullOrEmpty(progressErrorString))
                {
                    progressErrorString = exc.Message;
                }
                // The original exception is kept as the inner exception. Exception types other
                // than RunTime4GLErrorException are not caught here and reach the caller
                // unwrapped.
                Brironix.Mfg.Common.BusinessObjectException boe = new Brironix.Mfg.Common.BusinessObjectException(progressErrorString, exc);
                // The caller's dataset is passed to SetErrors before the throw, so whoever catches
                // the exception still holds the same ds.
                boe.SetErrors(((System.Data.DataSet)(ds)));
                throw boe;
            }
            finally
            {
                // The procedure is deleted before its session is released, and each step runs only
                // if that object was actually obtained.
                if ((persistentProc != null))
                {
                    persistentProc.delete();
                }
                if ((session != null))
                {
                    this.connPool.Release(session);
                }
                // traceArguments is checked as well because verbose tracing may have been switched
                // on during the call; in that case no start data was captured, so no packet is
                // written.
                if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (traceArguments != null)))
                {
                    System.DateTime currentTime = System.DateTime.Now;
                    // For example, if the call began 250 ms before this point, TotalMilliseconds
                    // is 250 and that number goes into the packet.
                    System.TimeSpan elapsedTime = currentTime.Subtract(timeMarker);
                    // The packet records the business object name, the method name, the start
                    // time, the elapsed milliseconds, the captured arguments and the return type
                    // "void".
                    Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "GetNewCashBHed", timeMarker, elapsedTime.TotalMilliseconds, traceArguments, "void");
                    Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
                    Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
        }
    }
}
