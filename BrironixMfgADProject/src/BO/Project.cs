using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read behavior comes from ProjectImpl; this adds none.
    /// </summary>
    public class Project : ProjectImpl
    {
        public Project(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
