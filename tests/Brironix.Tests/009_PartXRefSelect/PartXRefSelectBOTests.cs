using Brironix.Mfg.BO;
using Xunit;

namespace Brironix.Tests.PartXRefSelectPart
{
    public class PartXRefSelectBOTests
    {
        [Fact]
        public void GetXRefPartsAnswersWithTheTypedSet()
        {
            var bo = new PartXRefSelect(TestSession.Open().ConnectionPool);
            PartXRefSelectDataSet parts = bo.GetXRefParts("P100");
            Assert.Equal("PartXRefSelect", parts.Tables[0].TableName);
            Assert.Empty(parts.Tables[0].Rows);
            Assert.Equal("EPIC06", bo.CallContext.Tables[0].Rows[0]["Company"]);
        }
    }
}
