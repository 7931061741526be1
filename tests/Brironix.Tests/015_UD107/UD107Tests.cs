using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Brironix.Mfg.Core;
using Xunit;

namespace Brironix.Tests.UD107Part
{
    public class UD107Tests
    {
        [Fact]
        public void CreateAParentAndReadItBack()
        {
            var bo = new UD107(TestSession.Open().ConnectionPool);
            var ds = new UD107DataSet();
            bo.GetNewUD107(ds, "K1", "K2", "K3", "K4");
            var row = ds.Tables["UD107"].Rows[0];
            Assert.Equal("EPIC06", row["Company"]);
            Assert.Equal("K4", row["Key4"]);
            row["Character01"] = "first";
            bo.Update(ds);
            var back = bo.GetByID("K1", "K2", "K3", "K4", "");
            Assert.Equal("first", back.Tables["UD107"].Rows[0]["Character01"]);
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("no", "", "", "", ""));
        }
    }
}
