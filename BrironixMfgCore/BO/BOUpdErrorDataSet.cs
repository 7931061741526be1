/*
 * Defines one BOUpdError table with no primary key, so Convert.ToDataSet can match its rows only
 * by RowIdent and appends those without one.
 */
using System.Data;

namespace Brironix.Mfg.BO
{
    /// <summary>The rows UpdateExt could not save, and why.</summary>
    public class BOUpdErrorDataSet : DataSet
    {
        public BOUpdErrorDataSet() : base("BOUpdErrorDataSet")
        {
            Brironix.Mfg.Core.DataSetSchema.AddTable(this, "BOUpdError",
                "TableName:s ErrorLevel:s ErrorType:s ErrorText:s ErrorRowIdent:s SysRowID:s RowIdent:s RowMod:s DBRowIdent:r");
        }
    }
}
