/*
 * Builds and caches the Open4GL column layout for the ttAPPNHead temp-table inside the BankRecImpl
 * partial class. The one method creates a DataTableMetaData on its first call and describes 216
 * columns in turn, each by position, name and type code. It stores the result in the shared
 * metaData_ttAPPNHead field and returns that same object on later calls. Code that reads the field
 * directly sees null until the method has run once, so the method is the dependable way to get the
 * layout.
 */
using System;
using Brironix.Mfg.Core;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL;

namespace Brironix.Mfg.Proxy
{
		public partial class BankRecImpl
		{
			/// <summary>
			/// Returns the cached layout, building it on first use; each call after the first skips
			/// the whole block and costs only a null check, and every caller receives the same
			/// instance rather than a fresh copy.
			/// </summary>
			private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttAPPNHead()
			{
				// The cache is keyed only on null, so once assigned the layout is never rebuilt; a
				// change to the column list below takes effect only in a fresh instance of the
				// class, not in one that has already built its layout.
				if (metaData_ttAPPNHead == null)
				{
					// The second constructor argument, 216, equals the number of columns described
					// below (positions 1 through 216); adding or removing a setFieldDesc call
					// without changing this count leaves the two out of step.
					Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 216, null);
					// Each call passes a 1-based position, the column name, 0 in the third slot
					// for every column here, and a type code; positions run without gaps, so
					// inserting a column in the middle means renumbering every later one.
					tableMetaData.setFieldDesc(1, "AppliedAmount", 0, 5);
					tableMetaData.setFieldDesc(2, "BankAcctID", 0, 1);
					tableMetaData.setFieldDesc(3, "BankAmount", 0, 5);
					tableMetaData.setFieldDesc(4, "BankSlip", 0, 1);
					tableMetaData.setFieldDesc(5, "BankTotalAmt", 0, 5);
					tableMetaData.setFieldDesc(6, "CashBookNum", 0, 5);
					tableMetaData.setFieldDesc(7, "Company", 0, 1);
					tableMetaData.setFieldDesc(8, "CompBankAcctID", 0, 1);
					tableMetaData.setFieldDesc(9, "CurrencyCode", 0, 1);
					tableMetaData.setFieldDesc(10, "Description", 0, 1);
					tableMetaData.setFieldDesc(11, "DiscountAmt", 0, 5);
					tableMetaData.setFieldDesc(12, "DocPNAmt", 0, 5);
					tableMetaData.setFieldDesc(13, "DueDate", 0, 2);
					tableMetaData.setFieldDesc(14, "EntryPerson", 0, 1);
					tableMetaData.setFieldDesc(15, "ExchangeRate", 0, 5);
					// Columns of the same kind share a type code throughout the list: Paid,
					// Posted, Signed and Voided all carry 3, while amounts such as PNAmt carry 5,
					// so a new column should copy the code of a column of its own kind.
					tableMetaData.setFieldDesc(16, "Paid", 0, 3);
					tableMetaData.setFieldDesc(17, "PNAmt", 0, 5);
					tableMetaData.setFieldDesc(18, "Posted", 0, 3);
					tableMetaData.setFieldDesc(19, "RateGrpCode", 0, 1);
					// Positions 36 through 65 hold generic columns in fixed-size groups: ten
					// Character, ten Number, five Date and five CheckBox, each group using one
					// type code for all its members.
					tableMetaData.setFieldDesc(20, "Rpt1PNAmt", 0, 5);
					tableMetaData.setFieldDesc(21, "Rpt1Discountamt", 0, 5);
					tableMetaData.setFieldDesc(22, "Rpt1BankTotalAmt", 0, 5);
					tableMetaData.setFieldDesc(23, "Rpt2PNAmt", 0, 5);
					tableMetaData.setFieldDesc(24, "Rpt2DiscountAmt", 0, 5);
					tableMetaData.setFieldDesc(25, "Rpt2BankTotalAmt", 0, 5);
					tableMetaData.setFieldDesc(26, "Rpt3PNAmt", 0, 5);
					tableMetaData.setFieldDesc(27, "Rpt3DiscountAmt", 0, 5);
					tableMetaData.setFieldDesc(28, "Rpt3BankTotalAmt", 0, 5);
					tableMetaData.setFieldDesc(29, "Signed", 0, 3);
					tableMetaData.setFieldDesc(30, "TotalAPAmt", 0, 5);
					tableMetaData.setFieldDesc(31, "TransDate", 0, 2);
					tableMetaData.setFieldDesc(32, "VendBankAcctID", 0, 1);
					tableMetaData.setFieldDesc(33, "VendorID", 0, 1);
					tableMetaData.setFieldDesc(34, "VendorNum", 0, 4);
					tableMetaData.setFieldDesc(35, "Voided", 0, 3);
					tableMetaData.setFieldDesc(36, "Character01", 0, 1);
					tableMetaData.setFieldDesc(37, "Character02", 0, 1);
					tableMetaData.setFieldDesc(38, "Character03", 0, 1);
					tableMetaData.setFieldDesc(39, "Character04", 0, 1);
					tableMetaData.setFieldDesc(40, "Character05", 0, 1);
					tableMetaData.setFieldDesc(41, "Character06", 0, 1);
					tableMetaData.setFieldDesc(42, "Character07", 0, 1);
					tableMetaData.setFieldDesc(43, "Character08", 0, 1);
					tableMetaData.setFieldDesc(44, "Character09", 0, 1);
					tableMetaData.setFieldDesc(45, "Character10", 0, 1);
					tableMetaData.setFieldDesc(46, "Number01", 0, 5);
					tableMetaData.setFieldDesc(47, "Number02", 0, 5);
					tableMetaData.setFieldDesc(48, "Number03", 0, 5);
					tableMetaData.setFieldDesc(49, "Number04", 0, 5);
					tableMetaData.setFieldDesc(50, "Number05", 0, 5);
					// SysRowID and SysRevID sit between the generic columns and HeadNum; their
					// positions, like all others, are fixed by the explicit first argument, not by
					// the order of the calls.
					tableMetaData.setFieldDesc(51, "Number06", 0, 5);
					tableMetaData.setFieldDesc(52, "Number07", 0, 5);
					// HeadNum, FirstHeadNum, CashbookLine and the fiscal period and year columns
					// share type code 4 with VendorNum and SysRevID, which differs from the 5 used
					// by amount columns such as BankAmount.
					tableMetaData.setFieldDesc(53, "Number08", 0, 5);
					tableMetaData.setFieldDesc(54, "Number09", 0, 5);
					tableMetaData.setFieldDesc(55, "Number10", 0, 5);
					tableMetaData.setFieldDesc(56, "Date01", 0, 2);
					tableMetaData.setFieldDesc(57, "Date02", 0, 2);
					tableMetaData.setFieldDesc(58, "Date03", 0, 2);
					tableMetaData.setFieldDesc(59, "Date04", 0, 2);
					tableMetaData.setFieldDesc(60, "Date05", 0, 2);
					tableMetaData.setFieldDesc(61, "CheckBox01", 0, 3);
					tableMetaData.setFieldDesc(62, "CheckBox02", 0, 3);
					tableMetaData.setFieldDesc(63, "CheckBox03", 0, 3);
					tableMetaData.setFieldDesc(64, "CheckBox04", 0, 3);
					tableMetaData.setFieldDesc(65, "CheckBox05", 0, 3);
					tableMetaData.setFieldDesc(66, "SysRowID", 0, 1);
					tableMetaData.setFieldDesc(67, "SysRevID", 0, 4);
					tableMetaData.setFieldDesc(68, "HeadNum", 0, 4);
					tableMetaData.setFieldDesc(69, "GroupID", 0, 1);
					tableMetaData.setFieldDesc(70, "APPromNoteID", 0, 1);
					tableMetaData.setFieldDesc(71, "FiscalPeriod", 0, 4);
					tableMetaData.setFieldDesc(72, "FiscalYear", 0, 4);
					tableMetaData.setFieldDesc(73, "FiscalYearSuffix", 0, 1);
					// Positions 74 through 89 repeat one address shape twice, first for Company
					// and then for Supplier, though the two blocks list city, state, postal code
					// and name in a different order; each block shares type code 1.
					tableMetaData.setFieldDesc(74, "CompanyAddr1", 0, 1);
					tableMetaData.setFieldDesc(75, "CompanyAddr2", 0, 1);
					tableMetaData.setFieldDesc(76, "CompanyAddr3", 0, 1);
					tableMetaData.setFieldDesc(77, "CompanyCity", 0, 1);
					tableMetaData.setFieldDesc(78, "CompanyCountry", 0, 1);
					tableMetaData.setFieldDesc(79, "CompanyName", 0, 1);
					tableMetaData.setFieldDesc(80, "CompanyPostalCode", 0, 1);
					tableMetaData.setFieldDesc(81, "CompanyState", 0, 1);
					tableMetaData.setFieldDesc(82, "SupplierAddr1", 0, 1);
					tableMetaData.setFieldDesc(83, "SupplierAddr2", 0, 1);
					tableMetaData.setFieldDesc(84, "SupplierAddr3", 0, 1);
					tableMetaData.setFieldDesc(85, "SupplierCity", 0, 1);
					tableMetaData.setFieldDesc(86, "SupplierState", 0, 1);
					tableMetaData.setFieldDesc(87, "SupplierPostalCode", 0, 1);
					tableMetaData.setFieldDesc(88, "SupplierName", 0, 1);
					tableMetaData.setFieldDesc(89, "SupplierCountry", 0, 1);
					tableMetaData.setFieldDesc(90, "BitFlag", 0, 4);
					tableMetaData.setFieldDesc(91, "PIStatus", 0, 1);
					tableMetaData.setFieldDesc(92, "Type", 0, 1);
					tableMetaData.setFieldDesc(93, "IssueDate", 0, 2);
					tableMetaData.setFieldDesc(94, "CompIBANCode", 0, 1);
					tableMetaData.setFieldDesc(95, "CompBankBranchCode", 0, 1);
					tableMetaData.setFieldDesc(96, "CustBankBranchCode", 0, 1);
					tableMetaData.setFieldDesc(97, "CustIBANCode", 0, 1);
					tableMetaData.setFieldDesc(98, "ForceDiscount", 0, 3);
					// The cleared block (positions 114 to 124) follows the same pattern as other
					// amounts: a base value, a Doc value and Rpt1 to Rpt3 values, all with type
					// code 5, next to a date, a person, a time string and two flags.
					tableMetaData.setFieldDesc(99, "PaymentTotal", 0, 5);
					tableMetaData.setFieldDesc(100, "Variance", 0, 5);
					tableMetaData.setFieldDesc(101, "FiscalCalendarID", 0, 1);
					tableMetaData.setFieldDesc(102, "IsEnterTotal", 0, 3);
					tableMetaData.setFieldDesc(103, "Rpt1Variance", 0, 5);
					tableMetaData.setFieldDesc(104, "Rpt2Variance", 0, 5);
					tableMetaData.setFieldDesc(105, "Rpt3Variance", 0, 5);
					tableMetaData.setFieldDesc(106, "DocVariance", 0, 5);
					tableMetaData.setFieldDesc(107, "DocPaymentTotal", 0, 5);
					tableMetaData.setFieldDesc(108, "PaymentBankRate", 0, 5);
					tableMetaData.setFieldDesc(109, "ReadyToCalc", 0, 3);
					tableMetaData.setFieldDesc(110, "RecalcBeforePost", 0, 3);
					tableMetaData.setFieldDesc(111, "Rpt1PaymentTotal", 0, 5);
					tableMetaData.setFieldDesc(112, "Rpt2PaymentTotal", 0, 5);
					tableMetaData.setFieldDesc(113, "Rpt3PaymentTotal", 0, 5);
					tableMetaData.setFieldDesc(114, "ClearedAmt", 0, 5);
					tableMetaData.setFieldDesc(115, "ClearedDate", 0, 2);
					tableMetaData.setFieldDesc(116, "ClearedPending", 0, 3);
					tableMetaData.setFieldDesc(117, "ClearedPerson", 0, 1);
					tableMetaData.setFieldDesc(118, "ClearedStmtEndDate", 0, 2);
					tableMetaData.setFieldDesc(119, "ClearedTime", 0, 1);
					tableMetaData.setFieldDesc(120, "ClearedPI", 0, 3);
					tableMetaData.setFieldDesc(121, "DocClearedAmt", 0, 5);
					tableMetaData.setFieldDesc(122, "Rpt1ClearedAmt", 0, 5);
					tableMetaData.setFieldDesc(123, "Rpt2ClearedAmt", 0, 5);
					tableMetaData.setFieldDesc(124, "Rpt3ClearedAmt", 0, 5);
					tableMetaData.setFieldDesc(125, "CashbookLine", 0, 4);
					tableMetaData.setFieldDesc(126, "LegalNumber", 0, 1);
					tableMetaData.setFieldDesc(127, "TranDocTypeID", 0, 1);
					tableMetaData.setFieldDesc(128, "DocumentPrinted", 0, 3);
					tableMetaData.setFieldDesc(129, "FirstHeadNum", 0, 4);
					tableMetaData.setFieldDesc(130, "Manual", 0, 3);
					tableMetaData.setFieldDesc(131, "ChgComment", 0, 1);
					tableMetaData.setFieldDesc(132, "PymtCntr", 0, 3);
					tableMetaData.setFieldDesc(133, "PIStage", 0, 1);
					tableMetaData.setFieldDesc(134, "LockRate", 0, 3);
					tableMetaData.setFieldDesc(135, "BankAccountEnabled", 0, 3);
					tableMetaData.setFieldDesc(136, "BankCurrCode", 0, 1);
					tableMetaData.setFieldDesc(137, "BankCurrSymbol", 0, 1);
					tableMetaData.setFieldDesc(138, "BaseCurrSymbol", 0, 1);
					tableMetaData.setFieldDesc(139, "PaymentAmount", 0, 5);
					tableMetaData.setFieldDesc(140, "PaymentStatus", 0, 1);
					tableMetaData.setFieldDesc(141, "CompanyBankAcct", 0, 1);
					tableMetaData.setFieldDesc(142, "CompanyBankIdentifier", 0, 1);
					tableMetaData.setFieldDesc(143, "CompanyBankName", 0, 1);
					tableMetaData.setFieldDesc(144, "VendBankName", 0, 1);
					tableMetaData.setFieldDesc(145, "VendBankAcct", 0, 1);
					tableMetaData.setFieldDesc(146, "VendBankIdentifier", 0, 1);
					tableMetaData.setFieldDesc(147, "XRateLabel", 0, 1);
					tableMetaData.setFieldDesc(148, "EnterPaymentTotal", 0, 3);
					tableMetaData.setFieldDesc(149, "FullyPaid", 0, 3);
					tableMetaData.setFieldDesc(150, "TotalRoundDiff", 0, 5);
					tableMetaData.setFieldDesc(151, "XRateLabelPaymentBank", 0, 1);
					// Gain and loss columns come in realised and unrealised sets of five, and
					// further down a BankRecGainLoss set of five; the Doc and Rpt columns appear
					// in a different order in each set, so positions cannot be derived from the
					// names.
					tableMetaData.setFieldDesc(152, "XRateLabelPaymentBase", 0, 1);
					tableMetaData.setFieldDesc(153, "VoidDate", 0, 2);
					tableMetaData.setFieldDesc(154, "IsLcked", 0, 3);
					tableMetaData.setFieldDesc(155, "RvnJrnUID", 0, 4);
					tableMetaData.setFieldDesc(156, "LockStatus", 0, 1);
					tableMetaData.setFieldDesc(157, "AllowChgAfterPrint", 0, 3);
					tableMetaData.setFieldDesc(158, "EnableAssignLegNum", 0, 3);
					tableMetaData.setFieldDesc(159, "EnableVoidLegNum", 0, 3);
					tableMetaData.setFieldDesc(160, "HasLegNumCnfg", 0, 3);
					tableMetaData.setFieldDesc(161, "EnableTranDocType", 0, 3);
					tableMetaData.setFieldDesc(162, "CompanyCountryNum", 0, 4);
					tableMetaData.setFieldDesc(163, "SupplierCountryNum", 0, 4);
					tableMetaData.setFieldDesc(164, "TypeDesc", 0, 1);
					tableMetaData.setFieldDesc(165, "IsFiltered", 0, 3);
					tableMetaData.setFieldDesc(166, "MXRecDate", 0, 2);
					tableMetaData.setFieldDesc(167, "GainLossReal", 0, 5);
					tableMetaData.setFieldDesc(168, "DocGainLossReal", 0, 5);
					tableMetaData.setFieldDesc(169, "Rpt1GainLossReal", 0, 5);
					// Positions 185 through 213 each join another column's name to a suffix, such
					// as CurrencyCodeCurrSymbol or VendorNumCity, and every one of them carries
					// type code 1.
					tableMetaData.setFieldDesc(170, "Rpt2GainLossReal", 0, 5);
					tableMetaData.setFieldDesc(171, "Rpt3GainLossReal", 0, 5);
					tableMetaData.setFieldDesc(172, "DocGainLossUnreal", 0, 5);
					tableMetaData.setFieldDesc(173, "GainLossUnreal", 0, 5);
					tableMetaData.setFieldDesc(174, "Rpt1GainLossUnreal", 0, 5);
					tableMetaData.setFieldDesc(175, "Rpt2GainLossUnreal", 0, 5);
					tableMetaData.setFieldDesc(176, "Rpt3GainLossUnreal", 0, 5);
					tableMetaData.setFieldDesc(177, "RevalDate", 0, 2);
					tableMetaData.setFieldDesc(178, "DocDiscountAmt", 0, 5);
					tableMetaData.setFieldDesc(179, "BankRecGainLoss", 0, 5);
					tableMetaData.setFieldDesc(180, "DocBankRecGainLoss", 0, 5);
					tableMetaData.setFieldDesc(181, "Rpt1BankRecGainLoss", 0, 5);
					tableMetaData.setFieldDesc(182, "Rpt2BankRecGainLoss", 0, 5);
					tableMetaData.setFieldDesc(183, "Rpt3BankRecGainLoss", 0, 5);
					tableMetaData.setFieldDesc(184, "BankClearedAmt", 0, 5);
					tableMetaData.setFieldDesc(185, "BankAcctIDBankName", 0, 1);
					tableMetaData.setFieldDesc(186, "BankAcctIDDescription", 0, 1);
					tableMetaData.setFieldDesc(187, "BaseCurrSymbolDocumentDesc", 0, 1);
					tableMetaData.setFieldDesc(188, "BaseCurrSymbolCurrName", 0, 1);
					tableMetaData.setFieldDesc(189, "BaseCurrSymbolCurrDesc", 0, 1);
					tableMetaData.setFieldDesc(190, "BaseCurrSymbolCurrSymbol", 0, 1);
					tableMetaData.setFieldDesc(191, "BaseCurrSymbolCurrencyID", 0, 1);
					tableMetaData.setFieldDesc(192, "CompanyCountryDescription", 0, 1);
					tableMetaData.setFieldDesc(193, "CurrencyCodeCurrSymbol", 0, 1);
					tableMetaData.setFieldDesc(194, "CurrencyCodeDocumentDesc", 0, 1);
					tableMetaData.setFieldDesc(195, "CurrencyCodeCurrencyID", 0, 1);
					tableMetaData.setFieldDesc(196, "CurrencyCodeCurrName", 0, 1);
					tableMetaData.setFieldDesc(197, "CurrencyCodeCurrDesc", 0, 1);
					tableMetaData.setFieldDesc(198, "PIStatusStatusDesc", 0, 1);
					// RowIdent, RowMod and DBRowIdent close the list at positions 214 to 216;
					// DBRowIdent is the only column in the table with type code 13.
					tableMetaData.setFieldDesc(199, "SupplierCountryDescription", 0, 1);
					tableMetaData.setFieldDesc(200, "TranDocTypeDescription", 0, 1);
					tableMetaData.setFieldDesc(201, "VendBankAcctIDBankName", 0, 1);
					tableMetaData.setFieldDesc(202, "VendorNumTermsCode", 0, 1);
					tableMetaData.setFieldDesc(203, "VendorNumAddress2", 0, 1);
					tableMetaData.setFieldDesc(204, "VendorNumCountry", 0, 1);
					tableMetaData.setFieldDesc(205, "VendorNumName", 0, 1);
					tableMetaData.setFieldDesc(206, "VendorNumVendorID", 0, 1);
					tableMetaData.setFieldDesc(207, "VendorNumAddress3", 0, 1);
					tableMetaData.setFieldDesc(208, "VendorNumCurrencyCode", 0, 1);
					tableMetaData.setFieldDesc(209, "VendorNumZIP", 0, 1);
					tableMetaData.setFieldDesc(210, "VendorNumState", 0, 1);
					tableMetaData.setFieldDesc(211, "VendorNumAddress1", 0, 1);
					tableMetaData.setFieldDesc(212, "VendorNumCity", 0, 1);
					tableMetaData.setFieldDesc(213, "VendorNumDefaultFOB", 0, 1);
					tableMetaData.setFieldDesc(214, "RowIdent", 0, 1);
					tableMetaData.setFieldDesc(215, "RowMod", 0, 1);
					tableMetaData.setFieldDesc(216, "DBRowIdent", 0, 13);
					// The field is assigned only after all 216 descriptors have been set on the
					// local object, so a non-null cached value already holds the full layout
					// rather than a partly built one.
					metaData_ttAPPNHead = tableMetaData;
				}
				// On the first call this returns the object just built; on every later call it
				// returns the same stored instance unchanged.
				return metaData_ttAPPNHead;
			}
		}
}
