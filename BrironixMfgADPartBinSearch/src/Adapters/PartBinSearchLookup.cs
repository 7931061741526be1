/*
 * Static helpers that run part-bin searches through a PartBinSearchAdapter built from the calling
 * sender. Lookup passes a data row view and the names of its part, warehouse, lot, dimension and
 * bin columns to the adapter and returns the adapter's string result. RetrieveDataRow fetches the
 * bins matching explicit values and returns just one row. Each call creates its own adapter and
 * disposes it before returning, so calls share no state.
 */
using System.Data;
using System.Windows.Forms;
using Brironix.Mfg.BO;
using Brironix.Mfg.UI.Forms;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.ExtendedProps;
using Brironix.Mfg.UI.FormFunctions;
using Brironix.Mfg.UI.Lib;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.ConfigurationSetting;

namespace Brironix.Mfg.UI.Adapters
{
	/// <summary>
	/// Summary description for PartBinSearchLookup.
	/// </summary>
	public class PartBinSearchLookup
	{
		/// <summary>
		/// Private so the class cannot be instantiated; every member is static.
		/// </summary>
		private PartBinSearchLookup()
		{
		}

        public static string Lookup(object objaSender, DataRowView objaRowView, string saPartColumn, string saWhseColumn, string saLotNumColumn, string saDimNumColumn, string saBinProposedValue, string saBinColumn, bool baShowAllBins, string saBinDescColumn)
		{
            string sReturnValue = string.Empty;

            PartBinSearchAdapter adapter = new PartBinSearchAdapter(objaSender);
            // The row view and column names go to PartBinLookup unchanged, and its string replaces
            // the empty default.
            sReturnValue = adapter.PartBinLookup(objaRowView, saPartColumn, saWhseColumn, saLotNumColumn, saDimNumColumn, saBinProposedValue, saBinColumn, baShowAllBins, saBinDescColumn);
            adapter.Dispose();
            return sReturnValue;
		}

        static public DataRow RetrieveDataRow(object objaSender, string saPartNum, string saWhseCode, string saLotNum, string saDimCode, string saBinProposedValue)
        {
            DataRow theRow = null;

            PartBinSearchAdapter partBinSearchAdapter = new PartBinSearchAdapter(objaSender);
            PartBinSearchDataSet partBinSearchDS = partBinSearchAdapter.GetSpecificBinSearch(saPartNum, saWhseCode, saLotNum, saDimCode, true, saBinProposedValue);
            partBinSearchAdapter.Dispose();

            // Returns null when no bin matches or the search failed (its error is shown); otherwise
            // only the first matching row is returned and any others are ignored.
            if(partBinSearchDS != null && partBinSearchDS.PartBinSearch.Rows.Count > 0)
            {
                theRow = partBinSearchDS.PartBinSearch.Rows[0];
            }

            return theRow;

        }

	}
}
