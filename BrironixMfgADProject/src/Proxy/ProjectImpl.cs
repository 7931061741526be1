/*
 * Reads project rows and lists from the backend: GetList and GetRows build their call metadata on
 * first use, then hand a fresh typed DataSet to Query, which borrows a pooled session, starts the
 * persistent procedure, fills the numbered parameters, runs the entry point and converts the
 * output rows and user data into that DataSet. The session and procedure are given back whether
 * the call succeeds or fails, and the call context held here goes with each call.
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
    /// Gateway to the backend Project procedure, in the shape of the other proxies: each public method borrows a
    /// session, runs its entry point and copies the results back. The metadata of each call is built once from the
    /// typed DataSets.
    /// </summary>
    public class ProjectImpl
    {
        private const string procedureName = "bo/Project/Sink.p";
        private BLConnectionPool connPool;
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        /// <summary>
        /// Built on first use and kept for the life of this object, one per entry point.
        /// </summary>
        private MetaSchema metaSchema_GetList;
        private MetaSchema metaSchema_GetRows;

        public ProjectImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>The result at 2, user data at 6 and the call context last.</summary>
        private static MetaSchema Schema(DataSet ds)
        {
            // These positions must match those Query fills: the call context at 7 is the one
            // parameter Query doesn't set itself.
            MetaSchema schema = new MetaSchema();
            schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(ds, 2, 2), 2, 2);
            schema.addDataSetSchema(UserDataHandler.GetMetaData(6), 6, 2);
            schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(7), 7, ParameterSet.INPUT_OUTPUT);
            return schema;
        }

        public ProjectListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            ProjectListDataSet ds = new ProjectListDataSet();
            // A new data set each call, so earlier results are left untouched.
            Query("GetList", metaSchema_GetList ?? (metaSchema_GetList = Schema(ds)), ds, whereClause, pageSize, absolutePage, out morePages);
            return ds;
        }

        public ProjectDataSet GetRows(string whereClauseProject, int pageSize, int absolutePage, out bool morePages)
        {
            ProjectDataSet ds = new ProjectDataSet();
            Query("GetRows", metaSchema_GetRows ?? (metaSchema_GetRows = Schema(ds)), ds, whereClauseProject, pageSize, absolutePage, out morePages);
            return ds;
        }

        /// <summary>GetList and GetRows share one layout: where clause, result, paging, morePages, user data.</summary>
        private void Query(string method, MetaSchema schema, DataSet ds, string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            PersistentProc proc = null;
            Session session = null;
            DateTime startTime = DateTime.Now;
            ArrayList traceData = null;
            morePages = false;
            // Without verbose tracing traceData stays null and nothing is written in the finally
            // block.
            if (DataTracer.TraceVerbose)
            {
                traceData = new ArrayList();
                // Copied so the trace shows the call context as it was before the call.
                traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceData.Add(new TracePacketElement("whereClause", typeof(string).FullName, "", whereClause));
                traceData.Add(new TracePacketElement("pageSize", typeof(int).FullName, "", pageSize));
                traceData.Add(new TracePacketElement("absolutePage", typeof(int).FullName, "", absolutePage));
                traceData.Add(new TracePacketElement("morePages", typeof(bool).FullName, "out", null));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                // Mode 1 marks the inputs; mode 2 marks the three positions read back afterwards,
                // 2, 5 and 6.
                ParameterSet arg = new ParameterSet(7);
                arg.setStringParameter(1, whereClause, 1);
                arg.setDataSetParameter(2, null, 2);
                arg.setIntegerParameter(3, pageSize, 1);
                arg.setIntegerParameter(4, absolutePage, 1);
                arg.setBooleanParameter(5, false, 2);
                arg.setDataSetParameter(6, null, 2);
                ProxyHelper.CallMethod(method, arg, schema, connPool, session, proc, callContextDataSet);
                morePages = (bool)arg.getOutputParameter(5);
                // Rows are converted into ds first, then the user data is loaded into the same ds.
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(2), ds);
                UserDataHandler.Load((DataSet)arg.getOutputParameter(6), ds);
            }
            catch (RunTime4GLErrorException exception)
            {
                // The procedure's return string is preferred as the message; exception types other
                // than this pass through unchanged, the finally block still running.
                string message = string.IsNullOrEmpty(exception.ProcReturnString) ? exception.Message : exception.ProcReturnString;
                throw new Brironix.Mfg.Common.BusinessObjectException(message, exception);
            }
            finally
            {
                if (proc != null)
                    proc.delete();
                // When connPool.Get itself throws, session is still null and nothing is released.
                if (session != null)
                    connPool.Release(session);
                if (traceData != null)
                {
                    DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.Project", method, startTime,
                        DateTime.Now.Subtract(startTime).TotalMilliseconds, traceData, ds.GetType().FullName));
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
