using System.Data;
using System.Linq;
using Brironix.Mfg.BO;
using Xunit;

namespace Brironix.Tests.UD10Part
{
    public class UD10BOTests
    {
        [Fact]
        public void ARowAndItsAttachmentAreSavedReadAndListed()
        {
            var bo = new UD10(TestSession.Open().ConnectionPool);
            var ds = new UD10DataSet();
            bo.GetNewUD10(ds, "K1", "", "", "");
            ds.Tables["UD10"].Rows[0]["Character01"] = "Red";
            bo.GetNewUD10Attch(ds, "K1", "", "", "", "");
            bo.GetaNewUD10(ds);
            ds.Tables["UD10"].Rows[1]["Key1"] = "K2";
            bo.Update(ds);

            var back = bo.GetByID("K1", "", "", "", "");
            Assert.Equal("Red", Assert.Single(back.Tables["UD10"].Rows.Cast<DataRow>())["Character01"]);
            Assert.Single(back.Tables["UD10Attch"].Rows);
            var rows = bo.GetRows("Key1 BEGINS 'K' BY Key1 DESC", "", 1, 1, out bool more);
            Assert.Equal("K2", rows.Tables["UD10"].Rows[0]["Key1"]);
            Assert.Empty(rows.Tables["UD10Attch"].Rows);
            Assert.True(more);
            // UD10Combo shows Character01 and stores Key1
            var list = bo.GetList("Character01 = 'Red'", 0, 0, out more);
            Assert.Equal("K1", Assert.Single(list.Tables[0].Rows.Cast<DataRow>())["Key1"]);
        }
    }
}
