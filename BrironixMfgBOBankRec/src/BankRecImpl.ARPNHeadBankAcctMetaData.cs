/*
 * Builds the Progress Open4GL column layouts for two temp-tables on first request and caches each
 * one in a field of this partial class: a wide ttARPNHead table and a short ttBankRecBankAcct
 * table. Each getter checks its cache field. Only when that field is null does it create a
 * DataTableMetaData, describe every column by position, name and a numeric type code, store the
 * result and return it. The two getters share no state and can be called in any order, and later
 * calls return the cached object without rebuilding it.
 */
using System;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.Proxy
{
	public partial class BankRecImpl
	{
		#region MetaData Definitions

		#region ttARPNHead MetaData
		/// <summary>
		/// Returns the column description for ttARPNHead, building it only when metaData_ttARPNHead
		/// is still null. Every later call hands back that same instance, so the long run of
		/// setFieldDesc calls below normally executes once.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttARPNHead()
		{
			// This null test is the only guard around the build. If two threads pass it together,
			// each builds its own description and the field keeps whichever assignment lands last.
			// Both objects are described identically because nothing here depends on input.
			if (metaData_ttARPNHead == null)
			{
				// The second constructor argument, 236, equals the highest field position set
				// below, and the two should stay in step. Appending one column means writing
				// position 237 and raising this argument to 237. The first and third arguments are
				// the same in both getters.
				Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 236, null);

				// Positions start at 1 and run without gaps to 236, and they fix the column order.
				// Inserting a field in the middle shifts every later position by one, so all
				// following calls would need renumbering. Every field passes 0 as the third
				// argument. The fourth is a type code that stays consistent across fields of one
				// kind, as the groups below show.
				tableMetaData.setFieldDesc(1, "Company", 0, 1);
				tableMetaData.setFieldDesc(2, "TranAmt", 0, 5);
				tableMetaData.setFieldDesc(3, "AppliedAmt", 0, 5);
				tableMetaData.setFieldDesc(4, "BankAcctID", 0, 1);
				tableMetaData.setFieldDesc(5, "BankAmount", 0, 5);
				tableMetaData.setFieldDesc(6, "BankSlip", 0, 1);
				tableMetaData.setFieldDesc(7, "BaseAmount", 0, 5);
				tableMetaData.setFieldDesc(8, "CashbookLine", 0, 4);
				tableMetaData.setFieldDesc(9, "CompBankAcctID", 0, 1);
				tableMetaData.setFieldDesc(10, "CurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(11, "CustBankAcctID", 0, 1);
				// Positions 30 to 44 hold three report groups, Rpt1, Rpt2 and Rpt3. Each repeats
				// the same five measures in the same order (applied, tax, tran, unapplied,
				// withhold), and all fifteen fields use code 5.
				tableMetaData.setFieldDesc(12, "CustID", 0, 1);
				tableMetaData.setFieldDesc(13, "CustNum", 0, 4);
				tableMetaData.setFieldDesc(14, "Description", 0, 1);
				tableMetaData.setFieldDesc(15, "DiscountAmt", 0, 5);
				tableMetaData.setFieldDesc(16, "DocAppliedAmt", 0, 5);
				tableMetaData.setFieldDesc(17, "DocUnAppliedAmt", 0, 5);
				tableMetaData.setFieldDesc(18, "DocTaxAmt", 0, 5);
				tableMetaData.setFieldDesc(19, "DocTranAmt", 0, 5);
				tableMetaData.setFieldDesc(20, "DocWithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(21, "ExchangeRate", 0, 5);
				// Yes/no style fields such as GetDfltTaxIds, GLPosted, Paid and Posted share code
				// 3 with CheckBox01 to CheckBox05 at positions 80 to 84.
				tableMetaData.setFieldDesc(22, "GetDfltTaxIds", 0, 3);
				tableMetaData.setFieldDesc(23, "GLPosted", 0, 3);
				tableMetaData.setFieldDesc(24, "LegalNumber", 0, 1);
				tableMetaData.setFieldDesc(25, "Paid", 0, 3);
				tableMetaData.setFieldDesc(26, "Posted", 0, 3);
				tableMetaData.setFieldDesc(27, "ProcessCard", 0, 1);
				tableMetaData.setFieldDesc(28, "RateGrpCode", 0, 1);
				tableMetaData.setFieldDesc(29, "RecalcBeforePost", 0, 3);
				tableMetaData.setFieldDesc(30, "Rpt1AppliedAmt", 0, 5);
				tableMetaData.setFieldDesc(31, "Rpt1TaxAmt", 0, 5);
				tableMetaData.setFieldDesc(32, "Rpt1TranAmt", 0, 5);
				// TransDate uses code 2. The same code is used by Date01 to Date05 and by the
				// other date-named columns such as IssueDate, DueDate and ClearedDate.
				tableMetaData.setFieldDesc(33, "Rpt1UnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(34, "Rpt1WithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(35, "Rpt2AppliedAmt", 0, 5);
				tableMetaData.setFieldDesc(36, "Rpt2TaxAmt", 0, 5);
				// Positions 55 to 84 form four uniform generic blocks: ten Character fields with
				// code 1, ten Number fields with code 5, five Date fields with code 2 and five
				// CheckBox fields with code 3. Their counts and order must stay as listed, because
				// the positions after them follow on directly.
				tableMetaData.setFieldDesc(37, "Rpt2TranAmt", 0, 5);
				tableMetaData.setFieldDesc(38, "Rpt2UnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(39, "Rpt2WithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(40, "Rpt3AppliedAmt", 0, 5);
				tableMetaData.setFieldDesc(41, "Rpt3TaxAmt", 0, 5);
				tableMetaData.setFieldDesc(42, "Rpt3TranAmt", 0, 5);
				tableMetaData.setFieldDesc(43, "Rpt3UnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(44, "Rpt3WithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(45, "Signed", 0, 3);
				tableMetaData.setFieldDesc(46, "SysRowID", 0, 1);
				tableMetaData.setFieldDesc(47, "SysRevID", 0, 4);
				tableMetaData.setFieldDesc(48, "TaxAmt", 0, 5);
				tableMetaData.setFieldDesc(49, "TaxRegionCode", 0, 1);
				tableMetaData.setFieldDesc(50, "TotalARAmt", 0, 5);
				tableMetaData.setFieldDesc(51, "TransDate", 0, 2);
				tableMetaData.setFieldDesc(52, "UnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(53, "Voided", 0, 3);
				tableMetaData.setFieldDesc(54, "WithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(55, "Character01", 0, 1);
				tableMetaData.setFieldDesc(56, "Character02", 0, 1);
				tableMetaData.setFieldDesc(57, "Character03", 0, 1);
				tableMetaData.setFieldDesc(58, "Character04", 0, 1);
				tableMetaData.setFieldDesc(59, "Character05", 0, 1);
				tableMetaData.setFieldDesc(60, "Character06", 0, 1);
				tableMetaData.setFieldDesc(61, "Character07", 0, 1);
				tableMetaData.setFieldDesc(62, "Character08", 0, 1);
				tableMetaData.setFieldDesc(63, "Character09", 0, 1);
				tableMetaData.setFieldDesc(64, "Character10", 0, 1);
				tableMetaData.setFieldDesc(65, "Number01", 0, 5);
				tableMetaData.setFieldDesc(66, "Number02", 0, 5);
				// Positions 85 to 99 carry company and customer name and address text, all with
				// code 1. CustomerCity comes after CustomerPostalCode, while in the company block
				// City precedes State, so the customer order cannot be copied from the company
				// block.
				tableMetaData.setFieldDesc(67, "Number03", 0, 5);
				tableMetaData.setFieldDesc(68, "Number04", 0, 5);
				tableMetaData.setFieldDesc(69, "Number05", 0, 5);
				tableMetaData.setFieldDesc(70, "Number06", 0, 5);
				tableMetaData.setFieldDesc(71, "Number07", 0, 5);
				tableMetaData.setFieldDesc(72, "Number08", 0, 5);
				tableMetaData.setFieldDesc(73, "Number09", 0, 5);
				tableMetaData.setFieldDesc(74, "Number10", 0, 5);
				tableMetaData.setFieldDesc(75, "Date01", 0, 2);
				tableMetaData.setFieldDesc(76, "Date02", 0, 2);
				tableMetaData.setFieldDesc(77, "Date03", 0, 2);
				tableMetaData.setFieldDesc(78, "Date04", 0, 2);
				tableMetaData.setFieldDesc(79, "Date05", 0, 2);
				tableMetaData.setFieldDesc(80, "CheckBox01", 0, 3);
				tableMetaData.setFieldDesc(81, "CheckBox02", 0, 3);
				tableMetaData.setFieldDesc(82, "CheckBox03", 0, 3);
				tableMetaData.setFieldDesc(83, "CheckBox04", 0, 3);
				tableMetaData.setFieldDesc(84, "CheckBox05", 0, 3);
				tableMetaData.setFieldDesc(85, "CompanyName", 0, 1);
				tableMetaData.setFieldDesc(86, "CompanyAddr1", 0, 1);
				tableMetaData.setFieldDesc(87, "CompanyAddr2", 0, 1);
				tableMetaData.setFieldDesc(88, "CompanyAddr3", 0, 1);
				tableMetaData.setFieldDesc(89, "CompanyCity", 0, 1);
				tableMetaData.setFieldDesc(90, "CompanyState", 0, 1);
				tableMetaData.setFieldDesc(91, "CompanyPostalCode", 0, 1);
				tableMetaData.setFieldDesc(92, "CompanyCountry", 0, 1);
				tableMetaData.setFieldDesc(93, "CustomerName", 0, 1);
				tableMetaData.setFieldDesc(94, "CustomerAddr1", 0, 1);
				tableMetaData.setFieldDesc(95, "CustomerAddr2", 0, 1);
				tableMetaData.setFieldDesc(96, "CustomerAddr3", 0, 1);
				tableMetaData.setFieldDesc(97, "CustomerState", 0, 1);
				tableMetaData.setFieldDesc(98, "CustomerPostalCode", 0, 1);
				tableMetaData.setFieldDesc(99, "CustomerCity", 0, 1);
				tableMetaData.setFieldDesc(100, "GroupID", 0, 1);
				tableMetaData.setFieldDesc(101, "HeadNum", 0, 4);
				tableMetaData.setFieldDesc(102, "InvoiceNum", 0, 4);
				// Positions 121 to 131 group the cleared-state columns. The amounts use code 5,
				// the dates code 2 and the flags code 3, while ClearedPerson and ClearedTime are
				// text with code 1.
				tableMetaData.setFieldDesc(103, "ARPromNoteID", 0, 1);
				tableMetaData.setFieldDesc(104, "FiscalYear", 0, 4);
				tableMetaData.setFieldDesc(105, "FiscalYearSuffix", 0, 1);
				tableMetaData.setFieldDesc(106, "FiscalPeriod", 0, 4);
				tableMetaData.setFieldDesc(107, "FiscalCalendarID", 0, 1);
				tableMetaData.setFieldDesc(108, "ReadyToCalc", 0, 3);
				tableMetaData.setFieldDesc(109, "TranType", 0, 1);
				tableMetaData.setFieldDesc(110, "Sent", 0, 3);
				tableMetaData.setFieldDesc(111, "BitFlag", 0, 4);
				tableMetaData.setFieldDesc(112, "Type", 0, 1);
				tableMetaData.setFieldDesc(113, "IssueDate", 0, 2);
				tableMetaData.setFieldDesc(114, "DueDate", 0, 2);
				tableMetaData.setFieldDesc(115, "CompBankBranchCode", 0, 1);
				tableMetaData.setFieldDesc(116, "CompIBANCode", 0, 1);
				tableMetaData.setFieldDesc(117, "CustBankBranchCode", 0, 1);
				tableMetaData.setFieldDesc(118, "CustIBANCode", 0, 1);
				tableMetaData.setFieldDesc(119, "AutoGenerated", 0, 3);
				tableMetaData.setFieldDesc(120, "DirectDeposit", 0, 3);
				tableMetaData.setFieldDesc(121, "ClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(122, "ClearedDate", 0, 2);
				tableMetaData.setFieldDesc(123, "ClearedPending", 0, 3);
				tableMetaData.setFieldDesc(124, "ClearedPerson", 0, 1);
				tableMetaData.setFieldDesc(125, "ClearedPI", 0, 3);
				tableMetaData.setFieldDesc(126, "ClearedStmtEndDate", 0, 2);
				tableMetaData.setFieldDesc(127, "ClearedTime", 0, 1);
				tableMetaData.setFieldDesc(128, "DocClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(129, "Rpt1ClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(130, "Rpt2ClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(131, "Rpt3ClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(132, "CashBookNum", 0, 5);
				tableMetaData.setFieldDesc(133, "TranDocTypeID", 0, 1);
				tableMetaData.setFieldDesc(134, "DocumentPrinted", 0, 3);
				tableMetaData.setFieldDesc(135, "CustCountryCode", 0, 4);
				tableMetaData.setFieldDesc(136, "CustomerCountry", 0, 1);
				tableMetaData.setFieldDesc(137, "PIStatus", 0, 1);
				tableMetaData.setFieldDesc(138, "CurGroupID", 0, 1);
				tableMetaData.setFieldDesc(139, "PIStage", 0, 1);
				tableMetaData.setFieldDesc(140, "ChgComment", 0, 1);
				tableMetaData.setFieldDesc(141, "HoldReason", 0, 1);
				tableMetaData.setFieldDesc(142, "ReferseRef", 0, 4);
				tableMetaData.setFieldDesc(143, "ReverseDate", 0, 2);
				tableMetaData.setFieldDesc(144, "BaseCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(145, "BaseCurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(146, "BaseCurrencyDesc", 0, 1);
				tableMetaData.setFieldDesc(147, "TermsDesc", 0, 1);
				tableMetaData.setFieldDesc(148, "CurrencyDesc", 0, 1);
				tableMetaData.setFieldDesc(149, "TotalCashReceived", 0, 5);
				tableMetaData.setFieldDesc(150, "CompanyBankName", 0, 1);
				tableMetaData.setFieldDesc(151, "CompanyBankAcct", 0, 1);
				tableMetaData.setFieldDesc(152, "CompanyBankIdentifier", 0, 1);
				tableMetaData.setFieldDesc(153, "CustomerBankName", 0, 1);
				tableMetaData.setFieldDesc(154, "CustomerBankAcct", 0, 1);
				tableMetaData.setFieldDesc(155, "CustomerBankIdentifier", 0, 1);
				tableMetaData.setFieldDesc(156, "calcRate", 0, 3);
				tableMetaData.setFieldDesc(157, "ApplyDate", 0, 2);
				tableMetaData.setFieldDesc(158, "BankCurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(159, "BankCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(160, "BillToName", 0, 1);
				tableMetaData.setFieldDesc(161, "CreditHold", 0, 3);
				tableMetaData.setFieldDesc(162, "CurrencySwitch", 0, 3);
				tableMetaData.setFieldDesc(163, "DispGLAcct", 0, 1);
				tableMetaData.setFieldDesc(164, "DocDiscount", 0, 5);
				tableMetaData.setFieldDesc(165, "DocReceipt", 0, 5);
				tableMetaData.setFieldDesc(166, "FullyPaid", 0, 3);
				tableMetaData.setFieldDesc(167, "LegalNumMessage", 0, 1);
				tableMetaData.setFieldDesc(168, "LockRate", 0, 3);
				tableMetaData.setFieldDesc(169, "TotalRoundDiff", 0, 5);
				tableMetaData.setFieldDesc(170, "TranTaxAmt", 0, 5);
				tableMetaData.setFieldDesc(171, "XRateLabel", 0, 1);
				// Positions 190 to 199 list gain and loss in Doc, unprefixed and Rpt1 to Rpt3
				// forms. Each form is a Real then Unreal pair, giving ten code 5 fields in all.
				tableMetaData.setFieldDesc(172, "DocTranTaxAmt", 0, 5);
				tableMetaData.setFieldDesc(173, "Rpt1TranTaxAmt", 0, 5);
				tableMetaData.setFieldDesc(174, "Rpt2TranTaxAmt", 0, 5);
				tableMetaData.setFieldDesc(175, "Rpt3TranTaxAmt", 0, 5);
				tableMetaData.setFieldDesc(176, "OnAccount", 0, 3);
				tableMetaData.setFieldDesc(177, "CompBankBranchCodeDesc", 0, 1);
				tableMetaData.setFieldDesc(178, "CustBankBranchCodeDesc", 0, 1);
				tableMetaData.setFieldDesc(179, "IsLcked", 0, 3);
				tableMetaData.setFieldDesc(180, "RvnJrnUID", 0, 4);
				tableMetaData.setFieldDesc(181, "LockStatus", 0, 1);
				tableMetaData.setFieldDesc(182, "AllowChgAfterPrint", 0, 3);
				tableMetaData.setFieldDesc(183, "EnableAssignLegNum", 0, 3);
				tableMetaData.setFieldDesc(184, "EnableVoidLegNum", 0, 3);
				tableMetaData.setFieldDesc(185, "HasLegNumCnfg", 0, 3);
				tableMetaData.setFieldDesc(186, "EnableTranDocType", 0, 3);
				tableMetaData.setFieldDesc(187, "PIStatusDesc", 0, 1);
				tableMetaData.setFieldDesc(188, "PITypeInitiation", 0, 1);
				tableMetaData.setFieldDesc(189, "MXRecDate", 0, 2);
				tableMetaData.setFieldDesc(190, "DocGainLossReal", 0, 5);
				// BankRecGainLoss and its Doc and Rpt1 to Rpt3 forms take positions 209 to 213.
				// The discount group just above has no unprefixed member and the receipt group has
				// no Doc member, so these neighbouring groups differ in size.
				tableMetaData.setFieldDesc(191, "DocGainLossUnreal", 0, 5);
				tableMetaData.setFieldDesc(192, "GainLossReal", 0, 5);
				tableMetaData.setFieldDesc(193, "GainLossUnreal", 0, 5);
				tableMetaData.setFieldDesc(194, "Rpt1GainLossReal", 0, 5);
				tableMetaData.setFieldDesc(195, "Rpt1GainLossUnreal", 0, 5);
				tableMetaData.setFieldDesc(196, "Rpt2GainLossReal", 0, 5);
				tableMetaData.setFieldDesc(197, "Rpt2GainLossUnreal", 0, 5);
				tableMetaData.setFieldDesc(198, "Rpt3GainLossReal", 0, 5);
				tableMetaData.setFieldDesc(199, "Rpt3GainLossUnreal", 0, 5);
				// Positions 218 to 233 are text columns, all with code 1, whose names join another
				// column's name with a descriptive suffix, such as CurrencyCodeCurrSymbol or
				// TaxRegionCodeDescription.
				tableMetaData.setFieldDesc(200, "RevalueDate", 0, 2);
				tableMetaData.setFieldDesc(201, "DocDiscountAmt", 0, 5);
				tableMetaData.setFieldDesc(202, "Rpt1DiscountAmt", 0, 5);
				tableMetaData.setFieldDesc(203, "Rpt2DiscountAmt", 0, 5);
				tableMetaData.setFieldDesc(204, "Rpt3DiscountAmt", 0, 5);
				tableMetaData.setFieldDesc(205, "Receipt", 0, 5);
				tableMetaData.setFieldDesc(206, "Rpt1Receipt", 0, 5);
				tableMetaData.setFieldDesc(207, "Rpt2Receipt", 0, 5);
				tableMetaData.setFieldDesc(208, "Rpt3Receipt", 0, 5);
				tableMetaData.setFieldDesc(209, "BankRecGainLoss", 0, 5);
				tableMetaData.setFieldDesc(210, "DocBankRecGainLoss", 0, 5);
				tableMetaData.setFieldDesc(211, "Rpt1BankRecGainLoss", 0, 5);
				tableMetaData.setFieldDesc(212, "Rpt2BankRecGainLoss", 0, 5);
				tableMetaData.setFieldDesc(213, "Rpt3BankRecGainLoss", 0, 5);
				tableMetaData.setFieldDesc(214, "BankClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(215, "BankTotalAmount", 0, 5);
				// RowIdent, RowMod and DBRowIdent close this table at 234 to 236. The same three
				// names, in the same order, close ttBankRecBankAcct at 14 to 16.
				tableMetaData.setFieldDesc(216, "StatusChgTranDocType", 0, 1);
				tableMetaData.setFieldDesc(217, "StatusChgLegalNum", 0, 1);
				// DBRowIdent is the only field in either table with code 13. Every other column
				// uses one of codes 1 to 5.
				tableMetaData.setFieldDesc(218, "BankAcctBankName", 0, 1);
				tableMetaData.setFieldDesc(219, "BankAcctDescription", 0, 1);
				tableMetaData.setFieldDesc(220, "CashbookLineDescription", 0, 1);
				tableMetaData.setFieldDesc(221, "CurrencyCodeCurrencyID", 0, 1);
				tableMetaData.setFieldDesc(222, "CurrencyCodeDocumentDesc", 0, 1);
				tableMetaData.setFieldDesc(223, "CurrencyCodeCurrName", 0, 1);
				tableMetaData.setFieldDesc(224, "CurrencyCodeCurrDesc", 0, 1);
				tableMetaData.setFieldDesc(225, "CurrencyCodeCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(226, "CustNumName", 0, 1);
				tableMetaData.setFieldDesc(227, "CustNumBTName", 0, 1);
				tableMetaData.setFieldDesc(228, "CustNumCustID", 0, 1);
				tableMetaData.setFieldDesc(229, "PIStatusStatusDesc", 0, 1);
				tableMetaData.setFieldDesc(230, "PITypeDescription", 0, 1);
				tableMetaData.setFieldDesc(231, "RateGrpDescription", 0, 1);
				tableMetaData.setFieldDesc(232, "TaxRegionCodeDescription", 0, 1);
				tableMetaData.setFieldDesc(233, "TranDocTypeDescription", 0, 1);
				tableMetaData.setFieldDesc(234, "RowIdent", 0, 1);
				tableMetaData.setFieldDesc(235, "RowMod", 0, 1);
				tableMetaData.setFieldDesc(236, "DBRowIdent", 0, 13);

				// The cache is filled only after every field is described. If a call fails
				// partway, the field stays null and the next call starts the build over.
				metaData_ttARPNHead = tableMetaData;
			}
			// Returns the cached instance, so all callers share one description object across
			// calls.
			return metaData_ttARPNHead;
		}
		#endregion ttARPNHead MetaData

		#region ttBankRecBankAcct MetaData
		/// <summary>
		/// Follows the same lazy pattern as getMetaData_ttARPNHead, using its own cache field,
		/// metaData_ttBankRecBankAcct, to describe 16 bank account columns. Neither getter reads or
		/// writes the other's field.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttBankRecBankAcct()
		{
			// A null field means no description has been stored yet; once it is set, this branch
			// is skipped on every later call.
			if (metaData_ttBankRecBankAcct == null)
			{
				// As in the other getter, 16 matches the last position written below, so appending
				// a column means using position 17 and raising this argument to 17.
				Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 16, null);

				// Company, BankAcctID, Description and CurrencyCode reuse names and code 1 from
				// ttARPNHead, and FiscalYear and FiscalPeriod keep code 4 in both tables. Columns
				// with the same name are therefore described alike in the two layouts.
				tableMetaData.setFieldDesc(1, "Company", 0, 1);
				tableMetaData.setFieldDesc(2, "BankAcctID", 0, 1);
				tableMetaData.setFieldDesc(3, "Description", 0, 1);
				tableMetaData.setFieldDesc(4, "CheckingAccount", 0, 1);
				tableMetaData.setFieldDesc(5, "CurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(6, "FiscalYear", 0, 4);
				tableMetaData.setFieldDesc(7, "FiscalPeriod", 0, 4);
				// These four CurrencyCode columns appear in a different order from positions 222
				// to 225 of ttARPNHead, so they follow this table's own positions rather than
				// being copied across.
				tableMetaData.setFieldDesc(8, "CurrencyCodeCurrDesc", 0, 1);
				tableMetaData.setFieldDesc(9, "CurrencyCodeCurrName", 0, 1);
				tableMetaData.setFieldDesc(10, "CurrencyCodeCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(11, "CurrencyCodeDocumentDesc", 0, 1);
				// FiscalCalendarID and FiscalYearSuffix sit here after the currency text columns,
				// whereas in ttARPNHead they sit beside FiscalYear and FiscalPeriod. Each table
				// keeps its own sequence.
				tableMetaData.setFieldDesc(12, "FiscalCalendarID", 0, 1);
				tableMetaData.setFieldDesc(13, "FiscalYearSuffix", 0, 1);
				tableMetaData.setFieldDesc(14, "RowIdent", 0, 1);
				tableMetaData.setFieldDesc(15, "RowMod", 0, 1);
				tableMetaData.setFieldDesc(16, "DBRowIdent", 0, 13);

				// As in the other getter, the field is assigned only after all 16 fields are set,
				// and later calls return this stored object unchanged.
				metaData_ttBankRecBankAcct = tableMetaData;
			}
			return metaData_ttBankRecBankAcct;
		}
		#endregion ttBankRecBankAcct MetaData
		#endregion MetaData Definitions
	}
}
