using System.Data;
using System.Linq;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Xunit;

namespace Brironix.Tests.ECORevSearchPart
{
    public class ECORevSearchBOTests
    {
        [Fact]
        public void ARevisionIsSavedReadListedAndDeleted()
        {
            var bo = new ECORevSearch(TestSession.Open().ConnectionPool);
            var ds = new ECORevSearchDataSet();
            bo.GetNewECORev(ds, "G1", "P100", "A");
            DataRow row = ds.ECORev.Rows[0];
            Assert.Equal(new object[] { "EPIC06", "G1", "P100", "A" }, new[] { "Company", "GroupID", "PartNum", "RevisionNum" }.Select(c => row[c]));
            row["PartDescription"] = "Bracket, steel";
            row["CheckedOut"] = true;
            bo.Update(ds);

            Assert.Equal("Bracket, steel", bo.GetByID("G1", "P100", "A", "").ECORev.Rows[0]["PartDescription"]);
            // the clause ECORevSearchBasicPanel builds from its three criteria
            var list = bo.GetList("PartNum >= 'P' AND CheckedOut=true AND  PartDescription CONTAINS 'steel'", 10, 1, out bool more);
            Assert.Equal("P100", Assert.Single(list.Tables[0].Rows.Cast<DataRow>())["PartNum"]);
            Assert.Empty(bo.GetRows("CheckedOut=false", 10, 1, out more).ECORev.Rows);

            bo.DeleteByID("G1", "P100", "A", "");
            Assert.Throws<BusinessObjectException>(() => bo.GetByID("G1", "P100", "A", ""));
        }
    }
}
