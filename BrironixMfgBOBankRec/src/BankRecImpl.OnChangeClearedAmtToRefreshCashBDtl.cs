/*
 * Forwards seven bank reconciliation operations to a server-side procedure over Progress Open4GL.
 * Each method takes a session from connPool and starts the persistent procedure named by
 * procedureName on it. It packs its arguments into a ParameterSet by position, calls
 * ProxyHelper.CallMethod, then copies the output slots back into the caller's datasets, out
 * parameters or a new return dataset. In finally, the procedure is deleted and the session
 * released whenever they were obtained, and a timed trace packet is written when verbose tracing
 * is on. Server 4GL runtime errors are rethrown as BusinessObjectException.
 */
using System;
using Brironix.Mfg.Core;
using Brironix.Mfg.Common;
using System.Data;
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;
using Progress.Open4GL.DynamicAPI;
using Session = Progress.Open4GL.DynamicAPI.Session;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Diagnostics;
using System.Collections;
/// <Summary>
/// Proxy class for Brironix.Mfg.BO.BankRec
/// </Summary>
namespace Brironix.Mfg.Proxy
{
   public partial class BankRecImpl
   {
      /// <summary>
      /// This method gets called whenever the cleared amount columns are changed.
      /// It is used to calculate adjustments in currency variation amounts.
      /// </summary>
      /// <param name="plCurrencySwitch">Indicates if we have a currency variation adjustment.</param>
      public void OnChangeClearedAmt(bool plCurrencySwitch
            // Id of cashbook record
          , decimal pdCashBookNum
            // The cashbook line updated
          , int piCashBookLine
          , Brironix.Mfg.BO.BankRecPaymentClearingDataSet ds
          , Brironix.Mfg.BO.BankRecDataSet ds1)
      {
         // Both start null so the finally block can tell what was actually acquired; if
         // connPool.Get throws, neither delete nor Release is attempted.
         PersistentProc procPersistent = null;
         Session licenseService = null;
         DateTime methodStartTime = DateTime.Now;
			ArrayList parms = null;
			// parms stays null unless verbose tracing is on at entry, and the finally block checks
			// it as well as the flag, so tracing switched on mid-call writes no packet.
			if(DataTracer.TraceVerbose)
			{
				parms = new ArrayList();
				parms.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				parms.Add(new TracePacketElement("plCurrencySwitch", plCurrencySwitch.GetType().FullName, "", plCurrencySwitch));
				parms.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				parms.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
				// The datasets are snapshotted with Copy before the call, so the trace records
				// what was sent rather than the values the server later writes back into ds and
				// ds1.
				parms.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				parms.Add(new TracePacketElement("ds1", ds1.GetType().FullName, "", ds1.Copy()));
				DataTracer.MethodStart("Progress Server Call Time");
			} 
         try
         {
            // The pooled session is shared across callers and must go back through
            // connPool.Release, which the finally block does even when the server call fails.
            licenseService = connPool.Get();
            procPersistent = licenseService.runPersistentProcedure(procedureName, 9);
            // Both caller datasets are converted into the form sent to the server; ds and ds1
            // themselves are only updated after the call returns.
            DataSet ids = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);
            DataSet ids1 = Brironix.Mfg.Pro.Convert.InputDataSet(ds1,true);
            // The capacity is one above the highest position filled here, and the same holds in
            // every method of this file, so keep the two in step when adding a parameter.
            Brironix.Mfg.Core.CallContext.ParameterSet parms1 = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
            // Positions must match the server procedure's parameter order; scalars go in mode 1,
            // and the datasets in mode 4 are read back after the call, so server edits flow into
            // ds and ds1.
            parms1.setBooleanParameter(1, plCurrencySwitch, 1);
            parms1.setDecimalParameter(2, pdCashBookNum, 1);
            parms1.setIntegerParameter(3, piCashBookLine, 1);
            parms1.setDataSetParameter(4, ids, 4);
            parms1.setDataSetParameter(5, ids1, 4);
            // The user data carried with ds travels in slot 6 and is loaded back into ds after the
            // call.
            parms1.setDataSetParameter(6, UserDataHandler.Get(ds), 4);
            // Methods that exchange datasets pass their metaschema to CallMethod; the scalar-only
            // methods below use the overload without one.
            ProxyHelper.CallMethod("OnChangeClearedAmt", parms1, getMetaSchema_OnChangeClearedAmt(), connPool, licenseService, procPersistent, callContextDataSet);
            // ToDataSet writes the server's results into the caller's own ds and ds1, so
            // recalculated amounts reach the caller without a return value.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms1.getOutputParameter(4), ds);
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms1.getOutputParameter(5), ds1);
            UserDataHandler.Load((DataSet)parms1.getOutputParameter(6), ds);
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            // The procedure's return string is preferred as the error text; when it is null or
            // empty, the exception message is used instead.
            string errorDetails = e.ProcReturnString; // get error description
            if (string.IsNullOrEmpty(errorDetails))
                errorDetails = e.Message;

            BusinessObjectException BOException = new BusinessObjectException(errorDetails, e);
            // Errors are attached to ds only; ds1 is not handed to the exception.
            BOException.SetErrors(ds);
            throw BOException;
         }
         finally
         {
            // The procedure is deleted before its session is returned, so the session never
            // re-enters the pool with this procedure still running on it.
            if (procPersistent != null) procPersistent.delete();
            if (licenseService != null) connPool.Release(licenseService);
			// Elapsed time is measured from method entry, so it includes pool wait and dataset
			// conversion, and a packet is written even when the call threw.
			if(DataTracer.TraceVerbose && parms != null)
			{
				DateTime methodEndTime = DateTime.Now;
				TimeSpan deltaTime = methodEndTime.Subtract(methodStartTime);
				// The last argument records the return type name, "void" here.
				TracePacket tp = new TracePacket("Brironix.Mfg.BO.BankRec", "OnChangeClearedAmt", methodStartTime, deltaTime.TotalMilliseconds, parms, "void");
				DataTracer.WritePacket(tp);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
         }
      }

      /// <summary>
      /// Upon a change in the date we'll have to look at a re-eval of currency variation percentage differences.
      /// Will be a call from the UI change method for bank rec date for cash
      /// </summary>
      /// <param name="pdCashBookNum">Primary cashbook number</param>
      /// <param name="newApplyDate">The new apply date.</param>
      public void OnChangeofApplyDate(decimal pdCashBookNum, System.Nullable<System.DateTime> newApplyDate, Brironix.Mfg.BO.BankRecDataSet ds)
      {
         // Same call pattern as OnChangeClearedAmt, with one dataset exchanged and the date passed
         // as a scalar.
         PersistentProc procPersistent = null;
         Session licenseService = null;
         DateTime methodStartTime = DateTime.Now;
			ArrayList parms = null;
			if(DataTracer.TraceVerbose)
			{
				parms = new ArrayList();
				parms.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				parms.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				// The type name comes from typeof because calling GetType on a null nullable date
				// would throw.
				parms.Add(new TracePacketElement("newApplyDate", typeof(System.DateTime).FullName, "", newApplyDate));
				parms.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				DataTracer.MethodStart("Progress Server Call Time");
			} 
         try
         {
            licenseService = connPool.Get();
            procPersistent = licenseService.runPersistentProcedure(procedureName, 9);

            DataSet ids = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);
            // Four slots are used: the number, the date, the dataset and its user data.
            Brironix.Mfg.Core.CallContext.ParameterSet parms1 = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
            parms1.setDecimalParameter(1, pdCashBookNum, 1);
            // The nullable date is handed to ParameterSet unchanged; how a null date is sent is
            // left to ParameterSet.
            parms1.setDateParameter(2, newApplyDate, 1);
            // The dataset is sent in mode 4 and read back from the same slot after the call, so
            // any re-evaluated values land in the caller's ds.
            parms1.setDataSetParameter(3, ids, 4);
            parms1.setDataSetParameter(4, UserDataHandler.Get(ds), 4);
            ProxyHelper.CallMethod("OnChangeofApplyDate", parms1, getMetaSchema_OnChangeofApplyDate(), connPool, licenseService, procPersistent, callContextDataSet);
            // Slot 3 refreshes ds in place, then slot 4 restores its user data.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms1.getOutputParameter(3), ds);
            UserDataHandler.Load((DataSet)parms1.getOutputParameter(4), ds);
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            string errorDetails = e.ProcReturnString; // get error description
            if (string.IsNullOrEmpty(errorDetails))
                errorDetails = e.Message;

            BusinessObjectException BOException = new BusinessObjectException(errorDetails, e);
            // As in the other dataset methods, errors are attached to the caller's ds before
            // rethrowing.
            BOException.SetErrors(ds);
            throw BOException;
         }
         finally
         {
            if (procPersistent != null) procPersistent.delete();
            if (licenseService != null) connPool.Release(licenseService);
			if(DataTracer.TraceVerbose && parms != null)
			{
				DateTime methodEndTime = DateTime.Now;
				TimeSpan deltaTime = methodEndTime.Subtract(methodStartTime);
				TracePacket tp = new TracePacket("Brironix.Mfg.BO.BankRec", "OnChangeofApplyDate", methodStartTime, deltaTime.TotalMilliseconds, parms, "void");
				DataTracer.WritePacket(tp);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
         }
      }

      /// <summary>
      /// This method gets called whenever the cleared amount columns are changed.
      /// It is used exclusively for payroll.
      /// </summary>
      /// <param name="plCurrencySwitch">Indicates if we have a currency variation adjustment.</param>
      public void OnChangePayrollClearedAmt(bool plCurrencySwitch
            // Id of cashbook record
          , decimal pdCashBookNum
            // The cashbook line updated
          , int piCashBookLine
          , Brironix.Mfg.BO.BankRecPayrollClearingDataSet ds)
      {
         // Same pattern as OnChangeClearedAmt but with a single payroll clearing dataset.
         PersistentProc procPersistent = null;
         Session licenseService = null;
         DateTime methodStartTime = DateTime.Now;
			ArrayList parms = null;
			if(DataTracer.TraceVerbose)
			{
				parms = new ArrayList();
				parms.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				parms.Add(new TracePacketElement("plCurrencySwitch", plCurrencySwitch.GetType().FullName, "", plCurrencySwitch));
				parms.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				parms.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
				// The dataset is copied for the trace before the call so later in-place updates
				// don't alter the recorded input.
				parms.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				DataTracer.MethodStart("Progress Server Call Time");
			} 
         try
         {
            licenseService = connPool.Get();
            procPersistent = licenseService.runPersistentProcedure(procedureName, 9);
            DataSet ids = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);
            // Without the second dataset, the user data moves to slot 5 and the capacity drops to
            // 6.
            Brironix.Mfg.Core.CallContext.ParameterSet parms1 = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
            parms1.setBooleanParameter(1, plCurrencySwitch, 1);
            parms1.setDecimalParameter(2, pdCashBookNum, 1);
            parms1.setIntegerParameter(3, piCashBookLine, 1);
            // Sent in mode 4 and read back from slot 4, so server changes update the caller's ds.
            parms1.setDataSetParameter(4, ids, 4);
            parms1.setDataSetParameter(5, UserDataHandler.Get(ds), 4);
            ProxyHelper.CallMethod("OnChangePayrollClearedAmt", parms1, getMetaSchema_OnChangePayrollClearedAmt(), connPool, licenseService, procPersistent, callContextDataSet);
            // ds is updated in place before its user data is reloaded from slot 5.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms1.getOutputParameter(4), ds);
            UserDataHandler.Load((DataSet)parms1.getOutputParameter(5), ds);
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            string errorDetails = e.ProcReturnString; // get error description
            if (string.IsNullOrEmpty(errorDetails))
                errorDetails = e.Message;

            BusinessObjectException BOException = new BusinessObjectException(errorDetails, e);
            // Errors are tied to the payroll dataset so the caller can see them against its rows.
            BOException.SetErrors(ds);
            throw BOException;
         }
         finally
         {
            if (procPersistent != null) procPersistent.delete();
            if (licenseService != null) connPool.Release(licenseService);
			if(DataTracer.TraceVerbose && parms != null)
			{
				DateTime methodEndTime = DateTime.Now;
				TimeSpan deltaTime = methodEndTime.Subtract(methodStartTime);
				TracePacket tp = new TracePacket("Brironix.Mfg.BO.BankRec", "OnChangePayrollClearedAmt", methodStartTime, deltaTime.TotalMilliseconds, parms, "void");
				DataTracer.WritePacket(tp);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
         }
      }

      /// <summary>
      /// Called when we need to initialize in the manual edit of the bank rec document
      /// </summary>
      /// <param name="plMXRecDate">Value of the new gl rec date</param>
      /// <param name="pdCashBookNum">Primary cash book number</param>
      /// <param name="piCashBookLine">Id for cashbook line record</param>
      public void OnChangingMXRecDate(System.Nullable<System.DateTime> plMXRecDate, decimal pdCashBookNum, int piCashBookLine)
      {
         // No dataset crosses this call and nothing is read back, so its only effect is whatever
         // the server procedure does.
         PersistentProc procPersistent = null;
         Session licenseService = null;
         DateTime methodStartTime = DateTime.Now;
			ArrayList parms = null;
			if(DataTracer.TraceVerbose)
			{
				parms = new ArrayList();
				parms.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				// typeof is used because a null nullable date has no runtime type to ask for.
				parms.Add(new TracePacketElement("plMXRecDate", typeof(System.DateTime).FullName, "", plMXRecDate));
				parms.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				parms.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
				DataTracer.MethodStart("Progress Server Call Time");
			} 
         try
         {
            licenseService = connPool.Get();
            procPersistent = licenseService.runPersistentProcedure(procedureName, 9);
            // Three input slots, all mode 1; the capacity again sits one above them.
            Brironix.Mfg.Core.CallContext.ParameterSet parms1 = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
            parms1.setDateParameter(1, plMXRecDate, 1);
            parms1.setDecimalParameter(2, pdCashBookNum, 1);
            parms1.setIntegerParameter(3, piCashBookLine, 1);
            // The overload without a metaschema is used, since no dataset is exchanged.
            ProxyHelper.CallMethod("OnChangingMXRecDate", parms1, connPool, licenseService, procPersistent, callContextDataSet);
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            string errorDetails = e.ProcReturnString; // get error description
            if (string.IsNullOrEmpty(errorDetails))
                errorDetails = e.Message;

            // With no dataset to attach errors to, the exception carries only the message and
            // inner exception.
            BusinessObjectException BOException = new BusinessObjectException(errorDetails, e);
            throw BOException;
         }
         finally
         {
            if (procPersistent != null) procPersistent.delete();
            if (licenseService != null) connPool.Release(licenseService);
			if(DataTracer.TraceVerbose && parms != null)
			{
				DateTime methodEndTime = DateTime.Now;
				TimeSpan deltaTime = methodEndTime.Subtract(methodStartTime);
				TracePacket tp = new TracePacket("Brironix.Mfg.BO.BankRec", "OnChangingMXRecDate", methodStartTime, deltaTime.TotalMilliseconds, parms, "void");
				DataTracer.WritePacket(tp);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
         }
      }

      /// <summary>
      /// Overloaded posting method which will send back ask information
      /// </summary>
      /// <param name="pcBankAcctID">Bank account Id</param>
      /// <param name="pdCashBookNum">Primary cashbook number</param>
      /// <param name="plGLWarningContinue">Indicator to continue even if there are messages about the posting.</param>
      /// <param name="pcPostErrorLog">Posting Error log information.</param>
      public void Post(string pcBankAcctID, decimal pdCashBookNum, string plGLWarningContinue, out string pcPostErrorLog)
      {
         // Same pattern with scalar inputs and a string out parameter that is filled from an
         // output-only slot.
         PersistentProc procPersistent = null;
         Session licenseService = null;
         DateTime methodStartTime = DateTime.Now;
			ArrayList parms = null;
			if(DataTracer.TraceVerbose)
			{
				parms = new ArrayList();
				parms.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				parms.Add(new TracePacketElement("pcBankAcctID", pcBankAcctID.GetType().FullName, "", pcBankAcctID));
				parms.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				parms.Add(new TracePacketElement("plGLWarningContinue", plGLWarningContinue.GetType().FullName, "", plGLWarningContinue));
				// The out parameter is given a placeholder here only so its type name can be
				// traced; the entry records null because the real value isn't known yet.
				pcPostErrorLog = "";
				parms.Add(new TracePacketElement("pcPostErrorLog", pcPostErrorLog.GetType().FullName, "out", null));
				DataTracer.MethodStart("Progress Server Call Time");
			} 
         try
         {
            licenseService = connPool.Get();
            procPersistent = licenseService.runPersistentProcedure(procedureName, 9);
            Brironix.Mfg.Core.CallContext.ParameterSet parms1 = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
            // Slots 1 to 3 are inputs, with the third also sent as a string.
            parms1.setStringParameter(1, pcBankAcctID, 1);
            parms1.setDecimalParameter(2, pdCashBookNum, 1);
            parms1.setStringParameter(3, plGLWarningContinue, 1);
            // Slot 4 is output-only (mode 2) with a null placeholder; the server fills it and it
            // is read after the call.
            parms1.setStringParameter(4, null, 2);
            ProxyHelper.CallMethod("Post", parms1, connPool, licenseService, procPersistent, callContextDataSet);
            object local_pcPostErrorLog = parms1.getOutputParameter(4);
            // A direct cast to String, so a null output comes back to the caller as null.
            pcPostErrorLog = (String)local_pcPostErrorLog;
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            string errorDetails = e.ProcReturnString; // get error description
            if (string.IsNullOrEmpty(errorDetails))
                errorDetails = e.Message;

            // The method has no dataset, so no row errors are set on the exception.
            BusinessObjectException BOException = new BusinessObjectException(errorDetails, e);
            throw BOException;
         }
         finally
         {
            if (procPersistent != null) procPersistent.delete();
            if (licenseService != null) connPool.Release(licenseService);
			if(DataTracer.TraceVerbose && parms != null)
			{
				DateTime methodEndTime = DateTime.Now;
				TimeSpan deltaTime = methodEndTime.Subtract(methodStartTime);
				TracePacket tp = new TracePacket("Brironix.Mfg.BO.BankRec", "Post", methodStartTime, deltaTime.TotalMilliseconds, parms, "void");
				DataTracer.WritePacket(tp);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
         }
      }

      /// <summary>
      /// Checks to see if the check number exists on existing bank rec records.
      /// </summary>
      /// <param name="inCheckNum">Check number</param>
      /// <param name="inBankAcctID">Bank account Id</param>
      /// <param name="outHeadNum">Head number for the bank rec that is currently using the check number</param>
      public void PRCheckExists(int inCheckNum, string inBankAcctID, out int outHeadNum)
      {
         // Same pattern with an integer out parameter filled from an output-only slot.
         PersistentProc procPersistent = null;
         Session licenseService = null;
         DateTime methodStartTime = DateTime.Now;
			ArrayList parms = null;
			if(DataTracer.TraceVerbose)
			{
				parms = new ArrayList();
				parms.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				parms.Add(new TracePacketElement("inCheckNum", inCheckNum.GetType().FullName, "", inCheckNum));
				parms.Add(new TracePacketElement("inBankAcctID", inBankAcctID.GetType().FullName, "", inBankAcctID));
				// Placeholder assignment so the out parameter's type name can go into the trace;
				// the traced value itself is null.
				outHeadNum = 0;
				parms.Add(new TracePacketElement("outHeadNum", outHeadNum.GetType().FullName, "out", null));
				DataTracer.MethodStart("Progress Server Call Time");
			} 
         try
         {
            licenseService = connPool.Get();
            procPersistent = licenseService.runPersistentProcedure(procedureName, 9);
            Brironix.Mfg.Core.CallContext.ParameterSet parms1 = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
            parms1.setIntegerParameter(1, inCheckNum, 1);
            parms1.setStringParameter(2, inBankAcctID, 1);
            // Slot 3 is output-only, seeded with 0 and overwritten by the server's head number.
            parms1.setIntegerParameter(3, 0, 2);
            ProxyHelper.CallMethod("PRCheckExists", parms1, connPool, licenseService, procPersistent, callContextDataSet);
            object local_outHeadNum = parms1.getOutputParameter(3);
            // This unboxing cast needs a boxed int; a null or differently typed output throws
            // instead of yielding a number.
            outHeadNum = (int)local_outHeadNum;
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            string errorDetails = e.ProcReturnString; // get error description
            if (string.IsNullOrEmpty(errorDetails))
                errorDetails = e.Message;

            // No dataset is involved, so the exception carries only the message and inner
            // exception.
            BusinessObjectException BOException = new BusinessObjectException(errorDetails, e);
            throw BOException;
         }
         finally
         {
            if (procPersistent != null) procPersistent.delete();
            if (licenseService != null) connPool.Release(licenseService);
			if(DataTracer.TraceVerbose && parms != null)
			{
				DateTime methodEndTime = DateTime.Now;
				TimeSpan deltaTime = methodEndTime.Subtract(methodStartTime);
				TracePacket tp = new TracePacket("Brironix.Mfg.BO.BankRec", "PRCheckExists", methodStartTime, deltaTime.TotalMilliseconds, parms, "void");
				DataTracer.WritePacket(tp);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
         }
      }

      /// <summary>
      /// The refresh cash book detail method will take the header cashbook record and create any new detail records required to adjust
      /// currency conversions in accordance to the cashbook header date and then update the bankrec parent line for those records to match that header record.
      /// </summary>
      /// <param name="pdCashBookNum">Primary cashbook number.</param>
      /// <param name="piCashBookLine">Cashbook line record for updating.</param>
      public Brironix.Mfg.BO.BankRecDataSet RefreshCashBDtl(decimal pdCashBookNum, int piCashBookLine)
      {
         // The only method here that returns a dataset; it builds a fresh one instead of updating
         // a caller's.
         PersistentProc procPersistent = null;
         Session licenseService = null;
         DateTime methodStartTime = DateTime.Now;
			ArrayList parms = null;
			if(DataTracer.TraceVerbose)
			{
				parms = new ArrayList();
				parms.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				parms.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				parms.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
				DataTracer.MethodStart("Progress Server Call Time");
			} 
         try
         {
            licenseService = connPool.Get();
            procPersistent = licenseService.runPersistentProcedure(procedureName, 9);
            // Two inputs and two output-only dataset slots: 3 holds the bank rec data and 4 its
            // user data.
            Brironix.Mfg.Core.CallContext.ParameterSet parms1 = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
            parms1.setDecimalParameter(1, pdCashBookNum, 1);
            parms1.setIntegerParameter(2, piCashBookLine, 1);
            // Output datasets start as null placeholders in mode 2, since nothing is sent for
            // them.
            parms1.setDataSetParameter(3, null, 2);
            parms1.setDataSetParameter(4, null, 2);
            // The metaschema is passed even though no dataset is sent, because datasets come back.
            ProxyHelper.CallMethod("RefreshCashBDtl", parms1, getMetaSchema_RefreshCashBDtl(), connPool, licenseService, procPersistent, callContextDataSet);
            // A new empty dataset receives the server's rows and then the user data from slot 4.
            Brironix.Mfg.BO.BankRecDataSet ds = new Brironix.Mfg.BO.BankRecDataSet();
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms1.getOutputParameter(3), ds);
            UserDataHandler.Load((DataSet)parms1.getOutputParameter(4), ds);
            // Returning inside try still runs finally, so the procedure is deleted, the session
            // released and the trace written before the caller receives ds.
            return ds;
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            string errorDetails = e.ProcReturnString; // get error description
            if (string.IsNullOrEmpty(errorDetails))
                errorDetails = e.Message;

            BusinessObjectException BOException = new BusinessObjectException(errorDetails, e);
            throw BOException;
         }
         finally
         {
            if (procPersistent != null) procPersistent.delete();
            if (licenseService != null) connPool.Release(licenseService);
			if(DataTracer.TraceVerbose && parms != null)
			{
				DateTime methodEndTime = DateTime.Now;
				TimeSpan deltaTime = methodEndTime.Subtract(methodStartTime);
				// The trace records the returned dataset type rather than "void".
				TracePacket tp = new TracePacket("Brironix.Mfg.BO.BankRec", "RefreshCashBDtl", methodStartTime, deltaTime.TotalMilliseconds, parms, "Brironix.Mfg.BO.BankRecDataSet");
				DataTracer.WritePacket(tp);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
         }
      }
   }
 }
