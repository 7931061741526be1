/*
 * Reads one company's row from the backend on demand. GetByID borrows a pooled session, starts the
 * procedure and fills four parameters whose layout the cached MetaSchema describes. It then copies
 * the company table and the user data into a new CompanyDataSet. Backend runtime errors surface as
 * BusinessObjectException, and the procedure and session are handed back in a finally block. The
 * call context is shared by every call and can be replaced through CallContext.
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
    /// Gateway to the backend Company procedure, in the shape of the other proxies: GetByID borrows a session, runs
    /// its entry point and copies the company's row back. Its metadata is built once from the typed DataSet.
    /// </summary>
    public class CompanyImpl
    {
        private const string procedureName = "bo/Company/Sink.p";
        private BLConnectionPool connPool;
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        /// <summary>
        /// Built on the first GetByID and reused by later calls; it depends only on the dataset
        /// types, not on the company asked for.
        /// </summary>
        private MetaSchema metaSchema_GetByID;

        public CompanyImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>The company's row at 2, user data at 3 and the call context last.</summary>
        private MetaSchema getMetaSchema_GetByID()
        {
            if (metaSchema_GetByID == null)
            {
                metaSchema_GetByID = new MetaSchema();
                metaSchema_GetByID.addDataSetSchema(ProxyHelper.GetDataSetMetaData(new CompanyDataSet(), 2, 2), 2, 2);
                metaSchema_GetByID.addDataSetSchema(UserDataHandler.GetMetaData(3), 3, 2);
                metaSchema_GetByID.addDataSetSchema(ProxyHelper.GetCallContextMetaData(4), 4, ParameterSet.INPUT_OUTPUT);
            }
            return metaSchema_GetByID;
        }

        /// <summary>The company's row; an unknown company fails with "Record not found.".</summary>
        public CompanyDataSet GetByID(string company)
        {
            PersistentProc proc = null;
            Session session = null;
            // Taken before the session is borrowed, so the traced time includes waiting for the
            // pool as well as the backend call itself.
            DateTime startTime = DateTime.Now;
            ArrayList traceData = null;
            // The trace packet is assembled only when verbose tracing is on; otherwise traceData
            // stays null, which is what the finally block tests before writing anything.
            if (DataTracer.TraceVerbose)
            {
                traceData = new ArrayList();
                traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceData.Add(new TracePacketElement("company", typeof(string).FullName, "", company));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                ParameterSet arg = new ParameterSet(4);
                arg.setStringParameter(1, company, 1);
                arg.setDataSetParameter(2, null, 2);
                arg.setDataSetParameter(3, null, 2);
                // Parameter 4 is not set here; the schema describes it as the call context, which
                // CallMethod is given alongside. Parameters 2 and 3 go out empty and come back
                // filled.
                ProxyHelper.CallMethod("GetByID", arg, getMetaSchema_GetByID(), connPool, session, proc, callContextDataSet);
                CompanyDataSet ds = new CompanyDataSet();
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(2), ds);
                UserDataHandler.Load((DataSet)arg.getOutputParameter(3), ds);
                return ds;
            }
            catch (RunTime4GLErrorException exception)
            {
                // Prefers the text the procedure returned and falls back to the runtime's own
                // message when that is null or empty; exceptions of any other type pass through
                // unchanged.
                string message = string.IsNullOrEmpty(exception.ProcReturnString) ? exception.Message : exception.ProcReturnString;
                throw new Brironix.Mfg.Common.BusinessObjectException(message, exception);
            }
            finally
            {
                // The procedure is deleted before its session goes back to the pool. Both null
                // checks cover a failure in Get or runPersistentProcedure, where nothing was
                // obtained yet.
                if (proc != null)
                    proc.delete();
                if (session != null)
                    connPool.Release(session);
                if (traceData != null)
                {
                    DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.Company", "GetByID", startTime,
                        DateTime.Now.Subtract(startTime).TotalMilliseconds, traceData, typeof(CompanyDataSet).FullName));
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
