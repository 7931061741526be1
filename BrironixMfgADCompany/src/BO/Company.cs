using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read behavior comes from CompanyImpl; this adds none.
    /// </summary>
    public class Company : CompanyImpl
    {
        public Company(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
