using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from PartXRefSelectImpl; this adds none.
    /// </summary>
    public class PartXRefSelect : PartXRefSelectImpl
    {
        //Constructor
        public PartXRefSelect(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
