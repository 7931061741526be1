/*
 * These methods are the client side of a bank reconciliation business object, and each one
 * forwards a single call to a Progress AppServer persistent procedure. Every method takes a
 * session from the shared connPool and starts the class's procedureName on it. It then fills a
 * numbered ParameterSet and runs the named entry point through ProxyHelper.CallMethod with
 * callContextDataSet, and copies the output parameters back into the caller's data set, a new
 * result data set or out arguments. A finally block deletes the procedure and returns the session
 * on success or failure, and a RunTime4GLErrorException is rethrown as BusinessObjectException.
 * When DataTracer.TraceVerbose is on, each call also writes a trace packet with its inputs and
 * elapsed milliseconds.
 */
using System;
using System.Data;
using Brironix.Mfg.Common;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Diagnostics;

using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using ParameterSet = Progress.Open4GL.DynamicAPI.ParameterSet;
using Session = Progress.Open4GL.DynamicAPI.Session;
namespace Brironix.Mfg.Proxy
{
	public partial class BankRecImpl
	{
		public void DeSelectAllPayrollClearing(decimal pdCashBookNum, int piCashBookLine, BankRecPayrollClearingDataSet ds)
		{
			PersistentProc proc = null;
			Session ps = null;
			// The start time is taken before a session is drawn from the pool, so the traced
			// duration includes waiting for a session, starting the procedure and converting data,
			// not just the server call.
			DateTime TracePacketTimeStamp = System.DateTime.Now;
			System.Collections.ArrayList TraceArgCollection = null;
			if (DataTracer.TraceVerbose)
			{
				TraceArgCollection = new System.Collections.ArrayList();
				// Copy() results are traced rather than the live objects, so the entry values stay
				// as they were after the call writes its outputs back into ds.
				TraceArgCollection.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				TraceArgCollection.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				TraceArgCollection.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
				TraceArgCollection.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				DataTracer.MethodStart("Progress Server Call Time");
			}
			try
			{
				// The session is assigned before anything else can throw, so the finally block
				// knows whether there is a session to release.
				ps = connPool.Get();
				proc = ps.runPersistentProcedure(procedureName,9);
				// The caller's typed data set is converted into the data set sent as parameter 3,
				// and the results are written back into ds after the call rather than into this
				// converted instance.
				System.Data.DataSet vds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet _pds = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
        // Parameter positions and directions must match the server procedure's signature. Here the
        // cash book number and line are inputs at 1 and 2, the clearing data at 3 goes both ways,
        // and user data is at 4.
        _pds.setDecimalParameter(1, pdCashBookNum, ParameterSet.INPUT);
        _pds.setIntegerParameter(2, piCashBookLine, ParameterSet.INPUT);
        _pds.setDataSetParameter(3, vds, ParameterSet.INPUT_OUTPUT);
        // User data attached to ds travels as its own input-output data set and is loaded back
        // into ds once the call returns.
        _pds.setDataSetParameter(4, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);  

				// The meta schema for this entry point goes with the call because the parameter
				// list includes data sets.
				ProxyHelper.CallMethod("DeSelectAllPayrollClearing", _pds, getMetaSchema_DeSelectAllPayrollClearing(), connPool, ps, proc, callContextDataSet);
				// Returned rows are merged into the caller's ds, so the caller sees the result in
				// the data set it passed in, since the method itself returns nothing.
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)_pds.getOutputParameter(3), ds);
				UserDataHandler.Load((DataSet)_pds.getOutputParameter(4), ds);
			}
			catch(RunTime4GLErrorException re_)
			{
				// The procedure's RETURN string is preferred as the message, and the exception's
				// own Message is used only when that string is null or empty.
				string errorText = re_.ProcReturnString;
				if(string.IsNullOrEmpty(errorText))
					errorText = re_.Message;
        BusinessObjectException bo_ = new BusinessObjectException(errorText,re_);
				// The errors are attached to ds before rethrowing, so the caller can inspect them
				// in the data set it passed in. The original exception is kept as the inner
				// exception.
				bo_.SetErrors(ds);
				throw bo_;
			}
			finally
			{
				// The procedure instance was started on ps, so it is deleted before ps goes back
				// to the pool. That way the next user of the session does not inherit it.
				if(proc != null)				
					proc.delete();
				if(ps != null)
					connPool.Release(ps);

				// The null check keeps MethodEnd paired with MethodStart. For example, if verbose
				// tracing is switched on while the call is running, TraceArgCollection is still
				// null, so no end record or packet is written.
				if(DataTracer.TraceVerbose && TraceArgCollection != null) 
				{
					DateTime TracePacketEndTime = System.DateTime.Now;
					TimeSpan TracePacketDurationTime = TracePacketEndTime.Subtract(TracePacketTimeStamp);
					// The packet names the business object and method and records "void" as the
					// return type, with the duration in milliseconds.
					TracePacket BLProxyMethodTracePacket = new TracePacket("Brironix.Mfg.BO.BankRec", "DeSelectAllPayrollClearing", TracePacketTimeStamp, TracePacketDurationTime.TotalMilliseconds, TraceArgCollection, "void");
					DataTracer.WritePacket(BLProxyMethodTracePacket);
					DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}

		/// <summary>
		/// This follows the same steps as DeSelectAllPayrollClearing with the same four parameter
		/// positions, but it uses the transaction clearing data set and its own entry point and
		/// meta schema.
		/// </summary>
		public void DeSelectAllTransactionClearing(decimal pdCashBookNum, int piCashBookLine, BankRecTransClearingDataSet ds)
		{
			PersistentProc proc = null;
			Session ps = null;
			DateTime TracePacketTimeStamp = System.DateTime.Now;
			System.Collections.ArrayList TraceArgCollection = null;
			if (DataTracer.TraceVerbose)
			{
				TraceArgCollection = new System.Collections.ArrayList();
				TraceArgCollection.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				TraceArgCollection.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				TraceArgCollection.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
				TraceArgCollection.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				DataTracer.MethodStart("Progress Server Call Time");
			}
			try
			{
				ps = connPool.Get();
				proc = ps.runPersistentProcedure(procedureName,9);
				System.Data.DataSet vds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet _pds = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
        _pds.setDecimalParameter(1, pdCashBookNum, ParameterSet.INPUT);
        _pds.setIntegerParameter(2, piCashBookLine, ParameterSet.INPUT);
        _pds.setDataSetParameter(3, vds, ParameterSet.INPUT_OUTPUT);
        _pds.setDataSetParameter(4, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);  

				// The entry point name here must match both the server procedure and the meta
				// schema fetched alongside it.
				ProxyHelper.CallMethod("DeSelectAllTransactionClearing", _pds, getMetaSchema_DeSelectAllTransactionClearing(), connPool, ps, proc, callContextDataSet);
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)_pds.getOutputParameter(3), ds);
				UserDataHandler.Load((DataSet)_pds.getOutputParameter(4), ds);
			}
			catch(RunTime4GLErrorException re_)
			{
				string errorText = re_.ProcReturnString;
				if(string.IsNullOrEmpty(errorText))
					errorText = re_.Message;
        BusinessObjectException bo_ = new BusinessObjectException(errorText,re_);
				bo_.SetErrors(ds);
				throw bo_;
			}
			finally
			{
				if(proc != null)				
					proc.delete();
				if(ps != null)
					connPool.Release(ps);

				if(DataTracer.TraceVerbose && TraceArgCollection != null) 
				{
					DateTime TracePacketEndTime = System.DateTime.Now;
					TimeSpan TracePacketDurationTime = TracePacketEndTime.Subtract(TracePacketTimeStamp);
					TracePacket BLProxyMethodTracePacket = new TracePacket("Brironix.Mfg.BO.BankRec", "DeSelectAllTransactionClearing", TracePacketTimeStamp, TracePacketDurationTime.TotalMilliseconds, TraceArgCollection, "void");
					DataTracer.WritePacket(BLProxyMethodTracePacket);
					DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}

		/// <summary>
		/// Unlike the deselect calls, the BankRec data set comes first at position 1 here. The
		/// clearing rows come back as a separate output data set at position 4, which becomes the
		/// return value.
		/// </summary>
		public BankRecAPPIClearingDataSet GetAPPIClearing(Brironix.Mfg.BO.BankRecDataSet ds, decimal pdCashBookNum, int piCashBookLine)
		{
			PersistentProc proc = null;
			Session ps = null;
			DateTime TracePacketTimeStamp = System.DateTime.Now;
			System.Collections.ArrayList TraceArgCollection = null;
			if (DataTracer.TraceVerbose)
			{
				TraceArgCollection = new System.Collections.ArrayList();
				TraceArgCollection.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				TraceArgCollection.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				TraceArgCollection.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				TraceArgCollection.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
				DataTracer.MethodStart("Progress Server Call Time");
			}
			try
			{
				ps = connPool.Get();
				proc = ps.runPersistentProcedure(procedureName,9);
				System.Data.DataSet vds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet _pds = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
        _pds.setDataSetParameter(1, vds, ParameterSet.INPUT_OUTPUT);
        _pds.setDecimalParameter(2, pdCashBookNum, ParameterSet.INPUT);
        _pds.setIntegerParameter(3, piCashBookLine, ParameterSet.INPUT);
        // Position 4 is output only, so null is passed as a placeholder that the call fills.
        _pds.setDataSetParameter(4, null, ParameterSet.OUTPUT);
        _pds.setDataSetParameter(5, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);  

				ProxyHelper.CallMethod("GetAPPIClearing", _pds, getMetaSchema_GetAPPIClearing(), connPool, ps, proc, callContextDataSet);
				// The result data set is created only after the server call succeeded, and an
				// exception leaves no partial result.
				BankRecAPPIClearingDataSet opClearingDS = new BankRecAPPIClearingDataSet();
				// The updated BankRec data (parameter 1) goes back into ds, and the separate
				// clearing output (parameter 4) goes into the new result object.
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)_pds.getOutputParameter(1), ds);
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)_pds.getOutputParameter(4), opClearingDS);
				UserDataHandler.Load((DataSet)_pds.getOutputParameter(5), ds);
				// Returning from inside try still runs the finally block first, so the procedure
				// is deleted and the session released before the caller gets the data set.
				return opClearingDS;
			}
			catch(RunTime4GLErrorException re_)
			{
				string errorText = re_.ProcReturnString;
				if(string.IsNullOrEmpty(errorText))
					errorText = re_.Message;
        BusinessObjectException bo_ = new BusinessObjectException(errorText,re_);
				bo_.SetErrors(ds);
				throw bo_;
			}
			finally
			{
				if(proc != null)				
					proc.delete();
				if(ps != null)
					connPool.Release(ps);

				if(DataTracer.TraceVerbose && TraceArgCollection != null) 
				{
					DateTime TracePacketEndTime = System.DateTime.Now;
					TimeSpan TracePacketDurationTime = TracePacketEndTime.Subtract(TracePacketTimeStamp);
					TracePacket BLProxyMethodTracePacket = new TracePacket("Brironix.Mfg.BO.BankRec", "GetAPPIClearing", TracePacketTimeStamp, TracePacketDurationTime.TotalMilliseconds, TraceArgCollection, "Brironix.Mfg.BO.BankRecAPPIClearingDataSet");
					DataTracer.WritePacket(BLProxyMethodTracePacket);
					DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		}

		/// <summary>
		/// This mirrors GetAPPIClearing step for step with the same parameter layout, but it uses
		/// the ARPI entry point, meta schema and result type.
		/// </summary>
		public BankRecARPIClearingDataSet GetARPIClearing(Brironix.Mfg.BO.BankRecDataSet ds, decimal pdCashBookNum, int piCashBookLine)
		{
			PersistentProc proc = null;
			Session ps = null;
			DateTime TracePacketTimeStamp = System.DateTime.Now;
			System.Collections.ArrayList TraceArgCollection = null;
			if (DataTracer.TraceVerbose)
			{
				TraceArgCollection = new System.Collections.ArrayList();
				TraceArgCollection.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				TraceArgCollection.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				TraceArgCollection.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
				TraceArgCollection.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
				DataTracer.MethodStart("Progress Server Call Time");
			}
			try
			{
				ps = connPool.Get();
				proc = ps.runPersistentProcedure(procedureName,9);
				System.Data.DataSet vds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet _pds = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
        _pds.setDataSetParameter(1, vds, ParameterSet.INPUT_OUTPUT);
        _pds.setDecimalParameter(2, pdCashBookNum, ParameterSet.INPUT);
        _pds.setIntegerParameter(3, piCashBookLine, ParameterSet.INPUT);
        _pds.setDataSetParameter(4, null, ParameterSet.OUTPUT);
        _pds.setDataSetParameter(5, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);  

				ProxyHelper.CallMethod("GetARPIClearing", _pds, getMetaSchema_GetARPIClearing(), connPool, ps, proc, callContextDataSet);
				BankRecARPIClearingDataSet opClearingDS = new BankRecARPIClearingDataSet();
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)_pds.getOutputParameter(1), ds);
				// Parameter 4 fills a freshly created ARPI clearing data set, and only ds receives
				// parameter 1 and the user data.
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)_pds.getOutputParameter(4), opClearingDS);
				UserDataHandler.Load((DataSet)_pds.getOutputParameter(5), ds);
				return opClearingDS;
			}
			catch(RunTime4GLErrorException re_)
			{
				string errorText = re_.ProcReturnString;
				if(string.IsNullOrEmpty(errorText))
					errorText = re_.Message;
        BusinessObjectException bo_ = new BusinessObjectException(errorText,re_);
				bo_.SetErrors(ds);
				throw bo_;
			}
			finally
			{
				if(proc != null)				
					proc.delete();
				if(ps != null)
					connPool.Release(ps);

				if(DataTracer.TraceVerbose && TraceArgCollection != null) 
				{
					DateTime TracePacketEndTime = System.DateTime.Now;
					TimeSpan TracePacketDurationTime = TracePacketEndTime.Subtract(TracePacketTimeStamp);
					TracePacket BLProxyMethodTracePacket = new TracePacket("Brironix.Mfg.BO.BankRec", "GetARPIClearing", TracePacketTimeStamp, TracePacketDurationTime.TotalMilliseconds, TraceArgCollection, "Brironix.Mfg.BO.BankRecARPIClearingDataSet");
					DataTracer.WritePacket(BLProxyMethodTracePacket);
					DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		}

		/// <summary>
		/// No data set is involved, so this call carries a single string output and no user data.
		/// </summary>
		public void GetCurrencyBase(out string opCurrencyBase)
		{
			PersistentProc proc = null;
			Session ps = null;
			DateTime TracePacketTimeStamp = System.DateTime.Now;
			System.Collections.ArrayList TraceArgCollection = null;
			if (DataTracer.TraceVerbose)
			{
				TraceArgCollection = new System.Collections.ArrayList();
				TraceArgCollection.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				// The out argument gets a placeholder here only so its type name can be read for
				// the trace. On the success path it is overwritten at the end of the try block.
				opCurrencyBase = "";
				TraceArgCollection.Add(new TracePacketElement("opCurrencyBase", opCurrencyBase.GetType().FullName, "out",null));
				DataTracer.MethodStart("Progress Server Call Time");
			}
			try
			{
				ps = connPool.Get();
				proc = ps.runPersistentProcedure(procedureName,9);
				Brironix.Mfg.Core.CallContext.ParameterSet _pds = new Brironix.Mfg.Core.CallContext.ParameterSet(2);
        _pds.setStringParameter(1, null, ParameterSet.OUTPUT);  
				// This CallMethod overload takes no meta schema because no data set parameters are
				// passed.
				ProxyHelper.CallMethod("GetCurrencyBase", _pds, connPool, ps, proc, callContextDataSet);
				object _opCurrencyBase = _pds.getOutputParameter(1);
				// A null output parameter gives a null string, since the cast from object to
				// string passes null through.
				opCurrencyBase = (string)_opCurrencyBase;
			}
			catch(RunTime4GLErrorException re_)
			{
				string errorText = re_.ProcReturnString;
				if(string.IsNullOrEmpty(errorText))
					errorText = re_.Message;
        BusinessObjectException bo_ = new BusinessObjectException(errorText,re_);
				// No data set is available to call SetErrors on, so the exception carries only the
				// message and the inner exception.
				throw bo_;
			}
			finally
			{
				if(proc != null)				
					proc.delete();
				if(ps != null)
					connPool.Release(ps);

				if(DataTracer.TraceVerbose && TraceArgCollection != null) 
				{
					DateTime TracePacketEndTime = System.DateTime.Now;
					TimeSpan TracePacketDurationTime = TracePacketEndTime.Subtract(TracePacketTimeStamp);
					TracePacket BLProxyMethodTracePacket = new TracePacket("Brironix.Mfg.BO.BankRec", "GetCurrencyBase", TracePacketTimeStamp, TracePacketDurationTime.TotalMilliseconds, TraceArgCollection, "void");
					DataTracer.WritePacket(BLProxyMethodTracePacket);
					DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}

		/// <summary>
		/// The BankRec data set is updated in place, and a flag reports whether the server needs
		/// more input from the user.
		/// </summary>
		public void GetLegNumDefaults(Brironix.Mfg.BO.BankRecDataSet ds, out bool requiresUserInput)
		{
			PersistentProc proc = null;
			Session ps = null;
			DateTime TracePacketTimeStamp = System.DateTime.Now;
			System.Collections.ArrayList TraceArgCollection = null;
			if (DataTracer.TraceVerbose)
			{
				TraceArgCollection = new System.Collections.ArrayList();
				TraceArgCollection.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				TraceArgCollection.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
				// This default is assigned only to satisfy the trace's type lookup, and the real
				// value is set after the call.
				requiresUserInput = default(bool);
				TraceArgCollection.Add(new TracePacketElement("requiresUserInput", requiresUserInput.GetType().FullName, "out",null));
				DataTracer.MethodStart("Progress Server Call Time");
			}
			try
			{
				ps = connPool.Get();
				proc = ps.runPersistentProcedure(procedureName,9);
				System.Data.DataSet vds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				Brironix.Mfg.Core.CallContext.ParameterSet _pds = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
        _pds.setDataSetParameter(1, vds, ParameterSet.INPUT_OUTPUT);
        // The boolean is output only, and false is just the initial placeholder for position 2.
        _pds.setBooleanParameter(2, false, ParameterSet.OUTPUT);
        _pds.setDataSetParameter(3, UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);  

				ProxyHelper.CallMethod("GetLegNumDefaults", _pds, getMetaSchema_GetLegNumDefaults(), connPool, ps, proc, callContextDataSet);
				object _requiresUserInput = _pds.getOutputParameter(2);
				// The flag is read before ds is merged. Both come from the same completed call, so
				// this order does not change either value.
				requiresUserInput = (bool)_requiresUserInput;
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)_pds.getOutputParameter(1), ds);
				UserDataHandler.Load((DataSet)_pds.getOutputParameter(3), ds);
			}
			catch(RunTime4GLErrorException re_)
			{
				string errorText = re_.ProcReturnString;
				if(string.IsNullOrEmpty(errorText))
					errorText = re_.Message;
        BusinessObjectException bo_ = new BusinessObjectException(errorText,re_);
				bo_.SetErrors(ds);
				throw bo_;
			}
			finally
			{
				if(proc != null)				
					proc.delete();
				if(ps != null)
					connPool.Release(ps);

				if(DataTracer.TraceVerbose && TraceArgCollection != null) 
				{
					DateTime TracePacketEndTime = System.DateTime.Now;
					TimeSpan TracePacketDurationTime = TracePacketEndTime.Subtract(TracePacketTimeStamp);
					TracePacket BLProxyMethodTracePacket = new TracePacket("Brironix.Mfg.BO.BankRec", "GetLegNumDefaults", TracePacketTimeStamp, TracePacketDurationTime.TotalMilliseconds, TraceArgCollection, "void");
					DataTracer.WritePacket(BLProxyMethodTracePacket);
					DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}

		/// <summary>
		/// Only scalars are involved: three codes and an optional date go in, and one decimal rate
		/// comes out at position 5.
		/// </summary>
		public void getPaymentBankRate(string pRateGrpCode, string pCurrencyCode, string pBankCurrCode, DateTime? pDate, out decimal opPaymentBankRate)
		{
			PersistentProc proc = null;
			Session ps = null;
			DateTime TracePacketTimeStamp = System.DateTime.Now;
			System.Collections.ArrayList TraceArgCollection = null;
			if (DataTracer.TraceVerbose)
			{
				TraceArgCollection = new System.Collections.ArrayList();
				TraceArgCollection.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				TraceArgCollection.Add(new TracePacketElement("pRateGrpCode", pRateGrpCode.GetType().FullName, "", pRateGrpCode));
				TraceArgCollection.Add(new TracePacketElement("pCurrencyCode", pCurrencyCode.GetType().FullName, "", pCurrencyCode));
				TraceArgCollection.Add(new TracePacketElement("pBankCurrCode", pBankCurrCode.GetType().FullName, "", pBankCurrCode));
				// The type name is taken from the declared type, so a null pDate can be traced.
				TraceArgCollection.Add(new TracePacketElement("pDate", typeof(DateTime).FullName, "", pDate));
				opPaymentBankRate = default(decimal);
				TraceArgCollection.Add(new TracePacketElement("opPaymentBankRate", opPaymentBankRate.GetType().FullName, "out",null));
				DataTracer.MethodStart("Progress Server Call Time");
			}
			try
			{
				ps = connPool.Get();
				proc = ps.runPersistentProcedure(procedureName,9);
				Brironix.Mfg.Core.CallContext.ParameterSet _pds = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
        _pds.setStringParameter(1, pRateGrpCode, ParameterSet.INPUT);
        _pds.setStringParameter(2, pCurrencyCode, ParameterSet.INPUT);
        _pds.setStringParameter(3, pBankCurrCode, ParameterSet.INPUT);
        // Boxing a DateTime? that has no value gives a null reference, so a missing date is sent
        // as null rather than as a default DateTime.
        _pds.setDateParameter(4, (object)pDate, ParameterSet.INPUT);
        // The cast to object selects the overload that accepts a null placeholder for the output
        // decimal.
        _pds.setDecimalParameter(5, (object)null, ParameterSet.OUTPUT);  
				ProxyHelper.CallMethod("getPaymentBankRate", _pds, connPool, ps, proc, callContextDataSet);
				object _opPaymentBankRate = _pds.getOutputParameter(5);
				// The boxed output is unboxed directly to decimal, so the server must return a
				// value at position 5 for this cast to succeed.
				opPaymentBankRate = (decimal)_opPaymentBankRate;
			}
			catch(RunTime4GLErrorException re_)
			{
				string errorText = re_.ProcReturnString;
				if(string.IsNullOrEmpty(errorText))
					errorText = re_.Message;
        BusinessObjectException bo_ = new BusinessObjectException(errorText,re_);
				// Like GetCurrencyBase, this passes no data set, so no errors are attached before
				// rethrowing.
				throw bo_;
			}
			finally
			{
				if(proc != null)				
					proc.delete();
				if(ps != null)
					connPool.Release(ps);

				if(DataTracer.TraceVerbose && TraceArgCollection != null) 
				{
					DateTime TracePacketEndTime = System.DateTime.Now;
					TimeSpan TracePacketDurationTime = TracePacketEndTime.Subtract(TracePacketTimeStamp);
					TracePacket BLProxyMethodTracePacket = new TracePacket("Brironix.Mfg.BO.BankRec", "getPaymentBankRate", TracePacketTimeStamp, TracePacketDurationTime.TotalMilliseconds, TraceArgCollection, "void");
					DataTracer.WritePacket(BLProxyMethodTracePacket);
					DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
			return;
		}

	}
}
