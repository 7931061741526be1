/*
 * Declares the bank statement reconciliation calls: reading or adding a statement for a bank
 * account, creating and refreshing lines, clearing items against one line, and posting. Most calls
 * identify a statement by a decimal cash book number and, where a line is meant, add an int line
 * number. Clearing comes in five families: AP PI, AR PI, payments, payroll and bank transactions,
 * each with its own data set type. In each family, a Get call takes the statement set and returns
 * the family's set, and an Update call takes that set back together with the statement set as ds1.
 */
using System;
using Brironix.Mfg.BO;

namespace Brironix.Mfg.IF
{
    /// <summary>Bank statement reconciliation: statements and their lines, the clearing of AP, AR, payment, payroll
    /// and bank transaction items against a line, and posting.</summary>
    public interface IBankRec
    {
        void GetNewCashBHed(BankRecDataSet ds);
        void GetNewCashBDtl(BankRecDataSet ds, decimal cashBookNum);
        void DeleteByID(decimal cashBookNum);
        BankRecDataSet GetByID(decimal cashBookNum);
        CashBHedListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        BankRecDataSet GetRows(string whereClauseCashBHed, string whereClauseCashBDtl, string whereClauseLegalNumGenOpts, int pageSize, int absolutePage, out bool morePages);
        [NonExportable]
        void Update(BankRecDataSet ds);
        BOUpdErrorDataSet UpdateExt(UpdExtBankRecDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
        /// <summary>
        /// Returns the cash book number as an int out parameter, while the calls below take it as
        /// decimal. An int converts to decimal implicitly, so the value can be passed on unchanged.
        /// </summary>
        BankRecBankAcctDataSet SelectBank(string pcBankAcctID, out int pdCashBookNum);
        void UnSelectBank(string pcBankAcctID, out bool plSuccess);
        void AddStatement(string pcBankAcctID, BankRecDataSet ds);
        BankRecDataSet GetStatement(string pcBankAcctID, int piFiscalYear, int piBankSlip);
        void CheckDocumentIsLocked(string iBankAcctID, int iFiscalYear, string iFiscalYearSuffix, int iBankSlip, string iFiscalCalendarID);
        /// <summary>
        /// Takes a line type string and the cash book number, and returns the new line's number
        /// through the out parameter piCashBookLine.
        /// </summary>
        void CreateLine(string pcLineType, decimal pdCashBookNum, out int piCashBookLine, BankRecDataSet ds);
        void GetLegNumDefaults(BankRecDataSet ds, out bool requiresUserInput);
        BankRecDataSet RefreshCashBDtl(decimal pdCashBookNum, int piCashBookLine);
        /// <summary>
        /// This is the first call of the AP PI family. The AR PI group below has the same six calls
        /// in the same parameter order, with BankRecARPIClearingDataSet in place of
        /// BankRecAPPIClearingDataSet. ClearAPPI names one item by an int head number, which
        /// matches HeadNum in the APPNHead table.
        /// </summary>
        BankRecAPPIClearingDataSet GetAPPIClearing(BankRecDataSet ds, decimal pdCashBookNum, int piCashBookLine);
        void SelectAllAPPIClearing(decimal pdCashBookNum, int piCashBookLine, BankRecAPPIClearingDataSet ds);
        void DeSelectAllAPPIClearing(decimal pdCashBookNum, int piCashBookLine, BankRecAPPIClearingDataSet ds);
        void ClearAPPI(int piHeadNum, decimal pdCashBookNum, int piCashBookLine, bool plClearingMode, BankRecAPPIClearingDataSet ds);
        void OnChangeAPPIClearedAmt(bool plCurrencySwitch, decimal pdCashBookNum, int piCashBookLine, BankRecAPPIClearingDataSet ds);
        void UpdateAPPIClearing(BankRecAPPIClearingDataSet ds, decimal pdCashBookNum, int piCashBookLine, BankRecDataSet ds1);
        BankRecARPIClearingDataSet GetARPIClearing(BankRecDataSet ds, decimal pdCashBookNum, int piCashBookLine);
        void SelectAllARPIClearing(decimal pdCashBookNum, int piCashBookLine, BankRecARPIClearingDataSet ds);
        void DeSelectAllARPIClearing(decimal pdCashBookNum, int piCashBookLine, BankRecARPIClearingDataSet ds);
        void ClearARPI(int piHeadNum, decimal pdCashBookNum, int piCashBookLine, bool plClearingMode, BankRecARPIClearingDataSet ds);
        void OnChangeARPIClearedAmt(bool plCurrencySwitch, decimal pdCashBookNum, int piCashBookLine, BankRecARPIClearingDataSet ds);
        void UpdateARPIClearing(BankRecARPIClearingDataSet ds, decimal pdCashBookNum, int piCashBookLine, BankRecDataSet ds1);
        /// <summary>
        /// The payment family differs from the PI families in two ways. ClearChecks takes a start
        /// and an end check number instead of one head number, and OnChangeClearedAmt also receives
        /// the statement set.
        /// </summary>
        BankRecPaymentClearingDataSet GetPaymentClearing(BankRecDataSet ds, decimal pdCashBookNum, int piCashBookLine);
        void SelectAllPaymentClearing(decimal pdCashBookNum, int piCashBookLine, BankRecPaymentClearingDataSet ds);
        void DeSelectAllPaymentClearing(decimal pdCashBookNum, int piCashBookLine, BankRecPaymentClearingDataSet ds);
        void ClearChecks(int piStartCheckNum, int piEndCheckNum, decimal pdCashBookNum, int piCashBookLine, bool plClearingMode, BankRecPaymentClearingDataSet ds);
        void OnChangeClearedAmt(bool plCurrencySwitch, decimal pdCashBookNum, int piCashBookLine, BankRecPaymentClearingDataSet ds, BankRecDataSet ds1);
        void UpdatePaymentClearing(BankRecPaymentClearingDataSet ds, decimal pdCashBookNum, int piCashBookLine, BankRecDataSet ds1);
        /// <summary>
        /// The payroll family mirrors the payment family; ClearPayrollChecks also takes a start and
        /// an end check number.
        /// </summary>
        BankRecPayrollClearingDataSet GetPayrollClearing(BankRecDataSet ds, decimal pdCashBookNum, int piCashBookLine);
        void SelectAllPayrollClearing(decimal pdCashBookNum, int piCashBookLine, BankRecPayrollClearingDataSet ds);
        void DeSelectAllPayrollClearing(decimal pdCashBookNum, int piCashBookLine, BankRecPayrollClearingDataSet ds);
        void ClearPayrollChecks(int piStartCheckNum, int piEndCheckNum, decimal pdCashBookNum, int piCashBookLine, bool plClearingMode, BankRecPayrollClearingDataSet ds);
        void OnChangePayrollClearedAmt(bool plCurrencySwitch, decimal pdCashBookNum, int piCashBookLine, BankRecPayrollClearingDataSet ds);
        void UpdatePayrollClearing(BankRecPayrollClearingDataSet ds, decimal pdCashBookNum, int piCashBookLine, BankRecDataSet ds1);
        /// <summary>
        /// The transaction family has no OnChange call. Instead it adds SelectReferenceClearing,
        /// which takes a reference string, and ClearTransactionClearing identifies one item by bank
        /// account ID and transaction number.
        /// </summary>
        BankRecTransClearingDataSet GetTransactionClearing(BankRecDataSet ds, decimal pdCashBookNum, int piCashBookLine);
        void SelectAllTransactionClearing(decimal pdCashBookNum, int piCashBookLine, BankRecTransClearingDataSet ds);
        void DeSelectAllTransactionClearing(decimal pdCashBookNum, int piCashBookLine, BankRecTransClearingDataSet ds);
        void ClearTransactionClearing(decimal pdCashBookNum, int piCashBookLine, string pcBankAcctID, int piTranNum, bool plClearingMode, BankRecTransClearingDataSet ds);
        void SelectReferenceClearing(decimal pdCashBookNum, int piCashBookLine, string cReference, BankRecTransClearingDataSet ds);
        void UpdateTransactionClearing(BankRecTransClearingDataSet ds, decimal pdCashBookNum, int piCashBookLine, BankRecDataSet ds1);
        void OnChangeofApplyDate(decimal pdCashBookNum, DateTime? newApplyDate, BankRecDataSet ds);
        void OnChangingMXRecDate(DateTime? plMXRecDate, decimal pdCashBookNum, int piCashBookLine);
        void getPaymentBankRate(string pRateGrpCode, string pCurrencyCode, string pBankCurrCode, DateTime? pDate, out decimal opPaymentBankRate);
        void GetCurrencyBase(out string opCurrencyBase);
        void calcCheckHedTotals(decimal pdCashBookNum, int piCashBookLine);
        /// <summary>
        /// For the same check number and bank account inputs, CheckExists returns a bool and
        /// PRCheckExists returns an int head number, both through out parameters.
        /// </summary>
        void CheckExists(int inCheckNum, string inBankAcctID, out bool outExists);
        void PRCheckExists(int inCheckNum, string inBankAcctID, out int outHeadNum);
        bool AllowPostStatement();
        /// <summary>
        /// Post takes the GL warning choice as a string rather than a bool, and returns any error
        /// log through pcPostErrorLog. AllowPostStatement, just above, is the only call here with a
        /// bool return value.
        /// </summary>
        void Post(string pcBankAcctID, decimal pdCashBookNum, string plGLWarningContinue, out string pcPostErrorLog);
    }
}
