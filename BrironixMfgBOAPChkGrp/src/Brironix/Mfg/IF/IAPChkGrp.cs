/*
 * Declares the operations a check-group service offers over APChkGrpDataSet: adding new group and
 * attachment rows to a dataset the caller passes in, fetching and paging records, saving, locking
 * and a set of group-level actions. Members only state signatures, so behaviour rests with each
 * implementer.
 */
namespace Brironix.Mfg.IF {
    using System;
    using System.Xml.Serialization;
    using Brironix.Mfg.Core;
    using Brironix.Mfg.BO;
    using System.Runtime.CompilerServices;
    
    
    public interface IAPChkGrp {
        
        void GetNewAPChkGrp(Brironix.Mfg.BO.APChkGrpDataSet ds);
        
        void GetNewAPChkGrpAttch(Brironix.Mfg.BO.APChkGrpDataSet ds, string groupID);
        
        void DeleteByID(string groupID);
        
        Brironix.Mfg.BO.APChkGrpDataSet GetByID(string groupID);
        
        /// <summary>
        /// Each paging call takes a filter string, a page size and a page number, returns one page,
        /// and sets the morePages out flag.
        /// </summary>
        Brironix.Mfg.BO.APChkGrpListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        
        Brironix.Mfg.BO.APChkGrpDataSet GetRows(string whereClauseAPChkGrp, string whereClauseAPChkGrpAttch, int pageSize, int absolutePage, out bool morePages);
        
        /// <summary>
        /// Update is the only member here marked NonExportableAttribute.
        /// </summary>
        [Brironix.Mfg.IF.NonExportableAttribute()]
        void Update(Brironix.Mfg.BO.APChkGrpDataSet ds);
        
        /// <summary>
        /// UpdateExt takes two error-handling flags and reports problems both through the returned
        /// BOUpdErrorDataSet and through the errorsOccurred out flag.
        /// </summary>
        Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt(Brironix.Mfg.BO.UpdExtAPChkGrpDataSet ds, System.Boolean continueProcessingOnError, System.Boolean rollbackParentOnChildError, out System.Boolean errorsOccurred);
        
        void AllowProcessPayments();
        
        void DeleteZeroAmtTaxRec(string postGroupID);
        
        void GetDisplayTotals(string pCurrencyCode, Brironix.Mfg.BO.APChkGrpDataSet ds);
        
        /// <summary>
        /// LockGroup and UnLockGroup report their outcome through plSuccess; LockGroup also returns
        /// a dataset.
        /// </summary>
        Brironix.Mfg.BO.APChkGrpDataSet LockGroup(string pcGroupID, out bool plSuccess);
        
        void OnChangeBankAcctID(string pcBankAcctID, Brironix.Mfg.BO.APChkGrpDataSet ds);
        
        void OnChangePayMethod(int vPMUID, Brironix.Mfg.BO.APChkGrpDataSet ds);
        
        void PrePostGrp(string postGroupID, out string taxRecMessage);
        
        void UnLockGroup(string pcGroupID, out bool plSuccess);
    }
}
