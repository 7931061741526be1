using Brironix.Mfg.Core;
using Brironix.Mfg.Proxy;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// All read and update behavior comes from PriceListInquiryImpl; this adds none.
    /// </summary>
    public class PriceListInquiry : PriceListInquiryImpl
    {
        //Constructor
        public PriceListInquiry(Brironix.Mfg.Core.BLConnectionPool connPool) : base(connPool)
        {
        }
    }
}
