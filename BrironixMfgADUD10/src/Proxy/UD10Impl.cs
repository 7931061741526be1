/*
 * Carries UD10 data sets and keys to and from the backend by filling numbered parameter positions
 * and running a named entry point of one persistent procedure. The public methods use three
 * layouts: Send passes a data set in and reads it back in place, Query and Fetch return a new
 * typed data set, and DeleteByID passes keys alone. Each path ends in Run, which borrows a pooled
 * session, calls with the shared call context, converts server errors and always gives the session
 * back. Each entry point's metadata is built on first use and cached in its own field, and tracing
 * happens only when StartTrace returns a list.
 */
using System;
using System.Collections;
using System.Data;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Diagnostics;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using ParameterSet = Brironix.Mfg.Core.CallContext.ParameterSet;
using Session = Progress.Open4GL.DynamicAPI.Session;

namespace Brironix.Mfg.Proxy
{
    /// <summary>
    /// Gateway to the backend UD10 procedure, in the shape of the other proxies: each public
    /// method borrows a session, runs its entry point and copies the results back. The metadata of each
    /// call is built once from the typed DataSets.
    /// </summary>
    public class UD10Impl
    {
        private const string procedureName = "bo/UD10/Sink.p";
        private BLConnectionPool connPool;
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        private MetaSchema metaSchema_GetNewUD10;
        private MetaSchema metaSchema_GetNewUD10Attch;
        private MetaSchema metaSchema_GetaNewUD10;
        private MetaSchema metaSchema_GetByID;
        private MetaSchema metaSchema_GetList;
        private MetaSchema metaSchema_GetRows;
        private MetaSchema metaSchema_Update;

        public UD10Impl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>A schema with the dataset at pos, user data at userDataPos and the call context last.</summary>
        private static MetaSchema Schema(DataSet ds, int pos, int mode, int userDataPos, int userDataMode)
        {
            // Positions must match the ParameterSet the caller fills, with the call context always
            // one past the user data: for GetList the list is at 2, user data at 6 and the context
            // at 7.
            MetaSchema schema = new MetaSchema();
            schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(ds, pos, mode), pos, mode);
            schema.addDataSetSchema(UserDataHandler.GetMetaData(userDataPos), userDataPos, userDataMode);
            schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(userDataPos + 1), userDataPos + 1, ParameterSet.INPUT_OUTPUT);
            return schema;
        }

        /// <summary>
        /// Four keys at 2 to 5 put the user data at 6; mode 4 is used where a data set is both sent
        /// and read back.
        /// </summary>
        private MetaSchema getMetaSchema_GetNewUD10() =>
            metaSchema_GetNewUD10 ?? (metaSchema_GetNewUD10 = Schema(new UD10DataSet(), 1, 4, 6, 4));

        /// <summary>
        /// Five keys push the user data to 7.
        /// </summary>
        private MetaSchema getMetaSchema_GetNewUD10Attch() =>
            metaSchema_GetNewUD10Attch ?? (metaSchema_GetNewUD10Attch = Schema(new UD10DataSet(), 1, 4, 7, 4));

        /// <summary>
        /// No keys, so user data follows the data set at 2; Update uses the same layout.
        /// </summary>
        private MetaSchema getMetaSchema_GetaNewUD10() =>
            metaSchema_GetaNewUD10 ?? (metaSchema_GetaNewUD10 = Schema(new UD10DataSet(), 1, 4, 2, 4));

        /// <summary>
        /// Five keys at 1 to 5 put the rows at 6 and user data at 7, both with mode 2 like the
        /// other reads.
        /// </summary>
        private MetaSchema getMetaSchema_GetByID() =>
            metaSchema_GetByID ?? (metaSchema_GetByID = Schema(new UD10DataSet(), 6, 2, 7, 2));

        private MetaSchema getMetaSchema_GetList() =>
            metaSchema_GetList ?? (metaSchema_GetList = Schema(new UD10ListDataSet(), 2, 2, 6, 2));

        /// <summary>
        /// Two where clauses move every position one on from GetList: rows at 3, user data at 7.
        /// </summary>
        private MetaSchema getMetaSchema_GetRows() =>
            metaSchema_GetRows ?? (metaSchema_GetRows = Schema(new UD10DataSet(), 3, 2, 7, 2));

        private MetaSchema getMetaSchema_Update() =>
            metaSchema_Update ?? (metaSchema_Update = Schema(new UD10DataSet(), 1, 4, 2, 4));

        /// <summary>
        /// Fills ds in place; nothing new is returned.
        /// </summary>
        public void GetNewUD10(UD10DataSet ds, string key1, string key2, string key3, string key4)
        {
            Send("GetNewUD10", getMetaSchema_GetNewUD10(), ds, ("key1", key1), ("key2", key2), ("key3", key3), ("key4", key4));
        }

        public void GetNewUD10Attch(UD10DataSet ds, string key1, string key2, string key3, string key4, string key5)
        {
            Send("GetNewUD10Attch", getMetaSchema_GetNewUD10Attch(), ds, ("key1", key1), ("key2", key2), ("key3", key3), ("key4", key4), ("key5", key5));
        }

        public void GetaNewUD10(UD10DataSet ds)
        {
            Send("GetaNewUD10", getMetaSchema_GetaNewUD10(), ds);
        }

        /// <summary>
        /// No data set goes either way, so Run gets no schema and no ds; only positions 1 to 5 are
        /// set here.
        /// </summary>
        public void DeleteByID(string key1, string key2, string key3, string key4, string key5)
        {
            ArrayList traceData = StartTrace(("key1", key1), ("key2", key2), ("key3", key3), ("key4", key4), ("key5", key5));
            ParameterSet arg = new ParameterSet(6);
            SetStrings(arg, 1, key1, key2, key3, key4, key5);
            Run("DeleteByID", arg, null, null, traceData, "void");
        }

        public UD10DataSet GetByID(string key1, string key2, string key3, string key4, string key5)
        {
            ArrayList traceData = StartTrace(("key1", key1), ("key2", key2), ("key3", key3), ("key4", key4), ("key5", key5));
            ParameterSet arg = new ParameterSet(8);
            SetStrings(arg, 1, key1, key2, key3, key4, key5);
            return Fetch<UD10DataSet>("GetByID", arg, getMetaSchema_GetByID(), 6, 7, traceData);
        }

        public UD10ListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            return Query<UD10ListDataSet>("GetList", getMetaSchema_GetList(), pageSize, absolutePage, out morePages, ("whereClause", whereClause));
        }

        public UD10DataSet GetRows(string whereClauseUD10, string whereClauseUD10Attch, int pageSize, int absolutePage, out bool morePages)
        {
            return Query<UD10DataSet>("GetRows", getMetaSchema_GetRows(), pageSize, absolutePage, out morePages,
                ("whereClauseUD10", whereClauseUD10), ("whereClauseUD10Attch", whereClauseUD10Attch));
        }

        [Brironix.Mfg.IF.NonExportableAttribute]
        public void Update(UD10DataSet ds)
        {
            Send("Update", getMetaSchema_Update(), ds);
        }

        /// <summary>GetList and GetRows share one layout: the where clauses, result, paging, morePages, user data.</summary>
        private T Query<T>(string method, MetaSchema schema, int pageSize, int absolutePage, out bool morePages, params (string name, string value)[] whereClauses)
            where T : DataSet, new()
        {
            // n is the number of where clauses and shifts every later position: for GetRows, n = 2
            // puts the clauses at 1 and 2, rows at 3, pageSize 4, absolutePage 5, morePages 6,
            // user data 7 and the call context in slot 8, hence n + 6.
            int n = whereClauses.Length;
            ArrayList traceData = StartTrace(Array.ConvertAll(whereClauses, w => (w.name, (object)w.value)));
            if (traceData != null)
            {
                traceData.Add(new TracePacketElement("pageSize", typeof(int).FullName, "", pageSize));
                traceData.Add(new TracePacketElement("absolutePage", typeof(int).FullName, "", absolutePage));
                traceData.Add(new TracePacketElement("morePages", typeof(bool).FullName, "out", null));
            }
            ParameterSet arg = new ParameterSet(n + 6);
            SetStrings(arg, 1, Array.ConvertAll(whereClauses, w => w.value));
            arg.setIntegerParameter(n + 2, pageSize, 1);
            arg.setIntegerParameter(n + 3, absolutePage, 1);
            arg.setBooleanParameter(n + 4, false, 2);
            T ds = Fetch<T>(method, arg, schema, n + 1, n + 5, traceData);
            // morePages can only be read here, after Fetch has run the call.
            morePages = (bool)arg.getOutputParameter(n + 4);
            return ds;
        }

        /// <summary>The GetNew calls and Update share one layout: the dataset, its keys, its user data, the call context.</summary>
        private void Send(string method, MetaSchema schema, DataSet ds, params (string name, string value)[] keys)
        {
            // The data set is copied into the trace now, so the trace shows what was sent rather
            // than what came back.
            ArrayList traceData = StartTrace(("ds", ds));
            if (traceData != null)
                foreach ((string name, string value) key in keys)
                    traceData.Add(new TracePacketElement(key.name, typeof(string).FullName, "", key.value));
            ParameterSet arg = new ParameterSet(keys.Length + 3);
            arg.setDataSetParameter(1, Brironix.Mfg.Pro.Convert.InputDataSet(ds, true), 4);
            SetStrings(arg, 2, Array.ConvertAll(keys, k => k.value));
            // User data sits right after the keys, at keys.Length + 2, with the call context in
            // the last slot.
            arg.setDataSetParameter(keys.Length + 2, UserDataHandler.Get(ds), 4);
            // ds goes to Run so a server error is raised with SetErrors applied to it; void is
            // traced because the results come back in ds.
            Run(method, arg, schema, ds, traceData, "void");
            // Rows are written back into the caller's ds first, then its user data.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(1), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(keys.Length + 2), ds);
        }

        private static void SetStrings(ParameterSet arg, int first, params string[] values)
        {
            // Positions run on from first, all with mode 1: SetStrings(arg, 2, a, b, c, d) sets 2
            // to 5, and an empty array sets nothing.
            for (int i = 0; i < values.Length; i++)
                arg.setStringParameter(first + i, values[i], 1);
        }

        /// <summary>Runs a call whose result comes back at pos and its user data at userDataPos, into a new T.</summary>
        private T Fetch<T>(string method, ParameterSet arg, MetaSchema schema, int pos, int userDataPos, ArrayList traceData) where T : DataSet, new()
        {
            // The caller must already have set every input below pos; both result positions go in
            // empty with mode 2.
            arg.setDataSetParameter(pos, null, 2);
            arg.setDataSetParameter(userDataPos, null, 2);
            Run(method, arg, schema, null, traceData, typeof(T).FullName);
            // Created only after the call returns, so a failed call leaves no partial data set.
            T ds = new T();
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(pos), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(userDataPos), ds);
            return ds;
        }

        /// <summary>
        /// With verbose tracing, starts the server timer and returns the call context and the arguments to
        /// trace, given as (name, value); a Type stands for an out argument of that type. Else null.
        /// </summary>
        private ArrayList StartTrace(params (string name, object value)[] args)
        {
            if (!DataTracer.TraceVerbose)
                return null;
            ArrayList traceData = new ArrayList();
            // Copied so later changes to the call context don't alter the trace.
            traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            foreach ((string name, object value) in args)
                traceData.Add(value is Type type ? new TracePacketElement(name, type.FullName, "out", null)
                    : new TracePacketElement(name, (value?.GetType() ?? typeof(string)).FullName, "", value is DataSet ds ? ds.Copy() : value));
            // The timer starts before the session is borrowed and stops in Run's finally block.
            DataTracer.MethodStart("Progress Server Call Time");
            return traceData;
        }

        /// <summary>
        /// Runs the entry point on a pooled session (metadata of the call context alone when schema is null);
        /// a server error becomes a BusinessObjectException with the errors of ds.
        /// </summary>
        private void Run(string method, ParameterSet arg, MetaSchema schema, DataSet ds, ArrayList traceData, string returnType)
        {
            PersistentProc proc = null;
            Session session = null;
            // Taken after the arguments are built, so the traced duration covers the pool wait and
            // the server call.
            DateTime startTime = DateTime.Now;
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                if (schema == null)
                    ProxyHelper.CallMethod(method, arg, connPool, session, proc, callContextDataSet);
                else
                    ProxyHelper.CallMethod(method, arg, schema, connPool, session, proc, callContextDataSet);
            }
            catch (RunTime4GLErrorException exception)
            {
                // The procedure's return string is preferred, else the exception's own message.
                string message = exception.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                    message = exception.Message;
                Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
                // ds is null for Fetch and DeleteByID; only Send passes its data set here.
                boException.SetErrors(ds);
                throw boException;
            }
            finally
            {
                if (proc != null)
                    proc.delete();
                // Runs whether the call succeeds or throws; if Get itself throws, session is null
                // and nothing is released.
                if (session != null)
                    connPool.Release(session);
                if (traceData != null)
                {
                    TimeSpan executionTime = DateTime.Now.Subtract(startTime);
                    // Written on failure too, with the returnType the caller named.
                    DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.UD10", method, startTime, executionTime.TotalMilliseconds, traceData, returnType));
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
        }

        public CallContextDataSet CallContext
        {
            get { return callContextDataSet; }
            set { callContextDataSet = value; }
        }
    }
}
