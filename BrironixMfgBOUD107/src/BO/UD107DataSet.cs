/*
 * Defines the UD107 schema once and shares it between two DataSet types. AddTables adds UD107,
 * keyed by Company and Key1 to Key5. It then adds UD107Attch, keyed by the same columns plus
 * DrawingSeq, and UD107A, keyed by the same columns plus ChildKey1 to ChildKey5. Both children
 * hang off UD107 through the six parent keys. The order in which the tables are added matters,
 * because Convert.ToDataSet pairs server tables with target tables by index.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>UD107 rows with their attachments and UD107A child rows.</summary>
    public class UD107DataSet : DataSet
    {
        public UD107DataSet() : base("UD107DataSet")
        {
            AddTables(this);
        }

        /// <summary>
        /// Internal so that UpdExtUD107DataSet builds identical tables; it must run on a DataSet
        /// without tables of these names, as Tables.Add rejects a duplicate name.
        /// </summary>
        internal static void AddTables(DataSet ds)
        {
            DataTable parent = DataSetSchema.AddTable(ds, "UD107",
                "Company:s Key1:s Key2:s Key3:s Key4:s Key5:s Character01:s Character02:s Character03:s Character04:s " +
                "Character05:s Character06:s Character07:s Character08:s Character09:s Character10:s Number01:m Number02:m " +
                "Number03:m Number04:m Number05:m Number06:m Number07:m Number08:m Number09:m Number10:m Number11:m Number12:m " +
                "Number13:m Number14:m Number15:m Number16:m Number17:m Number18:m Number19:m Number20:m Date01:d Date02:d " +
                "Date03:d Date04:d Date05:d Date06:d Date07:d Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d Date14:d " +
                "Date15:d Date16:d Date17:d Date18:d Date19:d Date20:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b " +
                "CheckBox05:b CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b CheckBox10:b CheckBox11:b CheckBox12:b " +
                "CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b CheckBox20:b " +
                "ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s ShortChar06:s ShortChar07:s " +
                "ShortChar08:s ShortChar09:s ShortChar10:s SysRowID:s SysRevID:i BitFlag:i GlobalUD107:b GlobalLock:b " +
                "RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "Key1", "Key2", "Key3", "Key4", "Key5");
            // Two attachments of the same UD107 row differ only in DrawingSeq.
            DataTable attch = DataSetSchema.AddTable(ds, "UD107Attch",
                "Company:s Key1:s Key2:s Key3:s Key4:s Key5:s DrawingSeq:i XFileRefNum:i DrawDesc:s FileName:s PDMDocID:s " +
                "DocTypeID:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "Key1", "Key2", "Key3", "Key4", "Key5", "DrawingSeq");
            // A UD107A row repeats its parent's keys and adds ChildKey columns: Key1 "A" with
            // ChildKey1 "1" and "2" gives two children of one parent.
            DataTable child = DataSetSchema.AddTable(ds, "UD107A",
                "Company:s Key1:s Key2:s Key3:s Key4:s Key5:s ChildKey1:s ChildKey2:s ChildKey3:s ChildKey4:s ChildKey5:s " +
                "Character01:s Character02:s Character03:s Character04:s Character05:s Character06:s Character07:s " +
                "Character08:s Character09:s Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m " +
                "Number07:m Number08:m Number09:m Number10:m Number11:m Number12:m Number13:m Number14:m Number15:m Number16:m " +
                "Number17:m Number18:m Number19:m Number20:m Date01:d Date02:d Date03:d Date04:d Date05:d Date06:d Date07:d " +
                "Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d Date14:d Date15:d Date16:d Date17:d Date18:d Date19:d " +
                "Date20:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b CheckBox06:b CheckBox07:b " +
                "CheckBox08:b CheckBox09:b CheckBox10:b CheckBox11:b CheckBox12:b CheckBox13:b CheckBox14:b CheckBox15:b " +
                "CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b CheckBox20:b ShortChar01:s ShortChar02:s ShortChar03:s " +
                "ShortChar04:s ShortChar05:s ShortChar06:s ShortChar07:s ShortChar08:s ShortChar09:s ShortChar10:s SysRowID:s " +
                "SysRevID:i BitFlag:i GlobalUD107A:b GlobalLock:b RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "Key1", "Key2", "Key3", "Key4", "Key5", "ChildKey1", "ChildKey2", "ChildKey3", "ChildKey4", "ChildKey5");
            // Both relations pair these columns by position, so parent and child arrays must list
            // them in the same order.
            string[] keys = { "Company", "Key1", "Key2", "Key3", "Key4", "Key5" };
            ds.Relations.Add("UD107UD107Attch", Columns(parent, keys), Columns(attch, keys), false);
            // false creates no foreign key constraints, so a UD107A or UD107Attch row may be added
            // before or without its parent.
            ds.Relations.Add("UD107UD107A", Columns(parent, keys), Columns(child, keys), false);
        }

        /// <summary>
        /// Maps each name to the table's column; a name the table lacks yields a null entry.
        /// </summary>
        private static DataColumn[] Columns(DataTable table, string[] names) => System.Array.ConvertAll(names, n => table.Columns[n]);
    }

    /// <summary>The rows UpdateExt saves: the same tables as UD107DataSet.</summary>
    public class UpdExtUD107DataSet : DataSet
    {
        /// <summary>
        /// Builds the same tables under its own DataSet name, giving UpdateExt a type distinct from
        /// UD107DataSet.
        /// </summary>
        public UpdExtUD107DataSet() : base("UpdExtUD107DataSet")
        {
            UD107DataSet.AddTables(this);
        }
    }
}
