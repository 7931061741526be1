/*
 * Describes the row layout of three Progress Open4GL temp tables and holds the state shared by
 * this object's calls: a connection pool, a per-instance call-context dataset, and cache slots for
 * table metadata and per-operation schemas. The constructor only stores the pool. The table
 * layouts are built later, on first use. Each getMetaData_ method checks its cache field, builds a
 * DataTableMetaData field by field if the field is null, stores it, and returns the stored object.
 * After the first call, every caller receives the same instance without rebuilding it.
 */
using System;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.Proxy
{
    public partial class BankRecImpl
    {
        /// <summary>
        /// Holds a Progress procedure path. Because it is const, the value is fixed at compile time
        /// and is identical for every instance.
        /// </summary>
        private const string procedureName = "bo/BankRec/Sink.p";

        /// <summary>
        /// Set by the constructor and not reassigned anywhere in this class, so it keeps the same
        /// reference for the object's lifetime.
        /// </summary>
        private Brironix.Mfg.Core.BLConnectionPool connPool;

        /// <summary>
        /// Metadata cache slots, all null until filled. ttCashBHed, ttCashBDtl and
        /// ttLegalNumGenOpts are filled by their getMetaData_ methods below on first call. A
        /// non-null value means that table's full description is already built and will be returned
        /// as is.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttCashBHed;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttCashBDtl;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttLegalNumGenOpts;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttAPPNHead;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttARPNHead;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttBankRecBankAcct;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttCheckHed;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttPRCheck;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttBankTran;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttCashBHedList;
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttBOUpdError;
        /// <summary>
        /// One MetaSchema slot per operation name. None is assigned at construction, so each holds
        /// null until something sets it.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewCashBHed;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewCashBDtl;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetByID;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetList;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetRows;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_Update;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateExt;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_AddStatement;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ClearAPPI;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ClearARPI;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ClearChecks;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ClearPayrollChecks;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ClearTransactionClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_CreateLine;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_DeSelectAllAPPIClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_DeSelectAllARPIClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_DeSelectAllPaymentClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_DeSelectAllPayrollClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_DeSelectAllTransactionClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetAPPIClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetARPIClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetLegNumDefaults;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetPaymentClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetPayrollClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetStatement;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetTransactionClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_OnChangeAPPIClearedAmt;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_OnChangeARPIClearedAmt;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_OnChangeClearedAmt;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_OnChangeofApplyDate;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_OnChangePayrollClearedAmt;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_RefreshCashBDtl;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_SelectAllAPPIClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_SelectAllARPIClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_SelectAllPaymentClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_SelectAllPayrollClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_SelectAllTransactionClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_SelectBank;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_SelectReferenceClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateAPPIClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateARPIClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdatePaymentClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdatePayrollClearing;
        private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateTransactionClearing;

        /// <summary>
        /// Its field initializer runs before the constructor body, so every instance starts with
        /// its own non-null dataset even though the constructor never touches it.
        /// </summary>
        private Brironix.Mfg.Core.CallContext.CallContextDataSet callContextDataSet = new Brironix.Mfg.Core.CallContext.CallContextDataSet();

        /// <summary>
        /// Records the pool and nothing else. No metadata or schema is built here, so constructing
        /// the object is cheap and the field-by-field building waits for the first getMetaData_
        /// call.
        /// </summary>
        public BankRecImpl(Brironix.Mfg.Core.BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>
        /// Lazily builds and caches the header table description. The null check decides whether to
        /// build. The result is stored before it is returned, so the second and later calls go
        /// straight to the return and get the same object.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttCashBHed()
        {
            if (metaData_ttCashBHed == null)
            {
                // The second argument is the field count, and it equals the highest position
                // passed to setFieldDesc below (82, for positions 1 to 82). Adding or removing a
                // field means changing this count and the positions together. The first argument
                // is 0 and the third is null in all three tables.
                Progress.Open4GL.DynamicAPI.DataTableMetaData metaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0,82,null);
                // Each call takes a 1-based position, the field name, 0, and a type code.
                // Positions here run from 1 to 82 with no gaps or repeats. Fields of one kind
                // share a code: Date01 to Date05 all use 2, CheckBox01 to CheckBox05 all use 3,
                // and the numbered Number fields all use 5.
                metaData.setFieldDesc(1, "Company",0,1);
                metaData.setFieldDesc(2, "BankAcctID",0,1);
                metaData.setFieldDesc(3, "CashBookNum",0,5);
                metaData.setFieldDesc(4, "Bankslip",0,4);
                metaData.setFieldDesc(5, "GroupID",0,1);
                metaData.setFieldDesc(6, "Posted",0,3);
                metaData.setFieldDesc(7, "Description",0,1);
                metaData.setFieldDesc(8, "OpeningBalance",0,5);
                metaData.setFieldDesc(9, "DocOpeningBalance",0,5);
                metaData.setFieldDesc(10, "OpeningDate",0,2);
                metaData.setFieldDesc(11, "ClosingBalance",0,5);
                metaData.setFieldDesc(12, "DocClosingBalance",0,5);
                metaData.setFieldDesc(13, "ClosingDate",0,2);
                metaData.setFieldDesc(14, "FiscalYear",0,4);
                metaData.setFieldDesc(15, "FiscalPeriod",0,4);
                metaData.setFieldDesc(16, "CurrencyCode",0,1);
                metaData.setFieldDesc(17, "ExchangeRate",0,5);
                metaData.setFieldDesc(18, "ShortChar01",0,1);
                metaData.setFieldDesc(19, "ShortChar02",0,1);
                metaData.setFieldDesc(20, "ShortChar03",0,1);
                metaData.setFieldDesc(21, "ShortChar04",0,1);
                metaData.setFieldDesc(22, "ShortChar05",0,1);
                metaData.setFieldDesc(23, "Number01",0,5);
                metaData.setFieldDesc(24, "Number02",0,5);
                metaData.setFieldDesc(25, "Number03",0,5);
                metaData.setFieldDesc(26, "Number04",0,5);
                metaData.setFieldDesc(27, "Number05",0,5);
                metaData.setFieldDesc(28, "Date01",0,2);
                metaData.setFieldDesc(29, "Date02",0,2);
                metaData.setFieldDesc(30, "Date03",0,2);
                metaData.setFieldDesc(31, "Date04",0,2);
                metaData.setFieldDesc(32, "Date05",0,2);
                metaData.setFieldDesc(33, "CheckBox01",0,3);
                metaData.setFieldDesc(34, "CheckBox02",0,3);
                metaData.setFieldDesc(35, "CheckBox03",0,3);
                metaData.setFieldDesc(36, "CheckBox04",0,3);
                metaData.setFieldDesc(37, "CheckBox05",0,3);
                // The Rpt1 to Rpt3 variants of the closing and opening balances use the same code,
                // 5, as OpeningBalance and ClosingBalance themselves. The same holds for LineTotal
                // and Variance and their Rpt variants further down.
                metaData.setFieldDesc(38, "Rpt1ClosingBalance",0,5);
                metaData.setFieldDesc(39, "Rpt2ClosingBalance",0,5);
                metaData.setFieldDesc(40, "Rpt3ClosingBalance",0,5);
                metaData.setFieldDesc(41, "Rpt1OpeningBalance",0,5);
                metaData.setFieldDesc(42, "Rpt2OpeningBalance",0,5);
                metaData.setFieldDesc(43, "Rpt3OpeningBalance",0,5);
                metaData.setFieldDesc(44, "RateGrpCode",0,1);
                metaData.setFieldDesc(45, "FiscalYearSuffix",0,1);
                metaData.setFieldDesc(46, "FiscalCalendarID",0,1);
                metaData.setFieldDesc(47, "SysRowID",0,1);
                metaData.setFieldDesc(48, "SysRevID",0,4);
                metaData.setFieldDesc(49, "ApplyDate",0,2);
                metaData.setFieldDesc(50, "BitFlag",0,4);
                metaData.setFieldDesc(51, "DocNetChange",0,5);
                metaData.setFieldDesc(52, "LineTotal",0,5);
                metaData.setFieldDesc(53, "Variance",0,5);
                metaData.setFieldDesc(54, "DocLineTotal",0,5);
                metaData.setFieldDesc(55, "DocVariance",0,5);
                metaData.setFieldDesc(56, "CurrencySwitch",0,3);
                metaData.setFieldDesc(57, "APInterfaced",0,3);
                metaData.setFieldDesc(58, "Rpt1LineTotal",0,5);
                metaData.setFieldDesc(59, "Rpt1Variance",0,5);
                metaData.setFieldDesc(60, "Rpt2LineTotal",0,5);
                metaData.setFieldDesc(61, "Rpt2Variance",0,5);
                metaData.setFieldDesc(62, "Rpt3LineTotal",0,5);
                metaData.setFieldDesc(63, "Rpt3Variance",0,5);
                metaData.setFieldDesc(64, "IsLcked",0,3);
                metaData.setFieldDesc(65, "RvnJrnUID",0,4);
                metaData.setFieldDesc(66, "LockStatus",0,1);
                metaData.setFieldDesc(67, "BankAcctIDBankName",0,1);
                metaData.setFieldDesc(68, "BankAcctIDDescription",0,1);
                metaData.setFieldDesc(69, "BaseCurrName",0,1);
                metaData.setFieldDesc(70, "BaseCurrSymbol",0,1);
                metaData.setFieldDesc(71, "BaseCurrDesc",0,1);
                metaData.setFieldDesc(72, "BaseCurrencyID",0,1);
                metaData.setFieldDesc(73, "BaseDocumentDesc",0,1);
                metaData.setFieldDesc(74, "CurrencyCodeCurrencyID",0,1);
                metaData.setFieldDesc(75, "CurrencyCodeDocumentDesc",0,1);
                metaData.setFieldDesc(76, "CurrencyCodeCurrName",0,1);
                metaData.setFieldDesc(77, "CurrencyCodeCurrDesc",0,1);
                metaData.setFieldDesc(78, "CurrencyCodeCurrSymbol",0,1);
                metaData.setFieldDesc(79, "RateGrpDescription",0,1);
                // RowIdent, RowMod and DBRowIdent close the list in all three tables, in that
                // order. DBRowIdent is the only field in any of the three that uses code 13.
                metaData.setFieldDesc(80, "RowIdent",0,1);
                metaData.setFieldDesc(81, "RowMod",0,1);
                metaData.setFieldDesc(82, "DBRowIdent",0,13);

                // Stored only after every field has been described, so a non-null cache field
                // holds the complete 82-field layout, never a partly built one.
                metaData_ttCashBHed = metaData;
            }
            // Returns the cached object itself, so every caller shares one instance. Changes made
            // to it through one caller are visible to all later callers.
            return metaData_ttCashBHed;
        }

        /// <summary>
        /// Same build-once pattern for the line table. Its first three fields, Company, BankAcctID
        /// and CashBookNum, repeat the header's first three in the same order and with the same
        /// codes.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttCashBDtl()
        {
            if (metaData_ttCashBDtl == null)
            {
                // Field count 71 matches positions 1 to 71 below. As with the header, the count
                // and the last position must stay in step.
                Progress.Open4GL.DynamicAPI.DataTableMetaData metaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0,71,null);
                metaData.setFieldDesc(1, "Company",0,1);
                metaData.setFieldDesc(2, "BankAcctID",0,1);
                metaData.setFieldDesc(3, "CashBookNum",0,5);
                // CashbookLine and LineNum are distinct fields at positions 4 and 5, both with
                // code 4. Renumbering either shifts every position after it.
                metaData.setFieldDesc(4, "CashbookLine",0,4);
                metaData.setFieldDesc(5, "LineNum",0,4);
                metaData.setFieldDesc(6, "Description",0,1);
                metaData.setFieldDesc(7, "TranType",0,1);
                metaData.setFieldDesc(8, "Posted",0,3);
                metaData.setFieldDesc(9, "FiscalYear",0,4);
                metaData.setFieldDesc(10, "FiscalPeriod",0,4);
                metaData.setFieldDesc(11, "TranDate",0,2);
                metaData.setFieldDesc(12, "TranAmt",0,5);
                metaData.setFieldDesc(13, "DocTranAmt",0,5);
                metaData.setFieldDesc(14, "ShortChar01",0,1);
                metaData.setFieldDesc(15, "ShortChar02",0,1);
                metaData.setFieldDesc(16, "ShortChar03",0,1);
                metaData.setFieldDesc(17, "ShortChar04",0,1);
                metaData.setFieldDesc(18, "ShortChar05",0,1);
                metaData.setFieldDesc(19, "Number01",0,5);
                metaData.setFieldDesc(20, "Number02",0,5);
                metaData.setFieldDesc(21, "Number03",0,5);
                metaData.setFieldDesc(22, "Number04",0,5);
                metaData.setFieldDesc(23, "Number05",0,5);
                metaData.setFieldDesc(24, "Date01",0,2);
                metaData.setFieldDesc(25, "Date02",0,2);
                metaData.setFieldDesc(26, "Date03",0,2);
                metaData.setFieldDesc(27, "Date04",0,2);
                metaData.setFieldDesc(28, "Date05",0,2);
                metaData.setFieldDesc(29, "CheckBox01",0,3);
                metaData.setFieldDesc(30, "CheckBox02",0,3);
                metaData.setFieldDesc(31, "CheckBox03",0,3);
                metaData.setFieldDesc(32, "CheckBox04",0,3);
                metaData.setFieldDesc(33, "CheckBox05",0,3);
                metaData.setFieldDesc(34, "Rpt1TranAmt",0,5);
                metaData.setFieldDesc(35, "Rpt2TranAmt",0,5);
                metaData.setFieldDesc(36, "Rpt3TranAmt",0,5);
                metaData.setFieldDesc(37, "FiscalYearSuffix",0,1);
                metaData.setFieldDesc(38, "FiscalCalendarID",0,1);
                metaData.setFieldDesc(39, "SysRowID",0,1);
                metaData.setFieldDesc(40, "SysRevID",0,4);
                metaData.setFieldDesc(41, "BitFlag",0,4);
                metaData.setFieldDesc(42, "LinkedTranType",0,1);
                metaData.setFieldDesc(43, "LinkedHeadNum",0,4);
                metaData.setFieldDesc(44, "BankTranID",0,1);
                metaData.setFieldDesc(45, "BankTransDate",0,2);
                metaData.setFieldDesc(46, "TranTypeDescription",0,1);
                metaData.setFieldDesc(47, "HeadNum",0,4);
                metaData.setFieldDesc(48, "Reference",0,1);
                metaData.setFieldDesc(49, "CurrencyCode",0,1);
                metaData.setFieldDesc(50, "MXRecDate",0,2);
                metaData.setFieldDesc(51, "DisableMXRecDate",0,3);
                // The totals form a grid: TotalCandAmt, TotalRemAmt and TotalSelAmt, each with Doc
                // and Rpt1 to Rpt3 prefixes plus an unprefixed version. That is fifteen fields at
                // positions 52 to 66, every one with code 5.
                metaData.setFieldDesc(52, "DocTotalCandAmt",0,5);
                metaData.setFieldDesc(53, "DocTotalRemAmt",0,5);
                metaData.setFieldDesc(54, "DocTotalSelAmt",0,5);
                metaData.setFieldDesc(55, "Rpt1TotalCandAmt",0,5);
                metaData.setFieldDesc(56, "Rpt1TotalRemAmt",0,5);
                metaData.setFieldDesc(57, "Rpt1TotalSelAmt",0,5);
                metaData.setFieldDesc(58, "Rpt2TotalCandAmt",0,5);
                metaData.setFieldDesc(59, "Rpt2TotalRemAmt",0,5);
                metaData.setFieldDesc(60, "Rpt2TotalSelAmt",0,5);
                metaData.setFieldDesc(61, "Rpt3TotalCandAmt",0,5);
                metaData.setFieldDesc(62, "Rpt3TotalRemAmt",0,5);
                metaData.setFieldDesc(63, "Rpt3TotalSelAmt",0,5);
                metaData.setFieldDesc(64, "TotalCandAmt",0,5);
                metaData.setFieldDesc(65, "TotalRemAmt",0,5);
                metaData.setFieldDesc(66, "TotalSelAmt",0,5);
                metaData.setFieldDesc(67, "BankAcctIDDescription",0,1);
                metaData.setFieldDesc(68, "BankAcctIDBankName",0,1);
                metaData.setFieldDesc(69, "RowIdent",0,1);
                metaData.setFieldDesc(70, "RowMod",0,1);
                metaData.setFieldDesc(71, "DBRowIdent",0,13);

                // Assigned only once all 71 fields are set, so later calls never see a partial
                // line description.
                metaData_ttCashBDtl = metaData;
            }
            // Returns the shared cached instance. After the first call, no further setFieldDesc
            // calls run for this table.
            return metaData_ttCashBDtl;
        }

        /// <summary>
        /// Same build-once pattern for the legal-number options table. Unlike the other two, it has
        /// no BankAcctID or CashBookNum, only Company in first place.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttLegalNumGenOpts()
        {
            if (metaData_ttLegalNumGenOpts == null)
            {
                // Field count 22, matching positions 1 to 22 below.
                Progress.Open4GL.DynamicAPI.DataTableMetaData metaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0,22,null);
                metaData.setFieldDesc(1, "Company",0,1);
                metaData.setFieldDesc(2, "LegalNumberID",0,1);
                metaData.setFieldDesc(3, "TransYear",0,4);
                metaData.setFieldDesc(4, "TransYearSuffix",0,1);
                metaData.setFieldDesc(5, "DspTransYear",0,1);
                // ShowDspTransYear, EnablePrefix, EnableSuffix and ShowTransPeriod all use code 3,
                // the same code as the CheckBox fields in the other tables.
                metaData.setFieldDesc(6, "ShowDspTransYear",0,3);
                metaData.setFieldDesc(7, "Prefix",0,1);
                metaData.setFieldDesc(8, "PrefixList",0,1);
                metaData.setFieldDesc(9, "NumberSuffix",0,1);
                metaData.setFieldDesc(10, "EnablePrefix",0,3);
                metaData.setFieldDesc(11, "EnableSuffix",0,3);
                metaData.setFieldDesc(12, "NumberOption",0,1);
                metaData.setFieldDesc(13, "DocumentDate",0,2);
                metaData.setFieldDesc(14, "GenerationType",0,1);
                metaData.setFieldDesc(15, "Description",0,1);
                metaData.setFieldDesc(16, "TransPeriod",0,4);
                metaData.setFieldDesc(17, "PeriodPrefix",0,1);
                metaData.setFieldDesc(18, "ShowTransPeriod",0,3);
                metaData.setFieldDesc(19, "LegalNumber",0,1);
                metaData.setFieldDesc(20, "RowIdent",0,1);
                metaData.setFieldDesc(21, "RowMod",0,1);
                metaData.setFieldDesc(22, "DBRowIdent",0,13);

                // Stored after the last field, DBRowIdent at position 22, is described, so the
                // cached value is always the full 22-field layout.
                metaData_ttLegalNumGenOpts = metaData;
            }
            // Returns the cached object. Repeated calls build nothing and return the same instance
            // each time.
            return metaData_ttLegalNumGenOpts;
        }
    }
}
