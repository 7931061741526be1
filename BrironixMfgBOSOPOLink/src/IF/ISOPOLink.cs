/*
 * Declares the calls on the inter-company link queue, whose entries are keyed by incomingOutgoing,
 * icPONum and the decimal intQueID. The GetNew and Change methods return nothing, so their results
 * can only come back in the SOPOLinkDataSet passed in. GetList and GetRows return paged results.
 * The Check methods answer through out strings and flags.
 */
using Brironix.Mfg.BO;

namespace Brironix.Mfg.IF
{
    /// <summary>The inter-company link queue: sales orders built from incoming purchase orders.</summary>
    public interface ISOPOLink
    {
        void GetNewIMOrderHed(SOPOLinkDataSet ds, string incomingOutgoing, int icPONum);
        /// <summary>
        /// Each GetNew level adds one key to its parent's: a detail adds icPOLine, and a release
        /// adds icPORelNum. GetNewIMOrderMsc adds icPOSeqNum under the line, not under a release.
        /// </summary>
        void GetNewIMOrderDtl(SOPOLinkDataSet ds, string incomingOutgoing, int icPONum, int icPOLine);
        void GetNewIMOrderRel(SOPOLinkDataSet ds, string incomingOutgoing, int icPONum, int icPOLine, int icPORelNum);
        void GetNewIMOrderMsc(SOPOLinkDataSet ds, string incomingOutgoing, int icPONum, int icPOLine, int icPOSeqNum);
        void DeleteByID(string incomingOutgoing, int icPONum, decimal intQueID);
        SOPOLinkDataSet GetByID(string incomingOutgoing, int icPONum, decimal intQueID);
        IMOrderHedListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        /// <summary>
        /// Takes one where clause per table, in the order of its four parameters; pageSize and
        /// absolutePage pick the page, and morePages comes back beside it.
        /// </summary>
        SOPOLinkDataSet GetRows(string whereClauseIMOrderHed, string whereClauseIMOrderDtl, string whereClauseIMOrderRel, string whereClauseIMOrderMsc, int pageSize, int absolutePage, out bool morePages);
        [NonExportable]
        void Update(SOPOLinkDataSet ds);
        /// <summary>
        /// Takes its rows in UpdExtSOPOLinkDataSet, not SOPOLinkDataSet, and returns
        /// BOUpdErrorDataSet rows with errorsOccurred; the two flags cover going on after an error
        /// and rolling back a parent when a child fails.
        /// </summary>
        BOUpdErrorDataSet UpdateExt(UpdExtSOPOLinkDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
        string GetCodeDescList(string tableName, string fieldName);
        void ChangeMiscCode(SOPOLinkDataSet ds);
        void ChangePartNum(SOPOLinkDataSet ds, bool lUsePartDefaults, out string cReturnMessage);
        void ChangeSoldToID(SOPOLinkDataSet ds, out string cReturnMessage);
        void CheckCustomerCreditLimit(int iCustNum, out string cCreditLimitMessage, out bool lContinue);
        /// <summary>
        /// cPartNum is passed by ref, so the call may hand back a different part number alongside
        /// its messages and cMsgType.
        /// </summary>
        void CheckPartChange(ref string cPartNum, string cGlbPartNum, string cAction, out string cSubPartMessage, out bool lSubAvail, out string cGlbPartMessage, out string cUsingPODefaultsMessage, out string cMsgType);
        void CheckReadyForOrder(decimal dIntQueID, bool lChildUnitPricesDiffer, out string cGlbPartQuestionText, out string cPricesDifferQuestionText);
        void CheckSOPODifferences(bool lChildUnitPricesDiffer, decimal dIntQueID, out string cUnitPricesDifferMessage, out string cCurrenciesDifferMessage, out string cUOMDifferMessage);
        void CreateConfigKits(bool regenerateKit, SOPOOrderDtlDataSet ds);
        SOPOOrderDtlDataSet GetOrderDtl(int iOrderNum, int iOrderLine, int pageSize, int absolutePage, out bool morePages);
        SOPOOrderMscDataSet GetOrderMsc(int iOrderNum, int iOrderLine, int iSeqNum, int pageSize, int absolutePage, out bool morePages);
        SOPOOrderRelDataSet GetOrderRel(int iOrderNum, int iOrderLine, int iOrderRelNum, int pageSize, int absolutePage, out bool morePages);
        void PreRejectICPOLink(decimal dIntQueID, out string cMessageText);
        SOPOOrderDtlDataSet ProcessSuggestions(out bool needsConfig);
        IMOrderHedListDataSet ReadyForOrderAll(string cIntQueIDList);
        void ValidateReadyForOrderAll(string cIntQueIDList);
    }
}
