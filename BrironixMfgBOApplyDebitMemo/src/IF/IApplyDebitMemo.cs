/*
 * Declares the calls a client uses to create, read, list, change, save, delete and apply a debit
 * memo held in ApplyDebitMemoDataSet. The Change calls take the data set together with one new
 * field value. Several calls return flags, messages or a journal number through out parameters
 * rather than as return values.
 */
using System;
using Brironix.Mfg.BO;

namespace Brironix.Mfg.IF
{
    /// <summary>Applies a supplier debit memo (CheckHed) to open invoices (APTran lines).</summary>
    public interface IApplyDebitMemo
    {
        void GetNewCheckHed(ApplyDebitMemoDataSet ds);
        void GetNewAPTran(ApplyDebitMemoDataSet ds, int headNum, int apTranNo, string invoiceNum);
        void DeleteByID(int headNum);
        ApplyDebitMemoDataSet GetByID(int headNum);
        /// <summary>
        /// Takes the filter as a plain string plus a page size and a page number, and reports
        /// morePages through an out parameter. It returns the trimmed CheckHedListDataSet rather
        /// than the full ApplyDebitMemoDataSet.
        /// </summary>
        CheckHedListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        ApplyDebitMemoDataSet GetRows(string whereClauseCheckHed, string whereClauseAPTran, int pageSize, int absolutePage, out bool morePages);
        [NonExportable]
        void Update(ApplyDebitMemoDataSet ds);
        /// <summary>
        /// Unlike the void Update above, this takes the separate UpdExtApplyDebitMemoDataSet,
        /// returns a BOUpdErrorDataSet and sets errorsOccurred through an out parameter.
        /// </summary>
        BOUpdErrorDataSet UpdateExt(UpdExtApplyDebitMemoDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
        void CalcTaxes(int ipQuoteNum, int ipOrderNum, int ipInvoiceNum, string ipAPInvKey, string ipCashHeadNum, int ipPayHeadNum, int ipShipPackNum, string ipEmpID, int ipEmpExpenseNum, out bool opCommFailure, out string opMessage, out bool opTCStatus);
        void ApplyDebitMemo(int inHeadNum, out int outRevJrnUID);
        void ChangeAmtToApply(decimal paymentAmt, ApplyDebitMemoDataSet ds);
        void ChangeDtlInvoice(string invoiceNum, ApplyDebitMemoDataSet ds);
        void ChangeDtlTranAmt(decimal docTranAmt, ApplyDebitMemoDataSet ds);
        void ChangeHedInvoice(string invoiceNum, ApplyDebitMemoDataSet ds);
        void ChangeTranDate(DateTime? tranDate, ApplyDebitMemoDataSet ds);
        void ChangeVendor(string pcVendorID, ApplyDebitMemoDataSet ds);
        void CheckDocumentIsLocked(string keyValue1, string keyValue2);
        void CheckOnScreenLoad(out string vQuestion);
        void DeleteCheckDetails(int ipHeadNum);
        void GetNewCheckHedInv(int vendorNum, string invoiceNum, ApplyDebitMemoDataSet ds);
        void SetReadyToCalc(int ipHeadNum, int ipAPTranNo, bool ipCalcAll, ApplyDebitMemoDataSet ds);
    }
}
