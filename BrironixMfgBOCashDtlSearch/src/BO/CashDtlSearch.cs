using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from CashDtlSearchImpl; this adds none.
    /// </summary>
    public class CashDtlSearch : CashDtlSearchImpl, Brironix.Mfg.IF.ICashDtlSearch
    {
        //Constructor
        public CashDtlSearch(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
