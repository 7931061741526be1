using System;
using System.Data;
using Progress.Open4GL.DynamicAPI;

namespace Brironix.Mfg.Core.CallContext
{
    /// <summary>The arguments of one call; the last slot is kept for the call context.</summary>
    public class ParameterSet : Progress.Open4GL.DynamicAPI.ParameterSet
    {
        public ParameterSet(int size) : base(size)
        {
            Size = size;
        }

        internal int Size { get; }
    }

    public static class ProxyHelper
    {
        /// <summary>Runs a call whose arguments are all scalars: only the call context is described.</summary>
        public static void CallMethod(string methodName, ParameterSet parameters, BLConnectionPool connPool,
            Progress.Open4GL.DynamicAPI.Session session, PersistentProc proc, CallContextDataSet callContext)
        {
            MetaSchema schema = new MetaSchema();
            schema.addDataSetSchema(GetCallContextMetaData(parameters.Size), parameters.Size, ParameterSet.INPUT_OUTPUT);
            CallMethod(methodName, parameters, schema, connPool, session, proc, callContext);
        }

        /// <summary>
        /// Puts the call context, filled from the pool's user, company and plant where it is empty, in
        /// the last slot, runs the entry point and merges the context that comes back.
        /// </summary>
        public static void CallMethod(string methodName, ParameterSet parameters, MetaSchema schema, BLConnectionPool connPool,
            Progress.Open4GL.DynamicAPI.Session session, PersistentProc proc, CallContextDataSet callContext)
        {
            DataTable client = callContext.Tables[0];
            DataRow row = client.Rows.Count > 0 ? client.Rows[0] : client.Rows.Add();
            Fill(row, "UserID", connPool.UserID);
            Fill(row, "Company", connPool.CompanyID);
            Fill(row, "Plant", connPool.PlantID);
            callContext.AcceptChanges();

            parameters.setDataSetParameter(parameters.Size, callContext.Copy(), ParameterSet.INPUT_OUTPUT);
            proc.runProcedure(methodName, parameters, schema);

            DataSet returned = (DataSet)parameters.getOutputParameter(parameters.Size);
            callContext.Clear();
            callContext.Merge(returned);
            callContext.AcceptChanges();
        }

        public static DataSetMetaData GetCallContextMetaData(int pos)
        {
            return GetDataSetMetaData(new CallContextDataSet(), pos, ParameterSet.INPUT_OUTPUT);
        }

        /// <summary>The metadata of a typed DataSet: its tables in order, their columns by position.</summary>
        public static DataSetMetaData GetDataSetMetaData(DataSet ds, int pos, int mode)
        {
            DataSetMetaData meta = new DataSetMetaData(0, ds.GetType() == typeof(DataSet) ? ds.DataSetName : ds.GetType().Name, pos, mode, null);
            foreach (DataTable table in ds.Tables)
            {
                DataTableMetaData fields = new DataTableMetaData(0, table.Columns.Count, null);
                foreach (DataColumn col in table.Columns)
                    fields.setFieldDesc(col.Ordinal + 1, col.ColumnName, 0, TypeCode(col.DataType));
                meta.addDataTable(fields);
            }
            return meta;
        }

        private static int TypeCode(Type type)
        {
            if (type == typeof(string)) return 1;
            if (type == typeof(DateTime)) return 2;
            if (type == typeof(bool)) return 3;
            if (type == typeof(int)) return 4;
            if (type == typeof(decimal)) return 5;
            if (type == typeof(long)) return 7;
            if (type == typeof(byte[])) return 13;
            throw new NotSupportedException("No AppServer type for " + type.Name + ".");
        }

        private static void Fill(DataRow row, string column, string value)
        {
            if (row.IsNull(column) || (string)row[column] == "")
                row[column] = (object)value ?? DBNull.Value;
        }
    }
}
