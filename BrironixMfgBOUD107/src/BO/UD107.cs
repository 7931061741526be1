/*
 * Binds UD107Impl to the IUD107 interface and passes the connection pool straight to the base
 * constructor.
 */
using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    public class UD107 : UD107Impl, Brironix.Mfg.IF.IUD107
    {
        //Constructor
        public UD107(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
