using Brironix.Mfg.BO;
using Xunit;

namespace Brironix.Tests.PartBinSearchPart
{
    public class PartBinSearchBOTests
    {
        [Fact]
        public void TheBinSearchAndThePartLookUpAnswerThroughTheServer()
        {
            var bo = new PartBinSearch(TestSession.Open().ConnectionPool);
            PartBinSearchDataSet bins = bo.GetPartBinSearch("P100", "MAIN", "", "EA", true, "", "", 0, 50, 1, out bool more);
            Assert.Empty(bins.PartBinSearch.Rows);
            Assert.False(more);

            string partNum = "P100";
            bo.GetPartXRefInfo(ref partNum, "", "", out string serialWarning, out string question, out bool multipleMatch);
            Assert.Equal(("P100", "", "", false), (partNum, serialWarning, question, multipleMatch));
        }
    }
}
