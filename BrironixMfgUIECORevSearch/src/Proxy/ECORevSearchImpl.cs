/*
 * Wraps each call to the backend procedure in a positional ParameterSet. The public methods supply
 * their keys; Query, Send and Fetch add the dataset, paging and user-data parameters in a fixed
 * order. Run then executes the named entry point on a pooled session and hands the session back in
 * a finally block. Results are copied from the output parameters into typed DataSets only after
 * Run returns. One call context, callContextDataSet, is passed last on every call, and each entry
 * point's MetaSchema is built on first use and then reused.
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
    /// Gateway to the backend ECORevSearch procedure, in the shape of the other proxies: each public
    /// method borrows a session, runs its entry point and copies the results back. The metadata of each
    /// call is built once from the typed DataSets.
    /// </summary>
    public class ECORevSearchImpl
    {
        /// <summary>
        /// Run starts this procedure anew on the borrowed session for every call and deletes it
        /// when the call ends.
        /// </summary>
        private const string procedureName = "bo/ECORevSearch/Sink.p";
        private BLConnectionPool connPool;
        /// <summary>
        /// This one instance is handed to every call and can be swapped through the CallContext
        /// property.
        /// </summary>
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        /// <summary>
        /// Each cached schema is null until its getter first builds it. DeleteByID has no cached
        /// schema and runs with the call-context metadata only.
        /// </summary>
        private MetaSchema metaSchema_GetNewECORev;
        private MetaSchema metaSchema_GetByID;
        private MetaSchema metaSchema_GetList;
        private MetaSchema metaSchema_GetRows;
        private MetaSchema metaSchema_Update;

        public ECORevSearchImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>A schema with the dataset at pos, user data at userDataPos and the call context last.</summary>
        private static MetaSchema Schema(DataSet ds, int pos, int mode, int userDataPos, int userDataMode)
        {
            MetaSchema schema = new MetaSchema();
            schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(ds, pos, mode), pos, mode);
            schema.addDataSetSchema(UserDataHandler.GetMetaData(userDataPos), userDataPos, userDataMode);
            // The call context sits directly after the user data, at userDataPos + 1, so it is the
            // last slot of the ParameterSet each caller allocates. For example, GetByID puts user
            // data at 6 and allocates 7 slots.
            schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(userDataPos + 1), userDataPos + 1, ParameterSet.INPUT_OUTPUT);
            return schema;
        }

        /// <summary>
        /// These positions must match Send with three keys: ds at 1, groupID, partNum and
        /// revisionNum at 2 to 4, user data at 5, call context at 6.
        /// </summary>
        private MetaSchema getMetaSchema_GetNewECORev() =>
            metaSchema_GetNewECORev ?? (metaSchema_GetNewECORev = Schema(new ECORevSearchDataSet(), 1, 4, 5, 4));

        /// <summary>
        /// Matches GetByID: the four keys at 1 to 4, result at 5, user data at 6, call context at
        /// 7.
        /// </summary>
        private MetaSchema getMetaSchema_GetByID() =>
            metaSchema_GetByID ?? (metaSchema_GetByID = Schema(new ECORevSearchDataSet(), 5, 2, 6, 2));

        /// <summary>
        /// Matches Query with one where clause: clause at 1, result at 2, paging at 3 to 5, user
        /// data at 6, call context at 7.
        /// </summary>
        private MetaSchema getMetaSchema_GetList() =>
            metaSchema_GetList ?? (metaSchema_GetList = Schema(new ECORevListDataSet(), 2, 2, 6, 2));

        /// <summary>
        /// Same positions as GetList; only the result dataset type differs.
        /// </summary>
        private MetaSchema getMetaSchema_GetRows() =>
            metaSchema_GetRows ?? (metaSchema_GetRows = Schema(new ECORevSearchDataSet(), 2, 2, 6, 2));

        /// <summary>
        /// Update sends no keys, so Send puts user data at 2 and the call context at 3.
        /// </summary>
        private MetaSchema getMetaSchema_Update() =>
            metaSchema_Update ?? (metaSchema_Update = Schema(new ECORevSearchDataSet(), 1, 4, 2, 4));

        public void GetNewECORev(ECORevSearchDataSet ds, string groupID, string partNum, string revisionNum)
        {
            Send("GetNewECORev", getMetaSchema_GetNewECORev(), ds, ("groupID", groupID), ("partNum", partNum), ("revisionNum", revisionNum));
        }

        public void DeleteByID(string groupID, string partNum, string revisionNum, string altMethod)
        {
            ArrayList traceData = StartTrace(("groupID", groupID), ("partNum", partNum), ("revisionNum", revisionNum), ("altMethod", altMethod));
            // Five slots: the four keys at 1 to 4 and the call context at 5. Run is given no
            // schema and no dataset, and nothing is read back afterwards.
            ParameterSet arg = new ParameterSet(5);
            SetStrings(arg, 1, groupID, partNum, revisionNum, altMethod);
            Run("DeleteByID", arg, null, null, traceData, "void");
        }

        public ECORevSearchDataSet GetByID(string groupID, string partNum, string revisionNum, string altMethod)
        {
            ArrayList traceData = StartTrace(("groupID", groupID), ("partNum", partNum), ("revisionNum", revisionNum), ("altMethod", altMethod));
            ParameterSet arg = new ParameterSet(7);
            SetStrings(arg, 1, groupID, partNum, revisionNum, altMethod);
            return Fetch<ECORevSearchDataSet>("GetByID", arg, getMetaSchema_GetByID(), 5, 6, traceData);
        }

        public ECORevListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            return Query<ECORevListDataSet>("GetList", getMetaSchema_GetList(), pageSize, absolutePage, out morePages, ("whereClause", whereClause));
        }

        public ECORevSearchDataSet GetRows(string whereClauseECORev, int pageSize, int absolutePage, out bool morePages)
        {
            return Query<ECORevSearchDataSet>("GetRows", getMetaSchema_GetRows(), pageSize, absolutePage, out morePages, ("whereClauseECORev", whereClauseECORev));
        }

        [Brironix.Mfg.IF.NonExportableAttribute]
        public void Update(ECORevSearchDataSet ds)
        {
            Send("Update", getMetaSchema_Update(), ds);
        }

        /// <summary>GetList and GetRows share one layout: the where clauses, result, paging, morePages, user data.</summary>
        private T Query<T>(string method, MetaSchema schema, int pageSize, int absolutePage, out bool morePages, params (string name, string value)[] whereClauses)
            where T : DataSet, new()
        {
            int n = whereClauses.Length;
            // Where-clause values are traced as objects, so a null clause is still recorded;
            // StartTrace types it as string.
            ArrayList traceData = StartTrace(Array.ConvertAll(whereClauses, w => (w.name, (object)w.value)));
            if (traceData != null)
            {
                traceData.Add(new TracePacketElement("pageSize", typeof(int).FullName, "", pageSize));
                traceData.Add(new TracePacketElement("absolutePage", typeof(int).FullName, "", absolutePage));
                // morePages is traced as an out argument with no value, because it is known only
                // after the call.
                traceData.Add(new TracePacketElement("morePages", typeof(bool).FullName, "out", null));
            }
            // Every position is offset by n, the count of where clauses. With GetList's single
            // clause: clause at 1, result at 2, pageSize 3, absolutePage 4, morePages 5, user data
            // 6, call context 7, giving n + 6 = 7 slots.
            ParameterSet arg = new ParameterSet(n + 6);
            SetStrings(arg, 1, Array.ConvertAll(whereClauses, w => w.value));
            arg.setIntegerParameter(n + 2, pageSize, 1);
            arg.setIntegerParameter(n + 3, absolutePage, 1);
            // The value written here is only the slot's initial content; the result is read back
            // from the same position n + 4 after Fetch.
            arg.setBooleanParameter(n + 4, false, 2);
            T ds = Fetch<T>(method, arg, schema, n + 1, n + 5, traceData);
            // This read happens only when Fetch returned without throwing.
            morePages = (bool)arg.getOutputParameter(n + 4);
            return ds;
        }

        /// <summary>The GetNew calls and Update share one layout: the dataset, its keys, its user data, the call context.</summary>
        private void Send(string method, MetaSchema schema, DataSet ds, params (string name, string value)[] keys)
        {
            // The dataset goes through StartTrace, which keeps a DataSet.Copy of it. The trace
            // therefore holds the content as sent, not the results later copied into ds.
            ArrayList traceData = StartTrace(("ds", ds));
            if (traceData != null)
                foreach ((string name, string value) key in keys)
                    traceData.Add(new TracePacketElement(key.name, typeof(string).FullName, "", key.value));
            // Layout: ds at 1, the keys from 2, user data right after them, call context last.
            // Three keys give 6 slots; none give 3.
            ParameterSet arg = new ParameterSet(keys.Length + 3);
            // Position 1 is read back after Run, so the caller's ds is updated in place rather
            // than replaced.
            arg.setDataSetParameter(1, Brironix.Mfg.Pro.Convert.InputDataSet(ds, true), 4);
            SetStrings(arg, 2, Array.ConvertAll(keys, k => k.value));
            arg.setDataSetParameter(keys.Length + 2, UserDataHandler.Get(ds), 4);
            // Run receives ds so a server error can attach its errors to it. If Run throws, the
            // two copies below are skipped.
            Run(method, arg, schema, ds, traceData, "void");
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(1), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(keys.Length + 2), ds);
        }

        private static void SetStrings(ParameterSet arg, int first, params string[] values)
        {
            // Fills consecutive positions starting at first, each with mode 1, the mode used for
            // every key and where clause.
            for (int i = 0; i < values.Length; i++)
                arg.setStringParameter(first + i, values[i], 1);
        }

        /// <summary>Runs a call whose result comes back at pos and its user data at userDataPos, into a new T.</summary>
        private T Fetch<T>(string method, ParameterSet arg, MetaSchema schema, int pos, int userDataPos, ArrayList traceData) where T : DataSet, new()
        {
            // The result and user-data slots carry no input value. Run gets a null dataset here,
            // so a server error raised from Fetch has no dataset errors set.
            arg.setDataSetParameter(pos, null, 2);
            arg.setDataSetParameter(userDataPos, null, 2);
            Run(method, arg, schema, null, traceData, typeof(T).FullName);
            // A new T is created and returned after every successful call, so callers never
            // receive null from Fetch.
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
            // Every caller checks for null before adding to the list, and Run writes a packet only
            // for a non-null list.
            if (!DataTracer.TraceVerbose)
                return null;
            ArrayList traceData = new ArrayList();
            traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            // A null value is recorded with the string type name, since its own type cannot be
            // read. A DataSet is stored as DataSet.Copy, so later changes to it do not show in the
            // trace.
            foreach ((string name, object value) in args)
                traceData.Add(value is Type type ? new TracePacketElement(name, type.FullName, "out", null)
                    : new TracePacketElement(name, (value?.GetType() ?? typeof(string)).FullName, "", value is DataSet ds ? ds.Copy() : value));
            // Closed by MethodEnd in Run's finally block, which runs only for a non-null trace
            // list.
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
            // Taken before a session is borrowed, so the traced time includes waiting on the pool.
            DateTime startTime = DateTime.Now;
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                // Only DeleteByID passes a null schema.
                if (schema == null)
                    ProxyHelper.CallMethod(method, arg, connPool, session, proc, callContextDataSet);
                else
                    ProxyHelper.CallMethod(method, arg, schema, connPool, session, proc, callContextDataSet);
            }
            catch (RunTime4GLErrorException exception)
            {
                // The procedure's return string is preferred; the exception's own message is used
                // when it is null or empty.
                string message = exception.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                    message = exception.Message;
                Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
                // ds is null for Fetch and DeleteByID; from Send it is the dataset that was sent.
                boException.SetErrors(ds);
                throw boException;
            }
            finally
            {
                // The procedure is deleted before the session returns to the pool, on success and
                // on failure alike. Either may still be null if connPool.Get or
                // runPersistentProcedure threw.
                if (proc != null)
                    proc.delete();
                if (session != null)
                    connPool.Release(session);
                if (traceData != null)
                {
                    // The packet is written even when the call threw, with the elapsed time in
                    // milliseconds.
                    TimeSpan executionTime = DateTime.Now.Subtract(startTime);
                    DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.ECORevSearch", method, startTime, executionTime.TotalMilliseconds, traceData, returnType));
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
        }

        /// <summary>
        /// Every later call passes the object set here, since all of them read this one field.
        /// </summary>
        public CallContextDataSet CallContext
        {
            get { return callContextDataSet; }
            set { callContextDataSet = value; }
        }
    }
}
