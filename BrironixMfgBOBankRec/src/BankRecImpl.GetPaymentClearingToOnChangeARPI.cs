/*
 * Forwards six BankRec business-object calls to a Progress AppServer through the Open4GL dynamic
 * API. Each method follows the same sequence: borrow a session from connPool, start the persistent
 * procedure named by procedureName, pack the arguments into a ParameterSet, and pass everything to
 * ProxyHelper.CallMethod with that method's metaschema and callContextDataSet. Output datasets are
 * then copied back into the caller's dataset, into a new result dataset, or both. The finally
 * block deletes the procedure before returning the session to the pool, and writes a trace packet
 * only when verbose tracing was on at entry. A RunTime4GLErrorException is rethrown as
 * BusinessObjectException.
 */
namespace Brironix.Mfg.Proxy
{
    using System;
    using System.Data;
    using System.Collections;

    using Brironix.Mfg.Core.CallContext;
    using Brironix.Mfg.Pro;
    using Brironix.Mfg.Core;

    using Brironix.Mfg.Diagnostics;

    /// <summary>
    /// This class implements the BO BankRec
    /// </summary>
    public partial class BankRecImpl
    {
        #region Methods
        /// <summary>
        /// Sends the caller's BankRec dataset with a cash book number and line, and returns a new
        /// payment clearing dataset filled from output position 4. The caller's ds is also
        /// rewritten in place from position 1 and gets its user data reloaded from position 5, so
        /// callers see server-side changes to ds after the call returns.
        /// </summary>
        public Brironix.Mfg.BO.BankRecPaymentClearingDataSet GetPaymentClearing(Brironix.Mfg.BO.BankRecDataSet ds, Decimal pdCashBookNum, int piCashBookLine)
        {
            // Both stay null until they are acquired, and the finally block tests them to decide
            // what to undo when an earlier step throws.
            Progress.Open4GL.DynamicAPI.PersistentProc persistProc = null;
            Progress.Open4GL.DynamicAPI.Session session = null;
            // Taken before tracing and server work, so the traced duration covers setup, the
            // remote call and the conversion back.
            DateTime startTime = System.DateTime.Now;        
            System.Collections.ArrayList traceBuffer = null;
            // The trace buffer exists only when verbose tracing is on at entry. The finally block
            // checks this buffer, so a flag switched on mid-call cannot produce a MethodEnd
            // without its MethodStart.
            if (DataTracer.TraceVerbose)
            {
                traceBuffer = new System.Collections.ArrayList();
                traceBuffer.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                // ds is copied because the call later rewrites it in place; the copy keeps the
                // input as it was sent.
                traceBuffer.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                traceBuffer.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
                traceBuffer.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                // Borrowing happens inside try, so a failure here still runs finally, which skips
                // the null session.
                session = connPool.Get();

                // The persistent procedure lives on this borrowed session and is deleted in
                // finally before the session goes back to the pool.
                persistProc = session.runPersistentProcedure(procedureName, 9);
                // The converted copy is what the server receives in position 1; ds itself is kept
                // as the target for the returned data.
                DataSet ds0 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
                // Positions are one-based and must match the procedure signature described by
                // getMetaSchema_GetPaymentClearing; slots 1 to 5 are filled here.
                ParameterSet pset = new ParameterSet(6);
                
                pset.setDecimalParameter(2, pdCashBookNum, 1);
                pset.setIntegerParameter(3, piCashBookLine, 1);
                // Position 1 carries the dataset in both directions: it is sent here and read back
                // as output below.
                pset.setDataSetParameter(1, ds0, 4);
                // Position 4 starts out null and is read only after the call, which yields the
                // result dataset.
                pset.setDataSetParameter(4, null, 2);
                // User data taken from ds travels in position 5 and comes back from the server to
                // be reloaded into ds.
                pset.setDataSetParameter(5, UserDataHandler.Get(ds), 4);
                // The pool, session, procedure and call context dataset are passed together so the
                // named call runs on this session. Any RunTime4GLErrorException raised in this try
                // block is translated by the catch below.
                ProxyHelper.CallMethod("GetPaymentClearing", pset, getMetaSchema_GetPaymentClearing(), this.connPool, session, persistProc, this.callContextDataSet);
                Brironix.Mfg.BO.BankRecPaymentClearingDataSet returnObject = new Brironix.Mfg.BO.BankRecPaymentClearingDataSet();
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(1), ds);
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(4), returnObject);
                // Applied after ds has been refreshed from position 1, so the user data is loaded
                // into the returned rows and not the pre-call ones.
                UserDataHandler.Load((DataSet)pset.getOutputParameter(5), ds);
                return returnObject;
            }
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException cex)
            {
                // Prefers the procedure's return string; when that is null or empty, the exception
                // message is used instead.
                string errString = cex.ProcReturnString;
                if (string.IsNullOrEmpty(errString))
                    errString = cex.Message;
                Brironix.Mfg.Common.BusinessObjectException errEx = new Brironix.Mfg.Common.BusinessObjectException(errString, cex);
                // The caller's dataset is handed to the exception before it is thrown. Only
                // RunTime4GLErrorException is translated; other exceptions propagate unchanged
                // once finally has run.
                errEx.SetErrors(ds);
                throw errEx;
            }
            finally
            {
                // Deleted first, while its session is still held. A null here means the procedure
                // was never started.
                if (persistProc != null)
                    persistProc.delete();

                // The release runs on success and on every exception, so a failed call does not
                // keep a pooled session.
                if (session != null)
                    connPool.Release(session);

                // Both tests are needed: the flag may have changed since entry, and a null buffer
                // means no MethodStart was written.
                if (DataTracer.TraceVerbose)
                {
                    if (null != traceBuffer)
                    {
                        DateTime endTime = System.DateTime.Now;
                        // Wall-clock duration. For example, a start at 10:00:00.000 and an end at
                        // 10:00:00.250 give a TotalMilliseconds of 250.
                        TimeSpan span = endTime.Subtract(startTime);
                        // The method name and return type are string literals, so they must be
                        // kept in step with the signature by hand.
                        TracePacket packet = new TracePacket("Brironix.Mfg.BO.BankRec", "GetPaymentClearing", startTime,
                                span.TotalMilliseconds, traceBuffer, "Brironix.Mfg.BO.BankRecPaymentClearingDataSet");
                        DataTracer.WritePacket(packet);                              
                        DataTracer.MethodEnd("Progress Server Call Time");
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same exchange as GetPaymentClearing but against the GetPayrollClearing
        /// procedure and metaschema. Returns a payroll clearing dataset built from output position
        /// 4, while ds is refreshed in place from positions 1 and 5.
        /// </summary>
        public Brironix.Mfg.BO.BankRecPayrollClearingDataSet GetPayrollClearing(Brironix.Mfg.BO.BankRecDataSet ds, Decimal pdCashBookNum, int piCashBookLine)
        {
            Progress.Open4GL.DynamicAPI.PersistentProc persistProc = null;
            Progress.Open4GL.DynamicAPI.Session session = null;
            DateTime startTime = System.DateTime.Now;        
            System.Collections.ArrayList traceBuffer = null;
            if (DataTracer.TraceVerbose)
            {
                traceBuffer = new System.Collections.ArrayList();
                traceBuffer.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceBuffer.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                traceBuffer.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
                traceBuffer.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();

                // The procedure name and the second argument are the same for every method in this
                // class; which call runs is chosen by the name string passed to CallMethod.
                persistProc = session.runPersistentProcedure(procedureName, 9);
                DataSet ds0 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
                ParameterSet pset = new ParameterSet(6);
                
                pset.setDecimalParameter(2, pdCashBookNum, 1);
                pset.setIntegerParameter(3, piCashBookLine, 1);
                pset.setDataSetParameter(1, ds0, 4);
                pset.setDataSetParameter(4, null, 2);
                pset.setDataSetParameter(5, UserDataHandler.Get(ds), 4);
                // The method name string must agree with the metaschema accessor and the
                // procedure's entry. A copied block needs all of these changed together, along
                // with the trace packet name.
                ProxyHelper.CallMethod("GetPayrollClearing", pset, getMetaSchema_GetPayrollClearing(), this.connPool, session, persistProc, this.callContextDataSet);
                Brironix.Mfg.BO.BankRecPayrollClearingDataSet returnObject = new Brironix.Mfg.BO.BankRecPayrollClearingDataSet();
                // This output overwrites the caller's ds even though a separate result is
                // returned, so a caller holding ds sees the server's version of it.
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(1), ds);
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(4), returnObject);
                UserDataHandler.Load((DataSet)pset.getOutputParameter(5), ds);
                return returnObject;
            }
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException cex)
            {
                string errString = cex.ProcReturnString;
                if (string.IsNullOrEmpty(errString))
                    errString = cex.Message;
                Brironix.Mfg.Common.BusinessObjectException errEx = new Brironix.Mfg.Common.BusinessObjectException(errString, cex);
                errEx.SetErrors(ds);
                throw errEx;
            }
            finally
            {
                // The same cleanup order as the other methods: the procedure is removed before the
                // session is released.
                if (persistProc != null)
                    persistProc.delete();

                if (session != null)
                    connPool.Release(session);

                if (DataTracer.TraceVerbose)
                {
                    if (null != traceBuffer)
                    {
                        DateTime endTime = System.DateTime.Now;
                        TimeSpan span = endTime.Subtract(startTime);
                        TracePacket packet = new TracePacket("Brironix.Mfg.BO.BankRec", "GetPayrollClearing", startTime,
                                span.TotalMilliseconds, traceBuffer, "Brironix.Mfg.BO.BankRecPayrollClearingDataSet");
                        DataTracer.WritePacket(packet);                              
                        DataTracer.MethodEnd("Progress Server Call Time");
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the clearing calls, this takes only scalar keys and sends no dataset. It builds a
        /// fresh BankRecDataSet from output position 4 and loads user data from position 5 into it,
        /// so nothing the caller owns is modified.
        /// </summary>
        public Brironix.Mfg.BO.BankRecDataSet GetStatement(string pcBankAcctID, int piFiscalYear, int piBankSlip)
        {
            Progress.Open4GL.DynamicAPI.PersistentProc persistProc = null;
            Progress.Open4GL.DynamicAPI.Session session = null;
            DateTime startTime = System.DateTime.Now;        
            System.Collections.ArrayList traceBuffer = null;
            if (DataTracer.TraceVerbose)
            {
                traceBuffer = new System.Collections.ArrayList();
                // Only the call context and the three scalar keys are traced, because there is no
                // input dataset to snapshot.
                traceBuffer.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceBuffer.Add(new TracePacketElement("pcBankAcctID", pcBankAcctID.GetType().FullName, "", pcBankAcctID));
                traceBuffer.Add(new TracePacketElement("piFiscalYear", piFiscalYear.GetType().FullName, "", piFiscalYear));
                traceBuffer.Add(new TracePacketElement("piBankSlip", piBankSlip.GetType().FullName, "", piBankSlip));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();

                persistProc = session.runPersistentProcedure(procedureName, 9);
                
                // Six slots are allocated, and positions 1 to 5 hold the account id, fiscal year,
                // bank slip and the two output datasets.
                ParameterSet pset = new ParameterSet(6);
                
                pset.setStringParameter(1, pcBankAcctID, 1);
                pset.setIntegerParameter(2, piFiscalYear, 1);
                pset.setIntegerParameter(3, piBankSlip, 1);
                // Both dataset slots start as null because no dataset is sent; their outputs are
                // read only after the call.
                pset.setDataSetParameter(4, null, 2);
                pset.setDataSetParameter(5, null, 2);
                ProxyHelper.CallMethod("GetStatement", pset, getMetaSchema_GetStatement(), this.connPool, session, persistProc, this.callContextDataSet);
                Brironix.Mfg.BO.BankRecDataSet returnObject = new Brironix.Mfg.BO.BankRecDataSet();
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(4), returnObject);
                // User data goes into the new result, because there is no caller dataset to load
                // it into.
                UserDataHandler.Load((DataSet)pset.getOutputParameter(5), returnObject);
                return returnObject;
            }
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException cex)
            {
                string errString = cex.ProcReturnString;
                if (string.IsNullOrEmpty(errString))
                    errString = cex.Message;
                // SetErrors is not called here because there is no caller dataset. The exception
                // carries only the message and the inner 4GL error.
                Brironix.Mfg.Common.BusinessObjectException errEx = new Brironix.Mfg.Common.BusinessObjectException(errString, cex);
                throw errEx;
            }
            finally
            {
                if (persistProc != null)
                    persistProc.delete();

                if (session != null)
                    connPool.Release(session);

                if (DataTracer.TraceVerbose)
                {
                    if (null != traceBuffer)
                    {
                        DateTime endTime = System.DateTime.Now;
                        TimeSpan span = endTime.Subtract(startTime);
                        // The recorded return type is the full BankRecDataSet type name, matching
                        // the object built on success.
                        TracePacket packet = new TracePacket("Brironix.Mfg.BO.BankRec", "GetStatement", startTime,
                                span.TotalMilliseconds, traceBuffer, "Brironix.Mfg.BO.BankRecDataSet");
                        DataTracer.WritePacket(packet);                              
                        DataTracer.MethodEnd("Progress Server Call Time");
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same flow as the other clearing calls. Returns a transaction clearing
        /// dataset from position 4 and refreshes ds from positions 1 and 5.
        /// </summary>
        public Brironix.Mfg.BO.BankRecTransClearingDataSet GetTransactionClearing(Brironix.Mfg.BO.BankRecDataSet ds, Decimal pdCashBookNum, int piCashBookLine)
        {
            Progress.Open4GL.DynamicAPI.PersistentProc persistProc = null;
            Progress.Open4GL.DynamicAPI.Session session = null;
            DateTime startTime = System.DateTime.Now;        
            System.Collections.ArrayList traceBuffer = null;
            if (DataTracer.TraceVerbose)
            {
                traceBuffer = new System.Collections.ArrayList();
                traceBuffer.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceBuffer.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                traceBuffer.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
                traceBuffer.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();

                persistProc = session.runPersistentProcedure(procedureName, 9);
                // The converted input is built before the ParameterSet, so a failure in conversion
                // still leaves the session and procedure to be cleaned up in finally.
                DataSet ds0 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
                ParameterSet pset = new ParameterSet(6);
                
                pset.setDecimalParameter(2, pdCashBookNum, 1);
                pset.setIntegerParameter(3, piCashBookLine, 1);
                pset.setDataSetParameter(1, ds0, 4);
                pset.setDataSetParameter(4, null, 2);
                pset.setDataSetParameter(5, UserDataHandler.Get(ds), 4);
                ProxyHelper.CallMethod("GetTransactionClearing", pset, getMetaSchema_GetTransactionClearing(), this.connPool, session, persistProc, this.callContextDataSet);
                Brironix.Mfg.BO.BankRecTransClearingDataSet returnObject = new Brironix.Mfg.BO.BankRecTransClearingDataSet();
                // Position 1 comes back first and updates ds, and only then is the result object
                // filled from position 4.
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(1), ds);
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(4), returnObject);
                UserDataHandler.Load((DataSet)pset.getOutputParameter(5), ds);
                return returnObject;
            }
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException cex)
            {
                string errString = cex.ProcReturnString;
                if (string.IsNullOrEmpty(errString))
                    errString = cex.Message;
                Brironix.Mfg.Common.BusinessObjectException errEx = new Brironix.Mfg.Common.BusinessObjectException(errString, cex);
                // Errors are attached to the caller's transaction input dataset, not to the
                // clearing result, which does not yet exist on this path.
                errEx.SetErrors(ds);
                throw errEx;
            }
            finally
            {
                if (persistProc != null)
                    persistProc.delete();

                if (session != null)
                    connPool.Release(session);

                if (DataTracer.TraceVerbose)
                {
                    if (null != traceBuffer)
                    {
                        DateTime endTime = System.DateTime.Now;
                        TimeSpan span = endTime.Subtract(startTime);
                        TracePacket packet = new TracePacket("Brironix.Mfg.BO.BankRec", "GetTransactionClearing", startTime,
                                span.TotalMilliseconds, traceBuffer, "Brironix.Mfg.BO.BankRecTransClearingDataSet");
                        DataTracer.WritePacket(packet);                              
                        DataTracer.MethodEnd("Progress Server Call Time");
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns nothing; the result comes back only by overwriting the caller's APPI clearing
        /// dataset from position 4 and reloading its user data from position 5. The currency switch
        /// flag, cash book number and line travel in positions 1 to 3.
        /// </summary>
        public void OnChangeAPPIClearedAmt(bool plCurrencySwitch, Decimal pdCashBookNum, int piCashBookLine, Brironix.Mfg.BO.BankRecAPPIClearingDataSet ds)
        {
            Progress.Open4GL.DynamicAPI.PersistentProc persistProc = null;
            Progress.Open4GL.DynamicAPI.Session session = null;
            DateTime startTime = System.DateTime.Now;        
            System.Collections.ArrayList traceBuffer = null;
            if (DataTracer.TraceVerbose)
            {
                traceBuffer = new System.Collections.ArrayList();
                traceBuffer.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceBuffer.Add(new TracePacketElement("plCurrencySwitch", plCurrencySwitch.GetType().FullName, "", plCurrencySwitch));
                traceBuffer.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
                traceBuffer.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
                // The dataset is captured last to match the parameter order, and before the
                // in-place update, so the trace keeps the values as they were sent.
                traceBuffer.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();

                persistProc = session.runPersistentProcedure(procedureName, 9);
                DataSet ds0 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
                ParameterSet pset = new ParameterSet(6);
                
                pset.setBooleanParameter(1, plCurrencySwitch, 1);
                pset.setDecimalParameter(2, pdCashBookNum, 1);
                pset.setIntegerParameter(3, piCashBookLine, 1);
                // Here the dataset sits in position 4 in both directions, whereas in the clearing
                // getters position 4 is output-only.
                pset.setDataSetParameter(4, ds0, 4);
                pset.setDataSetParameter(5, UserDataHandler.Get(ds), 4);
                ProxyHelper.CallMethod("OnChangeAPPIClearedAmt", pset, getMetaSchema_OnChangeAPPIClearedAmt(), this.connPool, session, persistProc, this.callContextDataSet);
                // When a 4GL error occurs this copy is not reached, so ds is not refreshed from
                // server output; the catch only passes ds to the exception.
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(4), ds);
                UserDataHandler.Load((DataSet)pset.getOutputParameter(5), ds);
            }
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException cex)
            {
                string errString = cex.ProcReturnString;
                if (string.IsNullOrEmpty(errString))
                    errString = cex.Message;
                Brironix.Mfg.Common.BusinessObjectException errEx = new Brironix.Mfg.Common.BusinessObjectException(errString, cex);
                // The same dataset that was sent is the one handed to the exception, so a caller
                // can inspect ds after catching the error.
                errEx.SetErrors(ds);
                throw errEx;
            }
            finally
            {
                if (persistProc != null)
                    persistProc.delete();

                if (session != null)
                    connPool.Release(session);

                if (DataTracer.TraceVerbose)
                {
                    if (null != traceBuffer)
                    {
                        DateTime endTime = System.DateTime.Now;
                        TimeSpan span = endTime.Subtract(startTime);
                        // "void" is recorded as the return type because the outcome of the call is
                        // the updated ds.
                        TracePacket packet = new TracePacket("Brironix.Mfg.BO.BankRec", "OnChangeAPPIClearedAmt", startTime,
                                span.TotalMilliseconds, traceBuffer, "void");
                        DataTracer.WritePacket(packet);                              
                        DataTracer.MethodEnd("Progress Server Call Time");
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors OnChangeAPPIClearedAmt for a BankRecARPIClearingDataSet and calls the
        /// OnChangeARPIClearedAmt procedure. ds is updated in place and nothing is returned.
        /// </summary>
        public void OnChangeARPIClearedAmt(bool plCurrencySwitch, Decimal pdCashBookNum, int piCashBookLine, Brironix.Mfg.BO.BankRecARPIClearingDataSet ds)
        {
            Progress.Open4GL.DynamicAPI.PersistentProc persistProc = null;
            Progress.Open4GL.DynamicAPI.Session session = null;
            DateTime startTime = System.DateTime.Now;        
            System.Collections.ArrayList traceBuffer = null;
            if (DataTracer.TraceVerbose)
            {
                traceBuffer = new System.Collections.ArrayList();
                traceBuffer.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                traceBuffer.Add(new TracePacketElement("plCurrencySwitch", plCurrencySwitch.GetType().FullName, "", plCurrencySwitch));
                traceBuffer.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
                traceBuffer.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
                traceBuffer.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();

                persistProc = session.runPersistentProcedure(procedureName, 9);
                DataSet ds0 = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
                ParameterSet pset = new ParameterSet(6);
                
                // The boolean goes in position 1, so position 1 is not a dataset slot in this
                // call; the dataset is read back from position 4.
                pset.setBooleanParameter(1, plCurrencySwitch, 1);
                pset.setDecimalParameter(2, pdCashBookNum, 1);
                pset.setIntegerParameter(3, piCashBookLine, 1);
                pset.setDataSetParameter(4, ds0, 4);
                pset.setDataSetParameter(5, UserDataHandler.Get(ds), 4);
                // The metaschema accessor must describe positions 1 to 5 in this order for the
                // server to receive the flag, keys and both datasets correctly.
                ProxyHelper.CallMethod("OnChangeARPIClearedAmt", pset, getMetaSchema_OnChangeARPIClearedAmt(), this.connPool, session, persistProc, this.callContextDataSet);
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)pset.getOutputParameter(4), ds);
                // User data is reloaded after the main refresh of ds, as in every method that
                // returns data into ds.
                UserDataHandler.Load((DataSet)pset.getOutputParameter(5), ds);
            }
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException cex)
            {
                string errString = cex.ProcReturnString;
                if (string.IsNullOrEmpty(errString))
                    errString = cex.Message;
                // The inner RunTime4GLErrorException is preserved as the cause, so the original
                // 4GL details stay reachable from the thrown exception.
                Brironix.Mfg.Common.BusinessObjectException errEx = new Brironix.Mfg.Common.BusinessObjectException(errString, cex);
                errEx.SetErrors(ds);
                throw errEx;
            }
            finally
            {
                if (persistProc != null)
                    persistProc.delete();

                // A session that was never obtained stays null and is not returned to the pool.
                if (session != null)
                    connPool.Release(session);

                if (DataTracer.TraceVerbose)
                {
                    if (null != traceBuffer)
                    {
                        DateTime endTime = System.DateTime.Now;
                        TimeSpan span = endTime.Subtract(startTime);
                        // The packet records the start time and elapsed milliseconds, together
                        // with the argument snapshots collected at entry.
                        TracePacket packet = new TracePacket("Brironix.Mfg.BO.BankRec", "OnChangeARPIClearedAmt", startTime,
                                span.TotalMilliseconds, traceBuffer, "void");
                        DataTracer.WritePacket(packet);                              
                        DataTracer.MethodEnd("Progress Server Call Time");
                    }
                }
            }
        }
        #endregion
    }
}
