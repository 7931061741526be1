using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from CreditCardTypeImpl; this adds none.
    /// </summary>
    public class CreditCardType : CreditCardTypeImpl
    {
        public CreditCardType(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
