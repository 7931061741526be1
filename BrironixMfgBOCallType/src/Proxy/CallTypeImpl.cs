/*
 * Forwards call type creates, reads, updates, deletes and paged queries to one backend procedure
 * over pooled Open4GL sessions. Public methods with matching parameter layouts share a private
 * worker: Send for GetNewCallType and Update, Query for GetList and GetRows. DeleteByID, GetByID
 * and UpdateExt each build their own ParameterSet. Every path finishes in End, and each
 * RunTime4GLErrorException becomes a BusinessObjectException through BusinessObjectError. Each
 * MetaSchema field is filled on first use through the Schema helper, and callContextDataSet is
 * shared by all calls.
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
    /// Gateway to the backend CallType procedure, in the shape of the other proxies: each public method
    /// borrows a session, runs its entry point and copies the results back. The metadata of each call is
    /// built once from the typed DataSets.
    /// </summary>
    public class CallTypeImpl
    {
        /// <summary>
        /// All methods start this procedure; they differ in the method name passed to CallMethod
        /// and in their parameter layout.
        /// </summary>
        private const string procedureName = "bo/CallType/Sink.p";
        private BLConnectionPool connPool;
        /// <summary>
        /// Passed to every CallMethod call; replacing it through the CallContext property affects
        /// all later calls on this instance.
        /// </summary>
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        /// <summary>
        /// Each schema field stays null until its getter first runs; GetNewCallType and Update keep
        /// separate fields although their layouts match.
        /// </summary>
        private MetaSchema metaSchema_GetNewCallType;
        private MetaSchema metaSchema_GetByID;
        private MetaSchema metaSchema_GetList;
        private MetaSchema metaSchema_GetRows;
        private MetaSchema metaSchema_Update;
        private MetaSchema metaSchema_UpdateExt;

        public CallTypeImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>A schema with the dataset at pos, user data at userDataPos and the call context last.</summary>
        private static MetaSchema Schema(DataSet ds, int pos, int mode, int userDataPos, int userDataMode)
        {
            MetaSchema schema = new MetaSchema();
            // Callers pass a new, empty typed dataset here, used to derive the table metadata
            // registered at pos.
            schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(ds, pos, mode), pos, mode);
            schema.addDataSetSchema(UserDataHandler.GetMetaData(userDataPos), userDataPos, userDataMode);
            // The context always follows user data directly. For example, GetList's Schema(..., 6,
            // 2) puts user data at 6 and the context at 7, the last slot of its size-7
            // ParameterSet.
            schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(userDataPos + 1), userDataPos + 1, ParameterSet.INPUT_OUTPUT);
            return schema;
        }

        /// <summary>
        /// Dataset and user data both use mode 4 because Send both sets and reads back positions 1
        /// and 2.
        /// </summary>
        private MetaSchema getMetaSchema_GetNewCallType() =>
            metaSchema_GetNewCallType ?? (metaSchema_GetNewCallType = Schema(new CallTypeDataSet(), 1, 4, 2, 4));

        /// <summary>
        /// Result at 2, user data at 3 and the context at 4; GetByID sends only the code at
        /// position 1.
        /// </summary>
        private MetaSchema getMetaSchema_GetByID() =>
            metaSchema_GetByID ?? (metaSchema_GetByID = Schema(new CallTypeDataSet(), 2, 2, 3, 2));

        private MetaSchema getMetaSchema_GetList() =>
            metaSchema_GetList ?? (metaSchema_GetList = Schema(new CallTypeListDataSet(), 2, 2, 6, 2));

        /// <summary>
        /// Same positions as GetList, but with the full CallTypeDataSet as the result type.
        /// </summary>
        private MetaSchema getMetaSchema_GetRows() =>
            metaSchema_GetRows ?? (metaSchema_GetRows = Schema(new CallTypeDataSet(), 2, 2, 6, 2));

        private MetaSchema getMetaSchema_Update() =>
            metaSchema_Update ?? (metaSchema_Update = Schema(new CallTypeDataSet(), 1, 4, 2, 4));

        /// <summary>The error dataset sits at 4, between the two flags and errorsOccurred.</summary>
        private MetaSchema getMetaSchema_UpdateExt()
        {
            if (metaSchema_UpdateExt == null)
            {
                // The helper places the dataset at 1, user data at 6 and the context at 7; the
                // error dataset is added next.
                metaSchema_UpdateExt = Schema(new UpdExtCallTypeDataSet(), 1, 4, 6, 4);
                metaSchema_UpdateExt.addDataSetSchema(ProxyHelper.GetDataSetMetaData(new BOUpdErrorDataSet(), 4, 2), 4, 2);
            }
            return metaSchema_UpdateExt;
        }

        public void GetNewCallType(CallTypeDataSet ds)
        {
            // Send fills ds in place from the backend reply, so nothing is returned.
            Send("GetNewCallType", getMetaSchema_GetNewCallType(), ds);
        }

        public void DeleteByID(string callTypeCode)
        {
            PersistentProc proc = null;
            Session session = null;
            DateTime startTime = DateTime.Now;
            ArrayList traceData = null;
            if (DataTracer.TraceVerbose)
            {
                traceData = new ArrayList();
                traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceData.Add(new TracePacketElement("callTypeCode", typeof(string).FullName, "", callTypeCode));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                // Size 2 holds the code at 1 and the context at 2; no schema is needed because no
                // dataset travels.
                ParameterSet arg = new ParameterSet(2);
                arg.setStringParameter(1, callTypeCode, 1);
                ProxyHelper.CallMethod("DeleteByID", arg, connPool, session, proc, callContextDataSet);
            }
            catch (RunTime4GLErrorException exception)
            {
                // There is no caller dataset here, so null is passed for the errors.
                throw BusinessObjectError(exception, null);
            }
            finally
            {
                End(proc, session, traceData, "DeleteByID", startTime, "void");
            }
        }

        public CallTypeDataSet GetByID(string callTypeCode)
        {
            PersistentProc proc = null;
            Session session = null;
            DateTime startTime = DateTime.Now;
            ArrayList traceData = null;
            if (DataTracer.TraceVerbose)
            {
                traceData = new ArrayList();
                traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceData.Add(new TracePacketElement("callTypeCode", typeof(string).FullName, "", callTypeCode));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                ParameterSet arg = new ParameterSet(4);
                arg.setStringParameter(1, callTypeCode, 1);
                arg.setDataSetParameter(2, null, 2);
                arg.setDataSetParameter(3, null, 2);
                ProxyHelper.CallMethod("GetByID", arg, getMetaSchema_GetByID(), connPool, session, proc, callContextDataSet);
                // A fresh dataset per call, filled from slot 2, with user data from slot 3 loaded
                // after the rows.
                CallTypeDataSet ds = new CallTypeDataSet();
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(2), ds);
                UserDataHandler.Load((DataSet)arg.getOutputParameter(3), ds);
                return ds;
            }
            catch (RunTime4GLErrorException exception)
            {
                throw BusinessObjectError(exception, null);
            }
            finally
            {
                End(proc, session, traceData, "GetByID", startTime, typeof(CallTypeDataSet).FullName);
            }
        }

        public CallTypeListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            // The typed dataset is created here and Query fills it, which lets one worker serve
            // both result types.
            CallTypeListDataSet ds = new CallTypeListDataSet();
            Query("GetList", getMetaSchema_GetList(), ds, whereClause, pageSize, absolutePage, out morePages);
            return ds;
        }

        public CallTypeDataSet GetRows(string whereClauseCallType, int pageSize, int absolutePage, out bool morePages)
        {
            CallTypeDataSet ds = new CallTypeDataSet();
            Query("GetRows", getMetaSchema_GetRows(), ds, whereClauseCallType, pageSize, absolutePage, out morePages);
            return ds;
        }

        /// <summary>GetList and GetRows share one layout: where clause, result, paging, morePages, user data.</summary>
        private void Query(string method, MetaSchema schema, DataSet ds, string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            PersistentProc proc = null;
            Session session = null;
            DateTime startTime = DateTime.Now;
            ArrayList traceData = null;
            // Gives morePages a value up front; it stays false unless CallMethod returns and slot
            // 5 is read.
            morePages = false;
            if (DataTracer.TraceVerbose)
            {
                traceData = new ArrayList();
                traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceData.Add(new TracePacketElement("whereClause", typeof(string).FullName, "", whereClause));
                traceData.Add(new TracePacketElement("pageSize", typeof(int).FullName, "", pageSize));
                traceData.Add(new TracePacketElement("absolutePage", typeof(int).FullName, "", absolutePage));
                // The out value is unknown when tracing begins, so it is logged with direction out
                // and a null value.
                traceData.Add(new TracePacketElement("morePages", typeof(bool).FullName, "out", null));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                ParameterSet arg = new ParameterSet(7);
                arg.setStringParameter(1, whereClause, 1);
                arg.setDataSetParameter(2, null, 2);
                arg.setIntegerParameter(3, pageSize, 1);
                arg.setIntegerParameter(4, absolutePage, 1);
                // Slot 5 starts false with mode 2 as the place the backend's morePages answer
                // comes back in.
                arg.setBooleanParameter(5, false, 2);
                arg.setDataSetParameter(6, null, 2);
                ProxyHelper.CallMethod(method, arg, schema, connPool, session, proc, callContextDataSet);
                // Read from slot 5 before the result and user data datasets are converted.
                morePages = (bool)arg.getOutputParameter(5);
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(2), ds);
                UserDataHandler.Load((DataSet)arg.getOutputParameter(6), ds);
            }
            catch (RunTime4GLErrorException exception)
            {
                throw BusinessObjectError(exception, null);
            }
            finally
            {
                // The trace return type is the runtime type of ds, so GetList and GetRows each log
                // their own dataset type.
                End(proc, session, traceData, method, startTime, ds.GetType().FullName);
            }
        }

        [Brironix.Mfg.IF.NonExportableAttribute]
        public void Update(CallTypeDataSet ds)
        {
            Send("Update", getMetaSchema_Update(), ds);
        }

        /// <summary>GetNewCallType and Update share one layout: the dataset, its user data, the call context.</summary>
        private void Send(string method, MetaSchema schema, CallTypeDataSet ds)
        {
            PersistentProc proc = null;
            Session session = null;
            DateTime startTime = DateTime.Now;
            ArrayList traceData = null;
            if (DataTracer.TraceVerbose)
            {
                traceData = new ArrayList();
                traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                // The caller's ds is not sent directly; the dataset from Convert.InputDataSet goes
                // in slot 1 with mode 4.
                DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
                ParameterSet arg = new ParameterSet(3);
                arg.setDataSetParameter(1, input, 4);
                // User data is taken from ds itself and sent at slot 2 with mode 4.
                arg.setDataSetParameter(2, UserDataHandler.Get(ds), 4);
                ProxyHelper.CallMethod(method, arg, schema, connPool, session, proc, callContextDataSet);
                // The reply is copied into the caller's ds, so GetNewCallType and Update see their
                // results in the dataset they passed.
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(1), ds);
                UserDataHandler.Load((DataSet)arg.getOutputParameter(2), ds);
            }
            catch (RunTime4GLErrorException exception)
            {
                // ds is passed so the exception can carry that dataset's errors.
                throw BusinessObjectError(exception, ds);
            }
            finally
            {
                End(proc, session, traceData, method, startTime, "void");
            }
        }

        public BOUpdErrorDataSet UpdateExt(UpdExtCallTypeDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            PersistentProc proc = null;
            Session session = null;
            DateTime startTime = DateTime.Now;
            ArrayList traceData = null;
            errorsOccurred = false;
            if (DataTracer.TraceVerbose)
            {
                traceData = new ArrayList();
                traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                traceData.Add(new TracePacketElement("continueProcessingOnError", typeof(bool).FullName, "", continueProcessingOnError));
                traceData.Add(new TracePacketElement("rollbackParentOnChildError", typeof(bool).FullName, "", rollbackParentOnChildError));
                traceData.Add(new TracePacketElement("errorsOccurred", typeof(bool).FullName, "out", null));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                proc = session.runPersistentProcedure(procedureName, 9);
                // Clone copies only the schema and Merge then copies the rows, giving the backend
                // a separate dataset; ds is untouched until the call returns.
                DataSet input = ds.Clone();
                input.Merge(ds);
                ParameterSet arg = new ParameterSet(7);
                arg.setDataSetParameter(1, input, 4);
                arg.setBooleanParameter(2, continueProcessingOnError, 1);
                arg.setBooleanParameter(3, rollbackParentOnChildError, 1);
                arg.setDataSetParameter(4, null, 2);
                arg.setBooleanParameter(5, false, 2);
                // User data is taken from the copy, not from ds.
                arg.setDataSetParameter(6, UserDataHandler.GetForUpdateExt(input), 4);
                ProxyHelper.CallMethod("UpdateExt", arg, getMetaSchema_UpdateExt(), connPool, session, proc, callContextDataSet);
                errorsOccurred = (bool)arg.getOutputParameter(5);
                BOUpdErrorDataSet returnData = new BOUpdErrorDataSet();
                // ds is cleared only after CallMethod has returned, so a thrown error leaves its
                // rows in place. It is then refilled from slot 1, so the caller sees the rows the
                // backend sent back, not the rows it sent.
                ds.Clear();
                ds.Merge((DataSet)arg.getOutputParameter(1));
                // The error dataset from slot 4 becomes the return value; errorsOccurred was read
                // from slot 5 just before.
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(4), returnData);
                UserDataHandler.Load((DataSet)arg.getOutputParameter(6), ds);
                return returnData;
            }
            catch (RunTime4GLErrorException exception)
            {
                throw BusinessObjectError(exception, ds);
            }
            finally
            {
                End(proc, session, traceData, "UpdateExt", startTime, typeof(BOUpdErrorDataSet).FullName);
            }
        }

        /// <summary>The backend's message (its return string, else the exception text) with the errors of ds.</summary>
        private static Brironix.Mfg.Common.BusinessObjectException BusinessObjectError(RunTime4GLErrorException exception, DataSet ds)
        {
            string message = exception.ProcReturnString;
            if (string.IsNullOrEmpty(message))
                message = exception.Message;
            Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
            // Receives null from DeleteByID, GetByID and Query, and the caller's dataset from Send
            // and UpdateExt.
            boException.SetErrors(ds);
            return boException;
        }

        /// <summary>Deletes the procedure, returns the session and writes the trace packet of a traced call.</summary>
        private void End(PersistentProc proc, Session session, ArrayList traceData, string method, DateTime startTime, string returnType)
        {
            // Each check covers a failure before that resource existed: a null session means Get
            // threw, and a null proc means the run never returned one.
            if (proc != null)
                proc.delete();
            if (session != null)
                connPool.Release(session);
            // traceData is non-null only when the call began under verbose tracing, so MethodEnd
            // is written only for calls that wrote MethodStart.
            if (DataTracer.TraceVerbose && traceData != null)
            {
                // Measured after the delete and release, so the time includes them; a call ending
                // 250 ms after startTime records 250.0.
                TimeSpan executionTime = DateTime.Now.Subtract(startTime);
                DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.CallType", method, startTime, executionTime.TotalMilliseconds, traceData, returnType));
                DataTracer.MethodEnd("Progress Server Call Time");
            }
        }

        /// <summary>
        /// Reads or replaces the context shared by every call on this instance; a replacement is
        /// used by all later calls.
        /// </summary>
        public CallContextDataSet CallContext
        {
            get { return callContextDataSet; }
            set { callContextDataSet = value; }
        }
    }
}
