/*
 * Forwards each operation of the debit-memo business object to one server procedure through the
 * Open4GL dynamic API, and turns the results back into the caller's data sets or out values. Every
 * public method follows the same path: take a session from connPool, start procedureName as a
 * persistent procedure, fill a ParameterSet by position, call ProxyHelper.CallMethod by name with
 * the shared callContextDataSet (and a MetaSchema when data sets travel), then read the outputs
 * back. Table descriptions are built lazily and reused by the per-method schemas, and each schema
 * is cached after first use. In finally the procedure is deleted, the session released and, when
 * verbose tracing is on, a timed trace packet written.
 */
namespace Brironix.Mfg.Proxy
{
	using Brironix.Mfg.Core;
	using Brironix.Mfg.IF;
	using System.Collections;
	using System.Data;
	using Brironix.Mfg.Common;

	/// <summary>
	/// Keeps no per-call state between calls. The fields written after construction are the cached
	/// table descriptions and schemas, filled on first use and kept for the life of the instance,
	/// and the call context, which can be replaced through the CallContext property. Each public
	/// method takes and releases its own session, so no method needs another to have run first; one
	/// method only benefits from metadata an earlier call already built.
	/// </summary>
	public class ApplyDebitMemoImpl
	{
		/// <summary>
		/// Every public method starts this one procedure for its own call and deletes it in
		/// finally. The string passed to CallMethod, such as "GetByID" or "UpdateExt", is the
		/// method's own name. That name, the ParameterSet positions and the matching schema must
		/// all agree.
		/// </summary>
		private const string procedureName = "bo/ApplyDebitMemo/Sink.p";
		
		/// <summary>
		/// Set once by the constructor and never replaced. Each method takes a session from it with
		/// Get, passes the pool into CallMethod along with that session, and hands the same session
		/// back with Release in finally.
		/// </summary>
		private BLConnectionPool connPool;
		/// <summary>
		/// Null until getMetaData_ttCheckHed first runs. The same instance is then added to every
		/// ApplyDebitMemoDataSet and UpdExtApplyDebitMemoDataSet description built in this class,
		/// which covers all schemas except GetList's.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttCheckHed;
		/// <summary>
		/// Always added directly after ttCheckHed. In every data set description that holds both
		/// tables, ttCheckHed is therefore the first table and ttAPTran the second.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttAPTran;
        /// <summary>
        /// Used only by the GetList schema, where it is the single table of CheckHedListDataSet.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttCheckHedList;
		/// <summary>
		/// Used only by the UpdateExt schema. It is wrapped in BOUpdErrorDataSet at parameter
		/// position 4, which comes back to the caller as UpdateExt's return value.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttBOUpdError;
		/// <summary>
		/// One cached schema per method that exchanges data sets, each null until its getter first
		/// runs. DeleteByID, CalcTaxes, ApplyDebitMemo, CheckDocumentIsLocked, CheckOnScreenLoad
		/// and DeleteCheckDetails send no data set, so they have no schema and use the CallMethod
		/// overload without one.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewCheckHed;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewAPTran;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetByID;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetList;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetRows;
		/// <summary>
		/// Built with exactly the layout of metaSchema_GetNewCheckHed: business data set at 1, user
		/// data at 2, call context at 3, all mode 4. It is still a separate object, so a change to
		/// Update's parameters must be made in getMetaSchema_Update as well.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_Update;
		/// <summary>
		/// The only schema that carries four data sets: the update data set, the error data set,
		/// user data and the call context.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateExt;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangeAmtToApply;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangeDtlInvoice;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangeDtlTranAmt;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangeHedInvoice;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangeTranDate;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_ChangeVendor;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewCheckHedInv;
		private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_SetReadyToCalc;
		/// <summary>
		/// This is the context that holds session -based information such as user name and other sign-on details.
		/// </summary>
		Brironix.Mfg.Core.CallContext.CallContextDataSet callContextDataSet = new Brironix.Mfg.Core.CallContext.CallContextDataSet();
		
		/// <summary>
		/// Stores the pool and does nothing else. No session is opened and no metadata is built
		/// here, so a null pool is not noticed until the first method calls connPool.Get. That
		/// failure is not a RunTime4GLErrorException, so it reaches the caller unwrapped.
		/// </summary>
		public ApplyDebitMemoImpl(BLConnectionPool connPool)
		{
			this.connPool = connPool;
		}
		
		/// <summary>
		/// Builds the ttCheckHed field list on the first call and caches it in metaData_ttCheckHed.
		/// Later calls return that same object, so a change to this list only shows in schemas
		/// built after it, in a new instance of this class.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttCheckHed()
		{
			if ((metaData_ttCheckHed == null))
			{
				// The second argument, 206, equals the number of fields described below and
				// matches the last position used. Adding or removing a field means changing this
				// count and renumbering every field after it.
				Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 206, null);
				// Positions start at 1 and run without gaps. The last argument is a type code that
				// repeats for fields of the same kind: every CheckBox field gets 3, every Number
				// field 5 and every Date field 2. A new field should take the code its peers use.
				tableMetaData.setFieldDesc(1, "Company", 0, 1);
				tableMetaData.setFieldDesc(2, "Posted", 0, 3);
				tableMetaData.setFieldDesc(3, "GroupID", 0, 1);
				tableMetaData.setFieldDesc(4, "HeadNum", 0, 4);
				tableMetaData.setFieldDesc(5, "BankAcctID", 0, 1);
				tableMetaData.setFieldDesc(6, "CheckNum", 0, 4);
				tableMetaData.setFieldDesc(7, "CheckDate", 0, 2);
				tableMetaData.setFieldDesc(8, "FiscalYear", 0, 4);
				tableMetaData.setFieldDesc(9, "FiscalPeriod", 0, 4);
				tableMetaData.setFieldDesc(10, "Voided", 0, 3);
				tableMetaData.setFieldDesc(11, "CheckSrc", 0, 1);
				tableMetaData.setFieldDesc(12, "ClearedCheck", 0, 3);
				tableMetaData.setFieldDesc(13, "ClearedPending", 0, 3);
				tableMetaData.setFieldDesc(14, "ClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(15, "DocClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(16, "ClearedPerson", 0, 1);
				tableMetaData.setFieldDesc(17, "ClearedDate", 0, 2);
				tableMetaData.setFieldDesc(18, "ClearedTime", 0, 1);
				tableMetaData.setFieldDesc(19, "ClearedStmtEndDate", 0, 2);
				tableMetaData.setFieldDesc(20, "EmployeeNum", 0, 1);
				tableMetaData.setFieldDesc(21, "CheckAmt", 0, 5);
				tableMetaData.setFieldDesc(22, "DocCheckAmt", 0, 5);
				tableMetaData.setFieldDesc(23, "ManualPrint", 0, 3);
				tableMetaData.setFieldDesc(24, "EntryPerson", 0, 1);
				tableMetaData.setFieldDesc(25, "VendorNum", 0, 4);
				tableMetaData.setFieldDesc(26, "Name", 0, 1);
				tableMetaData.setFieldDesc(27, "Address1", 0, 1);
				tableMetaData.setFieldDesc(28, "Address2", 0, 1);
				tableMetaData.setFieldDesc(29, "Address3", 0, 1);
				tableMetaData.setFieldDesc(30, "City", 0, 1);
				tableMetaData.setFieldDesc(31, "State", 0, 1);
				tableMetaData.setFieldDesc(32, "ZIP", 0, 1);
				tableMetaData.setFieldDesc(33, "Country", 0, 1);
				tableMetaData.setFieldDesc(34, "CurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(35, "ExchangeRate", 0, 5);
				tableMetaData.setFieldDesc(36, "CountryNum", 0, 4);
				tableMetaData.setFieldDesc(37, "BankSlip", 0, 1);
				tableMetaData.setFieldDesc(38, "ElecPayment", 0, 3);
				tableMetaData.setFieldDesc(39, "VendorBankID", 0, 1);
				tableMetaData.setFieldDesc(40, "VendorBankName", 0, 1);
				tableMetaData.setFieldDesc(41, "VendorBankNameOnAccount", 0, 1);
				tableMetaData.setFieldDesc(42, "VendorBankAddress1", 0, 1);
				tableMetaData.setFieldDesc(43, "VendorBankAddress2", 0, 1);
				tableMetaData.setFieldDesc(44, "VendorBankAddress3", 0, 1);
				tableMetaData.setFieldDesc(45, "VendorBankCity", 0, 1);
				tableMetaData.setFieldDesc(46, "VendorBankState", 0, 1);
				tableMetaData.setFieldDesc(47, "VendorBankPostalCode", 0, 1);
				tableMetaData.setFieldDesc(48, "VendorBankCountryNum", 0, 4);
				tableMetaData.setFieldDesc(49, "VendorBankAcctNumber", 0, 1);
				tableMetaData.setFieldDesc(50, "VendorBankSwiftNum", 0, 1);
				tableMetaData.setFieldDesc(51, "CashBookNum", 0, 5);
				tableMetaData.setFieldDesc(52, "CashbookLine", 0, 4);
				tableMetaData.setFieldDesc(53, "XRefCheckNum", 0, 1);
				tableMetaData.setFieldDesc(54, "Character01", 0, 1);
				tableMetaData.setFieldDesc(55, "Character02", 0, 1);
				tableMetaData.setFieldDesc(56, "Character03", 0, 1);
				tableMetaData.setFieldDesc(57, "Character04", 0, 1);
				tableMetaData.setFieldDesc(58, "Character05", 0, 1);
				tableMetaData.setFieldDesc(59, "Character06", 0, 1);
				tableMetaData.setFieldDesc(60, "Character07", 0, 1);
				tableMetaData.setFieldDesc(61, "Character08", 0, 1);
				tableMetaData.setFieldDesc(62, "Character09", 0, 1);
				tableMetaData.setFieldDesc(63, "Character10", 0, 1);
				tableMetaData.setFieldDesc(64, "Number01", 0, 5);
				tableMetaData.setFieldDesc(65, "Number02", 0, 5);
				tableMetaData.setFieldDesc(66, "Number03", 0, 5);
				tableMetaData.setFieldDesc(67, "Number04", 0, 5);
				tableMetaData.setFieldDesc(68, "Number05", 0, 5);
				tableMetaData.setFieldDesc(69, "Number06", 0, 5);
				tableMetaData.setFieldDesc(70, "Number07", 0, 5);
				tableMetaData.setFieldDesc(71, "Number08", 0, 5);
				tableMetaData.setFieldDesc(72, "Number09", 0, 5);
				tableMetaData.setFieldDesc(73, "Number10", 0, 5);
				tableMetaData.setFieldDesc(74, "Date01", 0, 2);
				tableMetaData.setFieldDesc(75, "Date02", 0, 2);
				tableMetaData.setFieldDesc(76, "Date03", 0, 2);
				tableMetaData.setFieldDesc(77, "Date04", 0, 2);
				tableMetaData.setFieldDesc(78, "Date05", 0, 2);
				tableMetaData.setFieldDesc(79, "CheckBox01", 0, 3);
				tableMetaData.setFieldDesc(80, "CheckBox02", 0, 3);
				tableMetaData.setFieldDesc(81, "CheckBox03", 0, 3);
				tableMetaData.setFieldDesc(82, "CheckBox04", 0, 3);
				tableMetaData.setFieldDesc(83, "CheckBox05", 0, 3);
				tableMetaData.setFieldDesc(84, "Rpt1CheckAmt", 0, 5);
				tableMetaData.setFieldDesc(85, "Rpt2CheckAmt", 0, 5);
				tableMetaData.setFieldDesc(86, "Rpt3CheckAmt", 0, 5);
				tableMetaData.setFieldDesc(87, "Rpt1ClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(88, "Rpt2ClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(89, "Rpt3ClearedAmt", 0, 5);
				tableMetaData.setFieldDesc(90, "RateGrpCode", 0, 1);
				tableMetaData.setFieldDesc(91, "FiscalYearSuffix", 0, 1);
				tableMetaData.setFieldDesc(92, "FiscalCalendarID", 0, 1);
				tableMetaData.setFieldDesc(93, "SysRowID", 0, 1);
				tableMetaData.setFieldDesc(94, "SysRevID", 0, 4);
				tableMetaData.setFieldDesc(95, "PaymentTotal", 0, 5);
				tableMetaData.setFieldDesc(96, "DocPaymentTotal", 0, 5);
				tableMetaData.setFieldDesc(97, "Rpt1PaymentTotal", 0, 5);
				tableMetaData.setFieldDesc(98, "Rpt2PaymentTotal", 0, 5);
				tableMetaData.setFieldDesc(99, "Rpt3PaymentTotal", 0, 5);
				tableMetaData.setFieldDesc(100, "Variance", 0, 5);
				tableMetaData.setFieldDesc(101, "DocVariance", 0, 5);
				tableMetaData.setFieldDesc(102, "Rpt1Variance", 0, 5);
				tableMetaData.setFieldDesc(103, "Rpt2Variance", 0, 5);
				tableMetaData.setFieldDesc(104, "Rpt3Variance", 0, 5);
				tableMetaData.setFieldDesc(105, "PaymentBankRate", 0, 5);
				tableMetaData.setFieldDesc(106, "BankTotalAmt", 0, 5);
				tableMetaData.setFieldDesc(107, "IsEnterTotal", 0, 3);
				// LockRate has code 4 in this table but code 3 in ttAPTran. Field descriptions can
				// therefore not be copied between the two tables, even where the names match.
				tableMetaData.setFieldDesc(108, "LockRate", 0, 4);
				tableMetaData.setFieldDesc(109, "ReadyToCalc", 0, 3);
				tableMetaData.setFieldDesc(110, "RecalcBeforePost", 0, 3);
				tableMetaData.setFieldDesc(111, "UsePendAcct", 0, 3);
				// Fields 160 to 176, from Composer through FromBankRec, appear only in this table.
				// ttCheckHedList carries every other ttCheckHed field in the same order but skips
				// these 17.
				tableMetaData.setFieldDesc(112, "ForceDiscount", 0, 3);
				tableMetaData.setFieldDesc(113, "BitFlag", 0, 4);
				tableMetaData.setFieldDesc(114, "FirstHeadNum", 0, 4);
				tableMetaData.setFieldDesc(115, "ApplyingPayment", 0, 3);
				tableMetaData.setFieldDesc(116, "Plant", 0, 1);
				tableMetaData.setFieldDesc(117, "InvoiceNum", 0, 1);
				tableMetaData.setFieldDesc(118, "PMUID", 0, 4);
				tableMetaData.setFieldDesc(119, "PCashDeskID", 0, 1);
				tableMetaData.setFieldDesc(120, "BankTranID", 0, 1);
				tableMetaData.setFieldDesc(121, "PCashRefNum", 0, 4);
				tableMetaData.setFieldDesc(122, "BankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(123, "DocBankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(124, "Rpt1BankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(125, "Rpt2BankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(126, "Rpt3BankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(127, "BankTransDate", 0, 2);
				tableMetaData.setFieldDesc(128, "VoidDate", 0, 2);
				tableMetaData.setFieldDesc(129, "BaseCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(130, "OneTimeVendor", 0, 3);
				tableMetaData.setFieldDesc(131, "PaymentStatus", 0, 1);
				tableMetaData.setFieldDesc(132, "PaymentAmount", 0, 5);
				tableMetaData.setFieldDesc(133, "VendorID", 0, 1);
				tableMetaData.setFieldDesc(134, "BankAccountEnabled", 0, 3);
				tableMetaData.setFieldDesc(135, "FullyPaid", 0, 3);
				tableMetaData.setFieldDesc(136, "TotalRoundDiff", 0, 5);
				tableMetaData.setFieldDesc(137, "BankCurrCode", 0, 1);
				tableMetaData.setFieldDesc(138, "EnterPaymentTotal", 0, 3);
				tableMetaData.setFieldDesc(139, "XRateLabelPaymentBank", 0, 1);
				tableMetaData.setFieldDesc(140, "XRateLabelPaymentBase", 0, 1);
				tableMetaData.setFieldDesc(141, "BankCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(142, "IsLcked", 0, 3);
				tableMetaData.setFieldDesc(143, "RvnJrnUID", 0, 4);
				tableMetaData.setFieldDesc(144, "LockStatus", 0, 1);
				tableMetaData.setFieldDesc(145, "ExchangeRateDisabled", 0, 3);
				tableMetaData.setFieldDesc(146, "BaseExchRate", 0, 3);
				tableMetaData.setFieldDesc(147, "DocUnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(148, "UnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(149, "Rpt1UnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(150, "Rpt2UnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(151, "Rpt3UnappliedAmt", 0, 5);
				tableMetaData.setFieldDesc(152, "InvType", 0, 1);
				tableMetaData.setFieldDesc(153, "DocUnpostedBal", 0, 5);
				tableMetaData.setFieldDesc(154, "HasLines", 0, 3);
				tableMetaData.setFieldDesc(155, "LegalNumber", 0, 1);
				tableMetaData.setFieldDesc(156, "MXRecDate", 0, 2);
				tableMetaData.setFieldDesc(157, "BaseCurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(158, "EnableCurrency", 0, 3);
				tableMetaData.setFieldDesc(159, "EnableIsEnterTotal", 0, 3);
				tableMetaData.setFieldDesc(160, "Composer", 0, 1);
				tableMetaData.setFieldDesc(161, "CBC", 0, 1);
				tableMetaData.setFieldDesc(162, "OKATO", 0, 1);
				tableMetaData.setFieldDesc(163, "BasisPaym", 0, 1);
				tableMetaData.setFieldDesc(164, "TaxPeriod", 0, 1);
				tableMetaData.setFieldDesc(165, "DocNum", 0, 1);
				tableMetaData.setFieldDesc(166, "DocDate", 0, 1);
				tableMetaData.setFieldDesc(167, "TaxPaymType", 0, 1);
				tableMetaData.setFieldDesc(168, "PaymDetail", 0, 1);
				tableMetaData.setFieldDesc(169, "PCReceipt", 0, 3);
				tableMetaData.setFieldDesc(170, "VoidLegalNumber", 0, 1);
				tableMetaData.setFieldDesc(171, "VoidTranDocTypeID", 0, 1);
				tableMetaData.setFieldDesc(172, "PayTranDocTypeID", 0, 1);
				tableMetaData.setFieldDesc(173, "PayLegalNumber", 0, 1);
				tableMetaData.setFieldDesc(174, "LegalNumberMessage", 0, 1);
				tableMetaData.setFieldDesc(175, "EnableTranDocTypeID", 0, 3);
				tableMetaData.setFieldDesc(176, "FromBankRec", 0, 3);
				tableMetaData.setFieldDesc(177, "BankAcctIDBankName", 0, 1);
				tableMetaData.setFieldDesc(178, "BankAcctIDDescription", 0, 1);
				tableMetaData.setFieldDesc(179, "BaseCurrSymbolDocumentDesc", 0, 1);
				tableMetaData.setFieldDesc(180, "BaseCurrSymbolCurrencyID", 0, 1);
				tableMetaData.setFieldDesc(181, "BaseCurrSymbolCurrName", 0, 1);
				tableMetaData.setFieldDesc(182, "BaseCurrSymbolCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(183, "BaseCurrSymbolCurrDesc", 0, 1);
				tableMetaData.setFieldDesc(184, "CashbookLineDescription", 0, 1);
				tableMetaData.setFieldDesc(185, "CountryNumDescription", 0, 1);
				tableMetaData.setFieldDesc(186, "CurrencyCodeCurrName", 0, 1);
				tableMetaData.setFieldDesc(187, "CurrencyCodeCurrDesc", 0, 1);
				tableMetaData.setFieldDesc(188, "CurrencyCodeCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(189, "CurrencyCodeCurrencyID", 0, 1);
				tableMetaData.setFieldDesc(190, "CurrencyCodeDocumentDesc", 0, 1);
				tableMetaData.setFieldDesc(191, "VendorBankCountryNumDescription", 0, 1);
				tableMetaData.setFieldDesc(192, "VendorNumAddress2", 0, 1);
				tableMetaData.setFieldDesc(193, "VendorNumCountry", 0, 1);
				tableMetaData.setFieldDesc(194, "VendorNumName", 0, 1);
				tableMetaData.setFieldDesc(195, "VendorNumVendorID", 0, 1);
				tableMetaData.setFieldDesc(196, "VendorNumAddress3", 0, 1);
				tableMetaData.setFieldDesc(197, "VendorNumCurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(198, "VendorNumState", 0, 1);
				tableMetaData.setFieldDesc(199, "VendorNumZIP", 0, 1);
				tableMetaData.setFieldDesc(200, "VendorNumAddress1", 0, 1);
				tableMetaData.setFieldDesc(201, "VendorNumCity", 0, 1);
				tableMetaData.setFieldDesc(202, "VendorNumDefaultFOB", 0, 1);
				tableMetaData.setFieldDesc(203, "VendorNumTermsCode", 0, 1);
				// Each of the four tables described here ends with RowIdent, RowMod and
				// DBRowIdent. DBRowIdent is the only field in any of them with code 13.
				tableMetaData.setFieldDesc(204, "RowIdent", 0, 1);
				tableMetaData.setFieldDesc(205, "RowMod", 0, 1);
				tableMetaData.setFieldDesc(206, "DBRowIdent", 0, 13);
				// Assigned only after every field is set, so the cached field never holds a partly
				// filled description.
				metaData_ttCheckHed = tableMetaData;
			}
			return metaData_ttCheckHed;
		}
		
		/// <summary>
		/// Builds the 216-field detail table with the same lazy caching as getMetaData_ttCheckHed.
		/// Many names match ttCheckHed's but sit at other positions, so each table's numbering has
		/// to be kept on its own.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttAPTran()
		{
			if ((metaData_ttAPTran == null))
			{
				// 216 matches the last position below. As with ttCheckHed, adding or removing a
				// field means changing this count and renumbering everything after it.
				Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 216, null);
				tableMetaData.setFieldDesc(1, "Company", 0, 1);
				tableMetaData.setFieldDesc(2, "TranType", 0, 1);
				// Worked contrast: HeadNum is field 3 here but field 4 in ttCheckHed and
				// ttCheckHedList, because this table puts TranType at 2.
				tableMetaData.setFieldDesc(3, "HeadNum", 0, 4);
				tableMetaData.setFieldDesc(4, "APTranNo", 0, 4);
				tableMetaData.setFieldDesc(5, "InvoiceNum", 0, 1);
				tableMetaData.setFieldDesc(6, "Posted", 0, 3);
				tableMetaData.setFieldDesc(7, "TranAmt", 0, 5);
				tableMetaData.setFieldDesc(8, "DocTranAmt", 0, 5);
				tableMetaData.setFieldDesc(9, "DiscAmt", 0, 5);
				tableMetaData.setFieldDesc(10, "DocDiscAmt", 0, 5);
				tableMetaData.setFieldDesc(11, "Description", 0, 1);
				tableMetaData.setFieldDesc(12, "BankAcctID", 0, 1);
				tableMetaData.setFieldDesc(13, "CheckNum", 0, 4);
				tableMetaData.setFieldDesc(14, "TranDate", 0, 2);
				tableMetaData.setFieldDesc(15, "FiscalYear", 0, 4);
				tableMetaData.setFieldDesc(16, "FiscalPeriod", 0, 4);
				tableMetaData.setFieldDesc(17, "GLPosted", 0, 3);
				tableMetaData.setFieldDesc(18, "Voided", 0, 3);
				tableMetaData.setFieldDesc(19, "EntryPerson", 0, 1);
				tableMetaData.setFieldDesc(20, "VendorNum", 0, 4);
				tableMetaData.setFieldDesc(21, "Comment", 0, 1);
				tableMetaData.setFieldDesc(22, "TaxRegionCode", 0, 1);
				tableMetaData.setFieldDesc(23, "TaxAmt", 0, 5);
				tableMetaData.setFieldDesc(24, "DocTaxAmt", 0, 5);
				tableMetaData.setFieldDesc(25, "RefType", 0, 1);
				tableMetaData.setFieldDesc(26, "RefCode", 0, 1);
				tableMetaData.setFieldDesc(27, "RefCodeDesc", 0, 1);
				tableMetaData.setFieldDesc(28, "ShortChar01", 0, 1);
				tableMetaData.setFieldDesc(29, "ShortChar02", 0, 1);
				tableMetaData.setFieldDesc(30, "ShortChar03", 0, 1);
				tableMetaData.setFieldDesc(31, "ShortChar04", 0, 1);
				tableMetaData.setFieldDesc(32, "ShortChar05", 0, 1);
				tableMetaData.setFieldDesc(33, "Number01", 0, 5);
				tableMetaData.setFieldDesc(34, "Number02", 0, 5);
				tableMetaData.setFieldDesc(35, "Number03", 0, 5);
				tableMetaData.setFieldDesc(36, "Number04", 0, 5);
				tableMetaData.setFieldDesc(37, "Number05", 0, 5);
				tableMetaData.setFieldDesc(38, "Date01", 0, 2);
				tableMetaData.setFieldDesc(39, "Date02", 0, 2);
				tableMetaData.setFieldDesc(40, "Date03", 0, 2);
				tableMetaData.setFieldDesc(41, "Date04", 0, 2);
				tableMetaData.setFieldDesc(42, "Date05", 0, 2);
				tableMetaData.setFieldDesc(43, "CheckBox01", 0, 3);
				tableMetaData.setFieldDesc(44, "CheckBox02", 0, 3);
				tableMetaData.setFieldDesc(45, "CheckBox03", 0, 3);
				tableMetaData.setFieldDesc(46, "CheckBox04", 0, 3);
				tableMetaData.setFieldDesc(47, "CheckBox05", 0, 3);
				tableMetaData.setFieldDesc(48, "RoundDiff", 0, 5);
				tableMetaData.setFieldDesc(49, "Rpt1DiscAmt", 0, 5);
				tableMetaData.setFieldDesc(50, "Rpt2DiscAmt", 0, 5);
				tableMetaData.setFieldDesc(51, "Rpt3DiscAmt", 0, 5);
				tableMetaData.setFieldDesc(52, "Rpt1TaxAmt", 0, 5);
				tableMetaData.setFieldDesc(53, "Rpt2TaxAmt", 0, 5);
				tableMetaData.setFieldDesc(54, "Rpt3TaxAmt", 0, 5);
				tableMetaData.setFieldDesc(55, "Rpt1TranAmt", 0, 5);
				tableMetaData.setFieldDesc(56, "Rpt2TranAmt", 0, 5);
				tableMetaData.setFieldDesc(57, "Rpt3TranAmt", 0, 5);
				tableMetaData.setFieldDesc(58, "FiscalYearSuffix", 0, 1);
				tableMetaData.setFieldDesc(59, "FiscalCalendarID", 0, 1);
				tableMetaData.setFieldDesc(60, "SysRowID", 0, 1);
				tableMetaData.setFieldDesc(61, "SysRevID", 0, 4);
				tableMetaData.setFieldDesc(62, "GetDfltTaxIds", 0, 3);
				tableMetaData.setFieldDesc(63, "LegalNumber", 0, 1);
				tableMetaData.setFieldDesc(64, "WithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(65, "DocWithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(66, "Rpt1WithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(67, "Rpt2WithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(68, "Rpt3WithholdAmt", 0, 5);
				tableMetaData.setFieldDesc(69, "SelfAssessAmt", 0, 5);
				tableMetaData.setFieldDesc(70, "DocSelfAssessAmt", 0, 5);
				tableMetaData.setFieldDesc(71, "Rpt1SelfAssessAmt", 0, 5);
				tableMetaData.setFieldDesc(72, "Rpt2SelfAssessAmt", 0, 5);
				tableMetaData.setFieldDesc(73, "Rpt3SelfAssessAmt", 0, 5);
				tableMetaData.setFieldDesc(74, "BitFlag", 0, 4);
				tableMetaData.setFieldDesc(75, "RedStorno", 0, 3);
				tableMetaData.setFieldDesc(76, "IncomeTaxCode", 0, 1);
				tableMetaData.setFieldDesc(77, "PrePayment", 0, 3);
				tableMetaData.setFieldDesc(78, "ContractRef", 0, 1);
				tableMetaData.setFieldDesc(79, "ContractRefDate", 0, 2);
				tableMetaData.setFieldDesc(80, "RefPONum", 0, 4);
				tableMetaData.setFieldDesc(81, "TaxReceiptDate", 0, 2);
				tableMetaData.setFieldDesc(82, "TaxReceiptNo", 0, 1);
				tableMetaData.setFieldDesc(83, "WHTCertificateDate", 0, 2);
				tableMetaData.setFieldDesc(84, "WHTCertificateNo", 0, 1);
				tableMetaData.setFieldDesc(85, "PCashDeskID", 0, 1);
				tableMetaData.setFieldDesc(86, "GainLossType", 0, 1);
				tableMetaData.setFieldDesc(87, "PCashRefNum", 0, 4);
				tableMetaData.setFieldDesc(88, "ReverseGL", 0, 3);
				tableMetaData.setFieldDesc(89, "RevalueDate", 0, 2);
				tableMetaData.setFieldDesc(90, "RevalueBal", 0, 5);
				tableMetaData.setFieldDesc(91, "DocRevalueBal", 0, 5);
				tableMetaData.setFieldDesc(92, "Rpt1RevalueBal", 0, 5);
				tableMetaData.setFieldDesc(93, "Rpt2RevalueBal", 0, 5);
				tableMetaData.setFieldDesc(94, "Rpt3RevalueBal", 0, 5);
				tableMetaData.setFieldDesc(95, "BankID", 0, 1);
				tableMetaData.setFieldDesc(96, "BankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(97, "DocBankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(98, "Rpt1BankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(99, "Rpt2BankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(100, "Rpt3BankPaidAmt", 0, 5);
				tableMetaData.setFieldDesc(101, "AdjLegalNumber", 0, 1);
				tableMetaData.setFieldDesc(102, "AdjTranDocTypeID", 0, 1);
				tableMetaData.setFieldDesc(103, "TranDocTypeID", 0, 1);
				tableMetaData.setFieldDesc(104, "MainSite", 0, 3);
				tableMetaData.setFieldDesc(105, "SiteCode", 0, 1);
				tableMetaData.setFieldDesc(106, "BranchID", 0, 1);
				tableMetaData.setFieldDesc(107, "Remarks", 0, 1);
				tableMetaData.setFieldDesc(108, "AssetTypeCode", 0, 1);
				tableMetaData.setFieldDesc(109, "Cash", 0, 3);
				tableMetaData.setFieldDesc(110, "CreditCard", 0, 3);
				tableMetaData.setFieldDesc(111, "Normal", 0, 3);
				tableMetaData.setFieldDesc(112, "CardID", 0, 1);
				tableMetaData.setFieldDesc(113, "CardHolderTaxID", 0, 1);
				tableMetaData.setFieldDesc(114, "CardMemberName", 0, 1);
				tableMetaData.setFieldDesc(115, "Excluded", 0, 3);
				tableMetaData.setFieldDesc(116, "Deferred", 0, 3);
				tableMetaData.setFieldDesc(117, "NonDeductAmt", 0, 5);
				tableMetaData.setFieldDesc(118, "NonDeductDocAmt", 0, 5);
				tableMetaData.setFieldDesc(119, "NonDeductRpt1Amt", 0, 5);
				tableMetaData.setFieldDesc(120, "NonDeductRpt2Amt", 0, 5);
				tableMetaData.setFieldDesc(121, "NonDeductRpt3Amt", 0, 5);
				tableMetaData.setFieldDesc(122, "RefCodeStatus", 0, 1);
				tableMetaData.setFieldDesc(123, "CurrencySwitch", 0, 3);
				tableMetaData.setFieldDesc(124, "CurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(125, "BaseCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(126, "InvoiceAmt", 0, 5);
				tableMetaData.setFieldDesc(127, "DocInvoiceAmt", 0, 5);
				tableMetaData.setFieldDesc(128, "InvoiceBal", 0, 5);
				tableMetaData.setFieldDesc(129, "DocInvoiceBal", 0, 5);
				tableMetaData.setFieldDesc(130, "NewBalance", 0, 5);
				tableMetaData.setFieldDesc(131, "DocNewBalance", 0, 5);
				tableMetaData.setFieldDesc(132, "PostToGL", 0, 3);
				tableMetaData.setFieldDesc(133, "DispTranAmt", 0, 5);
				tableMetaData.setFieldDesc(134, "DocDispTranAmt", 0, 5);
				tableMetaData.setFieldDesc(135, "CurrencyGainLoss", 0, 5);
				tableMetaData.setFieldDesc(136, "AmtToAP", 0, 5);
				tableMetaData.setFieldDesc(137, "InvoiceDate", 0, 2);
				tableMetaData.setFieldDesc(138, "DiscountDate", 0, 2);
				tableMetaData.setFieldDesc(139, "DueDate", 0, 2);
				tableMetaData.setFieldDesc(140, "TermsCode", 0, 1);
				// Code 3 here, while ttCheckHed and ttCheckHedList describe LockRate with code 4.
				tableMetaData.setFieldDesc(141, "LockRate", 0, 3);
				tableMetaData.setFieldDesc(142, "ExchangeRate", 0, 5);
				tableMetaData.setFieldDesc(143, "ExpenseAmount", 0, 5);
				tableMetaData.setFieldDesc(144, "DocExpenseAmount", 0, 5);
				tableMetaData.setFieldDesc(145, "RefCodeEnabled", 0, 3);
				tableMetaData.setFieldDesc(146, "TaxLinesExist", 0, 3);
				tableMetaData.setFieldDesc(147, "MiscPayment", 0, 3);
				tableMetaData.setFieldDesc(148, "NetAmount", 0, 5);
				tableMetaData.setFieldDesc(149, "DocNetAmount", 0, 5);
				tableMetaData.setFieldDesc(150, "RefCodeList", 0, 1);
				tableMetaData.setFieldDesc(151, "DiscountAvailable", 0, 3);
				tableMetaData.setFieldDesc(152, "GroupID", 0, 1);
				tableMetaData.setFieldDesc(153, "ChangeExchangeRateResponse", 0, 1);
				tableMetaData.setFieldDesc(154, "DebitMemo", 0, 3);
				tableMetaData.setFieldDesc(155, "UnPostedBal", 0, 5);
				tableMetaData.setFieldDesc(156, "DocUnPostedBal", 0, 5);
				tableMetaData.setFieldDesc(157, "BaseCurrSymbolCurrDesc", 0, 1);
				tableMetaData.setFieldDesc(158, "BaseCurrSymbolCurrName", 0, 1);
				tableMetaData.setFieldDesc(159, "BaseCurrSymbolCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(160, "BaseCurrSymbolDocumentDesc", 0, 1);
				tableMetaData.setFieldDesc(161, "CurrSymbolCurrDesc", 0, 1);
				tableMetaData.setFieldDesc(162, "CurrSymbolCurrName", 0, 1);
				tableMetaData.setFieldDesc(163, "CurrSymbolCurrSymbol", 0, 1);
				tableMetaData.setFieldDesc(164, "CurrSymbolDocumentDesc", 0, 1);
				tableMetaData.setFieldDesc(165, "TermsCodeDescription", 0, 1);
				tableMetaData.setFieldDesc(166, "CPayLinked", 0, 3);
				tableMetaData.setFieldDesc(167, "GlbCompany", 0, 1);
				tableMetaData.setFieldDesc(168, "FullyPaid", 0, 3);
				tableMetaData.setFieldDesc(169, "CurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(170, "DispGLAcct", 0, 1);
				tableMetaData.setFieldDesc(171, "Rpt1DispTranAmt", 0, 5);
				tableMetaData.setFieldDesc(172, "Rpt2DispTranAmt", 0, 5);
				tableMetaData.setFieldDesc(173, "Rpt3DispTranAmt", 0, 5);
				tableMetaData.setFieldDesc(174, "Rpt1NewBalance", 0, 5);
				tableMetaData.setFieldDesc(175, "Rpt2NewBalance", 0, 5);
				tableMetaData.setFieldDesc(176, "Rpt3NewBalance", 0, 5);
				tableMetaData.setFieldDesc(177, "ApplyDate", 0, 2);
				tableMetaData.setFieldDesc(178, "BaseSelfAssessedTax", 0, 5);
				tableMetaData.setFieldDesc(179, "DocBaseSelfAssessedTax", 0, 5);
				tableMetaData.setFieldDesc(180, "DocSelfAssessedTax", 0, 5);
				tableMetaData.setFieldDesc(181, "SelfAssessedTax", 0, 5);
				tableMetaData.setFieldDesc(182, "DocWithHoldTax", 0, 5);
				tableMetaData.setFieldDesc(183, "WithHoldTax", 0, 5);
				tableMetaData.setFieldDesc(184, "LegalNumMessage", 0, 1);
				tableMetaData.setFieldDesc(185, "LegalNumStyle", 0, 1);
				tableMetaData.setFieldDesc(186, "PostErrMess", 0, 1);
				tableMetaData.setFieldDesc(187, "PaymentDesc", 0, 1);
				tableMetaData.setFieldDesc(188, "XRateLabel", 0, 1);
				tableMetaData.setFieldDesc(189, "InvExchangeRate", 0, 5);
				tableMetaData.setFieldDesc(190, "GainLossAmt", 0, 5);
				tableMetaData.setFieldDesc(191, "Rpt1GainLossAmt", 0, 5);
				tableMetaData.setFieldDesc(192, "Rpt2GainLossAmt", 0, 5);
				tableMetaData.setFieldDesc(193, "Rpt3GainLossAmt", 0, 5);
				tableMetaData.setFieldDesc(194, "DocGainLossAmt", 0, 5);
				tableMetaData.setFieldDesc(195, "RateGrpCode", 0, 1);
				tableMetaData.setFieldDesc(196, "RateGroupDescription", 0, 1);
				tableMetaData.setFieldDesc(197, "BankAcctIDDescription", 0, 1);
				tableMetaData.setFieldDesc(198, "BankAcctIDBankName", 0, 1);
				tableMetaData.setFieldDesc(199, "IncomeTaxDescription", 0, 1);
				tableMetaData.setFieldDesc(200, "InvoiceNumDescription", 0, 1);
				tableMetaData.setFieldDesc(201, "TaxRegionCodeDescription", 0, 1);
				tableMetaData.setFieldDesc(202, "VendorNumDefaultFOB", 0, 1);
				tableMetaData.setFieldDesc(203, "VendorNumTermsCode", 0, 1);
				tableMetaData.setFieldDesc(204, "VendorNumAddress2", 0, 1);
				tableMetaData.setFieldDesc(205, "VendorNumCountry", 0, 1);
				tableMetaData.setFieldDesc(206, "VendorNumName", 0, 1);
				tableMetaData.setFieldDesc(207, "VendorNumVendorID", 0, 1);
				tableMetaData.setFieldDesc(208, "VendorNumAddress3", 0, 1);
				tableMetaData.setFieldDesc(209, "VendorNumCurrencyCode", 0, 1);
				tableMetaData.setFieldDesc(210, "VendorNumState", 0, 1);
				tableMetaData.setFieldDesc(211, "VendorNumZIP", 0, 1);
				tableMetaData.setFieldDesc(212, "VendorNumAddress1", 0, 1);
				tableMetaData.setFieldDesc(213, "VendorNumCity", 0, 1);
				tableMetaData.setFieldDesc(214, "RowIdent", 0, 1);
				tableMetaData.setFieldDesc(215, "RowMod", 0, 1);
				tableMetaData.setFieldDesc(216, "DBRowIdent", 0, 13);
				// Cached only after all 216 positions are filled.
				metaData_ttAPTran = tableMetaData;
			}
			return metaData_ttAPTran;
		}
		
					/// <summary>
					/// Builds the 189-field list-row description used only by GetList. Fields 1 to
					/// 159 are the same as ttCheckHed's. From BankAcctIDBankName on, each field
					/// sits 17 places earlier than in ttCheckHed: BankAcctIDBankName is 160 here
					/// against 177 there, and DBRowIdent is 189 against 206.
					/// </summary>
					private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttCheckHedList()
					{
						if ((metaData_ttCheckHedList == null))
						{
							// 189 is ttCheckHed's 206 minus the 17 fields it alone carries
							// (Composer through FromBankRec).
							Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 189, null);
							tableMetaData.setFieldDesc(1, "Company", 0, 1);
							tableMetaData.setFieldDesc(2, "Posted", 0, 3);
							tableMetaData.setFieldDesc(3, "GroupID", 0, 1);
							tableMetaData.setFieldDesc(4, "HeadNum", 0, 4);
							tableMetaData.setFieldDesc(5, "BankAcctID", 0, 1);
							tableMetaData.setFieldDesc(6, "CheckNum", 0, 4);
							tableMetaData.setFieldDesc(7, "CheckDate", 0, 2);
							tableMetaData.setFieldDesc(8, "FiscalYear", 0, 4);
							tableMetaData.setFieldDesc(9, "FiscalPeriod", 0, 4);
							tableMetaData.setFieldDesc(10, "Voided", 0, 3);
							tableMetaData.setFieldDesc(11, "CheckSrc", 0, 1);
							tableMetaData.setFieldDesc(12, "ClearedCheck", 0, 3);
							tableMetaData.setFieldDesc(13, "ClearedPending", 0, 3);
							tableMetaData.setFieldDesc(14, "ClearedAmt", 0, 5);
							tableMetaData.setFieldDesc(15, "DocClearedAmt", 0, 5);
							tableMetaData.setFieldDesc(16, "ClearedPerson", 0, 1);
							tableMetaData.setFieldDesc(17, "ClearedDate", 0, 2);
							tableMetaData.setFieldDesc(18, "ClearedTime", 0, 1);
							tableMetaData.setFieldDesc(19, "ClearedStmtEndDate", 0, 2);
							tableMetaData.setFieldDesc(20, "EmployeeNum", 0, 1);
							tableMetaData.setFieldDesc(21, "CheckAmt", 0, 5);
							tableMetaData.setFieldDesc(22, "DocCheckAmt", 0, 5);
							tableMetaData.setFieldDesc(23, "ManualPrint", 0, 3);
							tableMetaData.setFieldDesc(24, "EntryPerson", 0, 1);
							tableMetaData.setFieldDesc(25, "VendorNum", 0, 4);
							tableMetaData.setFieldDesc(26, "Name", 0, 1);
							tableMetaData.setFieldDesc(27, "Address1", 0, 1);
							tableMetaData.setFieldDesc(28, "Address2", 0, 1);
							tableMetaData.setFieldDesc(29, "Address3", 0, 1);
							tableMetaData.setFieldDesc(30, "City", 0, 1);
							tableMetaData.setFieldDesc(31, "State", 0, 1);
							tableMetaData.setFieldDesc(32, "ZIP", 0, 1);
							tableMetaData.setFieldDesc(33, "Country", 0, 1);
							tableMetaData.setFieldDesc(34, "CurrencyCode", 0, 1);
							tableMetaData.setFieldDesc(35, "ExchangeRate", 0, 5);
							tableMetaData.setFieldDesc(36, "CountryNum", 0, 4);
							tableMetaData.setFieldDesc(37, "BankSlip", 0, 1);
							tableMetaData.setFieldDesc(38, "ElecPayment", 0, 3);
							tableMetaData.setFieldDesc(39, "VendorBankID", 0, 1);
							tableMetaData.setFieldDesc(40, "VendorBankName", 0, 1);
							tableMetaData.setFieldDesc(41, "VendorBankNameOnAccount", 0, 1);
							tableMetaData.setFieldDesc(42, "VendorBankAddress1", 0, 1);
							tableMetaData.setFieldDesc(43, "VendorBankAddress2", 0, 1);
							tableMetaData.setFieldDesc(44, "VendorBankAddress3", 0, 1);
							tableMetaData.setFieldDesc(45, "VendorBankCity", 0, 1);
							tableMetaData.setFieldDesc(46, "VendorBankState", 0, 1);
							tableMetaData.setFieldDesc(47, "VendorBankPostalCode", 0, 1);
							tableMetaData.setFieldDesc(48, "VendorBankCountryNum", 0, 4);
							tableMetaData.setFieldDesc(49, "VendorBankAcctNumber", 0, 1);
							tableMetaData.setFieldDesc(50, "VendorBankSwiftNum", 0, 1);
							tableMetaData.setFieldDesc(51, "CashBookNum", 0, 5);
							tableMetaData.setFieldDesc(52, "CashbookLine", 0, 4);
							tableMetaData.setFieldDesc(53, "XRefCheckNum", 0, 1);
							tableMetaData.setFieldDesc(54, "Character01", 0, 1);
							tableMetaData.setFieldDesc(55, "Character02", 0, 1);
							tableMetaData.setFieldDesc(56, "Character03", 0, 1);
							tableMetaData.setFieldDesc(57, "Character04", 0, 1);
							tableMetaData.setFieldDesc(58, "Character05", 0, 1);
							tableMetaData.setFieldDesc(59, "Character06", 0, 1);
							tableMetaData.setFieldDesc(60, "Character07", 0, 1);
							tableMetaData.setFieldDesc(61, "Character08", 0, 1);
							tableMetaData.setFieldDesc(62, "Character09", 0, 1);
							tableMetaData.setFieldDesc(63, "Character10", 0, 1);
							tableMetaData.setFieldDesc(64, "Number01", 0, 5);
							tableMetaData.setFieldDesc(65, "Number02", 0, 5);
							tableMetaData.setFieldDesc(66, "Number03", 0, 5);
							tableMetaData.setFieldDesc(67, "Number04", 0, 5);
							tableMetaData.setFieldDesc(68, "Number05", 0, 5);
							tableMetaData.setFieldDesc(69, "Number06", 0, 5);
							tableMetaData.setFieldDesc(70, "Number07", 0, 5);
							tableMetaData.setFieldDesc(71, "Number08", 0, 5);
							tableMetaData.setFieldDesc(72, "Number09", 0, 5);
							tableMetaData.setFieldDesc(73, "Number10", 0, 5);
							tableMetaData.setFieldDesc(74, "Date01", 0, 2);
							tableMetaData.setFieldDesc(75, "Date02", 0, 2);
							tableMetaData.setFieldDesc(76, "Date03", 0, 2);
							tableMetaData.setFieldDesc(77, "Date04", 0, 2);
							tableMetaData.setFieldDesc(78, "Date05", 0, 2);
							tableMetaData.setFieldDesc(79, "CheckBox01", 0, 3);
							tableMetaData.setFieldDesc(80, "CheckBox02", 0, 3);
							tableMetaData.setFieldDesc(81, "CheckBox03", 0, 3);
							tableMetaData.setFieldDesc(82, "CheckBox04", 0, 3);
							tableMetaData.setFieldDesc(83, "CheckBox05", 0, 3);
							tableMetaData.setFieldDesc(84, "Rpt1CheckAmt", 0, 5);
							tableMetaData.setFieldDesc(85, "Rpt2CheckAmt", 0, 5);
							tableMetaData.setFieldDesc(86, "Rpt3CheckAmt", 0, 5);
							tableMetaData.setFieldDesc(87, "Rpt1ClearedAmt", 0, 5);
							tableMetaData.setFieldDesc(88, "Rpt2ClearedAmt", 0, 5);
							tableMetaData.setFieldDesc(89, "Rpt3ClearedAmt", 0, 5);
							tableMetaData.setFieldDesc(90, "RateGrpCode", 0, 1);
							tableMetaData.setFieldDesc(91, "FiscalYearSuffix", 0, 1);
							tableMetaData.setFieldDesc(92, "FiscalCalendarID", 0, 1);
							tableMetaData.setFieldDesc(93, "SysRowID", 0, 1);
							tableMetaData.setFieldDesc(94, "SysRevID", 0, 4);
							tableMetaData.setFieldDesc(95, "PaymentTotal", 0, 5);
							tableMetaData.setFieldDesc(96, "DocPaymentTotal", 0, 5);
							tableMetaData.setFieldDesc(97, "Rpt1PaymentTotal", 0, 5);
							tableMetaData.setFieldDesc(98, "Rpt2PaymentTotal", 0, 5);
							tableMetaData.setFieldDesc(99, "Rpt3PaymentTotal", 0, 5);
							tableMetaData.setFieldDesc(100, "Variance", 0, 5);
							tableMetaData.setFieldDesc(101, "DocVariance", 0, 5);
							tableMetaData.setFieldDesc(102, "Rpt1Variance", 0, 5);
							tableMetaData.setFieldDesc(103, "Rpt2Variance", 0, 5);
							tableMetaData.setFieldDesc(104, "Rpt3Variance", 0, 5);
							tableMetaData.setFieldDesc(105, "PaymentBankRate", 0, 5);
							tableMetaData.setFieldDesc(106, "BankTotalAmt", 0, 5);
							tableMetaData.setFieldDesc(107, "IsEnterTotal", 0, 3);
							tableMetaData.setFieldDesc(108, "LockRate", 0, 4);
							tableMetaData.setFieldDesc(109, "ReadyToCalc", 0, 3);
							tableMetaData.setFieldDesc(110, "RecalcBeforePost", 0, 3);
							tableMetaData.setFieldDesc(111, "UsePendAcct", 0, 3);
							tableMetaData.setFieldDesc(112, "ForceDiscount", 0, 3);
							tableMetaData.setFieldDesc(113, "BitFlag", 0, 4);
							tableMetaData.setFieldDesc(114, "FirstHeadNum", 0, 4);
							tableMetaData.setFieldDesc(115, "ApplyingPayment", 0, 3);
							tableMetaData.setFieldDesc(116, "Plant", 0, 1);
							tableMetaData.setFieldDesc(117, "InvoiceNum", 0, 1);
							tableMetaData.setFieldDesc(118, "PMUID", 0, 4);
							tableMetaData.setFieldDesc(119, "PCashDeskID", 0, 1);
							tableMetaData.setFieldDesc(120, "BankTranID", 0, 1);
							tableMetaData.setFieldDesc(121, "PCashRefNum", 0, 4);
							tableMetaData.setFieldDesc(122, "BankPaidAmt", 0, 5);
							tableMetaData.setFieldDesc(123, "DocBankPaidAmt", 0, 5);
							tableMetaData.setFieldDesc(124, "Rpt1BankPaidAmt", 0, 5);
							tableMetaData.setFieldDesc(125, "Rpt2BankPaidAmt", 0, 5);
							tableMetaData.setFieldDesc(126, "Rpt3BankPaidAmt", 0, 5);
							tableMetaData.setFieldDesc(127, "BankTransDate", 0, 2);
							tableMetaData.setFieldDesc(128, "VoidDate", 0, 2);
							tableMetaData.setFieldDesc(129, "BaseCurrSymbol", 0, 1);
							tableMetaData.setFieldDesc(130, "OneTimeVendor", 0, 3);
							tableMetaData.setFieldDesc(131, "PaymentStatus", 0, 1);
							tableMetaData.setFieldDesc(132, "PaymentAmount", 0, 5);
							tableMetaData.setFieldDesc(133, "VendorID", 0, 1);
							tableMetaData.setFieldDesc(134, "BankAccountEnabled", 0, 3);
							tableMetaData.setFieldDesc(135, "FullyPaid", 0, 3);
							tableMetaData.setFieldDesc(136, "TotalRoundDiff", 0, 5);
							tableMetaData.setFieldDesc(137, "BankCurrCode", 0, 1);
							tableMetaData.setFieldDesc(138, "EnterPaymentTotal", 0, 3);
							tableMetaData.setFieldDesc(139, "XRateLabelPaymentBank", 0, 1);
							tableMetaData.setFieldDesc(140, "XRateLabelPaymentBase", 0, 1);
							tableMetaData.setFieldDesc(141, "BankCurrSymbol", 0, 1);
							tableMetaData.setFieldDesc(142, "IsLcked", 0, 3);
							tableMetaData.setFieldDesc(143, "RvnJrnUID", 0, 4);
							tableMetaData.setFieldDesc(144, "LockStatus", 0, 1);
							tableMetaData.setFieldDesc(145, "ExchangeRateDisabled", 0, 3);
							tableMetaData.setFieldDesc(146, "BaseExchRate", 0, 3);
							tableMetaData.setFieldDesc(147, "DocUnappliedAmt", 0, 5);
							tableMetaData.setFieldDesc(148, "UnappliedAmt", 0, 5);
							tableMetaData.setFieldDesc(149, "Rpt1UnappliedAmt", 0, 5);
							tableMetaData.setFieldDesc(150, "Rpt2UnappliedAmt", 0, 5);
							tableMetaData.setFieldDesc(151, "Rpt3UnappliedAmt", 0, 5);
							tableMetaData.setFieldDesc(152, "InvType", 0, 1);
							tableMetaData.setFieldDesc(153, "DocUnpostedBal", 0, 5);
							tableMetaData.setFieldDesc(154, "HasLines", 0, 3);
							tableMetaData.setFieldDesc(155, "LegalNumber", 0, 1);
							tableMetaData.setFieldDesc(156, "MXRecDate", 0, 2);
							tableMetaData.setFieldDesc(157, "BaseCurrencyCode", 0, 1);
							tableMetaData.setFieldDesc(158, "EnableCurrency", 0, 3);
							tableMetaData.setFieldDesc(159, "EnableIsEnterTotal", 0, 3);
							// Here the sequence rejoins ttCheckHed at its field 177. Everything
							// from this point to the end matches ttCheckHed's fields 177 to 206 in
							// name and code.
							tableMetaData.setFieldDesc(160, "BankAcctIDBankName", 0, 1);
							tableMetaData.setFieldDesc(161, "BankAcctIDDescription", 0, 1);
							tableMetaData.setFieldDesc(162, "BaseCurrSymbolDocumentDesc", 0, 1);
							tableMetaData.setFieldDesc(163, "BaseCurrSymbolCurrencyID", 0, 1);
							tableMetaData.setFieldDesc(164, "BaseCurrSymbolCurrName", 0, 1);
							tableMetaData.setFieldDesc(165, "BaseCurrSymbolCurrSymbol", 0, 1);
							tableMetaData.setFieldDesc(166, "BaseCurrSymbolCurrDesc", 0, 1);
							tableMetaData.setFieldDesc(167, "CashbookLineDescription", 0, 1);
							tableMetaData.setFieldDesc(168, "CountryNumDescription", 0, 1);
							tableMetaData.setFieldDesc(169, "CurrencyCodeCurrName", 0, 1);
							tableMetaData.setFieldDesc(170, "CurrencyCodeCurrDesc", 0, 1);
							tableMetaData.setFieldDesc(171, "CurrencyCodeCurrSymbol", 0, 1);
							tableMetaData.setFieldDesc(172, "CurrencyCodeCurrencyID", 0, 1);
							tableMetaData.setFieldDesc(173, "CurrencyCodeDocumentDesc", 0, 1);
							tableMetaData.setFieldDesc(174, "VendorBankCountryNumDescription", 0, 1);
							tableMetaData.setFieldDesc(175, "VendorNumAddress2", 0, 1);
							tableMetaData.setFieldDesc(176, "VendorNumCountry", 0, 1);
							tableMetaData.setFieldDesc(177, "VendorNumName", 0, 1);
							tableMetaData.setFieldDesc(178, "VendorNumVendorID", 0, 1);
							tableMetaData.setFieldDesc(179, "VendorNumAddress3", 0, 1);
							tableMetaData.setFieldDesc(180, "VendorNumCurrencyCode", 0, 1);
							tableMetaData.setFieldDesc(181, "VendorNumState", 0, 1);
							tableMetaData.setFieldDesc(182, "VendorNumZIP", 0, 1);
							tableMetaData.setFieldDesc(183, "VendorNumAddress1", 0, 1);
							tableMetaData.setFieldDesc(184, "VendorNumCity", 0, 1);
							tableMetaData.setFieldDesc(185, "VendorNumDefaultFOB", 0, 1);
							tableMetaData.setFieldDesc(186, "VendorNumTermsCode", 0, 1);
							tableMetaData.setFieldDesc(187, "RowIdent", 0, 1);
							tableMetaData.setFieldDesc(188, "RowMod", 0, 1);
							tableMetaData.setFieldDesc(189, "DBRowIdent", 0, 13);
							metaData_ttCheckHedList = tableMetaData;
						}
						return metaData_ttCheckHedList;
					}
		/// <summary>
		/// Describes the nine-field error table. It holds no business columns, only TableName,
		/// ErrorLevel, ErrorType, ErrorText and ErrorRowIdent plus SysRowID and the three closing
		/// row fields every table here ends with.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttBOUpdError()
		{
			if ((metaData_ttBOUpdError == null))
			{
				// Count 9, matching the last position used below.
				Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 9, null);
				tableMetaData.setFieldDesc(1, "TableName", 0, 1);
				tableMetaData.setFieldDesc(2, "ErrorLevel", 0, 1);
				tableMetaData.setFieldDesc(3, "ErrorType", 0, 1);
				tableMetaData.setFieldDesc(4, "ErrorText", 0, 1);
				tableMetaData.setFieldDesc(5, "ErrorRowIdent", 0, 1);
				tableMetaData.setFieldDesc(6, "SysRowID", 0, 1);
				tableMetaData.setFieldDesc(7, "RowIdent", 0, 1);
				tableMetaData.setFieldDesc(8, "RowMod", 0, 1);
				tableMetaData.setFieldDesc(9, "DBRowIdent", 0, 13);
				metaData_ttBOUpdError = tableMetaData;
			}
			return metaData_ttBOUpdError;
		}
		/// <summary>
		/// Schema for GetNewCheckHed. The positions given to addDataSetSchema must match where
		/// GetNewCheckHed puts its parameters: 1 for the business data set and 2 for user data. The
		/// call context goes at 3, the last slot of that method's ParameterSet(3).
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewCheckHed()
		{
			if ((metaSchema_GetNewCheckHed == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				// The two numbers after the name repeat the position and mode passed to
				// addDataSetSchema just below, 1 and 4 here, so both places must change together.
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 1, 4, null);
				// ttCheckHed is added before ttAPTran, the same order every ApplyDebitMemoDataSet
				// schema in this class uses.
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 1, 4);
				// GetMetaData is given the same position it is registered under. Moving user data
				// to another slot means changing both numbers and the matching setDataSetParameter
				// call.
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(2), 2, 4);
				// The call context always takes the highest position in a schema, one past the
				// last parameter the method sets itself, and always has mode 4.
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(3), 3, 4);
				metaSchema_GetNewCheckHed = schema;
			}
			return metaSchema_GetNewCheckHed;
		}
		/// <summary>
		/// The data set stays at 1, while user data and call context move to 5 and 6, because
		/// headNum, apTranNo and invoiceNum take positions 2 to 4 in GetNewAPTran.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewAPTran()
		{
			if ((metaSchema_GetNewAPTran == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 1, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 1, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
				metaSchema_GetNewAPTran = schema;
			}
			return metaSchema_GetNewAPTran;
		}
		/// <summary>
		/// Schema for GetByID. The business data set and user data use mode 2, matching the null
		/// placeholders GetByID sets at 2 and 3: nothing is sent in them and both come back.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetByID()
		{
			if ((metaSchema_GetByID == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				// Position 2 because the head number is parameter 1.
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 2, 2, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 2, 2);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3), 3, 2);
				// The call context keeps mode 4 here even though the two data sets before it are
				// mode 2.
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4), 4, 4);
				metaSchema_GetByID = schema;
			}
			return metaSchema_GetByID;
		}
		
					/// <summary>
					/// Schema for GetList. It uses CheckHedListDataSet with ttCheckHedList as its
					/// only table, mode 2 because the list is returned only. User data sits at 6
					/// and call context at 7, after where clause, list, page size, page number and
					/// morePages.
					/// </summary>
					private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetList()
					{
						if ((metaSchema_GetList == null))
						{
							Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
							Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
							// The list data set is at 2 because the where clause string comes
							// first.
							setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "CheckHedListDataSet", 2, 2, null);
							setMetaData.addDataTable(getMetaData_ttCheckHedList());
							schema.addDataSetSchema(setMetaData, 2, 2);
							schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(6), 6, 2);
							schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(7), 7, 4);
							metaSchema_GetList = schema;
						}
						return metaSchema_GetList;
					}
		/// <summary>
		/// Schema for GetRows, with the same tables as GetByID. The data set sits at 3 because the
		/// two where clauses take 1 and 2; user data is at 7 and call context at 8.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetRows()
		{
			if ((metaSchema_GetRows == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 3, 2, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 3, 2);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(7), 7, 2);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(8), 8, 4);
				metaSchema_GetRows = schema;
			}
			return metaSchema_GetRows;
		}
		/// <summary>
		/// Used by Update. Its positions match Update's ParameterSet(3) exactly as GetNewCheckHed's
		/// schema matches that method.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_Update()
		{
			if ((metaSchema_Update == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 1, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 1, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(2), 2, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(3), 3, 4);
				metaSchema_Update = schema;
			}
			return metaSchema_Update;
		}
		/// <summary>
		/// Schema for UpdateExt, the only one with two business-side data sets.
		/// UpdExtApplyDebitMemoDataSet is at 1 with mode 4, sent and returned, and
		/// BOUpdErrorDataSet is at 4 with mode 2, returned only. Positions 2, 3 and 5 are left for
		/// the two input flags and the errorsOccurred output.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateExt()
		{
			if ((metaSchema_UpdateExt == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				// Named UpdExtApplyDebitMemoDataSet rather than ApplyDebitMemoDataSet, but it
				// holds the same two table descriptions in the same order.
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "UpdExtApplyDebitMemoDataSet", 1, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 1, 4);
				Progress.Open4GL.DynamicAPI.DataSetMetaData bOUpdErrorSetMetaData;
				// Position 4 and mode 2 here match the null placeholder UpdateExt sets at 4 and
				// the getOutputParameter(4) it reads into retVal.
				bOUpdErrorSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "BOUpdErrorDataSet", 4, 2, null);
				bOUpdErrorSetMetaData.addDataTable(getMetaData_ttBOUpdError());
				schema.addDataSetSchema(bOUpdErrorSetMetaData, 4, 2);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(6), 6, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(7), 7, 4);
				metaSchema_UpdateExt = schema;
			}
			return metaSchema_UpdateExt;
		}
		/// <summary>
		/// Schema for ChangeAmtToApply. One scalar input at 1 pushes the data set to 2, user data
		/// to 3 and call context to 4. ChangeDtlInvoice, ChangeDtlTranAmt, ChangeHedInvoice,
		/// ChangeTranDate and ChangeVendor build the same layout, each in its own field.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangeAmtToApply()
		{
			if ((metaSchema_ChangeAmtToApply == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 2, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 2, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3), 3, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4), 4, 4);
				metaSchema_ChangeAmtToApply = schema;
			}
			return metaSchema_ChangeAmtToApply;
		}
		/// <summary>
		/// Same layout as ChangeAmtToApply's schema, kept separately. A change to
		/// ChangeDtlInvoice's parameter list has to be made here too.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangeDtlInvoice()
		{
			if ((metaSchema_ChangeDtlInvoice == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 2, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 2, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3), 3, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4), 4, 4);
				metaSchema_ChangeDtlInvoice = schema;
			}
			return metaSchema_ChangeDtlInvoice;
		}
		/// <summary>
		/// Same layout as ChangeAmtToApply's schema, for the decimal docTranAmt at 1.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangeDtlTranAmt()
		{
			if ((metaSchema_ChangeDtlTranAmt == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 2, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 2, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3), 3, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4), 4, 4);
				metaSchema_ChangeDtlTranAmt = schema;
			}
			return metaSchema_ChangeDtlTranAmt;
		}
		/// <summary>
		/// Same layout as ChangeAmtToApply's schema, for the invoice number string at 1.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangeHedInvoice()
		{
			if ((metaSchema_ChangeHedInvoice == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 2, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 2, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3), 3, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4), 4, 4);
				metaSchema_ChangeHedInvoice = schema;
			}
			return metaSchema_ChangeHedInvoice;
		}
		/// <summary>
		/// Same layout as ChangeAmtToApply's schema, for the nullable date at 1.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangeTranDate()
		{
			if ((metaSchema_ChangeTranDate == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 2, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 2, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3), 3, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4), 4, 4);
				metaSchema_ChangeTranDate = schema;
			}
			return metaSchema_ChangeTranDate;
		}
		/// <summary>
		/// Same layout as ChangeAmtToApply's schema, for the vendor ID string at 1.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangeVendor()
		{
			if ((metaSchema_ChangeVendor == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 2, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 2, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3), 3, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4), 4, 4);
				metaSchema_ChangeVendor = schema;
			}
			return metaSchema_ChangeVendor;
		}
		/// <summary>
		/// vendorNum and invoiceNum take positions 1 and 2 in GetNewCheckHedInv, so the data set
		/// moves to 3, user data to 4 and call context to 5.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewCheckHedInv()
		{
			if ((metaSchema_GetNewCheckHedInv == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 3, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 3, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
				metaSchema_GetNewCheckHedInv = schema;
			}
			return metaSchema_GetNewCheckHedInv;
		}
		/// <summary>
		/// SetReadyToCalc's three inputs (ipHeadNum, ipAPTranNo, ipCalcAll) take positions 1 to 3,
		/// which puts the data set at 4, user data at 5 and call context at 6.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_SetReadyToCalc()
		{
			if ((metaSchema_SetReadyToCalc == null))
			{
				Progress.Open4GL.DynamicAPI.MetaSchema schema = new Progress.Open4GL.DynamicAPI.MetaSchema();
				Progress.Open4GL.DynamicAPI.DataSetMetaData setMetaData;
				setMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "ApplyDebitMemoDataSet", 4, 4, null);
				setMetaData.addDataTable(getMetaData_ttCheckHed());
				setMetaData.addDataTable(getMetaData_ttAPTran());
				schema.addDataSetSchema(setMetaData, 4, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
				schema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
				metaSchema_SetReadyToCalc = schema;
			}
			return metaSchema_SetReadyToCalc;
		}
		/// <summary>
		/// Sends ds to the server and refills the same ds from what comes back, so the caller sees
		/// the result in its own object and nothing is returned. On a server runtime error, ds is
		/// handed to SetErrors on the BusinessObjectException before it is thrown.
		/// </summary>
		public void GetNewCheckHed(Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            // tStart is read before the session is requested. The traced time therefore covers the
            // pool wait, procedure start, conversions and the server call together. Example:
            // tStart 10:00:00.000 and tStop 10:00:00.250 give 250 in TotalMilliseconds.
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            // Inputs are captured only when verbose tracing is on. Leaving it off skips the Copy()
            // calls and the packet entirely.
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				// Copy() is called here, before the server call, so the packet records ds as it
				// was sent, not as it is after being refilled.
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				// The session is taken inside try so that finally can release it. If Get itself
				// throws, session is still null and nothing is released.
				session = connPool.Get();
				// Every method starts the same procedure with the same second argument. If this
				// throws, proc stays null, so finally releases only the session.
				proc = session.runPersistentProcedure(procedureName, 9);
                // The value returned by InputDataSet is what travels to the server, not ds itself.
                // ds is used again only after CallMethod returns.
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				// Sized one past the last position this method sets. Positions 1 and 2 are filled
				// below, and slot 3 is where the schema places the call context that CallMethod
				// receives as callContextDataSet.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
				// Mode 4 is used in this class for a data set that is sent and then read back,
				// here through getOutputParameter(1).
				parms.setDataSetParameter(1, tmpDs1, 4);
				// User data taken from ds travels in its own parameter, comes back at position 2
				// and is loaded into ds below.
				parms.setDataSetParameter(2, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				// Positions are the only link between this ParameterSet and the schema. The name
				// string, the positions set above and getMetaSchema_GetNewCheckHed must describe
				// the same call.
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewCheckHed", parms, getMetaSchema_GetNewCheckHed(), connPool, session, proc, callContextDataSet);
				// Reached only when CallMethod returns normally. After a server error ds is not
				// refilled from any output.
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(1))), ds);
				// User data is loaded after the main tables, from output 2.
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(2))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                // ProcReturnString is preferred. When it is null or empty, ex.Message is used
                // instead. Example: a return string of "Invoice not found" becomes the message,
                // while an empty return string falls back to ex.Message.
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                // ex is passed along with the message, so the thrown exception still carries the
                // Open4GL error.
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                // Only methods that take a data set attach it here. DeleteByID, GetByID, GetList,
                // GetRows, CalcTaxes, ApplyDebitMemo and the check methods throw without one.
                boEx.SetErrors(ds);
				// Only RunTime4GLErrorException is translated. Any other exception, such as one
				// from the conversions or the output casts, leaves the method unchanged, and
				// finally still runs.
				throw boEx;
			}
			finally
			{
				// The procedure is deleted before its session goes back to the pool, while this
				// call still holds that session.
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					// Release runs on success and failure alike, so every session taken by Get in
					// this method is handed back here.
					connPool.Release(session);
				}
				// A packet needs the flag on now and inputs captured at the start. If tracing was
				// switched on mid-call, inputParameters is null and no packet is written.
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					// The return type is given as text, "void" here. Value-returning methods pass
					// their data set type name instead, and the returned data itself is not
					// traced.
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "GetNewCheckHed", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					// MethodEnd uses the same label as MethodStart at the top, so the two calls
					// pair up.
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Works like GetNewCheckHed, but headNum, apTranNo and invoiceNum go to positions 2 to 4,
		/// between the data set at 1 and user data at 5. They are inputs only and are never read
		/// back; ds is refilled from output 1.
		/// </summary>
		public void GetNewAPTran(Brironix.Mfg.BO.ApplyDebitMemoDataSet ds, int headNum, int apTranNo, string invoiceNum)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				// With tracing on, every traced argument must be non-null, because GetType() is
				// called on it to name its type; a null invoiceNum would throw here, before any
				// session is taken. With tracing off, the value goes straight to
				// setStringParameter.
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("headNum", headNum.GetType().FullName, "", headNum));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("apTranNo", apTranNo.GetType().FullName, "", apTranNo));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("invoiceNum", invoiceNum.GetType().FullName, "", invoiceNum));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				// Six slots: 1 to 5 are set below and 6 is left for the call context, matching
				// getMetaSchema_GetNewAPTran.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
				parms.setIntegerParameter(2, headNum, 1);
				parms.setIntegerParameter(3, apTranNo, 1);
				parms.setStringParameter(4, invoiceNum, 1);
				// Set after the scalars but at position 1, the slot the schema gives the business
				// data set.
				parms.setDataSetParameter(1, tmpDs1, 4);
				parms.setDataSetParameter(5, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewAPTran", parms, getMetaSchema_GetNewAPTran(), connPool, session, proc, callContextDataSet);
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(1))), ds);
				// User data returns at 5, the position the schema registers for it, not at 2 as in
				// GetNewCheckHed.
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(5))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "GetNewAPTran", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Deletes by head number with no data set involved. It uses the CallMethod overload
		/// without a schema, and a server refusal reaches the caller as BusinessObjectException
		/// with no data set attached.
		/// </summary>
		public void DeleteByID(int headNum)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("headNum", headNum.GetType().FullName, "", headNum));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
				// Two slots: the head number at 1 and the one-past-the-last slot every
				// ParameterSet in this class keeps.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(2);
				parms.setIntegerParameter(1, headNum, 1);
				// Nothing is read back. The caller learns the outcome only from whether an
				// exception is thrown.
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("DeleteByID", parms, connPool, session, proc, callContextDataSet);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
				// Thrown without SetErrors, since this method holds no data set to attach.
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "DeleteByID", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Returns a new ApplyDebitMemoDataSet filled from the server; the caller gives only the
		/// head number. Both data set parameters are output placeholders (null, mode 2), matching
		/// the mode-2 entries in getMetaSchema_GetByID.
		/// </summary>
		public Brironix.Mfg.BO.ApplyDebitMemoDataSet GetByID(int headNum)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("headNum", headNum.GetType().FullName, "", headNum));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				parms.setIntegerParameter(1, headNum, 1);
				// Null with mode 2: nothing is sent in this slot, and getOutputParameter(2)
				// supplies the tables after the call.
				parms.setDataSetParameter(2, null, 2);
				parms.setDataSetParameter(3, null, 2);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetByID", parms, getMetaSchema_GetByID(), connPool, session, proc, callContextDataSet);
				// retVal is created only after CallMethod succeeds, so after a server error the
				// caller receives no partly filled data set.
				Brironix.Mfg.BO.ApplyDebitMemoDataSet retVal = new Brironix.Mfg.BO.ApplyDebitMemoDataSet();
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(2))), retVal);
				 Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(3))), retVal);
				// Returning inside try still runs finally, so the procedure is deleted and the
				// session released before the caller gets retVal.
				return retVal;
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					// Only the return type name is recorded. retVal itself is not added to the
					// packet.
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "GetByID", tStart, tCalc.TotalMilliseconds, inputParameters, "Brironix.Mfg.BO.ApplyDebitMemoDataSet");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		}
		
					/// <summary>
					/// Reads one page of check headers as list rows. whereClause, pageSize and
					/// absolutePage go in at 1, 3 and 4; the list returns at 2, morePages at 5 and
					/// user data at 6. Example: pageSize 25 with absolutePage 2 is passed through
					/// untouched, and the server chooses the rows and sets morePages.
					/// </summary>
					public Brironix.Mfg.BO.CheckHedListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
					{
						Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
						Progress.Open4GL.DynamicAPI.Session session = null;
						System.DateTime tStart = System.DateTime.Now;
						ArrayList inputParameters = null;
						if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
						{
							inputParameters = new ArrayList();
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("whereClause", whereClause.GetType().FullName, "", whereClause));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
							// Assigned here only because GetType() is called on it next, and C#
							// requires an out parameter to be assigned before it is read. The
							// packet records it with direction "out" and a null value.
							morePages = false;
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
							Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
						}
						try
						{
							session = connPool.Get();
							proc = session.runPersistentProcedure(procedureName, 9);
							Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
							parms.setStringParameter(1, whereClause, 1);
							parms.setIntegerParameter(3, pageSize, 1);
							parms.setIntegerParameter(4, absolutePage, 1);
							parms.setDataSetParameter(2, null, 2);
							// false only reserves the output slot. The value the caller sees is
							// read back from position 5.
							parms.setBooleanParameter(5, false, 2);
							parms.setDataSetParameter(6, null, 2);
							Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetList", parms, getMetaSchema_GetList(), connPool, session, proc, callContextDataSet);
							object morePagesobject = parms.getOutputParameter(5);
							// Unboxing cast: output 5 must hold a bool, otherwise this throws an
							// exception the catch below does not translate.
							morePages = (bool)morePagesobject;
							Brironix.Mfg.BO.CheckHedListDataSet retVal = new Brironix.Mfg.BO.CheckHedListDataSet();
							// Each call returns a fresh CheckHedListDataSet, so rows from earlier
							// pages are not carried over.
							Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(2))), retVal);
							 Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(6))), retVal);
							return retVal;
						}
						catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
						{
							string message = ex.ProcReturnString;
							if (string.IsNullOrEmpty(message))
							    message = ex.Message;
							Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
							throw boEx;
						}
						finally
						{
							if ((proc != null))
							{
								proc.delete();
							}
							if ((session != null))
							{
								connPool.Release(session);
							}
							if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
							{
								System.DateTime tStop = System.DateTime.Now;
								System.TimeSpan tCalc = tStop.Subtract(tStart);
								Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "GetList", tStart, tCalc.TotalMilliseconds, inputParameters, "Brironix.Mfg.BO.CheckHedListDataSet");
								Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
								Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
							}
						}
					}
		
		/// <summary>
		/// Like GetList, but returns full ApplyDebitMemoDataSet rows and takes separate where
		/// clauses for ttCheckHed (position 1) and ttAPTran (position 2). The data set returns at
		/// 3, morePages at 6 and user data at 7.
		/// </summary>
		public Brironix.Mfg.BO.ApplyDebitMemoDataSet GetRows(string whereClauseCheckHed, string whereClauseAPTran, int pageSize, int absolutePage, out bool morePages)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("whereClauseCheckHed", whereClauseCheckHed.GetType().FullName, "", whereClauseCheckHed));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("whereClauseAPTran", whereClauseAPTran.GetType().FullName, "", whereClauseAPTran));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
				morePages = false;
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
				// Eight slots: 1 to 7 are set below and 8 is left for the call context, as
				// getMetaSchema_GetRows declares.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
				parms.setStringParameter(1, whereClauseCheckHed, 1);
				parms.setStringParameter(2, whereClauseAPTran, 1);
				parms.setIntegerParameter(4, pageSize, 1);
				parms.setIntegerParameter(5, absolutePage, 1);
				// The data set placeholder sits at 3, between the two where clauses and the paging
				// integers at 4 and 5.
				parms.setDataSetParameter(3, null, 2);
				parms.setBooleanParameter(6, false, 2);
				parms.setDataSetParameter(7, null, 2);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetRows", parms, getMetaSchema_GetRows(), connPool, session, proc, callContextDataSet);
				object morePagesobject = parms.getOutputParameter(6);
				// Same unboxing rule as in GetList: output 6 must be a bool.
				morePages = ((bool)(morePagesobject));
				Brironix.Mfg.BO.ApplyDebitMemoDataSet retVal = new Brironix.Mfg.BO.ApplyDebitMemoDataSet();
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(3))), retVal);
				 Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(7))), retVal);
				return retVal;
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "GetRows", tStart, tCalc.TotalMilliseconds, inputParameters, "Brironix.Mfg.BO.ApplyDebitMemoDataSet");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		}

        /// <summary>
        /// Sends the caller's rows in ds and loads what the server returns back into the same ds,
        /// with the same positions and schema layout as GetNewCheckHed. On a server runtime error,
        /// ds is passed to SetErrors before the BusinessObjectException is thrown.
        /// </summary>
        [Brironix.Mfg.IF.NonExportable]
		public void Update(Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                // The value returned by InputDataSet is sent, not ds; ds is refilled only after a
                // normal return.
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
				parms.setDataSetParameter(1, tmpDs1, 4);
				parms.setDataSetParameter(2, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("Update", parms, getMetaSchema_Update(), connPool, session, proc, callContextDataSet);
				// ds is refilled from output 1 after a successful call, then user data from output
				// 2.
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(1))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(2))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "Update", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Batch update. It returns the server's error data set, reports through errorsOccurred
		/// whether errors arose, and replaces the contents of the caller's ds with what the server
		/// sends back. continueProcessingOnError and rollbackParentOnChildError go in at 2 and 3 as
		/// plain inputs.
		/// </summary>
		public Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt(Brironix.Mfg.BO.UpdExtApplyDebitMemoDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("continueProcessingOnError", continueProcessingOnError.GetType().FullName, "", continueProcessingOnError));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("rollbackParentOnChildError", rollbackParentOnChildError.GetType().FullName, "", rollbackParentOnChildError));
				// Assigned before tracing so GetType() can be called on it. On the untraced path
				// it is set only from output 5.
				errorsOccurred = false;
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("errorsOccurred", errorsOccurred.GetType().FullName, "out", null));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
				// Clone takes only the schema of ds and Merge then brings in its rows, so tmpDs1
				// is a separate DataSet holding the same data, and ds itself is not what gets
				// sent.
				DataSet tmpDs1 = ds.Clone();
				 tmpDs1.Merge(ds);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
				parms.setBooleanParameter(2, continueProcessingOnError, 1);
				parms.setBooleanParameter(3, rollbackParentOnChildError, 1);
				// User data is gathered from tmpDs1 through GetForUpdateExt, not from ds with Get
				// as the other methods do.
				parms.setDataSetParameter(6, Brironix.Mfg.Core.UserDataHandler.GetForUpdateExt(tmpDs1), 4);
				parms.setDataSetParameter(1, tmpDs1, 4);
				// The error data set returns at 4 and errorsOccurred at 5, both as output
				// placeholders.
				parms.setDataSetParameter(4, null, 2);
				parms.setBooleanParameter(5, false, 2);
				// Six slots are set and slot 7 is left for the call context, matching
				// getMetaSchema_UpdateExt.
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("UpdateExt", parms, getMetaSchema_UpdateExt(), connPool, session, proc, callContextDataSet);
				object errorsOccurredobject = parms.getOutputParameter(5);
				errorsOccurred = ((bool)(errorsOccurredobject));
				Brironix.Mfg.BO.BOUpdErrorDataSet retVal = new Brironix.Mfg.BO.BOUpdErrorDataSet();
				// ds is emptied before the merge, so afterwards it holds only the rows in output
				// 1. Example: if three rows were sent and the server returns two, ds ends with
				// two.
				ds.Clear();
				ds.Merge(((System.Data.DataSet)(parms.getOutputParameter(1))));
				// Errors fill retVal, not ds, so the caller reads them from the return value.
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(4))), retVal);
				// User data is loaded into ds after the Clear and Merge, so the Clear does not
				// remove it.
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(6))), ds);
				return retVal;
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                // A server error raised by CallMethod arrives before the Clear above, so ds still
                // holds the caller's rows when it is attached here.
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "UpdateExt", tStart, tCalc.TotalMilliseconds, inputParameters, "Brironix.Mfg.BO.BOUpdErrorDataSet");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		}
		
					/// <summary>
					/// Passes nine inputs at positions 1 to 9 and reads three outputs at 10 to 12.
					/// No data set travels, so the schema-less CallMethod overload is used and
					/// nothing is attached on a server error.
					/// </summary>
					public void CalcTaxes(int ipQuoteNum, int ipOrderNum, int ipInvoiceNum, string ipAPInvKey, string ipCashHeadNum, int ipPayHeadNum, int ipShipPackNum, string ipEmpID, int ipEmpExpenseNum, out bool opCommFailure, out string opMessage, out bool opTCStatus)
					{
						Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
						Progress.Open4GL.DynamicAPI.Session session = null;
						System.DateTime tStart = System.DateTime.Now;
						ArrayList inputParameters = null;
						if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
						{
							inputParameters = new ArrayList();
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipQuoteNum", ipQuoteNum.GetType().FullName, "", ipQuoteNum));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipOrderNum", ipOrderNum.GetType().FullName, "", ipOrderNum));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipInvoiceNum", ipInvoiceNum.GetType().FullName, "", ipInvoiceNum));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipAPInvKey", ipAPInvKey.GetType().FullName, "", ipAPInvKey));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipCashHeadNum", ipCashHeadNum.GetType().FullName, "", ipCashHeadNum));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipPayHeadNum", ipPayHeadNum.GetType().FullName, "", ipPayHeadNum));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipShipPackNum", ipShipPackNum.GetType().FullName, "", ipShipPackNum));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipEmpID", ipEmpID.GetType().FullName, "", ipEmpID));
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipEmpExpenseNum", ipEmpExpenseNum.GetType().FullName, "", ipEmpExpenseNum));
							// The three outs get defaults here only so GetType() can be read for
							// the trace. On the untraced path they are set solely from the server
							// outputs.
							opCommFailure = false;
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("opCommFailure", opCommFailure.GetType().FullName, "out", null));
							opMessage = "";
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("opMessage", opMessage.GetType().FullName, "out", null));
							opTCStatus = false;
							inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("opTCStatus", opTCStatus.GetType().FullName, "out", null));
							Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
						}
						try
						{
							session = connPool.Get();
							proc = session.runPersistentProcedure(procedureName, 9);
							// Thirteen slots: twelve parameters and the trailing call-context
							// slot.
							Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(13);
							parms.setIntegerParameter(1, ipQuoteNum, 1);
							parms.setIntegerParameter(2, ipOrderNum, 1);
							parms.setIntegerParameter(3, ipInvoiceNum, 1);
							parms.setStringParameter(4, ipAPInvKey, 1);
							parms.setStringParameter(5, ipCashHeadNum, 1);
							parms.setIntegerParameter(6, ipPayHeadNum, 1);
							parms.setIntegerParameter(7, ipShipPackNum, 1);
							parms.setStringParameter(8, ipEmpID, 1);
							parms.setIntegerParameter(9, ipEmpExpenseNum, 1);
							parms.setBooleanParameter(10, false, 2);
							// A null string reserves the output slot for opMessage.
							parms.setStringParameter(11, null, 2);
							parms.setBooleanParameter(12, false, 2);
							// Without data sets there is no MetaSchema to build, which is why
							// CalcTaxes has no cached schema field.
							Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("CalcTaxes", parms, connPool, session, proc, callContextDataSet);
							object opCommFailureobject = parms.getOutputParameter(10);
							opCommFailure = ((bool)(opCommFailureobject));
							object opMessageobject = parms.getOutputParameter(11);
							// Casting null to string is allowed, so opMessage is null if output 11
							// is null. The two bool outputs, by contrast, must hold real values to
							// unbox.
							opMessage = ((string)(opMessageobject));
							object opTCStatusobject = parms.getOutputParameter(12);
							opTCStatus = ((bool)(opTCStatusobject));
						}
						catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
						{
							string message = ex.ProcReturnString;
							if (string.IsNullOrEmpty(message))
							    message = ex.Message;
							Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
							throw boEx;
						}
						finally
						{
							if ((proc != null))
							{
								proc.delete();
							}
							if ((session != null))
							{
								connPool.Release(session);
							}
							if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
							{
								System.DateTime tStop = System.DateTime.Now;
								System.TimeSpan tCalc = tStop.Subtract(tStart);
								Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "CalcTaxes", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
								Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
								Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
							}
						}
					}
					
		/// <summary>
		/// Runs the server's ApplyDebitMemo routine for one head number and returns an integer
		/// through outRevJrnUID, read from output 2.
		/// </summary>
		public void ApplyDebitMemo(int inHeadNum, out int outRevJrnUID)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("inHeadNum", inHeadNum.GetType().FullName, "", inHeadNum));
				// Set here only so GetType() can be called for the trace. The value the caller
				// receives comes from output 2.
				outRevJrnUID = 0;
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("outRevJrnUID", outRevJrnUID.GetType().FullName, "out", null));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
				parms.setIntegerParameter(1, inHeadNum, 1);
				// 0 with mode 2 only reserves the output slot; the server's value replaces it.
				parms.setIntegerParameter(2, 0, 2);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ApplyDebitMemo", parms, connPool, session, proc, callContextDataSet);
				object outRevJrnUIDobject = parms.getOutputParameter(2);
				// Unboxing to int: output 2 must hold an int, otherwise a cast exception escapes
				// without translation.
				outRevJrnUID = ((int)(outRevJrnUIDobject));
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "ApplyDebitMemo", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Sends paymentAmt at 1 with ds at 2, and refills ds from output 2 and user data from
		/// output 3. Whatever the server changes in the tables reaches the caller only through ds.
		/// </summary>
		public void ChangeAmtToApply(decimal paymentAmt, Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("paymentAmt", paymentAmt.GetType().FullName, "", paymentAmt));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				// The decimal is passed as given; no rounding or validation happens in this class.
				parms.setDecimalParameter(1, paymentAmt, 1);
				parms.setDataSetParameter(2, tmpDs1, 4);
				parms.setDataSetParameter(3, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ChangeAmtToApply", parms, getMetaSchema_ChangeAmtToApply(), connPool, session, proc, callContextDataSet);
				// Output position 2, not 1, because the amount takes slot 1 in this method.
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(2))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(3))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "ChangeAmtToApply", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Sends invoiceNum at 1 with ds at 2 and refills ds from the server's result. Same pattern
		/// as ChangeAmtToApply, with a string in place of the amount.
		/// </summary>
		public void ChangeDtlInvoice(string invoiceNum, Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("invoiceNum", invoiceNum.GetType().FullName, "", invoiceNum));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				// With tracing on, a null invoiceNum fails at its GetType() call above before
				// reaching this point.
				parms.setStringParameter(1, invoiceNum, 1);
				parms.setDataSetParameter(2, tmpDs1, 4);
				parms.setDataSetParameter(3, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ChangeDtlInvoice", parms, getMetaSchema_ChangeDtlInvoice(), connPool, session, proc, callContextDataSet);
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(2))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(3))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "ChangeDtlInvoice", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Sends docTranAmt at 1 with ds at 2 and refills ds from output 2. On a server error, ds
		/// is attached to the exception.
		/// </summary>
		public void ChangeDtlTranAmt(decimal docTranAmt, Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("docTranAmt", docTranAmt.GetType().FullName, "", docTranAmt));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				// Same decimal handling as ChangeAmtToApply: the value is passed as given.
				parms.setDecimalParameter(1, docTranAmt, 1);
				parms.setDataSetParameter(2, tmpDs1, 4);
				parms.setDataSetParameter(3, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ChangeDtlTranAmt", parms, getMetaSchema_ChangeDtlTranAmt(), connPool, session, proc, callContextDataSet);
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(2))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(3))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "ChangeDtlTranAmt", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Same layout as ChangeDtlInvoice, also sending an invoice number at 1, but under the name
		/// "ChangeHedInvoice" and with its own schema.
		/// </summary>
		public void ChangeHedInvoice(string invoiceNum, Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("invoiceNum", invoiceNum.GetType().FullName, "", invoiceNum));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				// Mode 1 input only; the invoice number is never read back.
				parms.setStringParameter(1, invoiceNum, 1);
				parms.setDataSetParameter(2, tmpDs1, 4);
				parms.setDataSetParameter(3, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ChangeHedInvoice", parms, getMetaSchema_ChangeHedInvoice(), connPool, session, proc, callContextDataSet);
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(2))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(3))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "ChangeHedInvoice", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// A null date is passed through to the server, and traced under its declared type.
		/// </summary>
		public void ChangeTranDate(System.Nullable<System.DateTime> tranDate, Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				// typeof is used because GetType() on an empty Nullable would throw; the other
				// string and value arguments in this class call GetType() on the value itself.
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("tranDate", typeof(System.DateTime).FullName, "", tranDate));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				// The nullable value goes to setDateParameter unchanged; no date conversion
				// happens in this method.
				parms.setDateParameter(1, tranDate, 1);
				parms.setDataSetParameter(2, tmpDs1, 4);
				parms.setDataSetParameter(3, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ChangeTranDate", parms, getMetaSchema_ChangeTranDate(), connPool, session, proc, callContextDataSet);
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(2))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(3))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "ChangeTranDate", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Takes the vendor by its ID string at 1, sends ds at 2, and refills ds and user data from
		/// outputs 2 and 3.
		/// </summary>
		public void ChangeVendor(string pcVendorID, Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pcVendorID", pcVendorID.GetType().FullName, "", pcVendorID));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				// With tracing on, a null pcVendorID would already have failed at its GetType()
				// call.
				parms.setStringParameter(1, pcVendorID, 1);
				parms.setDataSetParameter(2, tmpDs1, 4);
				parms.setDataSetParameter(3, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ChangeVendor", parms, getMetaSchema_ChangeVendor(), connPool, session, proc, callContextDataSet);
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(2))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(3))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "ChangeVendor", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Returns nothing and fills nothing. The caller learns the result only from whether a
		/// BusinessObjectException is thrown, with the server's return string as its message when
		/// one is given.
		/// </summary>
		public void CheckDocumentIsLocked(string keyValue1, string keyValue2)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("keyValue1", keyValue1.GetType().FullName, "", keyValue1));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("keyValue2", keyValue2.GetType().FullName, "", keyValue2));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
				parms.setStringParameter(1, keyValue1, 1);
				parms.setStringParameter(2, keyValue2, 1);
				// Two string inputs and no outputs, so no value is read back after the call.
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("CheckDocumentIsLocked", parms, connPool, session, proc, callContextDataSet);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "CheckDocumentIsLocked", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		}
		
		/// <summary>
		/// Takes no input and returns the string from output 1 in vQuestion. Because a string cast
		/// accepts null, vQuestion can be null when the server returns none.
		/// </summary>
		public void CheckOnScreenLoad(out string vQuestion)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				// Set here only so GetType() can run for the trace; the untraced path assigns it
				// from output 1 alone.
				vQuestion = "";
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("vQuestion", vQuestion.GetType().FullName, "out", null));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(2);
				parms.setStringParameter(1, null, 2);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("CheckOnScreenLoad", parms, connPool, session, proc, callContextDataSet);
				object vQuestionobject = parms.getOutputParameter(1);
				// Read only after a normal return; on a server error the out value is never used,
				// since the method throws.
				vQuestion = ((string)(vQuestionobject));
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "CheckOnScreenLoad", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		}
		
		/// <summary>
		/// Sends one head number and reads nothing back, the same layout as DeleteByID but under
		/// the name "DeleteCheckDetails".
		/// </summary>
		public void DeleteCheckDetails(int ipHeadNum)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipHeadNum", ipHeadNum.GetType().FullName, "", ipHeadNum));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(2);
				parms.setIntegerParameter(1, ipHeadNum, 1);
				// The schema-less overload is used because no data set travels.
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("DeleteCheckDetails", parms, connPool, session, proc, callContextDataSet);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "DeleteCheckDetails", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		}
		
		/// <summary>
		/// Sends vendorNum and invoiceNum at 1 and 2 with ds at 3, then refills ds from output 3
		/// and user data from output 4.
		/// </summary>
		public void GetNewCheckHedInv(int vendorNum, string invoiceNum, Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("vendorNum", vendorNum.GetType().FullName, "", vendorNum));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("invoiceNum", invoiceNum.GetType().FullName, "", invoiceNum));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
				// Both keys are mode 1 inputs and are never read back.
				parms.setIntegerParameter(1, vendorNum, 1);
				parms.setStringParameter(2, invoiceNum, 1);
				parms.setDataSetParameter(3, tmpDs1, 4);
				parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewCheckHedInv", parms, getMetaSchema_GetNewCheckHedInv(), connPool, session, proc, callContextDataSet);
				// Output 3 is the data set slot here, because two scalars come first.
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(3))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(4))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "GetNewCheckHedInv", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Sends head number, transaction number and the ipCalcAll flag at 1 to 3 with ds at 4,
		/// then refills ds from output 4 and user data from output 5.
		/// </summary>
		public void SetReadyToCalc(int ipHeadNum, int ipAPTranNo, bool ipCalcAll, Brironix.Mfg.BO.ApplyDebitMemoDataSet ds)
        {
			Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
			Progress.Open4GL.DynamicAPI.Session session = null;
            System.DateTime tStart = System.DateTime.Now;
            ArrayList inputParameters = null;
            if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
            {
            	inputParameters = new ArrayList();
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipHeadNum", ipHeadNum.GetType().FullName, "", ipHeadNum));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipAPTranNo", ipAPTranNo.GetType().FullName, "", ipAPTranNo));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ipCalcAll", ipCalcAll.GetType().FullName, "", ipCalcAll));
				inputParameters.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
            }
			try
			{
				session = connPool.Get();
				proc = session.runPersistentProcedure(procedureName, 9);
                DataSet tmpDs1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
				parms.setIntegerParameter(1, ipHeadNum, 1);
				parms.setIntegerParameter(2, ipAPTranNo, 1);
				// The bool input is passed as given; true and false both go to the server
				// unchanged.
				parms.setBooleanParameter(3, ipCalcAll, 1);
				parms.setDataSetParameter(4, tmpDs1, 4);
				parms.setDataSetParameter(5, Brironix.Mfg.Core.UserDataHandler.Get(ds), 4);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("SetReadyToCalc", parms, getMetaSchema_SetReadyToCalc(), connPool, session, proc, callContextDataSet);
				// Output 4 matches the data set position registered in
				// getMetaSchema_SetReadyToCalc.
				Brironix.Mfg.Pro.Convert.ToDataSet(((System.Data.DataSet)(parms.getOutputParameter(4))), ds);
				Brironix.Mfg.Core.UserDataHandler.Load(((System.Data.DataSet)(parms.getOutputParameter(5))), ds);
			}
			catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
			{
                string message = ex.ProcReturnString;
				if (string.IsNullOrEmpty(message))
				    message = ex.Message;
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(message, ex);
                boEx.SetErrors(ds);
				throw boEx;
			}
			finally
			{
				if ((proc != null))
				{
					proc.delete();
				}
				if ((session != null))
				{
					connPool.Release(session);
				}
				if ((Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && (inputParameters != null)))
				{
					System.DateTime tStop = System.DateTime.Now;
					System.TimeSpan tCalc = tStop.Subtract(tStart);
					Brironix.Mfg.Diagnostics.TracePacket tracePacket = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.ApplyDebitMemo", "SetReadyToCalc", tStart, tCalc.TotalMilliseconds, inputParameters, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tracePacket);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}
		
		/// <summary>
		/// Every method passes the field as it stands at the moment it runs, so a context set here
		/// applies to all later calls. With tracing on the value must not be null, because
		/// CallContext.GetType() is called before the session is taken.
		/// </summary>
		public Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
		{
			get
			{
				return this.callContextDataSet;
			}
			set
			{
				// Replaces the shared context without a check; calls already in progress have
				// already passed the previous object to CallMethod.
				this.callContextDataSet = value;
			}
		}
	}
}
