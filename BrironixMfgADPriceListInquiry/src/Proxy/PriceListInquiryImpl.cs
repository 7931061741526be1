/*
 * Proxies the backend PriceListInquiry procedure. Most methods send values and read the same
 * positions back into ref arguments. GetPriceListInquiry fetches a page of rows through Fetch into
 * a new PriceListInquiryDataSet. ChangeDiscountPercent goes through Send, which sends the caller's
 * dataset and writes the server's version back into it. Run does the session work for all of them
 * and wraps server errors, and StartTrace must come first because Run ends the timer it starts.
 * The call context dataset belongs to the instance and goes with every call.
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
    /// Gateway to the backend PriceListInquiry procedure, in the shape of the other proxies: each public
    /// method borrows a session, runs its entry point and copies the results back. The metadata of each
    /// call is built once from the typed DataSets.
    /// </summary>
    public class PriceListInquiryImpl
    {
        /// <summary>
        /// Each call starts this persistent procedure, and every method name given to Run is an
        /// entry point inside it.
        /// </summary>
        private const string procedureName = "bo/PriceListInquiry/Sink.p";
        private BLConnectionPool connPool;
        /// <summary>
        /// All calls on this instance share this, and CallContext can replace it. StartTrace copies
        /// it into the trace before each call.
        /// </summary>
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        /// <summary>
        /// Each of these is built once, on the first call that needs it, and then reused.
        /// </summary>
        private MetaSchema metaSchema_ChangeDiscountPercent;
        private MetaSchema metaSchema_GetPriceListInquiry;

        public PriceListInquiryImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>A schema with the dataset at pos, user data at userDataPos and the call context last.</summary>
        private static MetaSchema Schema(DataSet ds, int pos, int mode, int userDataPos, int userDataMode)
        {
            // For ChangeDiscountPercent (1, 4, 2, 4) the dataset sits at 1 and the user data at 2,
            // both mode 4 because Send sends them and reads them back. The call context then lands
            // at 3.
            MetaSchema schema = new MetaSchema();
            schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(ds, pos, mode), pos, mode);
            schema.addDataSetSchema(UserDataHandler.GetMetaData(userDataPos), userDataPos, userDataMode);
            schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(userDataPos + 1), userDataPos + 1, ParameterSet.INPUT_OUTPUT);
            return schema;
        }

        /// <summary>
        /// These positions must match Send with no keys: ParameterSet(keys.Length + 3) gives three
        /// slots, and the user data goes at keys.Length + 2 = 2. Passing a key to Send would also
        /// require raising userDataPos here.
        /// </summary>
        private MetaSchema getMetaSchema_ChangeDiscountPercent() =>
            metaSchema_ChangeDiscountPercent ?? (metaSchema_ChangeDiscountPercent = Schema(new PriceListInquiryDataSet(), 1, 4, 2, 4));

        /// <summary>
        /// The nine text arguments and the quantity fill 1 to 9, so the result takes 10. The page
        /// arguments take 11 and 12, morePages 13, the user data 14 and the call context 15.
        /// </summary>
        private MetaSchema getMetaSchema_GetPriceListInquiry() =>
            metaSchema_GetPriceListInquiry ?? (metaSchema_GetPriceListInquiry = Schema(new PriceListInquiryDataSet(), 10, 2, 14, 2));

        /// <summary>
        /// Because these are ref arguments, the caller's current values are sent with mode 4 and
        /// then overwritten with what comes back at 2 to 4.
        /// </summary>
        public void FindPart(string ipPartNum, ref string opPartNum, ref string opUOM, ref string opMatchType)
        {
            // The ref arguments are traced with their current values rather than as out types.
            ArrayList traceData = StartTrace(("ipPartNum", ipPartNum), ("opPartNum", opPartNum), ("opUOM", opUOM), ("opMatchType", opMatchType));
            ParameterSet arg = new ParameterSet(5);
            arg.setStringParameter(1, ipPartNum, 1);
            arg.setStringParameter(2, opPartNum, 4);
            arg.setStringParameter(3, opUOM, 4);
            arg.setStringParameter(4, opMatchType, 4);
            Run("FindPart", arg, null, null, traceData, "void");
            opPartNum = (string)arg.getOutputParameter(2);
            opUOM = (string)arg.getOutputParameter(3);
            opMatchType = (string)arg.getOutputParameter(4);
        }

        public void GetPartFromRowID(string ipRowType, string ipRowID, ref string opPartNum, ref string opUOM)
        {
            // The two ref arguments are traced with the values they hold before the call.
            ArrayList traceData = StartTrace(("ipRowType", ipRowType), ("ipRowID", ipRowID), ("opPartNum", opPartNum), ("opUOM", opUOM));
            ParameterSet arg = new ParameterSet(5);
            arg.setStringParameter(1, ipRowType, 1);
            arg.setStringParameter(2, ipRowID, 1);
            arg.setStringParameter(3, opPartNum, 4);
            arg.setStringParameter(4, opUOM, 4);
            // The row type and row ID are sent as plain inputs. Only positions 3 and 4 are read
            // back.
            Run("GetPartFromRowID", arg, null, null, traceData, "void");
            opPartNum = (string)arg.getOutputParameter(3);
            opUOM = (string)arg.getOutputParameter(4);
        }

        public void ChangeCustID(string custID, ref string custName, ref string shipToNum, ref string custGroupCode, ref decimal discountPercent)
        {
            ArrayList traceData = StartTrace(("custID", custID), ("custName", custName), ("shipToNum", shipToNum), ("custGroupCode", custGroupCode),
                ("discountPercent", discountPercent));
            ParameterSet arg = new ParameterSet(6);
            arg.setStringParameter(1, custID, 1);
            arg.setStringParameter(2, custName, 4);
            arg.setStringParameter(3, shipToNum, 4);
            arg.setStringParameter(4, custGroupCode, 4);
            // The discount goes out as a decimal in mode 4 and is unboxed as a decimal after the
            // call.
            arg.setDecimalParameter(5, discountPercent, 4);
            Run("ChangeCustID", arg, null, null, traceData, "void");
            custName = (string)arg.getOutputParameter(2);
            shipToNum = (string)arg.getOutputParameter(3);
            custGroupCode = (string)arg.getOutputParameter(4);
            discountPercent = (decimal)arg.getOutputParameter(5);
        }

        /// <summary>
        /// The caller's ds is updated in place, and nothing is returned.
        /// </summary>
        public void ChangeDiscountPercent(PriceListInquiryDataSet ds)
        {
            // No keys are passed, so the dataset is at 1, the user data at 2 and the call context
            // at 3.
            Send("ChangeDiscountPercent", getMetaSchema_ChangeDiscountPercent(), ds);
        }

        public void ChangePartNum(string partNum, ref string prodCode, ref string partDescription)
        {
            ArrayList traceData = StartTrace(("partNum", partNum), ("prodCode", prodCode), ("partDescription", partDescription));
            ParameterSet arg = new ParameterSet(4);
            // Only positions 2 and 3 come back, so partNum itself is never changed here.
            arg.setStringParameter(1, partNum, 1);
            arg.setStringParameter(2, prodCode, 4);
            arg.setStringParameter(3, partDescription, 4);
            Run("ChangePartNum", arg, null, null, traceData, "void");
            prodCode = (string)arg.getOutputParameter(2);
            partDescription = (string)arg.getOutputParameter(3);
        }

        /// <summary>
        /// custID and shipToNum are inputs only. Just custName, at position 3, is read back.
        /// </summary>
        public void ChangeShipToNum(string custID, string shipToNum, ref string custName)
        {
            ArrayList traceData = StartTrace(("custID", custID), ("shipToNum", shipToNum), ("custName", custName));
            ParameterSet arg = new ParameterSet(4);
            arg.setStringParameter(1, custID, 1);
            arg.setStringParameter(2, shipToNum, 1);
            arg.setStringParameter(3, custName, 4);
            Run("ChangeShipToNum", arg, null, null, traceData, "void");
            custName = (string)arg.getOutputParameter(3);
        }

        public void GetCurrencyByCustID(string custID, ref string currencyCode, ref string currencyDescription)
        {
            // The currency code and description are traced with the values they held before the
            // call.
            ArrayList traceData = StartTrace(("custID", custID), ("currencyCode", currencyCode), ("currencyDescription", currencyDescription));
            ParameterSet arg = new ParameterSet(4);
            arg.setStringParameter(1, custID, 1);
            arg.setStringParameter(2, currencyCode, 4);
            arg.setStringParameter(3, currencyDescription, 4);
            Run("GetCurrencyByCustID", arg, null, null, traceData, "void");
            currencyCode = (string)arg.getOutputParameter(2);
            currencyDescription = (string)arg.getOutputParameter(3);
        }

        /// <summary>
        /// Unlike the PartBinSearch version, this also round-trips uomCode. Every output is ref, so
        /// the caller's values are sent and then replaced.
        /// </summary>
        public void GetPartXRefInfo(ref string partNum, string sysRowID, string rowType, ref string uomCode, ref string serialWarning, ref string questionString, ref bool multipleMatch)
        {
            ArrayList traceData = StartTrace(("partNum", partNum), ("sysRowID", sysRowID), ("rowType", rowType), ("uomCode", uomCode),
                ("serialWarning", serialWarning), ("questionString", questionString), ("multipleMatch", multipleMatch));
            ParameterSet arg = new ParameterSet(8);
            arg.setStringParameter(1, partNum, 4);
            arg.setStringParameter(2, sysRowID, 1);
            arg.setStringParameter(3, rowType, 1);
            arg.setStringParameter(4, uomCode, 4);
            arg.setStringParameter(5, serialWarning, 4);
            arg.setStringParameter(6, questionString, 4);
            arg.setBooleanParameter(7, multipleMatch, 4);
            Run("GetPartXRefInfo", arg, null, null, traceData, "void");
            partNum = (string)arg.getOutputParameter(1);
            uomCode = (string)arg.getOutputParameter(4);
            serialWarning = (string)arg.getOutputParameter(5);
            questionString = (string)arg.getOutputParameter(6);
            multipleMatch = (bool)arg.getOutputParameter(7);
        }

        public PriceListInquiryDataSet GetPriceListInquiry(string custID, string shipToNum, string partNum, string custGroupCode, string prodCode, decimal quantity,
            string uomCode, string whseCode, string currencyCode, int pageSize, int absolutePage, out bool morePages)
        {
            ArrayList traceData = StartTrace(("custID", custID), ("shipToNum", shipToNum), ("partNum", partNum), ("custGroupCode", custGroupCode),
                ("prodCode", prodCode), ("quantity", quantity), ("uomCode", uomCode), ("whseCode", whseCode), ("currencyCode", currencyCode),
                ("pageSize", pageSize), ("absolutePage", absolutePage), ("morePages", typeof(bool)));
            // Fifteen slots: 1 to 13 are arguments and outputs, 14 holds the user data and 15 the
            // call context.
            ParameterSet arg = new ParameterSet(15);
            // SetStrings writes consecutive inputs, from custID at 1 through prodCode at 5.
            SetStrings(arg, 1, custID, shipToNum, partNum, custGroupCode, prodCode);
            arg.setDecimalParameter(6, quantity, 1);
            // uomCode goes to 7, whseCode to 8 and currencyCode to 9, which leaves 10 free for
            // Fetch's result dataset.
            SetStrings(arg, 7, uomCode, whseCode, currencyCode);
            arg.setIntegerParameter(11, pageSize, 1);
            arg.setIntegerParameter(12, absolutePage, 1);
            arg.setBooleanParameter(13, false, 2);
            PriceListInquiryDataSet ds = Fetch<PriceListInquiryDataSet>("GetPriceListInquiry", arg, getMetaSchema_GetPriceListInquiry(), 10, 14, traceData);
            // morePages is read from 13 only after Fetch returns. A failing call throws before
            // this line runs.
            morePages = (bool)arg.getOutputParameter(13);
            return ds;
        }

        /// <summary>A call on a dataset: the dataset, its keys, its user data, the call context.</summary>
        private void Send(string method, MetaSchema schema, DataSet ds, params (string name, string value)[] keys)
        {
            // The dataset is traced as a copy, and keys are added to the trace only when tracing
            // is on.
            ArrayList traceData = StartTrace(("ds", ds));
            if (traceData != null)
                foreach ((string name, string value) key in keys)
                    traceData.Add(new TracePacketElement(key.name, typeof(string).FullName, "", key.value));
            // With n keys the dataset goes at 1, the keys at 2 to n+1, the user data at n+2 and
            // the call context at n+3. With two keys that is 1, 2 and 3, 4, then 5.
            ParameterSet arg = new ParameterSet(keys.Length + 3);
            // The caller's dataset goes out as input-output (mode 4), after Convert.InputDataSet
            // prepares the form that is sent.
            arg.setDataSetParameter(1, Brironix.Mfg.Pro.Convert.InputDataSet(ds, true), 4);
            // With no keys the array is empty, so nothing is written.
            SetStrings(arg, 2, Array.ConvertAll(keys, k => k.value));
            arg.setDataSetParameter(keys.Length + 2, UserDataHandler.Get(ds), 4);
            // ds is passed so that, on a server error, its errors are set on the thrown exception.
            Run(method, arg, schema, ds, traceData, "void");
            // The server's dataset is converted back into the caller's own ds, then its user data
            // is loaded. If Run throws, neither step runs.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(1), ds);
            UserDataHandler.Load((DataSet)arg.getOutputParameter(keys.Length + 2), ds);
        }

        /// <summary>
        /// Writes each value as an input at first, first+1 and so on; first 7 with three values
        /// fills 7, 8 and 9. An empty array writes nothing.
        /// </summary>
        private static void SetStrings(ParameterSet arg, int first, params string[] values)
        {
            for (int i = 0; i < values.Length; i++)
                arg.setStringParameter(first + i, values[i], 1);
        }

        /// <summary>Runs a call whose result comes back at pos and its user data at userDataPos, into a new T.</summary>
        private T Fetch<T>(string method, ParameterSet arg, MetaSchema schema, int pos, int userDataPos, ArrayList traceData) where T : DataSet, new()
        {
            // Both output slots are registered empty so the server can fill them. The caller must
            // not have set these positions.
            arg.setDataSetParameter(pos, null, 2);
            arg.setDataSetParameter(userDataPos, null, 2);
            Run(method, arg, schema, null, traceData, typeof(T).FullName);
            // Each call builds a new T, so no rows from earlier calls are carried over. The user
            // data is loaded into the same instance the rows went into.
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
            // With verbose tracing off, nothing is copied or timed. The null result makes Run skip
            // both the packet and MethodEnd.
            if (!DataTracer.TraceVerbose)
                return null;
            ArrayList traceData = new ArrayList();
            traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            // A null value is traced under the string type name. A DataSet is copied so that later
            // edits, such as Send writing results back, don't change the trace.
            foreach ((string name, object value) in args)
                traceData.Add(value is Type type ? new TracePacketElement(name, type.FullName, "out", null)
                    : new TracePacketElement(name, (value?.GetType() ?? typeof(string)).FullName, "", value is DataSet ds ? ds.Copy() : value));
            // This opens the timer that Run closes in its finally block.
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
            // The start is taken before a session is borrowed, so the measured time includes
            // getting the session and starting the procedure.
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
                // The procedure's return string is the preferred message, and exception.Message is
                // the fallback when it is null or empty.
                string message = exception.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                    message = exception.Message;
                Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
                boException.SetErrors(ds);
                throw boException;
            }
            finally
            {
                // The procedure is deleted before the session returns to the pool. Each step is
                // skipped if it was never reached, for example when connPool.Get threw.
                if (proc != null)
                    proc.delete();
                if (session != null)
                    connPool.Release(session);
                if (traceData != null)
                {
                    TimeSpan executionTime = DateTime.Now.Subtract(startTime);
                    DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.PriceListInquiry", method, startTime, executionTime.TotalMilliseconds, traceData, returnType));
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
        }

        /// <summary>
        /// Replacing this changes the context every later call of this instance sends, and what
        /// StartTrace copies.
        /// </summary>
        public CallContextDataSet CallContext
        {
            get { return callContextDataSet; }
            set { callContextDataSet = value; }
        }
    }
}
