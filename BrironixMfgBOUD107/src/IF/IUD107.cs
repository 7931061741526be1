/*
 * Declares the UD107 calls. GetNew methods add rows to a passed UD107DataSet, and other calls
 * fetch or delete by the five keys, page through GetList and GetRows, and save through Update or
 * UpdateExt.
 */
using Brironix.Mfg.BO;

namespace Brironix.Mfg.IF
{
    /// <summary>User-defined table UD107: parent rows, their attachments and UD107A child rows.</summary>
    public interface IUD107
    {
        /// <summary>
        /// GetNewUD107 takes four keys and GetNewUD107Attch takes five; GetNewUD107A takes five
        /// keys plus three of the five ChildKey columns.
        /// </summary>
        void GetNewUD107(UD107DataSet ds, string key1, string key2, string key3, string key4);
        void GetNewUD107Attch(UD107DataSet ds, string key1, string key2, string key3, string key4, string key5);
        void GetNewUD107A(UD107DataSet ds, string key1, string key2, string key3, string key4, string key5, string childKey1, string childKey2, string childKey3);
        void DeleteByID(string key1, string key2, string key3, string key4, string key5);
        UD107DataSet GetByID(string key1, string key2, string key3, string key4, string key5);
        UD107ListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        UD107DataSet GetRows(string whereClauseUD107, string whereClauseUD107Attch, string whereClauseUD107A, int pageSize, int absolutePage, out bool morePages);
        [NonExportable]
        void Update(UD107DataSet ds);
        BOUpdErrorDataSet UpdateExt(UpdExtUD107DataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
        /// <summary>
        /// GetaNewUD107 takes no keys; GetaNewUD107a takes the parent row's five keys.
        /// </summary>
        void GetaNewUD107(UD107DataSet ds);
        void GetaNewUD107a(UD107DataSet ds, string parentKey1, string parentKey2, string parentKey3, string parentKey4, string parentKey5);
    }
}
