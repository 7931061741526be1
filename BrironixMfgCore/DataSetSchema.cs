using System;
using System.Data;
using System.Linq;

namespace Brironix.Mfg.Core
{
    /// <summary>Builds the tables of a DataSet from a compact column list.</summary>
    public static class DataSetSchema
    {
        /// <summary>
        /// Adds a table whose columns are written "Name:t" and separated by spaces, t being s (string),
        /// d (date), b (bool), i (int), m (decimal) or r (row id bytes); the key columns become its
        /// primary key. Dates may be empty; the other columns start at "", false or 0.
        /// </summary>
        public static DataTable AddTable(DataSet ds, string tableName, string columns, params string[] primaryKey) =>
            AddTable(ds, new DataTable(tableName), columns, primaryKey);

        /// <summary>The same for a typed table the caller creates.</summary>
        public static T AddTable<T>(DataSet ds, T table, string columns, params string[] primaryKey) where T : DataTable
        {
            ds.Tables.Add(table);
            foreach (string column in columns.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = column.Split(':');
                DataColumn col = table.Columns.Add(parts[0], TypeOf(parts[1]));
                if (col.DataType != typeof(DateTime) && col.DataType != typeof(byte[]))
                    col.DefaultValue = col.DataType == typeof(string) ? (object)"" : Activator.CreateInstance(col.DataType);
            }
            if (primaryKey.Length > 0)
                table.PrimaryKey = primaryKey.Select(k => table.Columns[k]).ToArray();
            return table;
        }

        private static Type TypeOf(string code)
        {
            switch (code)
            {
                case "s": return typeof(string);
                case "d": return typeof(DateTime);
                case "b": return typeof(bool);
                case "i": return typeof(int);
                case "m": return typeof(decimal);
                case "r": return typeof(byte[]);
            }
            throw new ArgumentException("Unknown column type " + code + ".");
        }
    }
}
