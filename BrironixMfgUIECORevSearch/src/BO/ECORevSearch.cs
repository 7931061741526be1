using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from ECORevSearchImpl; this adds none.
    /// </summary>
    public class ECORevSearch : ECORevSearchImpl
    {
        //Constructor
        public ECORevSearch(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
