/*
 * Holds one UD10List table keyed by Company and Key1 to Key5; its column set is shared with the
 * UD10 table of UD10DataSet, so the two tables have identical columns.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The list GetList returns: one UD10List row per UD10 row.</summary>
    public class UD10ListDataSet : DataSet
    {
        /// <summary>The columns of a UD10 row, which its list row repeats.</summary>
        internal const string Columns =
            "Company:s Key1:s Key2:s Key3:s Key4:s Key5:s Character01:s Character02:s Character03:s Character04:s " +
            "Character05:s Character06:s Character07:s Character08:s Character09:s Character10:s Number01:m Number02:m " +
            "Number03:m Number04:m Number05:m Number06:m Number07:m Number08:m Number09:m Number10:m Number11:m Number12:m " +
            "Number13:m Number14:m Number15:m Number16:m Number17:m Number18:m Number19:m Number20:m Date01:d Date02:d " +
            "Date03:d Date04:d Date05:d Date06:d Date07:d Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d Date14:d " +
            "Date15:d Date16:d Date17:d Date18:d Date19:d Date20:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b " +
            "CheckBox05:b CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b CheckBox10:b CheckBox11:b CheckBox12:b " +
            "CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b CheckBox20:b " +
            "ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s ShortChar06:s ShortChar07:s " +
            "ShortChar08:s ShortChar09:s ShortChar10:s SysRowID:s SysRevID:i BitFlag:i GlobalUD10:b GlobalLock:b " +
            "RowIdent:s RowMod:s DBRowIdent:r ";

        /// <summary>
        /// Editing Columns changes this table and the UD10 table alike, and with them the call
        /// metadata UD10Impl builds from both data sets, so one edit reaches every UD10 call.
        /// </summary>
        public UD10ListDataSet() : base("UD10ListDataSet")
        {
            // UD10DataSet relates its attachments by these same six key columns.
            DataSetSchema.AddTable(this, "UD10List", Columns, "Company", "Key1", "Key2", "Key3", "Key4", "Key5");
        }
    }
}
