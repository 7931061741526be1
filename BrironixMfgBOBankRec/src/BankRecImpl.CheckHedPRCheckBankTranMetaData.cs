/*
 * Builds and caches Progress Open4GL DataTableMetaData descriptions of three table schemas: a
 * check header table (ttCheckHed), a payroll check table (ttPRCheck) and a bank transaction table
 * (ttBankTran). Each getter builds its schema on its first call. It creates a DataTableMetaData
 * sized for its column count, describes every column by position, name and type code, and stores
 * the result in its own cache field. Later calls return that stored object. The three getters
 * share no state and can be called in any order; each relies only on its own cache field being
 * null until its first build.
 */
namespace Brironix.Mfg.Proxy {
using System;
using System.Data.SqlClient;
using Progress.Open4GL.DynamicAPI;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;

/// <summary>
/// Wrapper class for the remote Progress AppServer BankRec object.
/// </summary>
public partial class BankRecImpl {
    #region .Net DataTableMetaData for some "known" output and input-mode xData schemas

    #region DataTableMetaData private methods
    /// <summary>
    /// Returns the 206-column ttCheckHed schema, building it only when metaData_ttCheckHed is still
    /// null. Every call after the first successful build returns the same object without touching
    /// the column list below.
    /// </summary>
    private DataTableMetaData getMetaData_ttCheckHed() {
        if (metaData_ttCheckHed == null) {
            // The second argument, 206, equals the highest position set below, and positions run
            // from 1 to 206 with no gaps. Adding, removing or reordering a column means
            // renumbering the columns that follow and updating this count in the same edit. Every
            // column passes 0 as its third argument.
            DataTableMetaData md = new DataTableMetaData(0, 206, null);
            // Each call gives the 1-based column position, the column name, 0 and a type code.
            // Shared columns keep one code across all three schemas: Company is 1, HeadNum and
            // CheckNum are 4, Posted and Voided are 3, CheckDate is 2 and CheckAmt is 5 wherever
            // they appear.
            md.setFieldDesc(1, "Company", 0, 1);
            md.setFieldDesc(2, "Posted", 0, 3);
            md.setFieldDesc(3, "GroupID", 0, 1);
            md.setFieldDesc(4, "HeadNum", 0, 4);
            md.setFieldDesc(5, "BankAcctID", 0, 1);
            md.setFieldDesc(6, "CheckNum", 0, 4);
            md.setFieldDesc(7, "CheckDate", 0, 2);
            md.setFieldDesc(8, "FiscalYear", 0, 4);
            md.setFieldDesc(9, "FiscalPeriod", 0, 4);
            md.setFieldDesc(10, "Voided", 0, 3);
            md.setFieldDesc(11, "CheckSrc", 0, 1);
            md.setFieldDesc(12, "ClearedCheck", 0, 3);
            md.setFieldDesc(13, "ClearedPending", 0, 3);
            // ClearedAmt and its Doc-prefixed partner both use code 5, as do the other base/Doc
            // amount pairs below, such as CheckAmt and DocCheckAmt at 21 and 22. A pair is
            // described the same way apart from its name and position.
            md.setFieldDesc(14, "ClearedAmt", 0, 5);
            md.setFieldDesc(15, "DocClearedAmt", 0, 5);
            md.setFieldDesc(16, "ClearedPerson", 0, 1);
            md.setFieldDesc(17, "ClearedDate", 0, 2);
            md.setFieldDesc(18, "ClearedTime", 0, 1);
            md.setFieldDesc(19, "ClearedStmtEndDate", 0, 2);
            md.setFieldDesc(20, "EmployeeNum", 0, 1);
            md.setFieldDesc(21, "CheckAmt", 0, 5);
            md.setFieldDesc(22, "DocCheckAmt", 0, 5);
            md.setFieldDesc(23, "ManualPrint", 0, 3);
            md.setFieldDesc(24, "EntryPerson", 0, 1);
            md.setFieldDesc(25, "VendorNum", 0, 4);
            md.setFieldDesc(26, "Name", 0, 1);
            md.setFieldDesc(27, "Address1", 0, 1);
            md.setFieldDesc(28, "Address2", 0, 1);
            md.setFieldDesc(29, "Address3", 0, 1);
            md.setFieldDesc(30, "City", 0, 1);
            md.setFieldDesc(31, "State", 0, 1);
            md.setFieldDesc(32, "ZIP", 0, 1);
            md.setFieldDesc(33, "Country", 0, 1);
            // Positions 54 to 83 hold a block of 30 generically named columns in a fixed order:
            // ten Character (code 1), ten Number (code 5), five Date (code 2) and five CheckBox
            // (code 3). The same block in the same order appears in ttPRCheck at 38 to 67 and in
            // ttBankTran at 32 to 61.
            md.setFieldDesc(34, "CurrencyCode", 0, 1);
            md.setFieldDesc(35, "ExchangeRate", 0, 5);
            md.setFieldDesc(36, "CountryNum", 0, 4);
            md.setFieldDesc(37, "BankSlip", 0, 1);
            md.setFieldDesc(38, "ElecPayment", 0, 3);
            md.setFieldDesc(39, "VendorBankID", 0, 1);
            md.setFieldDesc(40, "VendorBankName", 0, 1);
            md.setFieldDesc(41, "VendorBankNameOnAccount", 0, 1);
            md.setFieldDesc(42, "VendorBankAddress1", 0, 1);
            md.setFieldDesc(43, "VendorBankAddress2", 0, 1);
            md.setFieldDesc(44, "VendorBankAddress3", 0, 1);
            md.setFieldDesc(45, "VendorBankCity", 0, 1);
            md.setFieldDesc(46, "VendorBankState", 0, 1);
            md.setFieldDesc(47, "VendorBankPostalCode", 0, 1);
            md.setFieldDesc(48, "VendorBankCountryNum", 0, 4);
            md.setFieldDesc(49, "VendorBankAcctNumber", 0, 1);
            md.setFieldDesc(50, "VendorBankSwiftNum", 0, 1);
            md.setFieldDesc(51, "CashBookNum", 0, 5);
            md.setFieldDesc(52, "CashbookLine", 0, 4);
            md.setFieldDesc(53, "XRefCheckNum", 0, 1);
            md.setFieldDesc(54, "Character01", 0, 1);
            md.setFieldDesc(55, "Character02", 0, 1);
            md.setFieldDesc(56, "Character03", 0, 1);
            md.setFieldDesc(57, "Character04", 0, 1);
            md.setFieldDesc(58, "Character05", 0, 1);
            md.setFieldDesc(59, "Character06", 0, 1);
            md.setFieldDesc(60, "Character07", 0, 1);
            md.setFieldDesc(61, "Character08", 0, 1);
            md.setFieldDesc(62, "Character09", 0, 1);
            md.setFieldDesc(63, "Character10", 0, 1);
            // Rpt1 to Rpt3 variants come in runs of three, all code 5. The three CheckAmt variants
            // precede the three ClearedAmt variants, the same grouping ttBankTran uses for TranAmt
            // and TranClearedAmt.
            md.setFieldDesc(64, "Number01", 0, 5);
            md.setFieldDesc(65, "Number02", 0, 5);
            md.setFieldDesc(66, "Number03", 0, 5);
            md.setFieldDesc(67, "Number04", 0, 5);
            md.setFieldDesc(68, "Number05", 0, 5);
            md.setFieldDesc(69, "Number06", 0, 5);
            md.setFieldDesc(70, "Number07", 0, 5);
            md.setFieldDesc(71, "Number08", 0, 5);
            md.setFieldDesc(72, "Number09", 0, 5);
            // SysRowID (code 1) and SysRevID (code 4) sit at 93 and 94 here, at 70 and 71 in
            // ttPRCheck and at 71 and 72 in ttBankTran. Their names and codes match across the
            // tables, but their positions do not.
            md.setFieldDesc(73, "Number10", 0, 5);
            md.setFieldDesc(74, "Date01", 0, 2);
            // PaymentTotal, Variance, BankPaidAmt and UnappliedAmt each follow the base, Doc,
            // Rpt1, Rpt2, Rpt3 pattern with code 5. UnappliedAmt is the exception: its Doc variant
            // comes first, at 147, ahead of the base column at 148.
            md.setFieldDesc(75, "Date02", 0, 2);
            md.setFieldDesc(76, "Date03", 0, 2);
            md.setFieldDesc(77, "Date04", 0, 2);
            md.setFieldDesc(78, "Date05", 0, 2);
            md.setFieldDesc(79, "CheckBox01", 0, 3);
            md.setFieldDesc(80, "CheckBox02", 0, 3);
            md.setFieldDesc(81, "CheckBox03", 0, 3);
            md.setFieldDesc(82, "CheckBox04", 0, 3);
            md.setFieldDesc(83, "CheckBox05", 0, 3);
            md.setFieldDesc(84, "Rpt1CheckAmt", 0, 5);
            md.setFieldDesc(85, "Rpt2CheckAmt", 0, 5);
            md.setFieldDesc(86, "Rpt3CheckAmt", 0, 5);
            md.setFieldDesc(87, "Rpt1ClearedAmt", 0, 5);
            md.setFieldDesc(88, "Rpt2ClearedAmt", 0, 5);
            md.setFieldDesc(89, "Rpt3ClearedAmt", 0, 5);
            md.setFieldDesc(90, "RateGrpCode", 0, 1);
            md.setFieldDesc(91, "FiscalYearSuffix", 0, 1);
            md.setFieldDesc(92, "FiscalCalendarID", 0, 1);
            // BitFlag uses code 4 here and in the other two schemas, at 72 in ttPRCheck and 86 in
            // ttBankTran.
            md.setFieldDesc(93, "SysRowID", 0, 1);
            md.setFieldDesc(94, "SysRevID", 0, 4);
            md.setFieldDesc(95, "PaymentTotal", 0, 5);
            md.setFieldDesc(96, "DocPaymentTotal", 0, 5);
            md.setFieldDesc(97, "Rpt1PaymentTotal", 0, 5);
            md.setFieldDesc(98, "Rpt2PaymentTotal", 0, 5);
            md.setFieldDesc(99, "Rpt3PaymentTotal", 0, 5);
            md.setFieldDesc(100, "Variance", 0, 5);
            md.setFieldDesc(101, "DocVariance", 0, 5);
            md.setFieldDesc(102, "Rpt1Variance", 0, 5);
            md.setFieldDesc(103, "Rpt2Variance", 0, 5);
            md.setFieldDesc(104, "Rpt3Variance", 0, 5);
            md.setFieldDesc(105, "PaymentBankRate", 0, 5);
            md.setFieldDesc(106, "BankTotalAmt", 0, 5);
            md.setFieldDesc(107, "IsEnterTotal", 0, 3);
            md.setFieldDesc(108, "LockRate", 0, 4);
            md.setFieldDesc(109, "ReadyToCalc", 0, 3);
            md.setFieldDesc(110, "RecalcBeforePost", 0, 3);
            md.setFieldDesc(111, "UsePendAcct", 0, 3);
            md.setFieldDesc(112, "ForceDiscount", 0, 3);
            md.setFieldDesc(113, "BitFlag", 0, 4);
            md.setFieldDesc(114, "FirstHeadNum", 0, 4);
            md.setFieldDesc(115, "ApplyingPayment", 0, 3);
            md.setFieldDesc(116, "Plant", 0, 1);
            md.setFieldDesc(117, "InvoiceNum", 0, 1);
            md.setFieldDesc(118, "PMUID", 0, 4);
            md.setFieldDesc(119, "PCashDeskID", 0, 1);
            md.setFieldDesc(120, "BankTranID", 0, 1);
            md.setFieldDesc(121, "PCashRefNum", 0, 4);
            md.setFieldDesc(122, "BankPaidAmt", 0, 5);
            md.setFieldDesc(123, "DocBankPaidAmt", 0, 5);
            md.setFieldDesc(124, "Rpt1BankPaidAmt", 0, 5);
            md.setFieldDesc(125, "Rpt2BankPaidAmt", 0, 5);
            md.setFieldDesc(126, "Rpt3BankPaidAmt", 0, 5);
            md.setFieldDesc(127, "BankTransDate", 0, 2);
            md.setFieldDesc(128, "VoidDate", 0, 2);
            md.setFieldDesc(129, "BaseCurrSymbol", 0, 1);
            md.setFieldDesc(130, "OneTimeVendor", 0, 3);
            md.setFieldDesc(131, "PaymentStatus", 0, 1);
            md.setFieldDesc(132, "PaymentAmount", 0, 5);
            md.setFieldDesc(133, "VendorID", 0, 1);
            md.setFieldDesc(134, "BankAccountEnabled", 0, 3);
            md.setFieldDesc(135, "FullyPaid", 0, 3);
            md.setFieldDesc(136, "TotalRoundDiff", 0, 5);
            md.setFieldDesc(137, "BankCurrCode", 0, 1);
            md.setFieldDesc(138, "EnterPaymentTotal", 0, 3);
            md.setFieldDesc(139, "XRateLabelPaymentBank", 0, 1);
            md.setFieldDesc(140, "XRateLabelPaymentBase", 0, 1);
            md.setFieldDesc(141, "BankCurrSymbol", 0, 1);
            md.setFieldDesc(142, "IsLcked", 0, 3);
            md.setFieldDesc(143, "RvnJrnUID", 0, 4);
            md.setFieldDesc(144, "LockStatus", 0, 1);
            md.setFieldDesc(145, "ExchangeRateDisabled", 0, 3);
            md.setFieldDesc(146, "BaseExchRate", 0, 3);
            md.setFieldDesc(147, "DocUnappliedAmt", 0, 5);
            md.setFieldDesc(148, "UnappliedAmt", 0, 5);
            md.setFieldDesc(149, "Rpt1UnappliedAmt", 0, 5);
            md.setFieldDesc(150, "Rpt2UnappliedAmt", 0, 5);
            md.setFieldDesc(151, "Rpt3UnappliedAmt", 0, 5);
            md.setFieldDesc(152, "InvType", 0, 1);
            md.setFieldDesc(153, "DocUnpostedBal", 0, 5);
            md.setFieldDesc(154, "HasLines", 0, 3);
            md.setFieldDesc(155, "LegalNumber", 0, 1);
            md.setFieldDesc(156, "MXRecDate", 0, 2);
            // Every column from here to 203 joins the name of another column in this table with a
            // suffix. Examples are BankAcctID plus BankName, CurrencyCode plus CurrName, and
            // VendorNum plus City. All of them use code 1, including VendorNumCountry and
            // VendorNumCurrencyCode.
            md.setFieldDesc(157, "BaseCurrencyCode", 0, 1);
            md.setFieldDesc(158, "EnableCurrency", 0, 3);
            md.setFieldDesc(159, "EnableIsEnterTotal", 0, 3);
            md.setFieldDesc(160, "Composer", 0, 1);
            md.setFieldDesc(161, "CBC", 0, 1);
            md.setFieldDesc(162, "OKATO", 0, 1);
            md.setFieldDesc(163, "BasisPaym", 0, 1);
            md.setFieldDesc(164, "TaxPeriod", 0, 1);
            md.setFieldDesc(165, "DocNum", 0, 1);
            md.setFieldDesc(166, "DocDate", 0, 1);
            md.setFieldDesc(167, "TaxPaymType", 0, 1);
            md.setFieldDesc(168, "PaymDetail", 0, 1);
            md.setFieldDesc(169, "PCReceipt", 0, 3);
            md.setFieldDesc(170, "VoidLegalNumber", 0, 1);
            md.setFieldDesc(171, "VoidTranDocTypeID", 0, 1);
            md.setFieldDesc(172, "PayTranDocTypeID", 0, 1);
            md.setFieldDesc(173, "PayLegalNumber", 0, 1);
            md.setFieldDesc(174, "LegalNumberMessage", 0, 1);
            md.setFieldDesc(175, "EnableTranDocTypeID", 0, 3);
            md.setFieldDesc(176, "FromBankRec", 0, 3);
            md.setFieldDesc(177, "BankAcctIDBankName", 0, 1);
            md.setFieldDesc(178, "BankAcctIDDescription", 0, 1);
            md.setFieldDesc(179, "BaseCurrSymbolDocumentDesc", 0, 1);
            md.setFieldDesc(180, "BaseCurrSymbolCurrencyID", 0, 1);
            md.setFieldDesc(181, "BaseCurrSymbolCurrName", 0, 1);
            md.setFieldDesc(182, "BaseCurrSymbolCurrSymbol", 0, 1);
            md.setFieldDesc(183, "BaseCurrSymbolCurrDesc", 0, 1);
            // RowIdent and RowMod (code 1) followed by DBRowIdent (code 13) close all three
            // schemas in the same order. DBRowIdent is the only column anywhere in these schemas
            // with code 13.
            md.setFieldDesc(184, "CashbookLineDescription", 0, 1);
            md.setFieldDesc(185, "CountryNumDescription", 0, 1);
            md.setFieldDesc(186, "CurrencyCodeCurrName", 0, 1);
            md.setFieldDesc(187, "CurrencyCodeCurrDesc", 0, 1);
            md.setFieldDesc(188, "CurrencyCodeCurrSymbol", 0, 1);
            md.setFieldDesc(189, "CurrencyCodeCurrencyID", 0, 1);
            md.setFieldDesc(190, "CurrencyCodeDocumentDesc", 0, 1);
            md.setFieldDesc(191, "VendorBankCountryNumDescription", 0, 1);
            md.setFieldDesc(192, "VendorNumAddress2", 0, 1);
            md.setFieldDesc(193, "VendorNumCountry", 0, 1);
            md.setFieldDesc(194, "VendorNumName", 0, 1);
            md.setFieldDesc(195, "VendorNumVendorID", 0, 1);
            md.setFieldDesc(196, "VendorNumAddress3", 0, 1);
            md.setFieldDesc(197, "VendorNumCurrencyCode", 0, 1);
            md.setFieldDesc(198, "VendorNumState", 0, 1);
            md.setFieldDesc(199, "VendorNumZIP", 0, 1);
            md.setFieldDesc(200, "VendorNumAddress1", 0, 1);
            md.setFieldDesc(201, "VendorNumCity", 0, 1);
            md.setFieldDesc(202, "VendorNumDefaultFOB", 0, 1);
            md.setFieldDesc(203, "VendorNumTermsCode", 0, 1);
            md.setFieldDesc(204, "RowIdent", 0, 1);
            md.setFieldDesc(205, "RowMod", 0, 1);
            md.setFieldDesc(206, "DBRowIdent", 0, 13);
            // The cache field is assigned only after the last setFieldDesc call. If a call above
            // throws partway, the field stays null and the next call rebuilds the schema from
            // position 1 rather than returning a partly described one.
            metaData_ttCheckHed = md;
        }
        // Every caller receives the same cached DataTableMetaData instance. Any later change made
        // to it through one reference is seen by all callers.
        return metaData_ttCheckHed;
    }
    
    /// <summary>
    /// Returns the 96-column ttPRCheck schema, built once and cached in metaData_ttPRCheck by the
    /// same pattern as the check header getter. The first four columns match ttCheckHed in name,
    /// position and code. From position 5 the layouts diverge because EmpLink comes before
    /// BankAcctID, so shared names sit at different positions: CheckNum is 7 here and 6 in
    /// ttCheckHed.
    /// </summary>
    private DataTableMetaData getMetaData_ttPRCheck() {
        if (metaData_ttPRCheck == null) {
            // 96 is both the column count and the position of the last column, DBRowIdent.
            // Positions 1 to 96 are each used exactly once below.
            DataTableMetaData md = new DataTableMetaData(0, 96, null);
            md.setFieldDesc(1, "Company", 0, 1);
            md.setFieldDesc(2, "Posted", 0, 3);
            md.setFieldDesc(3, "GroupID", 0, 1);
            md.setFieldDesc(4, "HeadNum", 0, 4);
            md.setFieldDesc(5, "EmpLink", 0, 1);
            md.setFieldDesc(6, "BankAcctID", 0, 1);
            md.setFieldDesc(7, "CheckNum", 0, 4);
            md.setFieldDesc(8, "CheckDate", 0, 2);
            // PSDate and PEDate use code 2, the same code as CheckDate just above.
            md.setFieldDesc(9, "PSDate", 0, 2);
            md.setFieldDesc(10, "PEDate", 0, 2);
            md.setFieldDesc(11, "FiscalYear", 0, 4);
            md.setFieldDesc(12, "FiscalPeriod", 0, 4);
            md.setFieldDesc(13, "Voided", 0, 3);
            // TotalBasePay through CheckAmt, positions 14 to 21, all use code 5, including the two
            // hours totals at 19 and 20.
            md.setFieldDesc(14, "TotalBasePay", 0, 5);
            md.setFieldDesc(15, "TotalPremiumPay", 0, 5);
            md.setFieldDesc(16, "TotalShiftPay", 0, 5);
            md.setFieldDesc(17, "TotalTaxes", 0, 5);
            md.setFieldDesc(18, "TotalDeductions", 0, 5);
            md.setFieldDesc(19, "TotalBaseHours", 0, 5);
            md.setFieldDesc(20, "TotalPremiumHours", 0, 5);
            md.setFieldDesc(21, "CheckAmt", 0, 5);
            md.setFieldDesc(22, "StartupCheck", 0, 3);
            md.setFieldDesc(23, "EntryPerson", 0, 1);
            md.setFieldDesc(24, "WorkCompCode", 0, 1);
            md.setFieldDesc(25, "ClassID", 0, 1);
            md.setFieldDesc(26, "Note", 0, 1);
            md.setFieldDesc(27, "PayFrequency", 0, 1);
            // The Cleared columns keep the same names and codes as in ttCheckHed but occupy 28 to
            // 34 instead of 12 to 19. This table has no DocClearedAmt, so the run is one column
            // shorter.
            md.setFieldDesc(28, "ClearedCheck", 0, 3);
            md.setFieldDesc(29, "ClearedPending", 0, 3);
            md.setFieldDesc(30, "ClearedAmt", 0, 5);
            md.setFieldDesc(31, "ClearedPerson", 0, 1);
            md.setFieldDesc(32, "ClearedDate", 0, 2);
            md.setFieldDesc(33, "ClearedTime", 0, 1);
            md.setFieldDesc(34, "ClearedStmtEndDate", 0, 2);
            md.setFieldDesc(35, "BankSlip", 0, 1);
            md.setFieldDesc(36, "CashBookNum", 0, 5);
            md.setFieldDesc(37, "CashbookLine", 0, 4);
            md.setFieldDesc(38, "Character01", 0, 1);
            md.setFieldDesc(39, "Character02", 0, 1);
            md.setFieldDesc(40, "Character03", 0, 1);
            md.setFieldDesc(41, "Character04", 0, 1);
            md.setFieldDesc(42, "Character05", 0, 1);
            md.setFieldDesc(43, "Character06", 0, 1);
            md.setFieldDesc(44, "Character07", 0, 1);
            md.setFieldDesc(45, "Character08", 0, 1);
            md.setFieldDesc(46, "Character09", 0, 1);
            md.setFieldDesc(47, "Character10", 0, 1);
            md.setFieldDesc(48, "Number01", 0, 5);
            md.setFieldDesc(49, "Number02", 0, 5);
            md.setFieldDesc(50, "Number03", 0, 5);
            md.setFieldDesc(51, "Number04", 0, 5);
            md.setFieldDesc(52, "Number05", 0, 5);
            md.setFieldDesc(53, "Number06", 0, 5);
            md.setFieldDesc(54, "Number07", 0, 5);
            md.setFieldDesc(55, "Number08", 0, 5);
            md.setFieldDesc(56, "Number09", 0, 5);
            md.setFieldDesc(57, "Number10", 0, 5);
            md.setFieldDesc(58, "Date01", 0, 2);
            md.setFieldDesc(59, "Date02", 0, 2);
            md.setFieldDesc(60, "Date03", 0, 2);
            md.setFieldDesc(61, "Date04", 0, 2);
            md.setFieldDesc(62, "Date05", 0, 2);
            md.setFieldDesc(63, "CheckBox01", 0, 3);
            md.setFieldDesc(64, "CheckBox02", 0, 3);
            md.setFieldDesc(65, "CheckBox03", 0, 3);
            md.setFieldDesc(66, "CheckBox04", 0, 3);
            md.setFieldDesc(67, "CheckBox05", 0, 3);
            md.setFieldDesc(68, "FiscalYearSuffix", 0, 1);
            md.setFieldDesc(69, "FiscalCalendarID", 0, 1);
            md.setFieldDesc(70, "SysRowID", 0, 1);
            md.setFieldDesc(71, "SysRevID", 0, 4);
            md.setFieldDesc(72, "BitFlag", 0, 4);
            // SocSecNum through ImageFile, positions 73 to 80, all use code 1.
            // PRInterfacedContinue uses code 3, like Voided.
            md.setFieldDesc(73, "SocSecNum", 0, 1);
            md.setFieldDesc(74, "EmpID", 0, 1);
            md.setFieldDesc(75, "AddressList", 0, 1);
            md.setFieldDesc(76, "EmpFirstName", 0, 1);
            md.setFieldDesc(77, "EmpMiddleInit", 0, 1);
            md.setFieldDesc(78, "EmpLastName", 0, 1);
            md.setFieldDesc(79, "PhotoFile", 0, 1);
            md.setFieldDesc(80, "ImageFile", 0, 1);
            md.setFieldDesc(81, "PRInterfacedContinue", 0, 3);
            md.setFieldDesc(82, "VoidDate", 0, 2);
            // EmpLinkFirstName, EmpLinkLastName and EmpLinkName extend the EmpLink column at
            // position 5 in the same name-plus-suffix style as the joined columns of ttCheckHed.
            md.setFieldDesc(83, "EmpLinkFirstName", 0, 1);
            md.setFieldDesc(84, "EmpLinkLastName", 0, 1);
            md.setFieldDesc(85, "EmpLinkName", 0, 1);
            md.setFieldDesc(86, "IsLcked", 0, 3);
            md.setFieldDesc(87, "RvnJrnUID", 0, 4);
            md.setFieldDesc(88, "LockStatus", 0, 1);
            md.setFieldDesc(89, "MXRecDate", 0, 2);
            md.setFieldDesc(90, "BankAcctIDDescription", 0, 1);
            md.setFieldDesc(91, "BankAcctIDBankName", 0, 1);
            // ClassIDDescription and WorkCompCodeDescription extend ClassID (25) and WorkCompCode
            // (24). BankAcctIDDescription and BankAcctIDBankName at 90 and 91 appear in the
            // reverse order from ttCheckHed, where BankName comes first.
            md.setFieldDesc(92, "ClassIDDescription", 0, 1);
            md.setFieldDesc(93, "WorkCompCodeDescription", 0, 1);
            md.setFieldDesc(94, "RowIdent", 0, 1);
            md.setFieldDesc(95, "RowMod", 0, 1);
            md.setFieldDesc(96, "DBRowIdent", 0, 13);
            // This field is stored only after all 96 columns are described, so a failure partway
            // through leaves it null for the next attempt.
            metaData_ttPRCheck = md;
        }
        // Later calls return this same instance without rebuilding it.
        return metaData_ttPRCheck;
    }
    
    /// <summary>
    /// Returns the 124-column ttBankTran schema, built once and cached in metaData_ttBankTran like
    /// the other two. Its own transaction columns TranNum, TranDate and TranAmt take positions 3 to
    /// 5. Columns shared with the check tables, such as GroupID at 26 and HeadNum at 85, appear
    /// much later than they do there.
    /// </summary>
    private DataTableMetaData getMetaData_ttBankTran() {
        if (metaData_ttBankTran == null) {
            // 124 matches the position of DBRowIdent, the last column, and every position from 1
            // to 124 is used once.
            DataTableMetaData md = new DataTableMetaData(0, 124, null);
            md.setFieldDesc(1, "Company", 0, 1);
            md.setFieldDesc(2, "BankAcctID", 0, 1);
            md.setFieldDesc(3, "TranNum", 0, 4);
            md.setFieldDesc(4, "TranDate", 0, 2);
            md.setFieldDesc(5, "TranAmt", 0, 5);
            md.setFieldDesc(6, "TranRef", 0, 1);
            md.setFieldDesc(7, "GLPosted", 0, 3);
            md.setFieldDesc(8, "EntryPerson", 0, 1);
            // EntryDate uses code 2 and EntryTime uses code 1. TranClearedDate and TranClearedTime
            // at 15 and 16 follow the same split, as do ClearedDate and ClearedTime in both check
            // tables.
            md.setFieldDesc(9, "EntryDate", 0, 2);
            md.setFieldDesc(10, "EntryTime", 0, 1);
            md.setFieldDesc(11, "TranCleared", 0, 3);
            md.setFieldDesc(12, "TranClearPending", 0, 3);
            md.setFieldDesc(13, "TranClearedAmt", 0, 5);
            md.setFieldDesc(14, "TranClearedPerson", 0, 1);
            md.setFieldDesc(15, "TranClearedDate", 0, 2);
            md.setFieldDesc(16, "TranClearedTime", 0, 1);
            md.setFieldDesc(17, "BankSlip", 0, 1);
            md.setFieldDesc(18, "FiscalYear", 0, 4);
            md.setFieldDesc(19, "FiscalPeriod", 0, 4);
            md.setFieldDesc(20, "JournalNum", 0, 4);
            md.setFieldDesc(21, "JournalCode", 0, 1);
            // DocTranAmt at 22 and DocTranClearedAmt at 25 sit apart from their base columns at 5
            // and 13, with CurrencyCode and ExchangeRate between them.
            md.setFieldDesc(22, "DocTranAmt", 0, 5);
            md.setFieldDesc(23, "CurrencyCode", 0, 1);
            md.setFieldDesc(24, "ExchangeRate", 0, 5);
            md.setFieldDesc(25, "DocTranClearedAmt", 0, 5);
            md.setFieldDesc(26, "GroupID", 0, 1);
            md.setFieldDesc(27, "CashBookNum", 0, 5);
            md.setFieldDesc(28, "CashbookLine", 0, 4);
            md.setFieldDesc(29, "GLRefType", 0, 1);
            md.setFieldDesc(30, "GLRefCode", 0, 1);
            md.setFieldDesc(31, "GLRefCodeDesc", 0, 1);
            md.setFieldDesc(32, "Character01", 0, 1);
            md.setFieldDesc(33, "Character02", 0, 1);
            md.setFieldDesc(34, "Character03", 0, 1);
            md.setFieldDesc(35, "Character04", 0, 1);
            md.setFieldDesc(36, "Character05", 0, 1);
            md.setFieldDesc(37, "Character06", 0, 1);
            md.setFieldDesc(38, "Character07", 0, 1);
            md.setFieldDesc(39, "Character08", 0, 1);
            md.setFieldDesc(40, "Character09", 0, 1);
            md.setFieldDesc(41, "Character10", 0, 1);
            md.setFieldDesc(42, "Number01", 0, 5);
            md.setFieldDesc(43, "Number02", 0, 5);
            md.setFieldDesc(44, "Number03", 0, 5);
            md.setFieldDesc(45, "Number04", 0, 5);
            md.setFieldDesc(46, "Number05", 0, 5);
            md.setFieldDesc(47, "Number06", 0, 5);
            md.setFieldDesc(48, "Number07", 0, 5);
            md.setFieldDesc(49, "Number08", 0, 5);
            md.setFieldDesc(50, "Number09", 0, 5);
            md.setFieldDesc(51, "Number10", 0, 5);
            md.setFieldDesc(52, "Date01", 0, 2);
            md.setFieldDesc(53, "Date02", 0, 2);
            md.setFieldDesc(54, "Date03", 0, 2);
            md.setFieldDesc(55, "Date04", 0, 2);
            md.setFieldDesc(56, "Date05", 0, 2);
            md.setFieldDesc(57, "CheckBox01", 0, 3);
            md.setFieldDesc(58, "CheckBox02", 0, 3);
            md.setFieldDesc(59, "CheckBox03", 0, 3);
            md.setFieldDesc(60, "CheckBox04", 0, 3);
            md.setFieldDesc(61, "CheckBox05", 0, 3);
            // Rpt1 to Rpt3 TranAmt, then Rpt1 to Rpt3 TranClearedAmt, at 62 to 67, all with code
            // 5.
            md.setFieldDesc(62, "Rpt1TranAmt", 0, 5);
            md.setFieldDesc(63, "Rpt2TranAmt", 0, 5);
            md.setFieldDesc(64, "Rpt3TranAmt", 0, 5);
            md.setFieldDesc(65, "Rpt1TranClearedAmt", 0, 5);
            md.setFieldDesc(66, "Rpt2TranClearedAmt", 0, 5);
            md.setFieldDesc(67, "Rpt3TranClearedAmt", 0, 5);
            md.setFieldDesc(68, "RateGrpCode", 0, 1);
            md.setFieldDesc(69, "FiscalYearSuffix", 0, 1);
            md.setFieldDesc(70, "FiscalCalendarID", 0, 1);
            md.setFieldDesc(71, "SysRowID", 0, 1);
            md.setFieldDesc(72, "SysRevID", 0, 4);
            // Bank fee columns run from 73 to 83. BankFeeID uses code 1, and the ten amounts after
            // it use code 5 in this order: base fee and tax, Doc fee and tax, Rpt1 to Rpt3 fee,
            // then Rpt1 to Rpt3 tax.
            md.setFieldDesc(73, "BankFeeID", 0, 1);
            md.setFieldDesc(74, "BankFeeAmt", 0, 5);
            md.setFieldDesc(75, "BankFeeTaxAmt", 0, 5);
            md.setFieldDesc(76, "DocBankFeeAmt", 0, 5);
            md.setFieldDesc(77, "DocBankFeeTaxAmt", 0, 5);
            md.setFieldDesc(78, "Rpt1BankFeeAmt", 0, 5);
            md.setFieldDesc(79, "Rpt2BankFeeAmt", 0, 5);
            md.setFieldDesc(80, "Rpt3BankFeeAmt", 0, 5);
            md.setFieldDesc(81, "Rpt1BankFeeTaxAmt", 0, 5);
            md.setFieldDesc(82, "Rpt2BankFeeTaxAmt", 0, 5);
            md.setFieldDesc(83, "Rpt3BankFeeTaxAmt", 0, 5);
            md.setFieldDesc(84, "SourceModule", 0, 1);
            md.setFieldDesc(85, "HeadNum", 0, 4);
            md.setFieldDesc(86, "BitFlag", 0, 4);
            md.setFieldDesc(87, "Voided", 0, 3);
            md.setFieldDesc(88, "PCashDeskID", 0, 1);
            md.setFieldDesc(89, "GainLossType", 0, 1);
            md.setFieldDesc(90, "PCashRefNum", 0, 4);
            // ReverseGL uses code 3 and RevalueDate uses code 2. The revalue balances from 93 to
            // 97 follow the base, Doc, Rpt1, Rpt2, Rpt3 order with code 5.
            md.setFieldDesc(91, "ReverseGL", 0, 3);
            md.setFieldDesc(92, "RevalueDate", 0, 2);
            md.setFieldDesc(93, "RevalueBal", 0, 5);
            md.setFieldDesc(94, "DocRevalueBal", 0, 5);
            md.setFieldDesc(95, "Rpt1RevalueBal", 0, 5);
            md.setFieldDesc(96, "Rpt2RevalueBal", 0, 5);
            md.setFieldDesc(97, "Rpt3RevalueBal", 0, 5);
            md.setFieldDesc(98, "LegalNumber", 0, 1);
            md.setFieldDesc(99, "TranDocTypeID", 0, 1);
            md.setFieldDesc(100, "BaseCurrSymbol", 0, 1);
            md.setFieldDesc(101, "CurrencySwitch", 0, 3);
            md.setFieldDesc(102, "RefCodeStatus", 0, 1);
            md.setFieldDesc(103, "DispGLAcct", 0, 1);
            md.setFieldDesc(104, "IsFiltered", 0, 3);
            md.setFieldDesc(105, "MXRecDate", 0, 2);
            md.setFieldDesc(106, "InternalDate", 0, 2);
            // The four Disp amounts at 107 to 110 use code 5, matching the TranAmt and
            // TranClearedAmt columns they are named after.
            md.setFieldDesc(107, "DispTranAmt", 0, 5);
            md.setFieldDesc(108, "DispDocTranAmt", 0, 5);
            md.setFieldDesc(109, "DispTranClearedAmt", 0, 5);
            md.setFieldDesc(110, "DispDocTranClearedAmt", 0, 5);
            // Joined lookup columns from 111 to 121 all use code 1 and extend other columns of
            // this table, such as BankFeeID, CurrencyCode and JournalCode.
            md.setFieldDesc(111, "BankAcctIDBankName", 0, 1);
            md.setFieldDesc(112, "BankAcctIDDescription", 0, 1);
            md.setFieldDesc(113, "BankFeeIDDescription", 0, 1);
            md.setFieldDesc(114, "BankFeeIDTaxCode", 0, 1);
            md.setFieldDesc(115, "CashbookLineDescription", 0, 1);
            md.setFieldDesc(116, "CurrencyCodeCurrDesc", 0, 1);
            md.setFieldDesc(117, "CurrencyCodeCurrSymbol", 0, 1);
            md.setFieldDesc(118, "CurrencyCodeCurrencyID", 0, 1);
            md.setFieldDesc(119, "CurrencyCodeDocumentDesc", 0, 1);
            md.setFieldDesc(120, "CurrencyCodeCurrName", 0, 1);
            md.setFieldDesc(121, "JournalCodeJrnlDescription", 0, 1);
            // The table ends with RowIdent, RowMod and DBRowIdent in the same order and with the
            // same codes as the other two schemas.
            md.setFieldDesc(122, "RowIdent", 0, 1);
            md.setFieldDesc(123, "RowMod", 0, 1);
            md.setFieldDesc(124, "DBRowIdent", 0, 13);
            // The cache field is set only after the last column is described, so a partly built
            // schema is never stored.
            metaData_ttBankTran = md;
        }
        // This same instance is returned on every call after the first successful build.
        return metaData_ttBankTran;
    }
    #endregion
    #endregion
  }
}
