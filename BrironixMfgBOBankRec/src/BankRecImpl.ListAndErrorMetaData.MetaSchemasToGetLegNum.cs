  /*
   * Builds Progress Open4GL metadata for the datasets and tables passed to each BankRec call, and
   * does so only when first requested. Each result is kept in an instance field, so later requests
   * return the same object. Two methods describe single tables column by column. The rest put
   * together a MetaSchema from one or two DataSetMetaData objects plus the user-data and
   * call-context dataset schemas supplied by the Core helpers. The numbers passed with each
   * dataset must line up across the DataSetMetaData constructor, the helper calls and
   * addDataSetSchema.
   */
  namespace Brironix.Mfg.Proxy
  {
      public partial class BankRecImpl
      {
          /// <summary>
          /// Describes the ttCashBHedList table, used in this file only by getMetaSchema_GetList.
          /// It is one flat row of 82 columns: header balances, fiscal settings, generic user
          /// columns, reporting-currency totals and descriptive columns, ending with the RowIdent,
          /// RowMod and DBRowIdent columns.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttCashBHedList()
          {
              // The table is built once and then held in this field, so every later call returns
              // the same object. A caller that altered the returned metadata would change it for
              // every schema that uses it afterwards.
              if (metaData_ttCashBHedList == null)
              {
                  // The 82 here equals the highest field index set below, and the indices run from
                  // 1 with no gaps. Adding or removing a column means changing both this count and
                  // every index after the change.
                  Progress.Open4GL.DynamicAPI.DataTableMetaData table =
                      new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 82, null);
                  // Each setFieldDesc call passes a 1-based position, the column name, 0, and a
                  // type code. Columns sharing a code are described alike; for example, Company
                  // and BankAcctID both use 1 while CashBookNum uses 5.
                  table.setFieldDesc(1, "Company", 0, 1);
                  table.setFieldDesc(2, "BankAcctID", 0, 1);
                  table.setFieldDesc(3, "CashBookNum", 0, 5);
                  table.setFieldDesc(4, "Bankslip", 0, 4);
                  table.setFieldDesc(5, "GroupID", 0, 1);
                  table.setFieldDesc(6, "Posted", 0, 3);
                  table.setFieldDesc(7, "Description", 0, 1);
                  table.setFieldDesc(8, "OpeningBalance", 0, 5);
                  table.setFieldDesc(9, "DocOpeningBalance", 0, 5);
                  table.setFieldDesc(10, "OpeningDate", 0, 2);
                  table.setFieldDesc(11, "ClosingBalance", 0, 5);
                  table.setFieldDesc(12, "DocClosingBalance", 0, 5);
                  table.setFieldDesc(13, "ClosingDate", 0, 2);
                  table.setFieldDesc(14, "FiscalYear", 0, 4);
                  table.setFieldDesc(15, "FiscalPeriod", 0, 4);
                  table.setFieldDesc(16, "CurrencyCode", 0, 1);
                  table.setFieldDesc(17, "ExchangeRate", 0, 5);
                  // Indices 18 to 37 hold four groups of five generic columns: ShortChar, Number,
                  // Date and CheckBox. Within each group all five members share one type code, so
                  // a new member should copy that code and every later index must shift.
                  table.setFieldDesc(18, "ShortChar01", 0, 1);
                  table.setFieldDesc(19, "ShortChar02", 0, 1);
                  table.setFieldDesc(20, "ShortChar03", 0, 1);
                  table.setFieldDesc(21, "ShortChar04", 0, 1);
                  table.setFieldDesc(22, "ShortChar05", 0, 1);
                  table.setFieldDesc(23, "Number01", 0, 5);
                  table.setFieldDesc(24, "Number02", 0, 5);
                  table.setFieldDesc(25, "Number03", 0, 5);
                  table.setFieldDesc(26, "Number04", 0, 5);
                  table.setFieldDesc(27, "Number05", 0, 5);
                  table.setFieldDesc(28, "Date01", 0, 2);
                  table.setFieldDesc(29, "Date02", 0, 2);
                  table.setFieldDesc(30, "Date03", 0, 2);
                  table.setFieldDesc(31, "Date04", 0, 2);
                  table.setFieldDesc(32, "Date05", 0, 2);
                  table.setFieldDesc(33, "CheckBox01", 0, 3);
                  table.setFieldDesc(34, "CheckBox02", 0, 3);
                  table.setFieldDesc(35, "CheckBox03", 0, 3);
                  table.setFieldDesc(36, "CheckBox04", 0, 3);
                  table.setFieldDesc(37, "CheckBox05", 0, 3);
                  // The three reporting-currency closing balances (38–40) come before the three
                  // opening balances (41–43). That is the reverse of the header's own
                  // opening-then-closing order at 8–13, so a copied line must follow the names,
                  // not the pattern.
                  table.setFieldDesc(38, "Rpt1ClosingBalance", 0, 5);
                  table.setFieldDesc(39, "Rpt2ClosingBalance", 0, 5);
                  table.setFieldDesc(40, "Rpt3ClosingBalance", 0, 5);
                  table.setFieldDesc(41, "Rpt1OpeningBalance", 0, 5);
                  table.setFieldDesc(42, "Rpt2OpeningBalance", 0, 5);
                  table.setFieldDesc(43, "Rpt3OpeningBalance", 0, 5);
                  table.setFieldDesc(44, "RateGrpCode", 0, 1);
                  table.setFieldDesc(45, "FiscalYearSuffix", 0, 1);
                  table.setFieldDesc(46, "FiscalCalendarID", 0, 1);
                  // SysRowID is described with code 1 like the text columns, while SysRevID right
                  // after it uses 4.
                  table.setFieldDesc(47, "SysRowID", 0, 1);
                  table.setFieldDesc(48, "SysRevID", 0, 4);
                  table.setFieldDesc(49, "ApplyDate", 0, 2);
                  table.setFieldDesc(50, "BitFlag", 0, 4);
                  // Indices 51 to 63 hold the net change, line totals and variances in document
                  // and three reporting currencies, all with code 5. Between them sit the
                  // CurrencySwitch and APInterfaced flags with code 3.
                  table.setFieldDesc(51, "DocNetChange", 0, 5);
                  table.setFieldDesc(52, "LineTotal", 0, 5);
                  table.setFieldDesc(53, "Variance", 0, 5);
                  table.setFieldDesc(54, "DocLineTotal", 0, 5);
                  table.setFieldDesc(55, "DocVariance", 0, 5);
                  table.setFieldDesc(56, "CurrencySwitch", 0, 3);
                  table.setFieldDesc(57, "APInterfaced", 0, 3);
                  table.setFieldDesc(58, "Rpt1LineTotal", 0, 5);
                  table.setFieldDesc(59, "Rpt1Variance", 0, 5);
                  table.setFieldDesc(60, "Rpt2LineTotal", 0, 5);
                  table.setFieldDesc(61, "Rpt2Variance", 0, 5);
                  table.setFieldDesc(62, "Rpt3LineTotal", 0, 5);
                  table.setFieldDesc(63, "Rpt3Variance", 0, 5);
                  // IsLcked (code 3), RvnJrnUID (code 4) and LockStatus (code 1) sit between the
                  // totals and the descriptive columns. They are named exactly as shown and must
                  // be kept that spelling.
                  table.setFieldDesc(64, "IsLcked", 0, 3);
                  table.setFieldDesc(65, "RvnJrnUID", 0, 4);
                  table.setFieldDesc(66, "LockStatus", 0, 1);
                  // From index 67 to 79, each column is named after the field it describes, such
                  // as BankAcctIDBankName for BankAcctID and the CurrencyCode group for
                  // CurrencyCode. All of them use code 1.
                  table.setFieldDesc(67, "BankAcctIDBankName", 0, 1);
                  table.setFieldDesc(68, "BankAcctIDDescription", 0, 1);
                  table.setFieldDesc(69, "BaseCurrName", 0, 1);
                  table.setFieldDesc(70, "BaseCurrSymbol", 0, 1);
                  table.setFieldDesc(71, "BaseCurrDesc", 0, 1);
                  table.setFieldDesc(72, "BaseCurrencyID", 0, 1);
                  table.setFieldDesc(73, "BaseDocumentDesc", 0, 1);
                  table.setFieldDesc(74, "CurrencyCodeCurrencyID", 0, 1);
                  table.setFieldDesc(75, "CurrencyCodeDocumentDesc", 0, 1);
                  table.setFieldDesc(76, "CurrencyCodeCurrName", 0, 1);
                  table.setFieldDesc(77, "CurrencyCodeCurrDesc", 0, 1);
                  table.setFieldDesc(78, "CurrencyCodeCurrSymbol", 0, 1);
                  table.setFieldDesc(79, "RateGrpDescription", 0, 1);
                  // RowIdent, RowMod and DBRowIdent close the row here and also in ttBOUpdError.
                  // In both tables DBRowIdent is the only column described with code 13. Inserting
                  // a column ahead of these three means renumbering all of them and raising the
                  // constructor count.
                  table.setFieldDesc(80, "RowIdent", 0, 1);
                  table.setFieldDesc(81, "RowMod", 0, 1);
                  table.setFieldDesc(82, "DBRowIdent", 0, 13);
                  // The field is assigned only after all 82 columns are set, so this method never
                  // caches a half-described table.
                  metaData_ttCashBHedList = table;
              }
              // On later calls the null check fails and the cached object comes straight back
              // without rebuilding.
              return metaData_ttCashBHedList;
          }
  
          /// <summary>
          /// Describes the nine-column ttBOUpdError table: table name, error level, type and text,
          /// the row the error refers to, and the shared row-tracking columns.
          /// getMetaSchema_UpdateExt places it in its own BOUpdErrorDataSet.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttBOUpdError()
          {
              // Uses the same build-once pattern as ttCashBHedList, with its own cache field.
              if (metaData_ttBOUpdError == null)
              {
                  // The count 9 matches indices 1 through 9 below, the same rule as 82 for
                  // ttCashBHedList.
                  Progress.Open4GL.DynamicAPI.DataTableMetaData table =
                      new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 9, null);
                  // Every column here except DBRowIdent is described with code 1.
                  table.setFieldDesc(1, "TableName", 0, 1);
                  table.setFieldDesc(2, "ErrorLevel", 0, 1);
                  table.setFieldDesc(3, "ErrorType", 0, 1);
                  table.setFieldDesc(4, "ErrorText", 0, 1);
                  table.setFieldDesc(5, "ErrorRowIdent", 0, 1);
                  table.setFieldDesc(6, "SysRowID", 0, 1);
                  table.setFieldDesc(7, "RowIdent", 0, 1);
                  table.setFieldDesc(8, "RowMod", 0, 1);
                  table.setFieldDesc(9, "DBRowIdent", 0, 13);
                  metaData_ttBOUpdError = table;
              }
              return metaData_ttBOUpdError;
          }
  
          /// <summary>
          /// Schema for GetNewCashBHed. BankRecDataSet with its three tables is at number 1, user
          /// data at 2 and call context at 3, all with second number 4. getMetaSchema_Update has
          /// the same layout but builds a separate object, so editing one leaves the other
          /// unchanged.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewCashBHed()
          {
              if (metaSchema_GetNewCashBHed == null)
              {
                  // Each schema getter starts from an empty MetaSchema and adds dataset schemas
                  // one at a time, in ascending number order.
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  // The two numbers after the dataset name (1 and 4) are repeated in the
                  // addDataSetSchema call below. Every schema in this file keeps the two pairs
                  // equal, so change them together.
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 1, 4, null);
                  // Header, detail and legal-number-option tables are added in this same order in
                  // every BankRecDataSet and UpdExtBankRecDataSet built in this file. All of them
                  // call the same three table getters.
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 1, 4);
                  // UserDataHandler.GetMetaData receives the same number (2) that addDataSetSchema
                  // then uses for it, so both literals have to change together.
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      2), 2, 4);
                  // Call-context metadata is always added last, numbered one above user data. Its
                  // second number is 4 in every schema in this file.
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      3), 3, 4);
                  metaSchema_GetNewCashBHed = schema;
              }
              return metaSchema_GetNewCashBHed;
          }
  
          /// <summary>
          /// Schema for GetNewCashBDtl. It uses the same BankRecDataSet at 1, but user data moves
          /// to 3 and call context to 4, and number 2 carries no dataset schema here.
          /// getMetaSchema_GetLegNumDefaults builds the identical layout.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewCashBDtl()
          {
              if (metaSchema_GetNewCashBDtl == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 1, 4, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 1, 4);
                  // The user-data number here is 3, not the 2 used by GetNewCashBHed. Copying that
                  // method's literals into this one would put user data on the wrong number.
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      3), 3, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      4), 4, 4);
                  metaSchema_GetNewCashBDtl = schema;
              }
              return metaSchema_GetNewCashBDtl;
          }
  
          /// <summary>
          /// Schema for GetByID. BankRecDataSet is at 2 with second number 2 instead of 4, user
          /// data at 3 also with 2, and call context at 4 with 4. Number 1 carries no dataset
          /// schema in this method.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetByID()
          {
              if (metaSchema_GetByID == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 2, 2, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  // The pair 2, 2 also appears in both the constructor and addDataSetSchema for
                  // the datasets of GetList.
                  schema.addDataSetSchema(ds, 2, 2);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      3), 3, 2);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      4), 4, 4);
                  metaSchema_GetByID = schema;
              }
              return metaSchema_GetByID;
          }
  
          /// <summary>
          /// Schema for GetList. Instead of the full BankRecDataSet it uses CashBHedListDataSet,
          /// whose only table is ttCashBHedList. User data is at 6 and call context at 7; numbers 3
          /// to 5 are not registered as datasets here.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetList()
          {
              if (metaSchema_GetList == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "CashBHedListDataSet", 2, 2, null);
                  // This is the only call to getMetaData_ttCashBHedList in the file, so changing
                  // that table's columns affects GetList alone among these schemas.
                  ds.addDataTable(getMetaData_ttCashBHedList());
                  schema.addDataSetSchema(ds, 2, 2);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      6), 6, 2);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      7), 7, 4);
                  metaSchema_GetList = schema;
              }
              return metaSchema_GetList;
          }
  
          /// <summary>
          /// Schema for GetRows. BankRecDataSet is at 4 with pair 4, 2, user data at 8 with 2, and
          /// call context at 9 with 4.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetRows()
          {
              if (metaSchema_GetRows == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 4, 2, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 4, 2);
                  // The user-data number 8 is passed both to GetMetaData and to addDataSetSchema,
                  // and the call-context number that follows is 9.
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      8), 8, 2);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      9), 9, 4);
                  metaSchema_GetRows = schema;
              }
              return metaSchema_GetRows;
          }
  
          /// <summary>
          /// Schema for Update, with the same numbers as GetNewCashBHed: dataset 1, user data 2,
          /// call context 3, all with second number 4.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_Update()
          {
              if (metaSchema_Update == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 1, 4, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 1, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      2), 2, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      3), 3, 4);
                  metaSchema_Update = schema;
              }
              return metaSchema_Update;
          }
  
          /// <summary>
          /// Schema for UpdateExt, with two datasets. UpdExtBankRecDataSet at 1 holds the usual
          /// three tables, and BOUpdErrorDataSet at 4 holds only ttBOUpdError. User data is at 6
          /// and call context at 7.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateExt()
          {
              if (metaSchema_UpdateExt == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "UpdExtBankRecDataSet", 1, 4, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 1, 4);
                  // The error dataset is numbered 4 with second number 2, the same pair GetRows
                  // uses for its main dataset. It is added after the first dataset, so numbers
                  // stay ascending.
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds2 =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BOUpdErrorDataSet", 4, 2, null);
                  ds2.addDataTable(getMetaData_ttBOUpdError());
                  schema.addDataSetSchema(ds2, 4, 2);
                  // User data here is at 6 with second number 4, while the error dataset before it
                  // uses 2.
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      6), 6, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      7), 7, 4);
                  metaSchema_UpdateExt = schema;
              }
              return metaSchema_UpdateExt;
          }
  
          /// <summary>
          /// Schema for AddStatement. BankRecDataSet is at 2 with pair 2, 4, whereas GetByID uses
          /// 2, 2 for the same dataset name. User data is at 3 and call context at 4.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_AddStatement()
          {
              if (metaSchema_AddStatement == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 2, 4, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 2, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      3), 3, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      4), 4, 4);
                  metaSchema_AddStatement = schema;
              }
              return metaSchema_AddStatement;
          }
  
          /// <summary>
          /// Schema for ClearAPPI. BankRecAPPIClearingDataSet at 5 holds only ttAPPNHead, with user
          /// data at 6 and call context at 7. The same dataset name is built again at 3 in
          /// DeSelectAllAPPIClearing and at 4 in GetAPPIClearing.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ClearAPPI()
          {
              if (metaSchema_ClearAPPI == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecAPPIClearingDataSet", 5, 4, null);
                  ds.addDataTable(getMetaData_ttAPPNHead());
                  schema.addDataSetSchema(ds, 5, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      6), 6, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      7), 7, 4);
                  metaSchema_ClearAPPI = schema;
              }
              return metaSchema_ClearAPPI;
          }
  
          /// <summary>
          /// Counterpart of ClearAPPI with the same numbers: BankRecARPIClearingDataSet with
          /// ttARPNHead at 5, user data at 6, call context at 7.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ClearARPI()
          {
              if (metaSchema_ClearARPI == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecARPIClearingDataSet", 5, 4, null);
                  ds.addDataTable(getMetaData_ttARPNHead());
                  schema.addDataSetSchema(ds, 5, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      6), 6, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      7), 7, 4);
                  metaSchema_ClearARPI = schema;
              }
              return metaSchema_ClearARPI;
          }
  
          /// <summary>
          /// Schema for ClearChecks. BankRecPaymentClearingDataSet with ttCheckHed is at 6, so user
          /// data shifts to 7 and call context to 8, one higher than in the APPI and ARPI clearing
          /// schemas.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ClearChecks()
          {
              if (metaSchema_ClearChecks == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecPaymentClearingDataSet", 6, 4, null);
                  ds.addDataTable(getMetaData_ttCheckHed());
                  schema.addDataSetSchema(ds, 6, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      7), 7, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      8), 8, 4);
                  metaSchema_ClearChecks = schema;
              }
              return metaSchema_ClearChecks;
          }
  
          /// <summary>
          /// Same numbering as ClearChecks (6, 7, 8), but the dataset is
          /// BankRecPayrollClearingDataSet holding ttPRCheck.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ClearPayrollChecks()
          {
              if (metaSchema_ClearPayrollChecks == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecPayrollClearingDataSet", 6, 4, null);
                  ds.addDataTable(getMetaData_ttPRCheck());
                  schema.addDataSetSchema(ds, 6, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      7), 7, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      8), 8, 4);
                  metaSchema_ClearPayrollChecks = schema;
              }
              return metaSchema_ClearPayrollChecks;
          }
  
          /// <summary>
          /// Same numbering again (6, 7, 8), for BankRecTransClearingDataSet holding ttBankTran.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ClearTransactionClearing()
          {
              if (metaSchema_ClearTransactionClearing == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecTransClearingDataSet", 6, 4, null);
                  ds.addDataTable(getMetaData_ttBankTran());
                  schema.addDataSetSchema(ds, 6, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      7), 7, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      8), 8, 4);
                  metaSchema_ClearTransactionClearing = schema;
              }
              return metaSchema_ClearTransactionClearing;
          }
  
          /// <summary>
          /// Schema for CreateLine. BankRecDataSet is at 4 with pair 4, 4, user data at 5 and call
          /// context at 6.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_CreateLine()
          {
              if (metaSchema_CreateLine == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 4, 4, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 4, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      5), 5, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      6), 6, 4);
                  metaSchema_CreateLine = schema;
              }
              return metaSchema_CreateLine;
          }
  
          /// <summary>
          /// The five DeSelectAll schemas share one numbering: clearing dataset at 3, user data at
          /// 4, call context at 5, all with second number 4. Only the dataset name and its single
          /// table differ; this one uses the APPI clearing dataset with ttAPPNHead.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_DeSelectAllAPPIClearing()
          {
              if (metaSchema_DeSelectAllAPPIClearing == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecAPPIClearingDataSet", 3, 4, null);
                  ds.addDataTable(getMetaData_ttAPPNHead());
                  schema.addDataSetSchema(ds, 3, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      4), 4, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      5), 5, 4);
                  metaSchema_DeSelectAllAPPIClearing = schema;
              }
              return metaSchema_DeSelectAllAPPIClearing;
          }
  
          /// <summary>
          /// ARPI variant of the DeSelectAll layout, holding ttARPNHead.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_DeSelectAllARPIClearing()
          {
              if (metaSchema_DeSelectAllARPIClearing == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecARPIClearingDataSet", 3, 4, null);
                  ds.addDataTable(getMetaData_ttARPNHead());
                  schema.addDataSetSchema(ds, 3, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      4), 4, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      5), 5, 4);
                  metaSchema_DeSelectAllARPIClearing = schema;
              }
              return metaSchema_DeSelectAllARPIClearing;
          }
  
          /// <summary>
          /// Payment variant of the DeSelectAll layout, holding ttCheckHed.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_DeSelectAllPaymentClearing()
          {
              if (metaSchema_DeSelectAllPaymentClearing == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecPaymentClearingDataSet", 3, 4, null);
                  ds.addDataTable(getMetaData_ttCheckHed());
                  schema.addDataSetSchema(ds, 3, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      4), 4, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      5), 5, 4);
                  metaSchema_DeSelectAllPaymentClearing = schema;
              }
              return metaSchema_DeSelectAllPaymentClearing;
          }
  
          /// <summary>
          /// Payroll variant of the DeSelectAll layout, holding ttPRCheck.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_DeSelectAllPayrollClearing()
          {
              if (metaSchema_DeSelectAllPayrollClearing == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecPayrollClearingDataSet", 3, 4, null);
                  ds.addDataTable(getMetaData_ttPRCheck());
                  schema.addDataSetSchema(ds, 3, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      4), 4, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      5), 5, 4);
                  metaSchema_DeSelectAllPayrollClearing = schema;
              }
              return metaSchema_DeSelectAllPayrollClearing;
          }
  
          /// <summary>
          /// Transaction variant of the DeSelectAll layout, holding ttBankTran.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_DeSelectAllTransactionClearing()
          {
              if (metaSchema_DeSelectAllTransactionClearing == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecTransClearingDataSet", 3, 4, null);
                  ds.addDataTable(getMetaData_ttBankTran());
                  schema.addDataSetSchema(ds, 3, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      4), 4, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      5), 5, 4);
                  metaSchema_DeSelectAllTransactionClearing = schema;
              }
              return metaSchema_DeSelectAllTransactionClearing;
          }
  
          /// <summary>
          /// Schema for GetAPPIClearing. BankRecDataSet is at 1 with pair 1, 4, and the APPI
          /// clearing dataset at 4 with pair 4, 2. User data follows at 5 and call context at 6,
          /// and numbers 2 and 3 carry no dataset schema here.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetAPPIClearing()
          {
              if (metaSchema_GetAPPIClearing == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 1, 4, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 1, 4);
                  // This clearing dataset reuses getMetaData_ttAPPNHead, the same table getter
                  // behind ClearAPPI and DeSelectAllAPPIClearing. The difference is its second
                  // number, 2 here where those use 4.
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds2 =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecAPPIClearingDataSet", 4, 2, null);
                  ds2.addDataTable(getMetaData_ttAPPNHead());
                  schema.addDataSetSchema(ds2, 4, 2);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      5), 5, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      6), 6, 4);
                  metaSchema_GetAPPIClearing = schema;
              }
              return metaSchema_GetAPPIClearing;
          }
  
          /// <summary>
          /// AR counterpart of GetAPPIClearing with the same numbers, using
          /// BankRecARPIClearingDataSet and ttARPNHead instead.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetARPIClearing()
          {
              if (metaSchema_GetARPIClearing == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 1, 4, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 1, 4);
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds2 =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecARPIClearingDataSet", 4, 2, null);
                  ds2.addDataTable(getMetaData_ttARPNHead());
                  schema.addDataSetSchema(ds2, 4, 2);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      5), 5, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      6), 6, 4);
                  metaSchema_GetARPIClearing = schema;
              }
              return metaSchema_GetARPIClearing;
          }
  
          /// <summary>
          /// Schema for GetLegNumDefaults. Its numbering is identical to GetNewCashBDtl: dataset 1,
          /// user data 3, call context 4, all with second number 4. It is still kept as its own
          /// cached object.
          /// </summary>
          private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetLegNumDefaults()
          {
              if (metaSchema_GetLegNumDefaults == null)
              {
                  Progress.Open4GL.DynamicAPI.MetaSchema schema =
                      new Progress.Open4GL.DynamicAPI.MetaSchema();
                  Progress.Open4GL.DynamicAPI.DataSetMetaData ds =
                      new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,
                      "BankRecDataSet", 1, 4, null);
                  ds.addDataTable(getMetaData_ttCashBHed());
                  ds.addDataTable(getMetaData_ttCashBDtl());
                  ds.addDataTable(getMetaData_ttLegalNumGenOpts());
                  schema.addDataSetSchema(ds, 1, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(
                      3), 3, 4);
                  schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(
                      4), 4, 4);
                  // As in every getter here, the schema is stored only after all its parts are
                  // added, and each later call returns that same instance.
                  metaSchema_GetLegNumDefaults = schema;
              }
              return metaSchema_GetLegNumDefaults;
          }
      }
  }
