using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from CallTypeImpl; this adds none.
    /// </summary>
    public class CallType : CallTypeImpl, Brironix.Mfg.IF.ICallType
    {
        //Constructor
        public CallType(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
