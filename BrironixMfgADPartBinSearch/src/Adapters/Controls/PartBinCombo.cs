/*
 * Drives a retriever combo that lists the bins for a part, filtered by values read from the
 * current row of a bound view. Before each on-demand retrieve, the registered delegate runs
 * setSearchFilter, which reads the configured columns, passes them through SetParams and builds
 * the SearchFilter. SetParams stores the latest values in fields and writes an "Invalidated" flag
 * into the dataset's ExtendedProperties, recording whether those values differ from the previous
 * call. No filter is built unless the part, plant and warehouse column names are all set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Adapters.Controls
{
  public class PartBinCombo : Brironix.Mfg.UI.FrameWork.EpiRetrieverCombo
  {
    /// <summary>
    /// Values from the previous SetParams call; the next call compares against them to decide
    /// invalidation, and setSearchFilter formats them into the filter.
    /// </summary>
    string sgPartNum = "";
    string sgPlant = "";
    string sgWhseCode = "";
    string sgLotNum = "";
    string sgDimCode = "";

    bool bgIsNettable = false;
    [Description("Determines whether the search is nettable or not")]
    public bool IsNettable
    {
        get { return bgIsNettable; }
        set { bgIsNettable = value; }
    }

    /// <summary>
    /// Name of the bound view column that supplies the part number; the other ColumnName properties
    /// work the same way, and an empty lot or dimension name makes that value blank.
    /// </summary>
    string sgColumn_PartNum = "";
    public string PartNumColumnName
    {
        get { return sgColumn_PartNum; }
        set { sgColumn_PartNum = value; }
    }

    string sgColumn_Plant = "";
    public string PlantColumnName
    {
        get { return sgColumn_Plant; }
        set { sgColumn_Plant = value; }
    }

    string sgColumn_WhseCode = "";
    public string WhseCodeColumnName
    {
        get { return sgColumn_WhseCode; }
        set { sgColumn_WhseCode = value; }
    }

    string sgColumn_LotNum = "";
    public string LotNumColumnName
    {
        get { return sgColumn_LotNum; }
        set { sgColumn_LotNum = value; }
    }

    string sgColumn_DimCode = "";
    public string DimCodeColumnName
    {
        get { return sgColumn_DimCode; }
        set { sgColumn_DimCode = value; }
    }

    public void SetParams(string saPartNum, 
                          string saPlant, 
                          string saWhseCode, 
                          string saLotNum, 
                          string saDimCode)
    {
        // Starts true, so a dataset with no Invalidated entry yet is treated as invalidated.
        // Example: with a previous call of A100/MAIN/L1/D1 and the flag false, a new call of
        // A100/MAIN/L1/D1 under another plant keeps it false, while changing the lot to L2 sets it
        // true.
        bool IsInvalidated = true;        

        if (this.TheDataSet.ExtendedProperties.ContainsKey("Invalidated"))
        {
            if (this.TheDataSet.ExtendedProperties["Invalidated"].Equals(false))
            {
                // The cache stays valid when part, warehouse, lot and dimension match the previous
                // call, or when part and warehouse are blank; plant changes alone never invalidate it.
                if ((saPartNum == sgPartNum && saWhseCode == sgWhseCode
                     && saLotNum == sgLotNum && saDimCode == sgDimCode)
                    || (saPartNum.Trim().Length == 0 && saWhseCode.Trim().Length == 0))
                {
                    IsInvalidated = false;
                }

                else
                {
                    IsInvalidated = true;
                }
            }
            else
            {
                // A flag that is already true stays true, because this method never clears it.
                IsInvalidated = true;    
            }
        }

        sgPartNum = saPartNum;
        sgPlant = saPlant;
        sgWhseCode = saWhseCode;
        sgDimCode = saDimCode;
        sgLotNum = saLotNum;

        // Arms the retriever with the current SequencerParams; this is skipped while no retriever
        // exists.
        if (this.Retriever != null)
            this.Retriever.SetUpForRetriveOnDemand(this.SequencerParams);

        // The flag lives on TheDataSet rather than in a field; the first call adds the key and
        // later calls overwrite it.
        if (!this.TheDataSet.ExtendedProperties.ContainsKey("Invalidated"))
            this.TheDataSet.ExtendedProperties.Add("Invalidated", IsInvalidated);
        else
            this.TheDataSet.ExtendedProperties["Invalidated"] = IsInvalidated;        
    }

    public PartBinCombo(): base()
    {
        // Hooks setSearchFilter so the filter is rebuilt from the bound row before every on-demand
        // retrieve.
        this.BeforeOnDemandRetrieveDelegate = new EpiUltraCombo.BeforeOnDemandRetrieve(this.setSearchFilter);
    }

    private void setSearchFilter()
    {
        if (sgColumn_PartNum.Length>0 &&
            sgColumn_Plant.Length>0 &&
            sgColumn_WhseCode.Length>0)
        {
            // With no view or no current row, blanks go to SetParams; blank part and warehouse
            // values keep an existing false flag false, and no new SearchFilter is set.
            if (this.EpiDV!=null && this.EpiDV.HasRow)
            {
                string sLotNum = "";
                string sDimCode = "";

                if (sgColumn_LotNum.Length > 0)
                {
                    sLotNum = this.EpiDV.dataView[this.EpiDV.Row][sgColumn_LotNum].ToString();
                }

                if (sgColumn_DimCode.Length > 0)
                {
                    sDimCode = this.EpiDV.dataView[this.EpiDV.Row][sgColumn_DimCode].ToString();
                }

                SetParams(this.EpiDV.dataView[this.EpiDV.Row][sgColumn_PartNum].ToString(),
                          this.EpiDV.dataView[this.EpiDV.Row][sgColumn_Plant].ToString(),
                          this.EpiDV.dataView[this.EpiDV.Row][sgColumn_WhseCode].ToString(),
                          sLotNum,
                          sDimCode);

                // Quotes are doubled, so a value like O'Ring becomes 'O''Ring' inside the filter
                // literal.
                this.SearchFilter = String.Format("PartNum = '{0}' AND " +
                                                  "Plant = '{1}' AND " +
                                                  "WhseCode = '{2}' AND " +
                                                  "DimCode = '{3}' AND " +
                                                  "LotNumber = '{4}' AND " +
                                                  "nettableFlag = {5}",
                                                    sgPartNum.Replace("'", "''"),
                                                    sgPlant.Replace("'", "''"),
                                                    sgWhseCode.Replace("'", "''"),
                                                    sgDimCode.Replace("'", "''"),
                                                    sgLotNum.Replace("'", "''"),
                                                    bgIsNettable.ToString());
                // SetParams armed the retriever with the previous filter; arm it with this one.
                this.Retriever.SetUpForRetriveOnDemand(this.SequencerParams);
            }

            else
            {
              SetParams("", "", "", "", "");
            }
        }
    }
    protected override IEpiAdapter GetAdapter()
    {
        return new PartBinSearchAdapter(this.Sender);
    }

    /// <summary>
    /// Display and value members are both BinNum, so the selected value is the bin number itself;
    /// the list shows bin, description and on-hand quantity, sorted by bin.
    /// </summary>
    protected override void InitializeRetrieverCombo()
    {
        this.TheDataSet = new Brironix.Mfg.BO.PartBinSearchDataSet();
        this.EpiDisplayMember = "BinNum";
        this.EpiValueMember = "BinNum";
        this.EpiColumns = new string[] { "BinNum", "BinDesc", "QtyOnHand" };
        this.EpiSort = "BinNum";
        this.TableName = null;
    }

  }
}
