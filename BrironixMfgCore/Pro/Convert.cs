/*
 * Converts between a client DataSet and the form the AppServer exchanges. InputDataSet copies a
 * dataset and records each row's state in RowMod. ToDataSet reads a returned dataset back: it
 * pairs tables by index, finds rows by primary key or RowIdent, and copies values by column
 * position. It then rebuilds each row's state from RowMod. Both sides must therefore keep their
 * tables and columns in the same order.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brironix.Mfg.Pro
{
    /// <summary>
    /// Between a typed DataSet and the plain form the AppServer takes: tables by order, columns by
    /// position, and each row's change carried in its RowMod ("A" added, "U" changed, "D" deleted).
    /// </summary>
    public static class Convert
    {
        /// <summary>A copy of ds to send; with markChanges each row's state is written into RowMod.</summary>
        public static DataSet InputDataSet(DataSet ds, bool markChanges)
        {
            DataSet input = ds.Copy();
            if (!markChanges)
                return input;
            // Constraints stay off in the returned copy: undeleting a row can clash with an added
            // row of the same key, such as key 5 deleted and a new key 5 added.
            input.EnforceConstraints = false;
            foreach (DataTable table in input.Tables)
            {
                if (!table.Columns.Contains("RowMod"))
                    continue;
                foreach (DataRow row in table.Rows.Cast<DataRow>().ToList())
                {
                    switch (row.RowState)
                    {
                        case DataRowState.Added: row["RowMod"] = "A"; break;
                        case DataRowState.Modified: row["RowMod"] = "U"; break;
                        // A deleted row's fields cannot be written, so RejectChanges restores its
                        // original values before it is marked "D"; edits made before the delete
                        // are not sent.
                        case DataRowState.Deleted: row.RejectChanges(); row["RowMod"] = "D"; break;
                        default: row["RowMod"] = ""; break;
                    }
                }
            }
            return input;
        }

        /// <summary>
        /// Merges what the server returned into target: rows are matched by primary key (or RowIdent)
        /// and take their state from RowMod; deleted rows the server did not return are dropped.
        /// </summary>
        public static void ToDataSet(DataSet fromServer, DataSet target)
        {
            if (fromServer == null)
                return;
            // Constraints are restored at the end, when setting them back to true re-checks the
            // merged rows and throws if a key is broken.
            bool enforce = target.EnforceConstraints;
            target.EnforceConstraints = false;
            // Tables are paired by index up to the shorter count; their names are not compared.
            for (int i = 0; i < fromServer.Tables.Count && i < target.Tables.Count; i++)
            {
                DataTable source = fromServer.Tables[i], table = target.Tables[i];
                int rowMod = source.Columns.IndexOf("RowMod");
                HashSet<DataRow> returned = new HashSet<DataRow>();
                foreach (DataRow from in source.Rows)
                {
                    if (from.RowState == DataRowState.Deleted)
                        continue;
                    DataRow row = Find(table, from);
                    if (row == null)
                    {
                        row = table.NewRow();
                        SetValues(from, row);
                        table.Rows.Add(row);
                    }
                    else
                    {
                        // A deleted row's fields cannot be written, so a matched row still marked
                        // deleted is undeleted first.
                        if (row.RowState == DataRowState.Deleted)
                            row.RejectChanges();
                        SetValues(from, row);
                    }
                    string mod = rowMod >= 0 ? from[rowMod] as string : "";
                    // "A" forces Added, calling AcceptChanges first because SetAdded needs an
                    // Unchanged row. "U" marks only an Unchanged row, which remains so when
                    // SetValues found nothing different. Any other value, including a missing
                    // column or null, accepts the row. Example: a new row returned with "U" was
                    // added above and stays Added.
                    if (mod == "A" && row.RowState != DataRowState.Added)
                    {
                        row.AcceptChanges();
                        row.SetAdded();
                    }
                    else if (mod == "U" && row.RowState == DataRowState.Unchanged)
                        row.SetModified();
                    else if (mod != "A" && mod != "U")
                        row.AcceptChanges();
                    returned.Add(row);
                }
                // With RowMod present, a row deleted here that the server did not return is
                // accepted and so leaves the table.
                if (rowMod >= 0)
                    foreach (DataRow gone in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted && !returned.Contains(r)).ToList())
                        gone.AcceptChanges();
            }
            target.EnforceConstraints = enforce;
        }

        private static DataRow Find(DataTable table, DataRow from)
        {
            // Key values are read from the server row at the target key columns' positions.
            DataColumn[] key = table.PrimaryKey;
            if (key.Length > 0)
                return table.Rows.Find(key.Select(c => from[c.Ordinal]).ToArray());
            // Without a key, RowIdent is matched against non-deleted rows; an empty or missing
            // RowIdent finds nothing, so the returned row is appended.
            int ident = table.Columns.IndexOf("RowIdent");
            if (ident >= 0 && from[ident] is string value && value != "")
                return table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && value.Equals(r[ident] as string));
            return null;
        }

        private static void SetValues(DataRow from, DataRow row)
        {
            for (int j = 0; j < from.Table.Columns.Count && j < row.Table.Columns.Count; j++)
            {
                DataColumn col = row.Table.Columns[j];
                // Read-only and expression columns are skipped, since they cannot take a value,
                // and values that are already equal are not rewritten.
                if (!col.ReadOnly && col.Expression == "" && !Equals(row[j], from[j]))
                    row[j] = from[j];
            }
        }
    }
}
