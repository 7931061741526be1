/*
 * Typed DataSet of UD10 rows and their attachment rows: the UD10 table reuses the list data set's
 * column set, and attachments join their parent by the six shared key columns.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>UD10 rows with their attachments.</summary>
    public class UD10DataSet : DataSet
    {
        public UD10DataSet() : base("UD10DataSet")
        {
            DataTable parent = DataSetSchema.AddTable(this, "UD10", UD10ListDataSet.Columns, "Company", "Key1", "Key2", "Key3", "Key4", "Key5");
            DataTable attch = DataSetSchema.AddTable(this, "UD10Attch",
                "Company:s Key1:s Key2:s Key3:s Key4:s Key5:s DrawingSeq:i XFileRefNum:i DrawDesc:s FileName:s PDMDocID:s " +
                "DocTypeID:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "Key1", "Key2", "Key3", "Key4", "Key5", "DrawingSeq");
            string[] keys = { "Company", "Key1", "Key2", "Key3", "Key4", "Key5" };
            // False creates no constraints, so attachment rows can load without a matching UD10
            // row.
            Relations.Add("UD10UD10Attch", System.Array.ConvertAll(keys, k => parent.Columns[k]), System.Array.ConvertAll(keys, k => attch.Columns[k]), false);
        }
    }
}
