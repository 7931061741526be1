/*
 * Proxies the backend PartBinSearch procedure. Each public method packs its arguments into a
 * numbered ParameterSet, hands it to Run and reads the output positions back. Calls that return
 * rows go through Fetch, which reserves slots for the result and its user data and converts them
 * into a new PartBinSearchDataSet. Scalar calls go straight to Run with no schema. StartTrace has
 * to be called before the arguments are sent, because Run ends the timer it starts and writes a
 * packet only when StartTrace returned a list. One call context dataset per instance travels with
 * every call.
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
    /// Gateway to the backend PartBinSearch procedure, in the shape of the other proxies: each public
    /// method borrows a session, runs its entry point and copies the results back. The metadata of each
    /// call is built once from the typed DataSets.
    /// </summary>
    public class PartBinSearchImpl
    {
        /// <summary>
        /// Each call starts this persistent procedure, and every entry point name passed to Run is
        /// run inside it.
        /// </summary>
        private const string procedureName = "bo/PartBinSearch/Sink.p";
        private BLConnectionPool connPool;
        /// <summary>
        /// Every call of this instance shares this, and CallContext can replace it. StartTrace
        /// copies it, so a trace shows its state before the call.
        /// </summary>
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        /// <summary>
        /// The getters below build these on first use, and this instance then reuses them. Each one
        /// records where the result dataset, the user data and the call context sit for one call
        /// layout.
        /// </summary>
        private MetaSchema metaSchema_Search;
        private MetaSchema metaSchema_GetPartBinSearch;
        private MetaSchema metaSchema_GetSpecificBinSearch;

        public PartBinSearchImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>A schema with the dataset at pos, user data at userDataPos and the call context last.</summary>
        private static MetaSchema Schema(DataSet ds, int pos, int mode, int userDataPos, int userDataMode)
        {
            // The positions must match what the caller sets in its ParameterSet, and the call
            // context goes one past the user data. For GetPartBinSearch (9, 13) the result is at
            // 9, the user data at 13 and the call context at 14, so its ParameterSet has 14 slots.
            MetaSchema schema = new MetaSchema();
            schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(ds, pos, mode), pos, mode);
            schema.addDataSetSchema(UserDataHandler.GetMetaData(userDataPos), userDataPos, userDataMode);
            schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(userDataPos + 1), userDataPos + 1, ParameterSet.INPUT_OUTPUT);
            return schema;
        }

        /// <summary>GetBinContents, GetFullBinSearch and GetPartBinByLot: two values, the result, its user data.</summary>
        private MetaSchema getMetaSchema_Search() =>
            metaSchema_Search ?? (metaSchema_Search = Schema(new PartBinSearchDataSet(), 3, 2, 4, 2));

        /// <summary>
        /// In GetPartBinSearch the result takes 9, between vendorNum at 8 and pageSize at 10. The
        /// user data takes 13, after morePages at 12.
        /// </summary>
        private MetaSchema getMetaSchema_GetPartBinSearch() =>
            metaSchema_GetPartBinSearch ?? (metaSchema_GetPartBinSearch = Schema(new PartBinSearchDataSet(), 9, 2, 13, 2));

        /// <summary>
        /// The six inputs fill 1 to 6, so the result takes 7, the user data 8 and the call context
        /// 9, which matches ParameterSet(9).
        /// </summary>
        private MetaSchema getMetaSchema_GetSpecificBinSearch() =>
            metaSchema_GetSpecificBinSearch ?? (metaSchema_GetSpecificBinSearch = Schema(new PartBinSearchDataSet(), 7, 2, 8, 2));

        public void FindPart(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType)
        {
            // Out arguments are traced by their type only, since they have no value yet.
            ArrayList traceData = StartTrace(("ipPartNum", ipPartNum), ("opPartNum", typeof(string)), ("opUOM", typeof(string)), ("opMatchType", typeof(string)));
            // Five slots: the input at 1, three outputs at 2 to 4, and one slot beyond the last
            // position set here.
            ParameterSet arg = new ParameterSet(5);
            arg.setStringParameter(1, ipPartNum, 1);
            // Out strings start as null with mode 2. After Run, the values the server returned are
            // read from the same positions.
            arg.setStringParameter(2, null, 2);
            arg.setStringParameter(3, null, 2);
            arg.setStringParameter(4, null, 2);
            Run("FindPart", arg, null, null, traceData, "void");
            opPartNum = (string)arg.getOutputParameter(2);
            opUOM = (string)arg.getOutputParameter(3);
            opMatchType = (string)arg.getOutputParameter(4);
        }

        public void CheckBin(string whseCode, string binNum, out string errMsg)
        {
            ArrayList traceData = StartTrace(("whseCode", whseCode), ("binNum", binNum), ("errMsg", typeof(string)));
            ParameterSet arg = new ParameterSet(4);
            arg.setStringParameter(1, whseCode, 1);
            arg.setStringParameter(2, binNum, 1);
            arg.setStringParameter(3, null, 2);
            Run("CheckBin", arg, null, null, traceData, "void");
            // errMsg is handed back exactly as read from position 3; nothing here inspects it.
            errMsg = (string)arg.getOutputParameter(3);
        }

        public PartBinSearchDataSet GetBinContents(string whseCode, string binNum)
        {
            // GetBinContents, GetFullBinSearch and GetPartBinByLot share one schema and one
            // layout: strings at 1 and 2, rows at 3 and user data at 4.
            return Search("GetBinContents", ("whseCode", whseCode), ("binNum", binNum));
        }

        public PartBinSearchDataSet GetFullBinSearch(string partNum, string whseCode)
        {
            return Search("GetFullBinSearch", ("partNum", partNum), ("whseCode", whseCode));
        }

        public PartBinSearchDataSet GetPartBinByLot(string partNum, string lotNum)
        {
            return Search("GetPartBinByLot", ("partNum", partNum), ("lotNum", lotNum));
        }

        private PartBinSearchDataSet Search(string method, (string name, string value) first, (string name, string value) second)
        {
            // Each tuple is traced under its own name, but only the values are sent, the first at
            // 1 and the second at 2.
            ArrayList traceData = StartTrace(first, second);
            // Five slots: Fetch fills 3 and 4, and 5 is where getMetaSchema_Search puts the call
            // context.
            ParameterSet arg = new ParameterSet(5);
            arg.setStringParameter(1, first.value, 1);
            arg.setStringParameter(2, second.value, 1);
            return Fetch<PartBinSearchDataSet>(method, arg, getMetaSchema_Search(), 3, 4, traceData);
        }

        public PartBinSearchDataSet GetPartBinSearch(string partNum, string whseCode, string lotNum, string uomCode, bool displayAllBins, string startAtBinNum, string binType, int vendorNum, int pageSize, int absolutePage, out bool morePages)
        {
            ArrayList traceData = StartTrace(("partNum", partNum), ("whseCode", whseCode), ("lotNum", lotNum), ("uomCode", uomCode), ("displayAllBins", displayAllBins),
                ("startAtBinNum", startAtBinNum), ("binType", binType), ("vendorNum", vendorNum), ("pageSize", pageSize), ("absolutePage", absolutePage), ("morePages", typeof(bool)));
            // Position 9 is skipped here because Fetch claims it for the result dataset. Fetch
            // also claims 13 for the user data, and 14 holds the call context.
            ParameterSet arg = new ParameterSet(14);
            arg.setStringParameter(1, partNum, 1);
            arg.setStringParameter(2, whseCode, 1);
            arg.setStringParameter(3, lotNum, 1);
            arg.setStringParameter(4, uomCode, 1);
            arg.setBooleanParameter(5, displayAllBins, 1);
            arg.setStringParameter(6, startAtBinNum, 1);
            arg.setStringParameter(7, binType, 1);
            arg.setIntegerParameter(8, vendorNum, 1);
            arg.setIntegerParameter(10, pageSize, 1);
            arg.setIntegerParameter(11, absolutePage, 1);
            // morePages starts as false in an output slot and is read only after Fetch returns. If
            // the call fails, the exception leaves the method before the value is assigned.
            arg.setBooleanParameter(12, false, 2);
            PartBinSearchDataSet ds = Fetch<PartBinSearchDataSet>("GetPartBinSearch", arg, getMetaSchema_GetPartBinSearch(), 9, 13, traceData);
            morePages = (bool)arg.getOutputParameter(12);
            return ds;
        }

        public void GetPartXRefInfo(ref string partNum, string sysRowID, string rowType, out string serialWarning, out string questionString, out bool multipleMatch)
        {
            ArrayList traceData = StartTrace(("partNum", partNum), ("sysRowID", sysRowID), ("rowType", rowType),
                ("serialWarning", typeof(string)), ("questionString", typeof(string)), ("multipleMatch", typeof(bool)));
            ParameterSet arg = new ParameterSet(7);
            // partNum is both sent and returned (mode 4), so after the call the caller's variable
            // holds whatever is read from position 1.
            arg.setStringParameter(1, partNum, 4);
            arg.setStringParameter(2, sysRowID, 1);
            arg.setStringParameter(3, rowType, 1);
            arg.setStringParameter(4, null, 2);
            arg.setStringParameter(5, null, 2);
            arg.setBooleanParameter(6, false, 2);
            Run("GetPartXRefInfo", arg, null, null, traceData, "void");
            partNum = (string)arg.getOutputParameter(1);
            serialWarning = (string)arg.getOutputParameter(4);
            questionString = (string)arg.getOutputParameter(5);
            // The cast needs a boolean at position 6, the slot that was registered with a boolean.
            multipleMatch = (bool)arg.getOutputParameter(6);
        }

        public PartBinSearchDataSet GetSpecificBinSearch(string partNum, string whseCode, string lotNum, string uomCode, bool displayAllBins, string binNum)
        {
            ArrayList traceData = StartTrace(("partNum", partNum), ("whseCode", whseCode), ("lotNum", lotNum), ("uomCode", uomCode),
                ("displayAllBins", displayAllBins), ("binNum", binNum));
            ParameterSet arg = new ParameterSet(9);
            arg.setStringParameter(1, partNum, 1);
            arg.setStringParameter(2, whseCode, 1);
            arg.setStringParameter(3, lotNum, 1);
            arg.setStringParameter(4, uomCode, 1);
            arg.setBooleanParameter(5, displayAllBins, 1);
            arg.setStringParameter(6, binNum, 1);
            // Unlike GetPartBinSearch this takes no paging arguments and returns no morePages.
            return Fetch<PartBinSearchDataSet>("GetSpecificBinSearch", arg, getMetaSchema_GetSpecificBinSearch(), 7, 8, traceData);
        }

        /// <summary>Runs a call whose result comes back at pos and its user data at userDataPos, into a new T.</summary>
        private T Fetch<T>(string method, ParameterSet arg, MetaSchema schema, int pos, int userDataPos, ArrayList traceData) where T : DataSet, new()
        {
            // The output slots are registered empty before Run so the server can fill them.
            // Callers must leave pos and userDataPos unset.
            arg.setDataSetParameter(pos, null, 2);
            arg.setDataSetParameter(userDataPos, null, 2);
            Run(method, arg, schema, null, traceData, typeof(T).FullName);
            // Each call builds a fresh T, so rows from earlier calls are never mixed in.
            // Convert.ToDataSet fills it from the raw output, then UserDataHandler.Load adds the
            // user data to the same instance.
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
            // With verbose tracing off, nothing is copied or timed and null is returned. A null
            // list tells Run to skip both the packet and MethodEnd.
            if (!DataTracer.TraceVerbose)
                return null;
            ArrayList traceData = new ArrayList();
            // The call context is copied before the call, so changes the server makes don't show
            // in this entry.
            traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            // A null value is traced under the string type name. A DataSet is copied so later
            // edits to it don't change the trace.
            foreach ((string name, object value) in args)
                traceData.Add(value is Type type ? new TracePacketElement(name, type.FullName, "out", null)
                    : new TracePacketElement(name, (value?.GetType() ?? typeof(string)).FullName, "", value is DataSet ds ? ds.Copy() : value));
            // This is paired with the MethodEnd in Run's finally block.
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
            // The start time is taken before a session is borrowed, so the traced time includes
            // getting the session and starting the procedure.
            DateTime startTime = DateTime.Now;
            try
            {
                session = connPool.Get();
                // A new persistent procedure is started for each call, and the finally block
                // deletes it.
                proc = session.runPersistentProcedure(procedureName, 9);
                // Calls that send and receive only scalars pass no schema and use the overload
                // without one.
                if (schema == null)
                    ProxyHelper.CallMethod(method, arg, connPool, session, proc, callContextDataSet);
                else
                    ProxyHelper.CallMethod(method, arg, schema, connPool, session, proc, callContextDataSet);
            }
            catch (RunTime4GLErrorException exception)
            {
                // The procedure's return string is preferred as the message. When it is null or
                // empty, for example on a 4GL error with no return string, exception.Message is
                // used instead.
                string message = exception.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                    message = exception.Message;
                Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
                // ds is the dataset sent with the call. Fetch and the scalar calls here pass null.
                boException.SetErrors(ds);
                throw boException;
            }
            finally
            {
                // Cleanup runs on success and failure alike. The procedure is deleted before its
                // session goes back to the pool, and each step is skipped when it was never
                // reached, for example when connPool.Get threw.
                if (proc != null)
                    proc.delete();
                if (session != null)
                    connPool.Release(session);
                if (traceData != null)
                {
                    // The time covers everything from before connPool.Get up to this cleanup,
                    // including the release of the session.
                    TimeSpan executionTime = DateTime.Now.Subtract(startTime);
                    DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.PartBinSearch", method, startTime, executionTime.TotalMilliseconds, traceData, returnType));
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
        }

        /// <summary>
        /// Setting this affects every later call of this instance and what StartTrace copies.
        /// </summary>
        public CallContextDataSet CallContext
        {
            get { return callContextDataSet; }
            set { callContextDataSet = value; }
        }
    }
}
