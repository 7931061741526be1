/*
 * Builds a dataset with one PartXRefSelect table, keyed on company, part, cross-reference part
 * number and its type, which GetXRefParts fills.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The cross-reference part numbers GetXRefParts finds for a part.</summary>
    public class PartXRefSelectDataSet : DataSet
    {
        public PartXRefSelectDataSet() : base("PartXRefSelectDataSet")
        {
            DataSetSchema.AddTable(this, "PartXRefSelect",
                "Company:s PartNum:s XRefPartNum:s XRefPartType:s RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "PartNum", "XRefPartNum", "XRefPartType");
        }
    }
}
