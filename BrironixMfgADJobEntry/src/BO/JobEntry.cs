using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from JobEntryImpl; this adds none.
    /// </summary>
    public class JobEntry : JobEntryImpl
    {
        //Constructor
        public JobEntry(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
