using Brironix.Mfg.BO;
using Xunit;

namespace Brironix.Tests.PriceListInquiryPart
{
    public class PriceListInquiryBOTests
    {
        [Fact]
        public void TheInquiryAndTheCustomerLookUpAnswerThroughTheServer()
        {
            var bo = new PriceListInquiry(TestSession.Open().ConnectionPool);
            PriceListInquiryDataSet prices = bo.GetPriceListInquiry("ADDISON", "", "P100", "", "", 5m, "EA", "MAIN", "USD", 50, 1, out bool more);
            Assert.Empty(prices.Tables["PriceListInquiry"].Rows);
            Assert.False(more);

            // the ref values go to the server and come back as it leaves them
            string name = "Addison", shipTo = "MAIN", group = "RET";
            decimal discount = 2.5m;
            bo.ChangeCustID("ADDISON", ref name, ref shipTo, ref group, ref discount);
            Assert.Equal(("Addison", "MAIN", "RET", 2.5m), (name, shipTo, group, discount));
        }
    }
}
