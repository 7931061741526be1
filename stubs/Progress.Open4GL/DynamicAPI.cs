// Stand-in for the Progress Open Client library: parameters, metadata, sessions and procedures,
// with only the members the proxies and Brironix.Mfg.Core call.
using System;
using System.Collections.Generic;
using System.Data;

namespace Progress.Open4GL.DynamicAPI
{
    /// <summary>One argument of a call: its value, its type and its direction.</summary>
    internal class Parameter
    {
        public object Value;
        public Type Type;
        public int Mode;
    }

    public class ParameterSet
    {
        public const int INPUT = 1;
        public const int OUTPUT = 2;
        public const int INPUT_OUTPUT = 4;

        internal readonly Parameter[] Slots;

        public ParameterSet(int size)
        {
            Slots = new Parameter[size + 1];
        }

        internal int Size => Slots.Length - 1;

        internal Type FunctionType { get; private set; }

        public object FunctionReturnValue { get; internal set; }

        public void setStringParameter(int pos, object value, int mode) => Set(pos, value, typeof(string), mode);
        public void setBooleanParameter(int pos, object value, int mode) => Set(pos, value, typeof(bool), mode);
        public void setIntegerParameter(int pos, object value, int mode) => Set(pos, value, typeof(int), mode);
        public void setDecimalParameter(int pos, object value, int mode) => Set(pos, value, typeof(decimal), mode);
        public void setDateParameter(int pos, object value, int mode) => Set(pos, value, typeof(DateTime), mode);
        public void setDataSetParameter(int pos, DataSet value, int mode) => Set(pos, value, typeof(DataSet), mode);

        public void setBooleanFunction() => FunctionType = typeof(bool);
        public void setStringFunction() => FunctionType = typeof(string);

        public object getOutputParameter(int pos)
        {
            Parameter p = Slot(pos);
            if (p == null || p.Mode == INPUT)
                throw new ArgumentException("Parameter " + pos + " is not an output parameter.");
            return p.Value;
        }

        internal Parameter Slot(int pos)
        {
            if (pos < 1 || pos > Size)
                throw new ArgumentOutOfRangeException(nameof(pos), "Parameter " + pos + " is outside the set of " + Size + ".");
            return Slots[pos];
        }

        private void Set(int pos, object value, Type type, int mode)
        {
            if (mode != INPUT && mode != OUTPUT && mode != INPUT_OUTPUT)
                throw new ArgumentException("Unknown parameter mode " + mode + ".", nameof(mode));
            Slot(pos);
            Slots[pos] = new Parameter { Value = value, Type = type, Mode = mode };
        }
    }

    internal class FieldDesc
    {
        public string Name;
        public int TypeCode;
    }

    /// <summary>The fields of one temp-table, matched by position.</summary>
    public class DataTableMetaData
    {
        internal readonly FieldDesc[] Fields;

        public DataTableMetaData(int flags, int fieldCount, string tableName)
        {
            Fields = new FieldDesc[fieldCount];
        }

        public void setFieldDesc(int pos, string name, int extent, int typeCode)
        {
            if (pos < 1 || pos > Fields.Length)
                throw new ArgumentOutOfRangeException(nameof(pos), "Field " + pos + " of " + name + " is outside the table of " + Fields.Length + " fields.");
            Fields[pos - 1] = new FieldDesc { Name = name, TypeCode = typeCode };
        }
    }

    /// <summary>The tables of one dataset parameter, matched by order.</summary>
    public class DataSetMetaData
    {
        internal readonly string Name;
        internal readonly List<DataTableMetaData> Tables = new List<DataTableMetaData>();

        public DataSetMetaData(int flags, string dataSetName, int pos, int mode, string xmlNamespace)
        {
            Name = dataSetName;
        }

        public void addDataTable(DataTableMetaData table) => Tables.Add(table);
    }

    /// <summary>The dataset parameters of one call, by position.</summary>
    public class MetaSchema
    {
        internal readonly Dictionary<int, DataSetMetaData> DataSets = new Dictionary<int, DataSetMetaData>();

        public void addDataSetSchema(DataSetMetaData dataSet, int pos, int mode) => DataSets[pos] = dataSet;
    }

    /// <summary>A session on the AppServer of a connection.</summary>
    public class Session
    {
        private readonly Connection connection;

        public Session(Connection connection)
        {
            this.connection = connection ?? throw new ArgumentNullException(nameof(connection));
        }

        /// <summary>
        /// The timeout is ignored in this stub, which starts nothing remote and only binds the
        /// procedure name to the in-process server; the Open Client library runs the procedure
        /// persistently on the AppServer.
        /// </summary>
        public PersistentProc runPersistentProcedure(string procedureName, int timeout)
        {
            return new PersistentProc(connection.Server, procedureName);
        }
    }

    /// <summary>A procedure started persistently; its internal entry points are run by name.</summary>
    public class PersistentProc
    {
        private readonly AppServer server;
        private readonly string procedureName;
        private bool deleted;

        internal PersistentProc(AppServer server, string procedureName)
        {
            this.server = server;
            this.procedureName = procedureName;
        }

        public void runProcedure(string entryPoint, ParameterSet parameters, MetaSchema schema)
        {
            if (deleted)
                throw new InvalidOperationException("The procedure " + procedureName + " was deleted.");
            server.Run(procedureName, entryPoint, parameters, schema);
        }

        /// <summary>
        /// Only sets a flag that makes later runProcedure calls throw; nothing reaches the
        /// in-process server, whereas the Open Client library deletes the persistent procedure on
        /// the AppServer.
        /// </summary>
        public void delete() => deleted = true;
    }
}
