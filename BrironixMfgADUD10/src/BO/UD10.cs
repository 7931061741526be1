using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from UD10Impl; this adds none.
    /// </summary>
    public class UD10 : UD10Impl
    {
        //Constructor
        public UD10(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
