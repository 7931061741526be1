using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from PartBinSearchImpl; this adds none.
    /// </summary>
    public class PartBinSearch : PartBinSearchImpl
    {
        //Constructor
        public PartBinSearch(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
