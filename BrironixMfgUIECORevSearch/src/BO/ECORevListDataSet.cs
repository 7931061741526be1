using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// The list GetList returns: the search grid's columns of each revision, and CheckedOut, which the
    /// search panel's revision status filters on.
    /// </summary>
    public class ECORevListDataSet : DataSet
    {
        public ECORevListDataSet() : base("ECORevListDataSet")
        {
            DataSetSchema.AddTable(this, "ECORevList",
                "Company:s GroupID:s PartNum:s RevisionNum:s AltMethod:s EffectiveDate:d DrawNum:s ECO:s CheckedOut:b " +
                "SearchWord:s PartDescription:s RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "GroupID", "PartNum", "RevisionNum", "AltMethod");
        }
    }
}
