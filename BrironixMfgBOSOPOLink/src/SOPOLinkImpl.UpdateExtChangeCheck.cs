/*
 * Forwards calls for the SOPOLink business object to a Progress AppServer procedure and maps the
 * answers back into .NET types. Every method follows the same path. It takes a session from
 * connPool, starts procedureName as a persistent procedure on it and fills a positional
 * ParameterSet. It then runs the named entry through ProxyHelper.CallMethod with
 * callContextDataSet and reads the output positions back into return values, out or ref arguments,
 * or the caller's dataset. A 4GL runtime error becomes a BusinessObjectException, and the finally
 * block deletes the procedure and returns the session to the pool whether or not the call
 * succeeded.
 */
using System;
using System.Collections;
using Diagnostics = Brironix.Mfg.Diagnostics;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using Brironix.Mfg.Core;
using ConnectionPool = Brironix.Mfg.Core.BLConnectionPool;
using ProxyHelper = Brironix.Mfg.Core.CallContext.ProxyHelper;
using ParameterSet = Brironix.Mfg.Core.CallContext.ParameterSet;
using CallContextDataSet = Brironix.Mfg.Core.CallContext.CallContextDataSet;
using Brironix.Mfg.Pro;
using Convert = Brironix.Mfg.Pro.Convert;
using BusinessObjectException = Brironix.Mfg.Common.BusinessObjectException;
using Session = Progress.Open4GL.DynamicAPI.Session;
using System.Data;



// namespace start
namespace  Brironix.Mfg.Proxy {
   //interface impl start
   public partial class SOPOLinkImpl  {
      
      // method start
      public Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt ( Brironix.Mfg.BO.UpdExtSOPOLinkDataSet ds, System.Boolean continueProcessingOnError, System.Boolean rollbackParentOnChildError, out System.Boolean errorsOccurred) {
         // Both handles start null so the finally block can tell how far setup got; if
         // connPool.Get or runPersistentProcedure throws, only what was actually obtained is
         // deleted or released.
         PersistentProc spProcLocal = null;
         Session sessionLocal = null;
         string excStr = null;
         // callStart is taken before any argument copying and pool access, and the end time is
         // taken after delete and Release, so the traced duration covers the whole method, not
         // just the server round trip.
         DateTime callStart = DateTime.Now;
         ArrayList methodVars = null;
         // Arguments are captured only under verbose tracing; the call context and dataset are
         // copied so the packet keeps the input as it was before the server changed anything.
         if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose) {
            methodVars = new ArrayList();
            methodVars.Add(new Diagnostics.TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy()));
            methodVars.Add(new Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            methodVars.Add(new Diagnostics.TracePacketElement("continueProcessingOnError", continueProcessingOnError.GetType().FullName, "", continueProcessingOnError));
            methodVars.Add(new Diagnostics.TracePacketElement("rollbackParentOnChildError", rollbackParentOnChildError.GetType().FullName, "", rollbackParentOnChildError));
            // The out value is assigned here because C# will not read an unassigned out parameter,
            // and its type name is needed for the trace element; null is recorded as the value
            // because nothing has come back yet, and the real value is set after the call.
            errorsOccurred = false;
            methodVars.Add(new Diagnostics.TracePacketElement("errorsOccurred", errorsOccurred.GetType().FullName, "out", null));
            Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
         }
         try {
            // Clone copies only the schema and Merge then fills in the rows, so the server works
            // on a private copy and ds keeps its rows if the call fails.
            Brironix.Mfg.BO.UpdExtSOPOLinkDataSet _local_ds = (Brironix.Mfg.BO.UpdExtSOPOLinkDataSet) ds.Clone();
            _local_ds.Merge(ds);
            sessionLocal = connPool.Get();
            spProcLocal = sessionLocal.runPersistentProcedure(procedureName, 9);
            // The first argument of each set call is the position, so the calls need not be in
            // order: 1 carries the records both ways, 2 and 3 the two flags, 4 the returned error
            // dataset, 5 the errorsOccurred flag and 6 the user data both ways.
            ParameterSet parms = new ParameterSet(7);
            parms.setBooleanParameter( 2, continueProcessingOnError, ParameterSet.INPUT);
            parms.setBooleanParameter( 3, rollbackParentOnChildError, ParameterSet.INPUT);
            parms.setDataSetParameter( 1, _local_ds, ParameterSet.INPUT_OUTPUT);
            // Output-only positions are declared with null or false placeholders; their real
            // values exist only after CallMethod returns.
            parms.setDataSetParameter( 4, null, ParameterSet.OUTPUT);
            parms.setBooleanParameter( 5, false, ParameterSet.OUTPUT);
            parms.setDataSetParameter( 6, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);
            // This overload also passes the meta-schema from getMetaSchema_UpdateExt; the methods
            // below that send no datasets use the overload without one.
            ProxyHelper.CallMethod("UpdateExt", parms, getMetaSchema_UpdateExt(), connPool, sessionLocal, spProcLocal, callContextDataSet);
            // The cast unboxes the boolean at output position 5 into the out argument, replacing
            // the placeholder set while tracing.
            errorsOccurred =  (System.Boolean) (parms.getOutputParameter(5));
            Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt_retVal = new Brironix.Mfg.BO.BOUpdErrorDataSet();
            // ds is cleared before the merge so rows the server dropped or replaced do not survive
            // beside the returned ones; this only happens after a successful call.
            ds.Clear();
            ds.Merge(((System.Data.DataSet) (parms.getOutputParameter(1)) ));
            // The error dataset from position 4 is copied into a fresh BOUpdErrorDataSet, which
            // becomes the method's result while ds holds the updated records.
            Convert.ToDataSet(((System.Data.DataSet) (parms.getOutputParameter(4)) ),UpdateExt_retVal);
            // User data is loaded after the Clear and Merge, so it goes onto the refreshed ds
            // instead of being removed by Clear.
            UserDataHandler.Load(((System.Data.DataSet) (parms.getOutputParameter(6)) ), ds);
            return UpdateExt_retVal;
         }
         catch (RunTime4GLErrorException exc) {
           // ProcReturnString holds the string set by the failing procedure; when it is null or
           // empty the exception's own message is used, so the wrapped exception always gets some
           // text.
           excStr = exc.ProcReturnString;
           if (string.IsNullOrEmpty(excStr)) excStr = exc.Message;
           // Only RunTime4GLErrorException is wrapped; any other exception leaves the method
           // unchanged once the finally block has run.
           BusinessObjectException boEx = new BusinessObjectException(excStr, exc);
           // SetErrors is given the caller's ds, not the private copy, so what it records stays on
           // the dataset the caller holds.
           boEx.SetErrors(ds);
           throw boEx;
         }
         finally {
            // The persistent procedure is deleted before the session goes back to the pool, while
            // this call still owns that session.
            if(spProcLocal != null)
               spProcLocal.delete();
            if(sessionLocal != null)
               connPool.Release(sessionLocal);
            // The methodVars check keeps start and end paired: if tracing was switched on
            // mid-call, MethodStart never ran, so neither a packet nor MethodEnd is written.
            if (Diagnostics.DataTracer.TraceVerbose && methodVars != null) {
               DateTime callEnd = DateTime.Now;
               // For a call that finished 250 ms after callStart, TotalMilliseconds is 250, and
               // that figure is stored in the packet with the captured arguments and the result
               // type name.
               TimeSpan callDuration = callEnd.Subtract(callStart);
               Diagnostics.TracePacket tp = new Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "UpdateExt", callStart, callDuration.TotalMilliseconds, methodVars, "Brironix.Mfg.BO.BOUpdErrorDataSet");
               Diagnostics.DataTracer.WritePacket(tp);
               Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
            }

      
         }
         }   // method 

      /// <summary>
      /// Asks the server for a code description list for one table and field and returns it as a
      /// string; it runs as a function call, so the answer comes from the function return value
      /// rather than from an output position.
      /// </summary>
      public string GetCodeDescList ( System.String tableName, System.String fieldName) {
         PersistentProc spProcLocal = null;
         Session sessionLocal = null;
         string excStr = null;
         DateTime callStart = DateTime.Now;
         ArrayList methodVars = null;
         if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose) {
            methodVars = new ArrayList();
            methodVars.Add(new Diagnostics.TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy()));
            methodVars.Add(new Diagnostics.TracePacketElement("tableName", tableName.GetType().FullName, "", tableName));
            methodVars.Add(new Diagnostics.TracePacketElement("fieldName", fieldName.GetType().FullName, "", fieldName));
            Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
         }
         try {
            sessionLocal = connPool.Get();
            spProcLocal = sessionLocal.runPersistentProcedure(procedureName, 9);
            // The two strings at positions 1 and 2 are the only inputs; setStringFunction declares
            // the string result that FunctionReturnValue holds after the call.
            ParameterSet parms = new ParameterSet(3);
            parms.setStringParameter( 1, tableName, ParameterSet.INPUT);
            parms.setStringParameter( 2, fieldName, ParameterSet.INPUT);
            parms.setStringFunction();
            // No meta-schema is passed because this call sends and receives no datasets.
            ProxyHelper.CallMethod("GetCodeDescList", parms, connPool, sessionLocal, spProcLocal, callContextDataSet);
            // The cast is the only conversion; the string is returned as the server produced it.
            return (string) parms.FunctionReturnValue;
         }
         catch (RunTime4GLErrorException exc) {
           excStr = exc.ProcReturnString;
           if (string.IsNullOrEmpty(excStr)) excStr = exc.Message;
           // No SetErrors call here, since there is no dataset argument to attach errors to.
           BusinessObjectException boEx = new BusinessObjectException(excStr, exc);
           throw boEx;
         }
         finally {
            if(spProcLocal != null)
               spProcLocal.delete();
            if(sessionLocal != null)
               connPool.Release(sessionLocal);
            if (Diagnostics.DataTracer.TraceVerbose && methodVars != null) {
               DateTime callEnd = DateTime.Now;
               TimeSpan callDuration = callEnd.Subtract(callStart);
               // The packet names "string" as the result type, matching the method signature.
               Diagnostics.TracePacket tp = new Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "GetCodeDescList", callStart, callDuration.TotalMilliseconds, methodVars, "string");
               Diagnostics.DataTracer.WritePacket(tp);
               Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
            }

      
         }
         }   // method 

      /// <summary>
      /// Sends the caller's dataset through the ChangeMiscCode entry and writes the server's
      /// version back into the same dataset; there is no return value, so every result arrives
      /// through ds.
      /// </summary>
      public void  ChangeMiscCode ( Brironix.Mfg.BO.SOPOLinkDataSet ds) {
         PersistentProc spProcLocal = null;
         Session sessionLocal = null;
         string excStr = null;
         DateTime callStart = DateTime.Now;
         ArrayList methodVars = null;
         if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose) {
            methodVars = new ArrayList();
            methodVars.Add(new Diagnostics.TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy()));
            methodVars.Add(new Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
         }
         try {
            sessionLocal = connPool.Get();
            spProcLocal = sessionLocal.runPersistentProcedure(procedureName, 9);
            // Unlike UpdateExt, the input is built by Convert.InputDataSet from ds rather than by
            // Clone and Merge; the same call with true is used by each method here that takes a
            // SOPOLinkDataSet.
            System.Data.DataSet dsInput = Convert.InputDataSet(ds, true);
            ParameterSet parms = new ParameterSet(3);
            // Position 1 carries the records both ways and position 2 the user data both ways.
            parms.setDataSetParameter( 1, dsInput, ParameterSet.INPUT_OUTPUT);
            parms.setDataSetParameter( 2, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);
            ProxyHelper.CallMethod("ChangeMiscCode", parms, getMetaSchema_ChangeMiscCode(), connPool, sessionLocal, spProcLocal, callContextDataSet);
            // ds is refreshed from position 1 only after CallMethod returns, so on a 4GL error ds
            // keeps its input rows apart from whatever SetErrors adds.
            Convert.ToDataSet(((System.Data.DataSet) (parms.getOutputParameter(1)) ), ds);
            // User data goes in after the records have been written back, the same order used by
            // the other dataset methods.
            UserDataHandler.Load(((System.Data.DataSet) (parms.getOutputParameter(2)) ), ds);
         }
         catch (RunTime4GLErrorException exc) {
           excStr = exc.ProcReturnString;
           if (string.IsNullOrEmpty(excStr)) excStr = exc.Message;
           BusinessObjectException boEx = new BusinessObjectException(excStr, exc);
           // The caller's ds is passed so the failure is recorded on the very dataset that was
           // sent.
           boEx.SetErrors(ds);
           throw boEx;
         }
         finally {
            if(spProcLocal != null)
               spProcLocal.delete();
            if(sessionLocal != null)
               connPool.Release(sessionLocal);
            if (Diagnostics.DataTracer.TraceVerbose && methodVars != null) {
               DateTime callEnd = DateTime.Now;
               TimeSpan callDuration = callEnd.Subtract(callStart);
               // "void" is recorded as the result type because all output travels through ds.
               Diagnostics.TracePacket tp = new Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "ChangeMiscCode", callStart, callDuration.TotalMilliseconds, methodVars, "void");
               Diagnostics.DataTracer.WritePacket(tp);
               Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
            }

      
         }
         }   // method 

      /// <summary>
      /// Sends ds together with the lUsePartDefaults flag through ChangePartNum, writes the
      /// returned records back into ds and returns the server's message text through
      /// cReturnMessage.
      /// </summary>
      public void  ChangePartNum ( Brironix.Mfg.BO.SOPOLinkDataSet ds, System.Boolean lUsePartDefaults, out System.String cReturnMessage) {
         PersistentProc spProcLocal = null;
         Session sessionLocal = null;
         string excStr = null;
         DateTime callStart = DateTime.Now;
         ArrayList methodVars = null;
         if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose) {
            methodVars = new ArrayList();
            methodVars.Add(new Diagnostics.TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy()));
            methodVars.Add(new Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            methodVars.Add(new Diagnostics.TracePacketElement("lUsePartDefaults", lUsePartDefaults.GetType().FullName, "", lUsePartDefaults));
            // Empty string placeholder so the out parameter is assigned and has a type name for
            // the trace; the server's text replaces it after the call.
            cReturnMessage = "";
            methodVars.Add(new Diagnostics.TracePacketElement("cReturnMessage", cReturnMessage.GetType().FullName, "out", null));
            Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
         }
         try {
            sessionLocal = connPool.Get();
            spProcLocal = sessionLocal.runPersistentProcedure(procedureName, 9);
            System.Data.DataSet dsInput = Convert.InputDataSet(ds, true);
            ParameterSet parms = new ParameterSet(5);
            // Positions: 1 the records both ways, 2 the flag, 3 the message output, 4 the user
            // data both ways.
            parms.setBooleanParameter( 2, lUsePartDefaults, ParameterSet.INPUT);
            parms.setDataSetParameter( 1, dsInput, ParameterSet.INPUT_OUTPUT);
            parms.setStringParameter( 3, null, ParameterSet.OUTPUT);
            parms.setDataSetParameter( 4, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);
            ProxyHelper.CallMethod("ChangePartNum", parms, getMetaSchema_ChangePartNum(), connPool, sessionLocal, spProcLocal, callContextDataSet);
            // The message is read from position 3 before the dataset is written back; if the call
            // throws, the caller gets the exception and no message.
            cReturnMessage =  (System.String) (parms.getOutputParameter(3));
            // The returned records at position 1 are converted into the caller's ds, replacing the
            // dataset built for input.
            Convert.ToDataSet(((System.Data.DataSet) (parms.getOutputParameter(1)) ), ds);
            UserDataHandler.Load(((System.Data.DataSet) (parms.getOutputParameter(4)) ), ds);
         }
         catch (RunTime4GLErrorException exc) {
           excStr = exc.ProcReturnString;
           if (string.IsNullOrEmpty(excStr)) excStr = exc.Message;
           BusinessObjectException boEx = new BusinessObjectException(excStr, exc);
           boEx.SetErrors(ds);
           throw boEx;
         }
         finally {
            if(spProcLocal != null)
               spProcLocal.delete();
            if(sessionLocal != null)
               connPool.Release(sessionLocal);
            if (Diagnostics.DataTracer.TraceVerbose && methodVars != null) {
               DateTime callEnd = DateTime.Now;
               TimeSpan callDuration = callEnd.Subtract(callStart);
               Diagnostics.TracePacket tp = new Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "ChangePartNum", callStart, callDuration.TotalMilliseconds, methodVars, "void");
               Diagnostics.DataTracer.WritePacket(tp);
               Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
            }

      
         }
         }   // method 

      /// <summary>
      /// Same shape as ChangePartNum without the flag: records go through ChangeSoldToID and come
      /// back into ds, with a message returned through cReturnMessage.
      /// </summary>
      public void  ChangeSoldToID ( Brironix.Mfg.BO.SOPOLinkDataSet ds, out System.String cReturnMessage) {
         PersistentProc spProcLocal = null;
         Session sessionLocal = null;
         string excStr = null;
         DateTime callStart = DateTime.Now;
         ArrayList methodVars = null;
         if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose) {
            methodVars = new ArrayList();
            methodVars.Add(new Diagnostics.TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy()));
            methodVars.Add(new Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            cReturnMessage = "";
            methodVars.Add(new Diagnostics.TracePacketElement("cReturnMessage", cReturnMessage.GetType().FullName, "out", null));
            Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
         }
         try {
            sessionLocal = connPool.Get();
            spProcLocal = sessionLocal.runPersistentProcedure(procedureName, 9);
            System.Data.DataSet dsInput = Convert.InputDataSet(ds, true);
            ParameterSet parms = new ParameterSet(4);
            parms.setDataSetParameter( 1, dsInput, ParameterSet.INPUT_OUTPUT);
            // With no flag the message moves to position 2 and user data to 3; positions follow
            // each entry's own parameter list, so they must match the server entry of the same
            // name.
            parms.setStringParameter( 2, null, ParameterSet.OUTPUT);
            parms.setDataSetParameter( 3, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);
            ProxyHelper.CallMethod("ChangeSoldToID", parms, getMetaSchema_ChangeSoldToID(), connPool, sessionLocal, spProcLocal, callContextDataSet);
            // Read from output position 2 only after a successful call.
            cReturnMessage =  (System.String) (parms.getOutputParameter(2));
            Convert.ToDataSet(((System.Data.DataSet) (parms.getOutputParameter(1)) ), ds);
            // User data comes from position 3 here, not 4 as in ChangePartNum, because of the
            // shifted positions.
            UserDataHandler.Load(((System.Data.DataSet) (parms.getOutputParameter(3)) ), ds);
         }
         catch (RunTime4GLErrorException exc) {
           excStr = exc.ProcReturnString;
           if (string.IsNullOrEmpty(excStr)) excStr = exc.Message;
           BusinessObjectException boEx = new BusinessObjectException(excStr, exc);
           boEx.SetErrors(ds);
           throw boEx;
         }
         finally {
            if(spProcLocal != null)
               spProcLocal.delete();
            if(sessionLocal != null)
               connPool.Release(sessionLocal);
            if (Diagnostics.DataTracer.TraceVerbose && methodVars != null) {
               DateTime callEnd = DateTime.Now;
               TimeSpan callDuration = callEnd.Subtract(callStart);
               Diagnostics.TracePacket tp = new Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "ChangeSoldToID", callStart, callDuration.TotalMilliseconds, methodVars, "void");
               Diagnostics.DataTracer.WritePacket(tp);
               Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
            }

      
         }
         }   // method 

      /// <summary>
      /// Checks a customer's credit limit using only scalar values: the customer number goes in,
      /// and a message and a continue flag come out; with no datasets there is no meta-schema, no
      /// user data and no SetErrors.
      /// </summary>
      public void  CheckCustomerCreditLimit ( System.Int32 iCustNum, out System.String cCreditLimitMessage, out System.Boolean lContinue) {
         PersistentProc spProcLocal = null;
         Session sessionLocal = null;
         string excStr = null;
         DateTime callStart = DateTime.Now;
         ArrayList methodVars = null;
         if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose) {
            methodVars = new ArrayList();
            methodVars.Add(new Diagnostics.TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy()));
            methodVars.Add(new Diagnostics.TracePacketElement("iCustNum", iCustNum.GetType().FullName, "", iCustNum));
            // Placeholders give both out parameters a value for the trace; the server values
            // overwrite them after the call.
            cCreditLimitMessage = "";
            methodVars.Add(new Diagnostics.TracePacketElement("cCreditLimitMessage", cCreditLimitMessage.GetType().FullName, "out", null));
            lContinue = false;
            methodVars.Add(new Diagnostics.TracePacketElement("lContinue", lContinue.GetType().FullName, "out", null));
            Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
         }
         try {
            sessionLocal = connPool.Get();
            spProcLocal = sessionLocal.runPersistentProcedure(procedureName, 9);
            ParameterSet parms = new ParameterSet(4);
            // Position 1 sends iCustNum as an integer input; positions 2 and 3 are output slots,
            // so after the call getOutputParameter(2) gives the message and getOutputParameter(3)
            // the flag that is unboxed into lContinue.
            parms.setIntegerParameter( 1, iCustNum, ParameterSet.INPUT);
            parms.setStringParameter( 2, null, ParameterSet.OUTPUT);
            parms.setBooleanParameter( 3, false, ParameterSet.OUTPUT);
            ProxyHelper.CallMethod("CheckCustomerCreditLimit", parms, connPool, sessionLocal, spProcLocal, callContextDataSet);
            cCreditLimitMessage =  (System.String) (parms.getOutputParameter(2));
            // Both out values come from the server only when CallMethod returns normally; on a 4GL
            // error the exception is thrown instead.
            lContinue =  (System.Boolean) (parms.getOutputParameter(3));
         }
         catch (RunTime4GLErrorException exc) {
           excStr = exc.ProcReturnString;
           if (string.IsNullOrEmpty(excStr)) excStr = exc.Message;
           BusinessObjectException boEx = new BusinessObjectException(excStr, exc);
           throw boEx;
         }
         finally {
            if(spProcLocal != null)
               spProcLocal.delete();
            if(sessionLocal != null)
               connPool.Release(sessionLocal);
            if (Diagnostics.DataTracer.TraceVerbose && methodVars != null) {
               DateTime callEnd = DateTime.Now;
               TimeSpan callDuration = callEnd.Subtract(callStart);
               Diagnostics.TracePacket tp = new Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "CheckCustomerCreditLimit", callStart, callDuration.TotalMilliseconds, methodVars, "void");
               Diagnostics.DataTracer.WritePacket(tp);
               Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
            }

      
         }
         }   // method 

      /// <summary>
      /// Sends a part number with a global part number and an action to CheckPartChange; the part
      /// number can come back changed through ref, along with three message texts, a
      /// substitute-available flag and a message type.
      /// </summary>
      public void  CheckPartChange ( ref System.String cPartNum, System.String cGlbPartNum, System.String cAction, out System.String cSubPartMessage, out System.Boolean lSubAvail, out System.String cGlbPartMessage, out System.String cUsingPODefaultsMessage, out System.String cMsgType) {
         PersistentProc spProcLocal = null;
         Session sessionLocal = null;
         string excStr = null;
         DateTime callStart = DateTime.Now;
         ArrayList methodVars = null;
         if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose) {
            methodVars = new ArrayList();
            methodVars.Add(new Diagnostics.TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy()));
            // The trace records cPartNum as passed in, before the server can change it.
            methodVars.Add(new Diagnostics.TracePacketElement("cPartNum", cPartNum.GetType().FullName, "", cPartNum));
            methodVars.Add(new Diagnostics.TracePacketElement("cGlbPartNum", cGlbPartNum.GetType().FullName, "", cGlbPartNum));
            methodVars.Add(new Diagnostics.TracePacketElement("cAction", cAction.GetType().FullName, "", cAction));
            cSubPartMessage = "";
            methodVars.Add(new Diagnostics.TracePacketElement("cSubPartMessage", cSubPartMessage.GetType().FullName, "out", null));
            lSubAvail = false;
            methodVars.Add(new Diagnostics.TracePacketElement("lSubAvail", lSubAvail.GetType().FullName, "out", null));
            cGlbPartMessage = "";
            methodVars.Add(new Diagnostics.TracePacketElement("cGlbPartMessage", cGlbPartMessage.GetType().FullName, "out", null));
            cUsingPODefaultsMessage = "";
            methodVars.Add(new Diagnostics.TracePacketElement("cUsingPODefaultsMessage", cUsingPODefaultsMessage.GetType().FullName, "out", null));
            cMsgType = "";
            methodVars.Add(new Diagnostics.TracePacketElement("cMsgType", cMsgType.GetType().FullName, "out", null));
            Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
         }
         try {
            sessionLocal = connPool.Get();
            spProcLocal = sessionLocal.runPersistentProcedure(procedureName, 9);
            ParameterSet parms = new ParameterSet(9);
            // Positions 2 and 3 are inputs, 1 goes both ways carrying the part number, and 4
            // through 8 are output slots with placeholder values.
            parms.setStringParameter( 2, cGlbPartNum, ParameterSet.INPUT);
            parms.setStringParameter( 3, cAction, ParameterSet.INPUT);
            parms.setStringParameter( 1, cPartNum, ParameterSet.INPUT_OUTPUT);
            parms.setStringParameter( 4, null, ParameterSet.OUTPUT);
            parms.setBooleanParameter( 5, false, ParameterSet.OUTPUT);
            parms.setStringParameter( 6, null, ParameterSet.OUTPUT);
            parms.setStringParameter( 7, null, ParameterSet.OUTPUT);
            parms.setStringParameter( 8, null, ParameterSet.OUTPUT);
            ProxyHelper.CallMethod("CheckPartChange", parms, connPool, sessionLocal, spProcLocal, callContextDataSet);
            // cPartNum is overwritten from position 1 only after a successful call; on a 4GL error
            // the caller's variable keeps the value it passed.
            cPartNum =  (System.String) (parms.getOutputParameter(1));
            cSubPartMessage =  (System.String) (parms.getOutputParameter(4));
            // The flag at position 5 is unboxed, so this read relies on the server returning a
            // boolean there.
            lSubAvail =  (System.Boolean) (parms.getOutputParameter(5));
            cGlbPartMessage =  (System.String) (parms.getOutputParameter(6));
            cUsingPODefaultsMessage =  (System.String) (parms.getOutputParameter(7));
            // The message type from position 8 is the last output read, completing the mapping of
            // positions 4 to 8 onto the five out arguments.
            cMsgType =  (System.String) (parms.getOutputParameter(8));
         }
         catch (RunTime4GLErrorException exc) {
           excStr = exc.ProcReturnString;
           if (string.IsNullOrEmpty(excStr)) excStr = exc.Message;
           BusinessObjectException boEx = new BusinessObjectException(excStr, exc);
           // Thrown without SetErrors, as with the other methods that take no dataset.
           throw boEx;
         }
         finally {
            if(spProcLocal != null)
               spProcLocal.delete();
            if(sessionLocal != null)
               connPool.Release(sessionLocal);
            if (Diagnostics.DataTracer.TraceVerbose && methodVars != null) {
               DateTime callEnd = DateTime.Now;
               TimeSpan callDuration = callEnd.Subtract(callStart);
               Diagnostics.TracePacket tp = new Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "CheckPartChange", callStart, callDuration.TotalMilliseconds, methodVars, "void");
               Diagnostics.DataTracer.WritePacket(tp);
               Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
            }

      
         }
         }   // method 
      } // class end
   } // namespace end
