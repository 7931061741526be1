/*
 * Forwards bank reconciliation calls to a Progress AppServer persistent procedure. Each method
 * follows one sequence: when verbose tracing is on it records its inputs, takes a session from the
 * shared connection pool and starts the persistent procedure named by procedureName. It then fills
 * a ParameterSet by position, runs the named routine through ProxyHelper.CallMethod with the call
 * context dataset, and copies the outputs back into the caller's objects. A runtime 4GL error
 * becomes a BusinessObjectException. The finally block deletes the procedure instance, returns the
 * session to the pool and writes a timed trace packet. BankRec, in the second namespace, exposes
 * this through IBankRec.
 */
namespace Brironix.Mfg.Proxy {
using System;
using System.Data;
using Brironix.Mfg.Core;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using Brironix.Mfg.Core.CallContext;

using Brironix.Mfg.Pro;
using Brironix.Mfg.Diagnostics;
using Brironix.Mfg.Common;
using System.Collections;
using Convert = Brironix.Mfg.Pro.Convert;
using ParameterSet = Brironix.Mfg.Core.CallContext.ParameterSet;



public partial class BankRecImpl
{
    /// <summary>
    /// Clears all the selected records for the given bank account
    /// <para>
    /// This method will clear all the checked transactions automatically updated by client
    /// </para>
    /// </summary>
	public void UnSelectBank( string pcBankAcctID, out System.Boolean plSuccess )
	{
		// Both handles start null so the finally block can tell how far setup got; if connPool.Get
		// throws, nothing is deleted or released.
		Progress.Open4GL.DynamicAPI.PersistentProc spProc = null;
		Progress.Open4GL.DynamicAPI.Session spSession = null;

		// The start time is taken before tracing setup, so the traced duration covers pool wait,
		// procedure start and dataset conversion as well as the server round trip.
		DateTime startDT = DateTime.Now;
		// The trace list stays null unless verbose tracing is on; the finally block checks both
		// the flag and the list, so no packet is written without collected inputs.
		ArrayList __oTraceSendData = null;
		if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
		{
			__oTraceSendData = new ArrayList();
			// When tracing, CallContext.GetType() is called here, so a null call context makes
			// this step throw before any server call is made.
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", callContextDataSet.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pcBankAcctID", typeof(System.String).ToString(), "", pcBankAcctID));
			// The out parameter gets false here only on the tracing path; on success it is
			// overwritten from the server output, and if an exception is thrown the caller never
			// sees it.
			plSuccess = false;
			// The output is logged with an "out" direction and a null value because it is not
			// known until the call returns.
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("plSuccess", typeof(System.Boolean).ToString(), "out", null));
			Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
		}
		try
		{

			//Get a session from the connection pool
			spSession = connPool.Get();
			// Each call starts its own persistent procedure instance on the pooled session, and
			// the finally block deletes it, so no instance outlives a call.
			spProc = spSession.runPersistentProcedure(procedureName, 9);
			// Positions are 1-based and must match the server routine's parameter order: position
			// 1 is the account ID as input and position 2 is the success flag as output.
			ParameterSet parms = new ParameterSet(3);

			parms.setStringParameter(1, pcBankAcctID,ParameterSet.INPUT);
			// false is only a placeholder for the output slot; the server supplies the real value.
			parms.setBooleanParameter(2, false,ParameterSet.OUTPUT);
			// This overload passes no meta schema, unlike the clearing methods, because no
			// datasets are exchanged.
			ProxyHelper.CallMethod("UnSelectBank", parms, connPool, spSession, spProc, callContextDataSet);
			object objPlSuccess = parms.getOutputParameter(2);
			// The output arrives as object and is unboxed to Boolean before it is assigned to the
			// out parameter.
			plSuccess = ((Boolean)objPlSuccess);

			// Returning from inside try still runs the finally block, so cleanup and tracing
			// happen on success as well as on failure.
			return;
		}
		catch (RunTime4GLErrorException errorEx)
		{
			// The text returned by the procedure is preferred; when it is null or empty, the
			// exception's own message is used, so the rethrown exception always carries some text.
			string errTxt = errorEx.ProcReturnString;

			if (string.IsNullOrEmpty(errTxt))
				errTxt = errorEx.Message;

			// The 4GL exception is kept as the inner exception; there is no dataset here, so
			// SetErrors is not called.
			BusinessObjectException boEx = new BusinessObjectException(errTxt, errorEx);

			throw boEx;
		}
		finally
		{
			// The procedure instance is deleted before the session is released, so the session
			// goes back to the pool without this call's procedure still attached.
			if (spProc != null)
				spProc.delete();
			// The session is released only if one was obtained, which keeps a failed Get from
			// releasing a session that never came from the pool.
			if (connPool != null && spSession != null)
				connPool.Release(spSession);

			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && __oTraceSendData != null)
			{
				DateTime endDT = DateTime.Now;
				TimeSpan ts = endDT.Subtract(startDT);
				// The packet records the business object and method names, the start time, the
				// elapsed milliseconds, the collected inputs and a "void" return type.
				Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "UnSelectBank", startDT, ts.TotalMilliseconds, __oTraceSendData, "void");
				Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
				Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
	}
    /// <summary>
    /// Updates the clearing number on the detail rows of the BankRec dataset passed in here for the given cash book and line
    /// </summary>
	public void UpdateAPPIClearing(Brironix.Mfg.BO.BankRecAPPIClearingDataSet ds, System.Decimal pdCashBookNum, System.Int32 piCashBookLine, Brironix.Mfg.BO.BankRecDataSet ds1)
	{
		// Same handle setup as UnSelectBank; see that method for the cleanup rules.
		Progress.Open4GL.DynamicAPI.PersistentProc spProc = null;
		Progress.Open4GL.DynamicAPI.Session spSession = null;

		DateTime startDT = DateTime.Now;
		ArrayList __oTraceSendData = null;
		if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
		{
			__oTraceSendData = new ArrayList();
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", callContextDataSet.Copy()));
			// Datasets are copied into the trace so it keeps the values as sent, even after the
			// call merges server results back into ds and ds1.
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", typeof(System.Decimal).ToString(), "", pdCashBookNum));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", typeof(System.Int32).ToString(), "", piCashBookLine));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds1", ds1.GetType().FullName, "", ds1.Copy()));
			Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
		}
		try
		{

			//Get a session from the connection pool
			spSession = connPool.Get();
			spProc = spSession.runPersistentProcedure(procedureName, 9);
			// Both typed datasets are converted into plain DataSets for the server before any
			// parameter is set.
			DataSet spds = Convert.InputDataSet(ds, true);
			DataSet spds1 = Convert.InputDataSet(ds1, true);
			// Six positions: 1 is the clearing dataset, 2 the cash book number, 3 the line, 4 the
			// BankRec dataset and 5 the user data for ds.
			ParameterSet parms = new ParameterSet(6);

			// The set calls do not follow position order; only the position index passed to each
			// call matters.
			parms.setDecimalParameter(2, pdCashBookNum,ParameterSet.INPUT);
			parms.setIntegerParameter(3, piCashBookLine,ParameterSet.INPUT);
			// Positions 1, 4 and 5 are all read back after the call, so the server may change all
			// three datasets.
			parms.setDataSetParameter(1, spds,4);
			parms.setDataSetParameter(4, spds1,4);
			// UserDataHandler.Get extracts user data from ds for position 5, and
			// UserDataHandler.Load puts the returned copy back into ds after the call.
			parms.setDataSetParameter(5,UserDataHandler.Get(ds),4);
			// The meta schema from getMetaSchema_UpdateAPPIClearing goes with the parameters, and
			// the routine name must match the server's internal procedure.
			ProxyHelper.CallMethod("UpdateAPPIClearing", parms,getMetaSchema_UpdateAPPIClearing(), connPool, spSession, spProc, callContextDataSet);
			// The results are written into the caller's own ds and ds1 objects; the method returns
			// nothing, so callers see the changes through the references they passed in.
			Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(4), ds1);
			UserDataHandler.Load((DataSet)parms.getOutputParameter(5), ds);

			return;
		}
		catch (RunTime4GLErrorException errorEx)
		{
			string errTxt = errorEx.ProcReturnString;

			if (string.IsNullOrEmpty(errTxt))
				errTxt = errorEx.Message;

			BusinessObjectException boEx = new BusinessObjectException(errTxt, errorEx);
			// If the call threw, the copy-back steps never ran, so the errors are attached to ds
			// while it still holds the caller's pre-call rows.
			boEx.SetErrors(ds);
			throw boEx;
		}
		finally
		{
			if (spProc != null)
				spProc.delete();
			if (connPool != null && spSession != null)
				connPool.Release(spSession);

			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && __oTraceSendData != null)
			{
				DateTime endDT = DateTime.Now;
				TimeSpan ts = endDT.Subtract(startDT);
				Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "UpdateAPPIClearing", startDT, ts.TotalMilliseconds, __oTraceSendData, "void");
				Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
				Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
	}
    /// <summary>
    /// Updates the clearing number on the detail rows of the BankRec dataset passed in here for the given cash book and line
    /// </summary>
	public void UpdateARPIClearing(Brironix.Mfg.BO.BankRecARPIClearingDataSet ds, System.Decimal pdCashBookNum, System.Int32 piCashBookLine, Brironix.Mfg.BO.BankRecDataSet ds1)
	{
		// Same sequence as UpdateAPPIClearing, with the AR clearing dataset in position 1.
		Progress.Open4GL.DynamicAPI.PersistentProc spProc = null;
		Progress.Open4GL.DynamicAPI.Session spSession = null;

		DateTime startDT = DateTime.Now;
		ArrayList __oTraceSendData = null;
		if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
		{
			__oTraceSendData = new ArrayList();
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", callContextDataSet.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", typeof(System.Decimal).ToString(), "", pdCashBookNum));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", typeof(System.Int32).ToString(), "", piCashBookLine));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds1", ds1.GetType().FullName, "", ds1.Copy()));
			Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
		}
		try
		{

			//Get a session from the connection pool
			spSession = connPool.Get();
			spProc = spSession.runPersistentProcedure(procedureName, 9);
			// The clearing dataset and the BankRec dataset are converted separately; position 4
			// always carries the BankRec dataset.
			DataSet spds = Convert.InputDataSet(ds, true);
			DataSet spds1 = Convert.InputDataSet(ds1, true);
			ParameterSet parms = new ParameterSet(6);

			parms.setDecimalParameter(2, pdCashBookNum,ParameterSet.INPUT);
			parms.setIntegerParameter(3, piCashBookLine,ParameterSet.INPUT);
			parms.setDataSetParameter(1, spds,4);
			parms.setDataSetParameter(4, spds1,4);
			parms.setDataSetParameter(5,UserDataHandler.Get(ds),4);
			// Uses its own meta schema and routine name; the parameter layout is the same as in
			// the other clearing methods.
			ProxyHelper.CallMethod("UpdateARPIClearing", parms,getMetaSchema_UpdateARPIClearing(), connPool, spSession, spProc, callContextDataSet);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(4), ds1);
			UserDataHandler.Load((DataSet)parms.getOutputParameter(5), ds);

			return;
		}
		catch (RunTime4GLErrorException errorEx)
		{
			string errTxt = errorEx.ProcReturnString;

			if (string.IsNullOrEmpty(errTxt))
				errTxt = errorEx.Message;

			BusinessObjectException boEx = new BusinessObjectException(errTxt, errorEx);
			// As in the AP method, errors are attached to the unchanged input dataset before
			// rethrowing.
			boEx.SetErrors(ds);
			throw boEx;
		}
		finally
		{
			if (spProc != null)
				spProc.delete();
			if (connPool != null && spSession != null)
				connPool.Release(spSession);

			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && __oTraceSendData != null)
			{
				DateTime endDT = DateTime.Now;
				TimeSpan ts = endDT.Subtract(startDT);
				Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "UpdateARPIClearing", startDT, ts.TotalMilliseconds, __oTraceSendData, "void");
				Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
				Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
	}
    /// <summary>
    /// Updates the clearing number on the detail rows of the BankRec dataset passed in here for the given cash book and line
    /// </summary>
	public void UpdatePaymentClearing(Brironix.Mfg.BO.BankRecPaymentClearingDataSet ds, System.Decimal pdCashBookNum, System.Int32 piCashBookLine, Brironix.Mfg.BO.BankRecDataSet ds1)
	{
		// Same sequence as UpdateAPPIClearing, with the payment clearing dataset in position 1.
		Progress.Open4GL.DynamicAPI.PersistentProc spProc = null;
		Progress.Open4GL.DynamicAPI.Session spSession = null;

		DateTime startDT = DateTime.Now;
		ArrayList __oTraceSendData = null;
		if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
		{
			__oTraceSendData = new ArrayList();
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", callContextDataSet.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", typeof(System.Decimal).ToString(), "", pdCashBookNum));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", typeof(System.Int32).ToString(), "", piCashBookLine));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds1", ds1.GetType().FullName, "", ds1.Copy()));
			Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
		}
		try
		{

			//Get a session from the connection pool
			spSession = connPool.Get();
			spProc = spSession.runPersistentProcedure(procedureName, 9);
			DataSet spds = Convert.InputDataSet(ds, true);
			DataSet spds1 = Convert.InputDataSet(ds1, true);
			ParameterSet parms = new ParameterSet(6);

			parms.setDecimalParameter(2, pdCashBookNum,ParameterSet.INPUT);
			parms.setIntegerParameter(3, piCashBookLine,ParameterSet.INPUT);
			parms.setDataSetParameter(1, spds,4);
			parms.setDataSetParameter(4, spds1,4);
			parms.setDataSetParameter(5,UserDataHandler.Get(ds),4);
			// The routine name and meta schema getter must be changed together with the server
			// routine they describe.
			ProxyHelper.CallMethod("UpdatePaymentClearing", parms,getMetaSchema_UpdatePaymentClearing(), connPool, spSession, spProc, callContextDataSet);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(4), ds1);
			UserDataHandler.Load((DataSet)parms.getOutputParameter(5), ds);

			return;
		}
		catch (RunTime4GLErrorException errorEx)
		{
			string errTxt = errorEx.ProcReturnString;

			if (string.IsNullOrEmpty(errTxt))
				errTxt = errorEx.Message;

			BusinessObjectException boEx = new BusinessObjectException(errTxt, errorEx);
			// The payment clearing dataset receives the error details before the exception is
			// rethrown.
			boEx.SetErrors(ds);
			throw boEx;
		}
		finally
		{
			if (spProc != null)
				spProc.delete();
			if (connPool != null && spSession != null)
				connPool.Release(spSession);

			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && __oTraceSendData != null)
			{
				DateTime endDT = DateTime.Now;
				TimeSpan ts = endDT.Subtract(startDT);
				Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "UpdatePaymentClearing", startDT, ts.TotalMilliseconds, __oTraceSendData, "void");
				Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
				Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
	}
    /// <summary>
    /// Updates the clearing number on the detail rows of the BankRec dataset passed in here for the given cash book and line
    /// </summary>
	public void UpdatePayrollClearing(Brironix.Mfg.BO.BankRecPayrollClearingDataSet ds, System.Decimal pdCashBookNum, System.Int32 piCashBookLine, Brironix.Mfg.BO.BankRecDataSet ds1)
	{
		// Same sequence as UpdateAPPIClearing, with the payroll clearing dataset in position 1.
		Progress.Open4GL.DynamicAPI.PersistentProc spProc = null;
		Progress.Open4GL.DynamicAPI.Session spSession = null;

		DateTime startDT = DateTime.Now;
		ArrayList __oTraceSendData = null;
		if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
		{
			__oTraceSendData = new ArrayList();
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", callContextDataSet.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", typeof(System.Decimal).ToString(), "", pdCashBookNum));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", typeof(System.Int32).ToString(), "", piCashBookLine));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds1", ds1.GetType().FullName, "", ds1.Copy()));
			Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
		}
		try
		{

			//Get a session from the connection pool
			spSession = connPool.Get();
			spProc = spSession.runPersistentProcedure(procedureName, 9);
			DataSet spds = Convert.InputDataSet(ds, true);
			DataSet spds1 = Convert.InputDataSet(ds1, true);
			ParameterSet parms = new ParameterSet(6);

			parms.setDecimalParameter(2, pdCashBookNum,ParameterSet.INPUT);
			parms.setIntegerParameter(3, piCashBookLine,ParameterSet.INPUT);
			parms.setDataSetParameter(1, spds,4);
			parms.setDataSetParameter(4, spds1,4);
			parms.setDataSetParameter(5,UserDataHandler.Get(ds),4);
			// The routine name "UpdatePayrollClearing" is matched on the server, so renaming this
			// method alone does not change which routine runs.
			ProxyHelper.CallMethod("UpdatePayrollClearing", parms,getMetaSchema_UpdatePayrollClearing(), connPool, spSession, spProc, callContextDataSet);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(4), ds1);
			UserDataHandler.Load((DataSet)parms.getOutputParameter(5), ds);

			return;
		}
		catch (RunTime4GLErrorException errorEx)
		{
			string errTxt = errorEx.ProcReturnString;

			if (string.IsNullOrEmpty(errTxt))
				errTxt = errorEx.Message;

			BusinessObjectException boEx = new BusinessObjectException(errTxt, errorEx);
			// Errors are attached only to ds and never to ds1, in this method and in all the other
			// clearing methods.
			boEx.SetErrors(ds);
			throw boEx;
		}
		finally
		{
			if (spProc != null)
				spProc.delete();
			if (connPool != null && spSession != null)
				connPool.Release(spSession);

			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && __oTraceSendData != null)
			{
				DateTime endDT = DateTime.Now;
				TimeSpan ts = endDT.Subtract(startDT);
				Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "UpdatePayrollClearing", startDT, ts.TotalMilliseconds, __oTraceSendData, "void");
				Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
				Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
	}
    /// <summary>
    /// Updates the clearing number on the detail rows of the BankRec dataset passed in here for the given cash book and line
    /// </summary>
	public void UpdateTransactionClearing(Brironix.Mfg.BO.BankRecTransClearingDataSet ds, System.Decimal pdCashBookNum, System.Int32 piCashBookLine, Brironix.Mfg.BO.BankRecDataSet ds1)
	{
		// Same sequence as UpdateAPPIClearing, with the transaction clearing dataset in position
		// 1.
		Progress.Open4GL.DynamicAPI.PersistentProc spProc = null;
		Progress.Open4GL.DynamicAPI.Session spSession = null;

		DateTime startDT = DateTime.Now;
		ArrayList __oTraceSendData = null;
		if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
		{
			__oTraceSendData = new ArrayList();
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", callContextDataSet.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", typeof(System.Decimal).ToString(), "", pdCashBookNum));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", typeof(System.Int32).ToString(), "", piCashBookLine));
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds1", ds1.GetType().FullName, "", ds1.Copy()));
			Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
		}
		try
		{

			//Get a session from the connection pool
			spSession = connPool.Get();
			spProc = spSession.runPersistentProcedure(procedureName, 9);
			DataSet spds = Convert.InputDataSet(ds, true);
			DataSet spds1 = Convert.InputDataSet(ds1, true);
			ParameterSet parms = new ParameterSet(6);

			parms.setDecimalParameter(2, pdCashBookNum,ParameterSet.INPUT);
			parms.setIntegerParameter(3, piCashBookLine,ParameterSet.INPUT);
			parms.setDataSetParameter(1, spds,4);
			parms.setDataSetParameter(4, spds1,4);
			parms.setDataSetParameter(5,UserDataHandler.Get(ds),4);
			// The meta schema comes from getMetaSchema_UpdateTransactionClearing.
			ProxyHelper.CallMethod("UpdateTransactionClearing", parms,getMetaSchema_UpdateTransactionClearing(), connPool, spSession, spProc, callContextDataSet);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
			Convert.ToDataSet((DataSet)parms.getOutputParameter(4), ds1);
			// The user data goes back into ds after both datasets have been merged.
			UserDataHandler.Load((DataSet)parms.getOutputParameter(5), ds);

			return;
		}
		catch (RunTime4GLErrorException errorEx)
		{
			string errTxt = errorEx.ProcReturnString;

			if (string.IsNullOrEmpty(errTxt))
				errTxt = errorEx.Message;

			BusinessObjectException boEx = new BusinessObjectException(errTxt, errorEx);
			// SetErrors receives the caller's transaction clearing dataset.
			boEx.SetErrors(ds);
			throw boEx;
		}
		finally
		{
			if (spProc != null)
				spProc.delete();
			if (connPool != null && spSession != null)
				connPool.Release(spSession);

			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && __oTraceSendData != null)
			{
				DateTime endDT = DateTime.Now;
				TimeSpan ts = endDT.Subtract(startDT);
				Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "UpdateTransactionClearing", startDT, ts.TotalMilliseconds, __oTraceSendData, "void");
				Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
				Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
	}
    /// <summary>
    /// Returns whether statements may be posted with the final (Completed) status.
    /// </summary>
	public System.Boolean AllowPostStatement()
	{
		// Same handle setup and cleanup as the other methods, but no input parameters are sent.
		Progress.Open4GL.DynamicAPI.PersistentProc spProc = null;
		Progress.Open4GL.DynamicAPI.Session spSession = null;

		DateTime startDT = DateTime.Now;
		ArrayList __oTraceSendData = null;
		if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
		{
			__oTraceSendData = new ArrayList();
			// Only the call context is traced, because the method takes no arguments.
			__oTraceSendData.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", callContextDataSet.Copy()));

			Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
		}
		try
		{

			//Get a session from the connection pool
			spSession = connPool.Get();
			spProc = spSession.runPersistentProcedure(procedureName, 9);
			// The routine is called as a boolean function rather than through output parameters,
			// so the ParameterSet carries only the function return slot.
			ParameterSet parms = new ParameterSet(1);

			parms.setBooleanFunction();
			ProxyHelper.CallMethod("AllowPostStatement", parms, connPool, spSession, spProc, callContextDataSet);
			// The function result is unboxed from FunctionReturnValue; the finally block still
			// deletes the procedure and releases the session before the value reaches the caller.
			return (System.Boolean)parms.FunctionReturnValue;
		}
		catch (RunTime4GLErrorException errorEx)
		{
			string errTxt = errorEx.ProcReturnString;

			if (string.IsNullOrEmpty(errTxt))
				errTxt = errorEx.Message;

			// There is no dataset to attach errors to, so the exception carries only the message
			// and the inner exception.
			BusinessObjectException boEx = new BusinessObjectException(errTxt, errorEx);
			throw boEx;
		}
		finally
		{
			if (spProc != null)
				spProc.delete();
			if (connPool != null && spSession != null)
				connPool.Release(spSession);

			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && __oTraceSendData != null)
			{
				DateTime endDT = DateTime.Now;
				TimeSpan ts = endDT.Subtract(startDT);
				// The return type is recorded as "bool" instead of "void", which sets this packet
				// apart from the other methods' packets.
				Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "AllowPostStatement", startDT, ts.TotalMilliseconds, __oTraceSendData, "bool");
				Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
				Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
	}
	/// <summary>
	/// Exposes the callContextDataSet that every method passes to ProxyHelper.CallMethod and copies
	/// into traces; setting it changes the context used by all later calls on this instance.
	/// </summary>
	public Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
	{
		get
		{
			return callContextDataSet;
		}
		set
		{
			callContextDataSet = value;
		}
	}
}
}
namespace Brironix.Mfg.BO {
    using System;
    using System.Data;
    using System.Collections;
    using Brironix.Mfg.Core;
using Brironix.Mfg.IF;

	/// <summary>
	/// The BankRec business object.
	/// </summary>
	public class BankRec : Brironix.Mfg.Proxy.BankRecImpl, Brironix.Mfg.IF.IBankRec
	{
		/// <summary>
		/// Passes the connection pool to BankRecImpl, which uses it for every server call; the
		/// class adds no members of its own.
		/// </summary>
		public BankRec(Brironix.Mfg.Core.BLConnectionPool connPool) : base (connPool)
		{}
	}
}
