// Stand-in for the AppServer that runs the business logic: every bo/<BO>/Sink.p entry point is run
// in process by one set of plain rules keyed by the entry point's name (see the README).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;

namespace Progress.Open4GL
{
    /// <summary>
    /// Unlike a real AppServer, which runs the ABL code of the procedure called, this runs none of
    /// it: Run picks a generic rule from the entry point's name and works on rows held in one
    /// DataSet, which is read from and written back to an XML file when one is given.
    /// </summary>
    internal class AppServer
    {
        private const string CallContextName = "CallContextDataSet";
        private const string UserDataName = "UserDataSet";
        private static readonly string[] NotKeys = { "Company", "RowIdent", "RowMod", "DBRowIdent", "SysRowID" };
        private static readonly Dictionary<string, AppServer> servers = new Dictionary<string, AppServer>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, Type> typedSets = new Dictionary<string, Type>();

        private readonly string dataFile;
        private readonly DataSet store = new DataSet("AppServerData");

        /// <summary>The server whose rows live in dataFile; without a file, a new one in memory.</summary>
        internal static AppServer Open(string dataFile)
        {
            // Without a data file, each call gets a new server with an empty store, so nothing
            // persists between calls; with a file, every Open of the same full path shares one
            // server and its rows.
            if (string.IsNullOrEmpty(dataFile))
                return new AppServer(null);
            string path = Path.GetFullPath(dataFile);
            lock (servers)
            {
                if (!servers.TryGetValue(path, out AppServer server))
                    servers[path] = server = new AppServer(path);
                return server;
            }
        }

        private AppServer(string dataFile)
        {
            this.dataFile = dataFile;
            store.EnforceConstraints = false;
            if (dataFile != null && File.Exists(dataFile))
                store.ReadXml(dataFile);
        }

        internal void Run(string procedure, string entry, ParameterSet p, MetaSchema schema)
        {
            lock (store)
            {
                // Only the second segment of the procedure path is used, as the BO name
                // (bo/Customer/Sink.p gives Customer); the procedure itself is never run.
                string[] path = procedure.Split('/');
                string bo = path.Length > 1 ? path[1] : procedure;
                List<DataSet> main = PrepareDataSets(p, schema, out string company, out List<DataSet> outputOnly);
                List<Parameter> inputs = Enumerable.Range(1, p.Size).Select(p.Slot)
                    .Where(x => x != null && x.Type != typeof(DataSet) && x.Mode == ParameterSet.INPUT).ToList();
                DataSet io = main.FirstOrDefault();

                // The entry name alone chooses the rule, and the first match wins: GetNew or
                // GetaNew followed by a table name, Update or UpdateExt, GetByID, GetList or
                // GetRows*, DeleteByID, any name ending in Exists, and then any other Get* that
                // has an output-only business dataset; any other name only gets the defaulted
                // outputs below.
                if ((entry.StartsWith("GetNew") || entry.StartsWith("GetaNew")) && io != null)
                    GetNew(io, entry.Substring(entry.StartsWith("GetNew") ? 6 : 7), company, inputs);
                else if ((entry == "Update" || entry == "UpdateExt") && io != null)
                    Update(io);
                else if (entry == "GetByID" && io != null)
                    GetByID(io, company, inputs);
                else if ((entry == "GetList" || entry.StartsWith("GetRows")) && io != null)
                    Query(io, entry == "GetList", company, inputs, p);
                else if (entry == "DeleteByID")
                    DeleteByID(bo, company, inputs);
                else if (entry.EndsWith("Exists"))
                    Exists(bo, entry.Substring(0, entry.Length - 6), company, inputs, p);
                else if (entry.StartsWith("Get") && main.FirstOrDefault(outputOnly.Contains) is DataSet found)
                    Lookup(found, company, inputs);

                foreach (Parameter x in p.Slots.Where(x => x != null && x.Mode == ParameterSet.OUTPUT && x.Value == null))
                    x.Value = Default(x.Type);
                if (p.FunctionType != null && p.FunctionReturnValue == null)
                    p.FunctionReturnValue = Default(p.FunctionType);
            }
        }

        /// <summary>
        /// Checks each dataset sent against its metadata, creates the output-only ones, and returns the
        /// business datasets that can be returned (not the call context or user data), in slot order.
        /// </summary>
        private List<DataSet> PrepareDataSets(ParameterSet p, MetaSchema schema, out string company, out List<DataSet> outputOnly)
        {
            company = null;
            outputOnly = new List<DataSet>();
            List<DataSet> main = new List<DataSet>();
            for (int pos = 1; pos <= p.Size; pos++)
            {
                Parameter x = p.Slot(pos);
                if (x == null || x.Type != typeof(DataSet))
                    continue;
                DataSetMetaData meta = null;
                schema?.DataSets.TryGetValue(pos, out meta);
                if (x.Value == null)
                {
                    if (x.Mode == ParameterSet.INPUT)
                        continue;
                    x.Value = NewDataSet(meta);
                    outputOnly.Add((DataSet)x.Value);
                }
                DataSet ds = (DataSet)x.Value;
                Check(meta, ds);
                if (meta?.Name == CallContextName)
                {
                    DataTable ctx = ds.Tables.Count > 0 ? ds.Tables[0] : null;
                    if (ctx != null && ctx.Rows.Count > 0 && ctx.Columns.Contains("Company"))
                        company = ctx.Rows[0]["Company"] as string;
                }
                else if (meta != null && meta.Name != UserDataName && x.Mode != ParameterSet.INPUT)
                {
                    main.Add(ds);
                }
            }
            return main;
        }

        private void GetNew(DataSet ds, string wanted, string company, List<Parameter> keys)
        {
            DataTable table = ds.Tables.Cast<DataTable>().FirstOrDefault(t => string.Equals(t.TableName, wanted, StringComparison.OrdinalIgnoreCase))
                ?? ds.Tables.Cast<DataTable>().Where(t => wanted.StartsWith(t.TableName, StringComparison.OrdinalIgnoreCase))
                    .OrderByDescending(t => t.TableName.Length).FirstOrDefault();
            if (table == null)
                return;
            DataRow row = table.NewRow();
            foreach (DataColumn col in table.Columns)
                if (row.IsNull(col) && col.DataType != typeof(DateTime) && col.DataType != typeof(byte[]))
                    row[col] = Default(col.DataType);
            if (table.Columns.Contains("Company") && company != null)
                row["Company"] = company;
            List<KeyValuePair<DataColumn, object>> matched = MatchKeys(table, keys);
            foreach (KeyValuePair<DataColumn, object> key in matched)
                row[key.Key] = key.Value;
            DataColumn last = table.PrimaryKey.LastOrDefault();
            // An int last key column that the arguments do not set gets one more than the highest
            // value among the stored and current rows that share the other key values, or 1 when
            // there are none: stored keys 1 and 3 give 4.
            if (last?.DataType == typeof(int) && matched.All(k => k.Key != last))
                row[last] = Candidates(table, table.TableName, company).Concat(table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    .Where(r => table.PrimaryKey.Where(c => c != last).All(c => WhereClause.CompareValues(r[c.ColumnName], row[c]) == 0))
                    .Select(r => r.IsNull(last.ColumnName) ? 0 : (int)r[last.ColumnName]).DefaultIfEmpty(0).Max() + 1;
            if (table.Columns.Contains("RowMod"))
                row["RowMod"] = "A";
            if (table.Columns.Contains("RowIdent") && table.Columns["RowIdent"].DataType == typeof(string))
                row["RowIdent"] = Guid.NewGuid().ToString();
            try
            {
                table.Rows.Add(row);
            }
            catch (ConstraintException ex)
            {
                throw new RunTime4GLErrorException(ex.Message);
            }
        }

        /// <summary>
        /// Each row sent replaces the stored row with the same primary key, or else the same
        /// RowIdent; rows deleted or marked RowMod D are removed from both, the rest are stored
        /// with RowMod cleared, and then the whole store is saved.
        /// </summary>
        private void Update(DataSet ds)
        {
            foreach (DataTable table in ds.Tables)
            {
                DataTable stored = StoreTable(table);
                foreach (DataRow row in table.Rows.Cast<DataRow>().ToList())
                {
                    DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
                    bool delete = row.RowState == DataRowState.Deleted
                        || (table.Columns.Contains("RowMod") && string.Equals(row["RowMod"] as string, "D", StringComparison.OrdinalIgnoreCase));
                    DataRow existing = Find(stored, row, version);
                    if (existing != null)
                        stored.Rows.Remove(existing);
                    if (delete)
                    {
                        table.Rows.Remove(row);
                        continue;
                    }
                    DataRow copy = stored.NewRow();
                    CopyValues(row, copy, version);
                    if (stored.Columns.Contains("RowMod"))
                        copy["RowMod"] = "";
                    stored.Rows.Add(copy);
                    if (table.Columns.Contains("RowMod"))
                        row["RowMod"] = "";
                }
            }
            ds.AcceptChanges();
            store.AcceptChanges();
            Save();
        }

        private void GetByID(DataSet ds, string company, List<Parameter> keys)
        {
            DataTable first = ds.Tables[0];
            List<KeyValuePair<DataColumn, object>> matched = MatchKeys(first, keys);
            List<DataRow> found = Candidates(first, first.TableName, company).Where(r => KeysMatch(r, matched)).ToList();
            if (found.Count == 0)
                throw new RunTime4GLErrorException("Record not found.");
            bool enforce = ds.EnforceConstraints;
            ds.EnforceConstraints = false;
            Import(first, found);
            foreach (DataTable child in ds.Tables.Cast<DataTable>().Skip(1))
                if (matched.Any(k => child.Columns.Contains(k.Key.ColumnName)))
                    Import(child, Candidates(child, child.TableName, company).Where(r => KeysMatch(r, matched)));
            ds.AcceptChanges();
            ds.EnforceConstraints = enforce;
        }

        private void Query(DataSet ds, bool list, string company, List<Parameter> inputs, ParameterSet p)
        {
            List<string> wheres = inputs.Where(x => x.Type == typeof(string)).Select(x => x.Value as string).ToList();
            List<int> ints = inputs.Where(x => x.Type == typeof(int)).Select(x => Convert.ToInt32(x.Value)).ToList();
            int pageSize = ints.Count > 0 ? ints[0] : 0;
            int page = ints.Count > 1 ? Math.Max(ints[1], 1) : 1;
            bool more = false;
            bool enforce = ds.EnforceConstraints;
            ds.EnforceConstraints = false;
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                DataTable table = ds.Tables[i];
                string source = table.TableName;
                if (list && store.Tables[source] == null && source.EndsWith("List"))
                    source = source.Substring(0, source.Length - 4);
                List<DataRow> candidates = Candidates(table, source, company).ToList();
                WhereClause where = new WhereClause(i < wheres.Count ? wheres[i] : "", candidates.Count > 0 ? candidates[0].Table : table);
                List<DataRow> rows = where.Apply(candidates).ToList();
                if (i == 0 && pageSize > 0)
                {
                    more = rows.Count > page * pageSize;
                    rows = rows.Skip((page - 1) * pageSize).Take(pageSize).ToList();
                }
                Import(table, OfParents(ds, i, rows));
            }
            ds.AcceptChanges();
            ds.EnforceConstraints = enforce;
            Parameter morePages = p.Slots.FirstOrDefault(x => x != null && x.Type == typeof(bool) && x.Mode == ParameterSet.OUTPUT);
            if (morePages != null)
                morePages.Value = more;
        }

        /// <summary>The rows that have a parent row in each earlier table of the dataset they are related to.</summary>
        private static List<DataRow> OfParents(DataSet ds, int i, List<DataRow> rows)
        {
            foreach (DataRelation rel in ds.Tables[i].ParentRelations)
                if (ds.Tables.IndexOf(rel.ParentTable) < i)
                    rows = rows.Where(r => rel.ParentTable.Rows.Cast<DataRow>().Any(parent =>
                        rel.ParentColumns.Select((c, k) => WhereClause.CompareValues(parent[c], r[rel.ChildColumns[k].ColumnName]) == 0).All(b => b))).ToList();
            return rows;
        }

        /// <summary>
        /// Another Get entry point that returns a business dataset: the stored rows of its first table
        /// whose key columns (same type rule) equal its non-empty string arguments, and the stored rows
        /// of the tables after it that belong to those rows through the dataset's relations.
        /// </summary>
        private void Lookup(DataSet ds, string company, List<Parameter> inputs)
        {
            DataTable first = ds.Tables[0];
            List<KeyValuePair<DataColumn, object>> matched = MatchKeys(first, inputs.Where(x => x.Type == typeof(string)).ToList())
                .Where(k => !string.IsNullOrEmpty(k.Value as string)).ToList();
            Import(first, Candidates(first, first.TableName, company).Where(r => KeysMatch(r, matched)));
            for (int i = 1; i < ds.Tables.Count; i++)
                if (ds.Tables[i].ParentRelations.Cast<DataRelation>().Any(rel => ds.Tables.IndexOf(rel.ParentTable) < i))
                    Import(ds.Tables[i], OfParents(ds, i, Candidates(ds.Tables[i], ds.Tables[i].TableName, company).ToList()));
            ds.AcceptChanges();
        }

        /// <summary>
        /// &lt;Table&gt;Exists: whether a stored row of that table of the BO's DataSet matches the key
        /// arguments (same type rule, over its primary key), in the bool return value or bool output.
        /// </summary>
        private void Exists(string bo, string wanted, string company, List<Parameter> keys, ParameterSet p)
        {
            Type type = TypedSet(bo + "DataSet");
            DataTable table = type == null ? null : ((DataSet)Activator.CreateInstance(type)).Tables[wanted];
            if (table == null)
                return;
            List<KeyValuePair<DataColumn, object>> matched = MatchKeys(table, keys, table.PrimaryKey);
            bool found = Candidates(table, table.TableName, company).Any(r => KeysMatch(r, matched));
            Parameter output = p.Slots.FirstOrDefault(x => x != null && x.Type == typeof(bool) && x.Mode == ParameterSet.OUTPUT);
            if (p.FunctionType == typeof(bool))
                p.FunctionReturnValue = found;
            else if (output != null)
                output.Value = found;
        }

        private void DeleteByID(string bo, string company, List<Parameter> keys)
        {
            Type type = TypedSet(bo + "DataSet");
            if (type == null)
                throw new RunTime4GLErrorException("Record not found.");
            DataSet ds = (DataSet)Activator.CreateInstance(type);
            List<KeyValuePair<DataColumn, object>> matched = MatchKeys(ds.Tables[0], keys);
            int removed = 0;
            foreach (DataTable table in ds.Tables)
            {
                DataTable stored = store.Tables[table.TableName];
                if (stored == null || (table != ds.Tables[0] && !matched.Any(k => table.Columns.Contains(k.Key.ColumnName))))
                    continue;
                foreach (DataRow row in stored.Rows.Cast<DataRow>().Where(r => OfCompany(r, company) && KeysMatch(r, matched)).ToList())
                {
                    stored.Rows.Remove(row);
                    if (table == ds.Tables[0]) removed++;
                }
            }
            if (removed == 0)
                throw new RunTime4GLErrorException("Record not found.");
            store.AcceptChanges();
            Save();
        }

        /// <summary>
        /// Key arguments match, in order, the first unused columns of the same type in the table (or among columns);
        /// Company comes from the call context, except in a table keyed by Company alone (the company's own row).
        /// </summary>
        private static List<KeyValuePair<DataColumn, object>> MatchKeys(DataTable table, List<Parameter> keys, DataColumn[] columns = null)
        {
            List<KeyValuePair<DataColumn, object>> matched = new List<KeyValuePair<DataColumn, object>>();
            foreach (Parameter key in keys)
            {
                DataColumn col = (columns ?? table.Columns.Cast<DataColumn>()).FirstOrDefault(c => c.DataType == key.Type
                    && (!NotKeys.Contains(c.ColumnName, StringComparer.OrdinalIgnoreCase) || c.ColumnName == "Company" && table.PrimaryKey.SequenceEqual(new[] { c }))
                    && matched.All(m => m.Key != c));
                if (col != null)
                    matched.Add(new KeyValuePair<DataColumn, object>(col, key.Value ?? DBNull.Value));
            }
            return matched;
        }

        private static bool KeysMatch(DataRow row, List<KeyValuePair<DataColumn, object>> keys) =>
            keys.All(k => !row.Table.Columns.Contains(k.Key.ColumnName)
                || WhereClause.CompareValues(ConvertTo(row[k.Key.ColumnName], k.Key.DataType), k.Value) == 0);

        private static bool OfCompany(DataRow row, string company) =>
            company == null || !row.Table.Columns.Contains("Company") || string.Equals(row["Company"] as string, company, StringComparison.OrdinalIgnoreCase);

        /// <summary>The stored rows of the company, copied into a loose copy of the target table.</summary>
        private IEnumerable<DataRow> Candidates(DataTable target, string source, string company)
        {
            DataTable stored = store.Tables[source];
            DataTable loose = target.Clone();
            loose.PrimaryKey = null;
            loose.Constraints.Clear();
            if (stored == null)
                return new DataRow[0];
            foreach (DataRow row in stored.Rows)
            {
                if (loose.Columns.Contains("Company") && !OfCompany(row, company))
                    continue;
                DataRow copy = loose.NewRow();
                CopyValues(row, copy, DataRowVersion.Default);
                loose.Rows.Add(copy);
            }
            return loose.Rows.Cast<DataRow>();
        }

        private static void Import(DataTable table, IEnumerable<DataRow> rows)
        {
            foreach (DataRow row in rows)
                table.ImportRow(row);
        }

        private DataTable StoreTable(DataTable table)
        {
            DataTable stored = store.Tables[table.TableName];
            if (stored == null)
            {
                stored = table.Clone();
                stored.Namespace = store.Namespace;
                store.Tables.Add(stored);
            }
            foreach (DataColumn col in table.Columns)
                if (!stored.Columns.Contains(col.ColumnName))
                    stored.Columns.Add(col.ColumnName, col.DataType);
            return stored;
        }

        /// <summary>The stored row with the same primary key, or else the same RowIdent.</summary>
        private static DataRow Find(DataTable stored, DataRow row, DataRowVersion version)
        {
            DataColumn[] key = stored.PrimaryKey;
            if (key.Length > 0 && key.All(c => row.Table.Columns.Contains(c.ColumnName)))
                return stored.Rows.Cast<DataRow>().FirstOrDefault(s =>
                    key.All(c => WhereClause.CompareValues(s[c], ConvertTo(row[c.ColumnName, version], c.DataType)) == 0));
            if (stored.Columns.Contains("RowIdent") && row.Table.Columns.Contains("RowIdent"))
            {
                string ident = row["RowIdent", version] as string;
                if (!string.IsNullOrEmpty(ident))
                    return stored.Rows.Cast<DataRow>().FirstOrDefault(s => ident.Equals(s["RowIdent"] as string));
            }
            return null;
        }

        private static void CopyValues(DataRow from, DataRow to, DataRowVersion version)
        {
            foreach (DataColumn col in to.Table.Columns)
            {
                DataColumn source = from.Table.Columns[col.ColumnName];
                if (source != null && !col.ReadOnly && col.Expression == "")
                    to[col] = ConvertTo(from[source, version], col.DataType);
            }
        }

        private static object ConvertTo(object value, Type type)
        {
            if (value == null || value == DBNull.Value || type.IsInstanceOfType(value))
                return value ?? DBNull.Value;
            if (type == typeof(byte[]))
                return Convert.FromBase64String(value.ToString());
            if (value is byte[] bytes)
                return Convert.ToBase64String(bytes);
            if (type == typeof(DateTime) && value is string text)
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static object Default(Type type)
        {
            if (type == typeof(string)) return "";
            if (type == typeof(DataSet) || type == typeof(DateTime) || type == typeof(byte[])) return null;
            return Activator.CreateInstance(type);
        }

        private static DataSet NewDataSet(DataSetMetaData meta)
        {
            Type typed = meta == null ? null : TypedSet(meta.Name);
            if (typed != null)
                return (DataSet)Activator.CreateInstance(typed);
            DataSet ds = new DataSet(meta?.Name ?? "DataSet");
            if (meta == null)
                return ds;
            for (int i = 0; i < meta.Tables.Count; i++)
            {
                DataTable table = ds.Tables.Add("Table" + (i + 1));
                foreach (FieldDesc field in meta.Tables[i].Fields)
                    table.Columns.Add(field.Name, TypeOf(field.TypeCode));
            }
            return ds;
        }

        /// <summary>The tables and columns sent must be those of the metadata, by order and position.</summary>
        private static void Check(DataSetMetaData meta, DataSet ds)
        {
            if (meta == null)
                return;
            if (ds.Tables.Count < meta.Tables.Count)
                throw new InvalidOperationException(meta.Name + " has " + ds.Tables.Count + " tables; the call expects " + meta.Tables.Count + ".");
            for (int i = 0; i < meta.Tables.Count; i++)
            {
                DataTable table = ds.Tables[i];
                FieldDesc[] fields = meta.Tables[i].Fields;
                if (table.Columns.Count != fields.Length)
                    throw new InvalidOperationException(meta.Name + "." + table.TableName + " has " + table.Columns.Count + " columns; the call expects " + fields.Length + ".");
                for (int j = 0; j < fields.Length; j++)
                    if (!string.Equals(table.Columns[j].ColumnName, fields[j].Name, StringComparison.OrdinalIgnoreCase)
                        || table.Columns[j].DataType != TypeOf(fields[j].TypeCode))
                        throw new InvalidOperationException(meta.Name + "." + table.TableName + " column " + (j + 1) + " is " + table.Columns[j].ColumnName
                            + " (" + table.Columns[j].DataType.Name + "); the call expects " + fields[j].Name + " (" + TypeOf(fields[j].TypeCode).Name + ").");
            }
        }

        private static Type TypeOf(int typeCode)
        {
            switch (typeCode)
            {
                case 2: return typeof(DateTime);
                case 3: return typeof(bool);
                case 4: return typeof(int);
                case 5: return typeof(decimal);
                case 7: return typeof(long);
                case 13: return typeof(byte[]);
                default: return typeof(string);
            }
        }

        /// <summary>The typed DataSet class of that name, which gives the temp-tables their names.</summary>
        private static Type TypedSet(string name)
        {
            lock (typedSets)
            {
                if (typedSets.TryGetValue(name, out Type found))
                    return found;
                foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type[] types;
                    try { types = assembly.GetTypes(); }
                    catch (System.Reflection.ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
                    found = types.FirstOrDefault(t => t.Name == name && t.IsSubclassOf(typeof(DataSet)) && !t.IsAbstract
                        && t.GetConstructor(Type.EmptyTypes) != null);
                    if (found != null)
                        return typedSets[name] = found;
                }
                return null;
            }
        }

        /// <summary>
        /// The whole store, schema included, is rewritten to the XML file after every Update and
        /// DeleteByID, where a real AppServer writes to its database; a server without a file keeps
        /// its changes only in memory.
        /// </summary>
        private void Save()
        {
            if (dataFile != null)
                store.WriteXml(dataFile, XmlWriteMode.WriteSchema);
        }
    }
}
