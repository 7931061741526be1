using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All tree and lookup behavior comes from BomSearchImpl; this adds none.
    /// </summary>
    public class BomSearch : BomSearchImpl, Brironix.Mfg.IF.IBomSearch
    {
        //Constructor
        public BomSearch(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
