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
    /// Gateway to the backend PartXRefSelect procedure, in the shape of the other proxies: each public
    /// method borrows a session, runs its entry point and copies the results back. The metadata of each
    /// call is built once from the typed DataSets.
    /// </summary>
    public class PartXRefSelectImpl
    {
        private const string procedureName = "bo/PartXRefSelect/Sink.p";
        private BLConnectionPool connPool;
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        private MetaSchema metaSchema_GetXRefParts;

        public PartXRefSelectImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>A schema with the dataset at pos, user data at userDataPos and the call context last.</summary>
        private static MetaSchema Schema(DataSet ds, int pos, int mode, int userDataPos, int userDataMode)
        {
            MetaSchema schema = new MetaSchema();
            schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(ds, pos, mode), pos, mode);
            schema.addDataSetSchema(UserDataHandler.GetMetaData(userDataPos), userDataPos, userDataMode);
            schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(userDataPos + 1), userDataPos + 1, ParameterSet.INPUT_OUTPUT);
            return schema;
        }

        private MetaSchema getMetaSchema_GetXRefParts() =>
            metaSchema_GetXRefParts ?? (metaSchema_GetXRefParts = Schema(new PartXRefSelectDataSet(), 2, 2, 3, 2));

        public PartXRefSelectDataSet GetXRefParts(string ipPartNum)
        {
            ArrayList traceData = StartTrace(("ipPartNum", ipPartNum));
            ParameterSet arg = new ParameterSet(4);
            arg.setStringParameter(1, ipPartNum, 1);
            return Fetch<PartXRefSelectDataSet>("GetXRefParts", arg, getMetaSchema_GetXRefParts(), 2, 3, traceData);
        }

        /// <summary>Runs a call whose result comes back at pos and its user data at userDataPos, into a new T.</summary>
        private T Fetch<T>(string method, ParameterSet arg, MetaSchema schema, int pos, int userDataPos, ArrayList traceData) where T : DataSet, new()
        {
            arg.setDataSetParameter(pos, null, 2);
            arg.setDataSetParameter(userDataPos, null, 2);
            Run(method, arg, schema, null, traceData, typeof(T).FullName);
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
            traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            foreach ((string name, object value) in args)
                traceData.Add(value is Type type ? new TracePacketElement(name, type.FullName, "out", null)
                    : new TracePacketElement(name, (value?.GetType() ?? typeof(string)).FullName, "", value is DataSet ds ? ds.Copy() : value));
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
                string message = exception.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                    message = exception.Message;
                Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
                boException.SetErrors(ds);
                throw boException;
            }
            finally
            {
                if (proc != null)
                    proc.delete();
                if (session != null)
                    connPool.Release(session);
                if (traceData != null)
                {
                    TimeSpan executionTime = DateTime.Now.Subtract(startTime);
                    DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.PartXRefSelect", method, startTime, executionTime.TotalMilliseconds, traceData, returnType));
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
