using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from APChkGrpImpl; this adds none.
    /// </summary>
    public class APChkGrp : APChkGrpImpl, Brironix.Mfg.IF.IAPChkGrp
    {
        //Constructor
        public APChkGrp(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
