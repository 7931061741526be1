/*
 * Defines the typed dataset that UpdateExt sends and gets back: a single CallType table keyed on
 * Company and CallTypeCode.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The rows UpdateExt saves: the same CallType table as CallTypeDataSet.</summary>
    public class UpdExtCallTypeDataSet : DataSet
    {
        public UpdExtCallTypeDataSet() : base("UpdExtCallTypeDataSet")
        {
            // The columns are one space-separated string of name:letter pairs split over
            // concatenated literals, so each literal must end with a space or two pairs would
            // merge.
            DataSetSchema.AddTable(this, "CallType",
                "Company:s CallTypeCode:s CallTypeDesc:s Inactive:b ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s " +
                "ShortChar05:s Number01:m Number02:m Number03:m Number04:m Number05:m Date01:d Date02:d Date03:d Date04:d " +
                "Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b SysRowID:s SysRevID:i BitFlag:i " +
                "GlobalCallType:b GlobalLock:b RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "CallTypeCode");
        }
    }
}
