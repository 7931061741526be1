using System;
using System.Data;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Core;
using Brironix.Mfg.BO;
using Brironix.Mfg.Common;
using Brironix.Mfg.Diagnostics;
using Brironix.Mfg.Pro;

namespace Brironix.Mfg.Proxy
{
   /// <summary>
    /// This is a implementation class of the server side of BankRecImpl proxy class
    /// </summary>
    /// <remarks>This class calls the actual code to get the 4gl Code Data </remarks>
    public partial class BankRecImpl
    {
        /// <summary>
        /// Wrapper method for the actual method.
        /// </summary>
        public void AddStatement(string pcBankAcctID, Brironix.Mfg.BO.BankRecDataSet ds)
        {
            
		Progress.Open4GL.DynamicAPI.Session actualSession = null;
		PersistentProc _spProc = null;
		DateTime tStartTime = System.DateTime.Now;
		System.Collections.ArrayList tPacket=null;
		if (DataTracer.TraceVerbose)
	   	{
	   		tPacket = new System.Collections.ArrayList();
	   		// The call context is traced as a copy, so the packet keeps the values as they were at
	   		// entry.
	   		tPacket.Add(new TracePacketElement("cc",CallContext.GetType().FullName,"",CallContext.Copy()));
	   		tPacket.Add(new TracePacketElement("pcBankAcctID",pcBankAcctID.GetType().FullName, "", pcBankAcctID));
	   		// The dataset is traced as a copy taken before the call, because ds is refilled in
	   		// place afterwards and the packet should record what was sent.
	   		tPacket.Add(new TracePacketElement("ds",ds.GetType().FullName,"",ds.Copy()));
		        DataTracer.MethodStart("Progress Server Call Time");
	   	}
		try 
		{
            		// Get a connection from the connection pool
            		actualSession = connPool.Get();

			// Get a reference to the procedure.
			_spProc = actualSession.runPersistentProcedure(procedureName, 9);

			// convert the editable dataset into its non progress equivalent.
            		DataSet ids=Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);
            			
			// Create and populate the ParameterSet ...
			Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
			// The set is sized one larger than the parameters filled here, and positions start at
			// 1. Keep the positions in step with the backend procedure's parameter order and with
			// the indexes read back after the call.
			parms.setStringParameter(1, pcBankAcctID, 1);
			// Datasets use mode 4 and are read back from the same position after the call.
			// Position 2 here must match getOutputParameter(2) below.
			parms.setDataSetParameter(2, ids, 4);
			parms.setDataSetParameter(3, UserDataHandler.Get(ds), 4);

			// Now hand it on the ProxyHelper to actually perform the call
			ProxyHelper.CallMethod("AddStatement", parms,getMetaSchema_AddStatement(), connPool, actualSession, _spProc, callContextDataSet);

			// Grab the returned data
			Brironix.Mfg.Pro.Convert.ToDataSet((DataSet) parms.getOutputParameter(2),ds);
			// This runs after the main data is copied back, so user data is loaded onto rows that
			// already hold the returned values.
			UserDataHandler.Load((DataSet) parms.getOutputParameter(3),ds);
		}
		catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException appObEx)
		{ 
					// Only backend runtime errors are turned into business errors here. Any other
					// exception passes through unchanged, after the finally block has cleaned up.
					// The procedure's return string is preferred over the generic message.
					string Error = appObEx.ProcReturnString;
		    
					//if procedure return string is empty use error message
					if (String.IsNullOrEmpty(Error))
						Error = appObEx.Message;
					
					//construct and set errors to dataset
					BusinessObjectException newEx = new BusinessObjectException(Error, appObEx);
					// The errors are copied into the caller's dataset so they travel with the
					// data. ds was not refilled because the failure came before the output
					// conversion.
					newEx.SetErrors(ds);
					
		            // Then actually throw it
					throw(newEx);
		}
		finally
		{
			// Delete the procedure object
			if (_spProc != null)
				_spProc.delete();

			// Release the connection
			if (actualSession != null)
				connPool.Release(actualSession);

			// tPacket is null whenever tracing was off at entry, so this check keeps MethodEnd
			// paired with the MethodStart above even if TraceVerbose changes during the call. The
			// packet is written on both success and failure, because it runs in finally.
			if (DataTracer.TraceVerbose && tPacket != null)
			{
				DateTime tStopTime = System.DateTime.Now;
				// The measured time runs from method entry, so it includes waiting for a pooled
				// connection, starting the procedure and converting datasets, not just backend
				// execution.
				TimeSpan tDuration = tStopTime.Subtract(tStartTime);
				TracePacket t = new TracePacket("Brironix.Mfg.BO.BankRec", "AddStatement",tStartTime, tDuration.TotalMilliseconds, tPacket,"void");
				DataTracer.WritePacket(t);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
        }

        /// <summary>
        /// Wrapper method for the actual method.
        /// </summary>
        public void calcCheckHedTotals(decimal pdCashBookNum, int piCashBookLine)
        {
            
		Progress.Open4GL.DynamicAPI.Session actualSession = null;
		PersistentProc _spProc = null;
		DateTime tStartTime = System.DateTime.Now;
		System.Collections.ArrayList tPacket=null;
		if (DataTracer.TraceVerbose)
	   	{
	   		tPacket = new System.Collections.ArrayList();
	   		tPacket.Add(new TracePacketElement("cc",CallContext.GetType().FullName,"",CallContext.Copy()));
	   		tPacket.Add(new TracePacketElement("pdCashBookNum",pdCashBookNum.GetType().FullName, "", pdCashBookNum));
	   		tPacket.Add(new TracePacketElement("piCashBookLine",piCashBookLine.GetType().FullName, "", piCashBookLine));
		        DataTracer.MethodStart("Progress Server Call Time");
	   	}
		try 
		{
            		// Get a connection from the connection pool
            		actualSession = connPool.Get();

			// Get a reference to the procedure.
			_spProc = actualSession.runPersistentProcedure(procedureName, 9);

			// Create and populate the ParameterSet ...
			Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
			// Both the cash book number and the line are passed as input only. Any totals that are
			// recalculated stay on the backend and are not returned to this caller.
			parms.setDecimalParameter(1, pdCashBookNum, 1);
			parms.setIntegerParameter(2, piCashBookLine, 1);

			// Now hand it on the ProxyHelper to actually perform the call
			ProxyHelper.CallMethod("calcCheckHedTotals", parms, connPool, actualSession, _spProc, callContextDataSet);

		}
		catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException appObEx)
		{ 
					string Error = appObEx.ProcReturnString;
		    
					//if procedure return string is empty use error message
					if (String.IsNullOrEmpty(Error))
						Error = appObEx.Message;
					

					// No dataset is involved here, so the exception carries only the message and
					// the inner backend error.
					BusinessObjectException newEx = new BusinessObjectException(Error, appObEx);
					throw(newEx);
		}
		finally
		{
			// Delete the procedure object
			if (_spProc != null)
				_spProc.delete();

			// Release the connection
			if (actualSession != null)
				connPool.Release(actualSession);

			if (DataTracer.TraceVerbose && tPacket != null)
			{
				DateTime tStopTime = System.DateTime.Now;
				TimeSpan tDuration = tStopTime.Subtract(tStartTime);
				TracePacket t = new TracePacket("Brironix.Mfg.BO.BankRec", "calcCheckHedTotals",tStartTime, tDuration.TotalMilliseconds, tPacket,"void");
				DataTracer.WritePacket(t);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
        }

        /// <summary>
        /// Wrapper method for the actual method.
        /// </summary>
        public void CheckDocumentIsLocked(string iBankAcctID, int iFiscalYear, string iFiscalYearSuffix, int iBankSlip, string iFiscalCalendarID)
        {
            
		Progress.Open4GL.DynamicAPI.Session actualSession = null;
		PersistentProc _spProc = null;
		DateTime tStartTime = System.DateTime.Now;
		System.Collections.ArrayList tPacket=null;
		if (DataTracer.TraceVerbose)
	   	{
	   		tPacket = new System.Collections.ArrayList();
	   		tPacket.Add(new TracePacketElement("cc",CallContext.GetType().FullName,"",CallContext.Copy()));
	   		tPacket.Add(new TracePacketElement("iBankAcctID",iBankAcctID.GetType().FullName, "", iBankAcctID));
	   		tPacket.Add(new TracePacketElement("iFiscalYear",iFiscalYear.GetType().FullName, "", iFiscalYear));
	   		tPacket.Add(new TracePacketElement("iFiscalYearSuffix",iFiscalYearSuffix.GetType().FullName, "", iFiscalYearSuffix));
	   		tPacket.Add(new TracePacketElement("iBankSlip",iBankSlip.GetType().FullName, "", iBankSlip));
	   		tPacket.Add(new TracePacketElement("iFiscalCalendarID",iFiscalCalendarID.GetType().FullName, "", iFiscalCalendarID));
		        DataTracer.MethodStart("Progress Server Call Time");
	   	}
		try 
		{
            		// Get a connection from the connection pool
            		actualSession = connPool.Get();

			// Get a reference to the procedure.
			_spProc = actualSession.runPersistentProcedure(procedureName, 9);

			// Create and populate the ParameterSet ...
			Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
			// All five key values are input-only, and the method returns nothing. A locked
			// document can only be reported by the backend raising an error, which then surfaces
			// as a BusinessObjectException.
			parms.setStringParameter(1, iBankAcctID, 1);
			parms.setIntegerParameter(2, iFiscalYear, 1);
			parms.setStringParameter(3, iFiscalYearSuffix, 1);
			parms.setIntegerParameter(4, iBankSlip, 1);
			parms.setStringParameter(5, iFiscalCalendarID, 1);

			// Now hand it on the ProxyHelper to actually perform the call
			ProxyHelper.CallMethod("CheckDocumentIsLocked", parms, connPool, actualSession, _spProc, callContextDataSet);

		}
		catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException appObEx)
		{ 
					string Error = appObEx.ProcReturnString;
		    
					//if procedure return string is empty use error message
					if (String.IsNullOrEmpty(Error))
						Error = appObEx.Message;
					

					BusinessObjectException newEx = new BusinessObjectException(Error, appObEx);
					throw(newEx);
		}
		finally
		{
			// Delete the procedure object
			if (_spProc != null)
				_spProc.delete();

			// Release the connection
			if (actualSession != null)
				connPool.Release(actualSession);

			if (DataTracer.TraceVerbose && tPacket != null)
			{
				DateTime tStopTime = System.DateTime.Now;
				TimeSpan tDuration = tStopTime.Subtract(tStartTime);
				TracePacket t = new TracePacket("Brironix.Mfg.BO.BankRec", "CheckDocumentIsLocked",tStartTime, tDuration.TotalMilliseconds, tPacket,"void");
				DataTracer.WritePacket(t);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
        }

        /// <summary>
        /// Wrapper method for the actual method.
        /// </summary>
        public void CheckExists(Int32 inCheckNum, string inBankAcctID, out bool outExists)
        {
            
		Progress.Open4GL.DynamicAPI.Session actualSession = null;
		PersistentProc _spProc = null;
		DateTime tStartTime = System.DateTime.Now;
		System.Collections.ArrayList tPacket=null;
		if (DataTracer.TraceVerbose)
	   	{
	   		tPacket = new System.Collections.ArrayList();
	   		tPacket.Add(new TracePacketElement("cc",CallContext.GetType().FullName,"",CallContext.Copy()));
	   		tPacket.Add(new TracePacketElement("inCheckNum",inCheckNum.GetType().FullName, "", inCheckNum));
	   		tPacket.Add(new TracePacketElement("inBankAcctID",inBankAcctID.GetType().FullName, "", inBankAcctID));
			// The out value gets a default only so its type can be named in the trace packet. It
			// is recorded with direction "out" and no value, because nothing has been returned
			// yet.
			outExists = default(bool);
	   		tPacket.Add(new TracePacketElement("outExists",outExists.GetType().FullName, "out", null));
		        DataTracer.MethodStart("Progress Server Call Time");
	   	}
		try 
		{
            		// Get a connection from the connection pool
            		actualSession = connPool.Get();

			// Get a reference to the procedure.
			_spProc = actualSession.runPersistentProcedure(procedureName, 9);

			// Create and populate the ParameterSet ...
			Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
			parms.setIntegerParameter(1, inCheckNum, 1);
			parms.setStringParameter(2, inBankAcctID, 1);
			// The initial false is only a placeholder in the output slot, mode 2. The caller sees
			// the value the backend returns, read back at position 3.
			parms.setBooleanParameter(3, false, 2);

			// Now hand it on the ProxyHelper to actually perform the call
			ProxyHelper.CallMethod("CheckExists", parms, connPool, actualSession, _spProc, callContextDataSet);
			// This assignment gives the out parameter its value on every normal return. If the
			// call fails, the method throws instead of returning.
			outExists = (bool) parms.getOutputParameter(3);

		}
		catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException appObEx)
		{ 
					string Error = appObEx.ProcReturnString;
		    
					//if procedure return string is empty use error message
					if (String.IsNullOrEmpty(Error))
						Error = appObEx.Message;
					

					BusinessObjectException newEx = new BusinessObjectException(Error, appObEx);
					throw(newEx);
		}
		finally
		{
			// Delete the procedure object
			if (_spProc != null)
				_spProc.delete();

			// Release the connection
			if (actualSession != null)
				connPool.Release(actualSession);

			if (DataTracer.TraceVerbose && tPacket != null)
			{
				DateTime tStopTime = System.DateTime.Now;
				TimeSpan tDuration = tStopTime.Subtract(tStartTime);
				TracePacket t = new TracePacket("Brironix.Mfg.BO.BankRec", "CheckExists",tStartTime, tDuration.TotalMilliseconds, tPacket,"void");
				DataTracer.WritePacket(t);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
        }

        /// <summary>
        /// Wrapper method for the actual method.
        /// </summary>
        public void ClearAPPI(Int32 piHeadNum, decimal pdCashBookNum, Int32 piCashBookLine, bool plClearingMode, Brironix.Mfg.BO.BankRecAPPIClearingDataSet ds)
        {
            
		Progress.Open4GL.DynamicAPI.Session actualSession = null;
		PersistentProc _spProc = null;
		DateTime tStartTime = System.DateTime.Now;
		System.Collections.ArrayList tPacket=null;
		if (DataTracer.TraceVerbose)
	   	{
	   		tPacket = new System.Collections.ArrayList();
	   		tPacket.Add(new TracePacketElement("cc",CallContext.GetType().FullName,"",CallContext.Copy()));
	   		tPacket.Add(new TracePacketElement("piHeadNum",piHeadNum.GetType().FullName, "", piHeadNum));
	   		tPacket.Add(new TracePacketElement("pdCashBookNum",pdCashBookNum.GetType().FullName, "", pdCashBookNum));
	   		tPacket.Add(new TracePacketElement("piCashBookLine",piCashBookLine.GetType().FullName, "", piCashBookLine));
	   		tPacket.Add(new TracePacketElement("plClearingMode",plClearingMode.GetType().FullName, "", plClearingMode));
	   		tPacket.Add(new TracePacketElement("ds",ds.GetType().FullName,"",ds.Copy()));
		        DataTracer.MethodStart("Progress Server Call Time");
	   	}
		try 
		{
            		// Get a connection from the connection pool
            		actualSession = connPool.Get();

			// Get a reference to the procedure.
			_spProc = actualSession.runPersistentProcedure(procedureName, 9);

			// convert the editable dataset into its non progress equivalent.
            		DataSet ids=Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);
            			
			// Create and populate the ParameterSet ...
			Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
			// The parameter order matches ClearARPI, and the dataset and user data sit at
			// positions 5 and 6. The same indexes are used for the reads after the call.
			parms.setIntegerParameter(1, piHeadNum, 1);
			parms.setDecimalParameter(2, pdCashBookNum, 1);
			parms.setIntegerParameter(3, piCashBookLine, 1);
			parms.setBooleanParameter(4, plClearingMode, 1);
			parms.setDataSetParameter(5, ids, 4);
			parms.setDataSetParameter(6, UserDataHandler.Get(ds), 4);

			// Now hand it on the ProxyHelper to actually perform the call
			ProxyHelper.CallMethod("ClearAPPI", parms,getMetaSchema_ClearAPPI(), connPool, actualSession, _spProc, callContextDataSet);

			// Grab the returned data
			Brironix.Mfg.Pro.Convert.ToDataSet((DataSet) parms.getOutputParameter(5),ds);
			UserDataHandler.Load((DataSet) parms.getOutputParameter(6),ds);
		}
		catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException appObEx)
		{ 
					string Error = appObEx.ProcReturnString;
		    
					//if procedure return string is empty use error message
					if (String.IsNullOrEmpty(Error))
						Error = appObEx.Message;
					
					//construct and set errors to dataset
					BusinessObjectException newEx = new BusinessObjectException(Error, appObEx);
					// As in the other dataset methods, the backend error is attached to ds before
					// the exception is thrown.
					newEx.SetErrors(ds);
					
		            // Then actually throw it
					throw(newEx);
		}
		finally
		{
			// Delete the procedure object
			if (_spProc != null)
				_spProc.delete();

			// Release the connection
			if (actualSession != null)
				connPool.Release(actualSession);

			if (DataTracer.TraceVerbose && tPacket != null)
			{
				DateTime tStopTime = System.DateTime.Now;
				TimeSpan tDuration = tStopTime.Subtract(tStartTime);
				TracePacket t = new TracePacket("Brironix.Mfg.BO.BankRec", "ClearAPPI",tStartTime, tDuration.TotalMilliseconds, tPacket,"void");
				DataTracer.WritePacket(t);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
        }

        /// <summary>
        /// Wrapper method for the actual method.
        /// </summary>
        public void ClearARPI(Int32 piHeadNum, decimal pdCashBookNum, Int32 piCashBookLine, bool plClearingMode, Brironix.Mfg.BO.BankRecARPIClearingDataSet ds)
        {
            
		Progress.Open4GL.DynamicAPI.Session actualSession = null;
		PersistentProc _spProc = null;
		DateTime tStartTime = System.DateTime.Now;
		System.Collections.ArrayList tPacket=null;
		if (DataTracer.TraceVerbose)
	   	{
	   		tPacket = new System.Collections.ArrayList();
	   		tPacket.Add(new TracePacketElement("cc",CallContext.GetType().FullName,"",CallContext.Copy()));
	   		tPacket.Add(new TracePacketElement("piHeadNum",piHeadNum.GetType().FullName, "", piHeadNum));
	   		tPacket.Add(new TracePacketElement("pdCashBookNum",pdCashBookNum.GetType().FullName, "", pdCashBookNum));
	   		tPacket.Add(new TracePacketElement("piCashBookLine",piCashBookLine.GetType().FullName, "", piCashBookLine));
	   		tPacket.Add(new TracePacketElement("plClearingMode",plClearingMode.GetType().FullName, "", plClearingMode));
	   		tPacket.Add(new TracePacketElement("ds",ds.GetType().FullName,"",ds.Copy()));
		        DataTracer.MethodStart("Progress Server Call Time");
	   	}
		try 
		{
            		// Get a connection from the connection pool
            		actualSession = connPool.Get();

			// Get a reference to the procedure.
			_spProc = actualSession.runPersistentProcedure(procedureName, 9);

			// convert the editable dataset into its non progress equivalent.
            		DataSet ids=Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);
            			
			// Create and populate the ParameterSet ...
			Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
			// The layout is identical to ClearAPPI; only the dataset type and the method and
			// schema names differ.
			parms.setIntegerParameter(1, piHeadNum, 1);
			parms.setDecimalParameter(2, pdCashBookNum, 1);
			parms.setIntegerParameter(3, piCashBookLine, 1);
			parms.setBooleanParameter(4, plClearingMode, 1);
			parms.setDataSetParameter(5, ids, 4);
			parms.setDataSetParameter(6, UserDataHandler.Get(ds), 4);

			// Now hand it on the ProxyHelper to actually perform the call
			ProxyHelper.CallMethod("ClearARPI", parms,getMetaSchema_ClearARPI(), connPool, actualSession, _spProc, callContextDataSet);

			// Grab the returned data
			Brironix.Mfg.Pro.Convert.ToDataSet((DataSet) parms.getOutputParameter(5),ds);
			UserDataHandler.Load((DataSet) parms.getOutputParameter(6),ds);
		}
		catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException appObEx)
		{ 
					string Error = appObEx.ProcReturnString;
		    
					//if procedure return string is empty use error message
					if (String.IsNullOrEmpty(Error))
						Error = appObEx.Message;
					
					//construct and set errors to dataset
					BusinessObjectException newEx = new BusinessObjectException(Error, appObEx);
					newEx.SetErrors(ds);
					
		            // Then actually throw it
					throw(newEx);
		}
		finally
		{
			// Delete the procedure object
			if (_spProc != null)
				_spProc.delete();

			// Release the connection
			if (actualSession != null)
				connPool.Release(actualSession);

			if (DataTracer.TraceVerbose && tPacket != null)
			{
				DateTime tStopTime = System.DateTime.Now;
				TimeSpan tDuration = tStopTime.Subtract(tStartTime);
				TracePacket t = new TracePacket("Brironix.Mfg.BO.BankRec", "ClearARPI",tStartTime, tDuration.TotalMilliseconds, tPacket,"void");
				DataTracer.WritePacket(t);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
        }

        /// <summary>
        /// Wrapper method for the actual method.
        /// </summary>
        public void ClearChecks(Int32 piStartCheckNum, Int32 piEndCheckNum, decimal pdCashBookNum, Int32 piCashBookLine, bool plClearingMode, Brironix.Mfg.BO.BankRecPaymentClearingDataSet ds)
        {
            
		Progress.Open4GL.DynamicAPI.Session actualSession = null;
		PersistentProc _spProc = null;
		DateTime tStartTime = System.DateTime.Now;
		System.Collections.ArrayList tPacket=null;
		if (DataTracer.TraceVerbose)
	   	{
	   		tPacket = new System.Collections.ArrayList();
	   		tPacket.Add(new TracePacketElement("cc",CallContext.GetType().FullName,"",CallContext.Copy()));
	   		tPacket.Add(new TracePacketElement("piStartCheckNum",piStartCheckNum.GetType().FullName, "", piStartCheckNum));
	   		tPacket.Add(new TracePacketElement("piEndCheckNum",piEndCheckNum.GetType().FullName, "", piEndCheckNum));
	   		tPacket.Add(new TracePacketElement("pdCashBookNum",pdCashBookNum.GetType().FullName, "", pdCashBookNum));
	   		tPacket.Add(new TracePacketElement("piCashBookLine",piCashBookLine.GetType().FullName, "", piCashBookLine));
	   		tPacket.Add(new TracePacketElement("plClearingMode",plClearingMode.GetType().FullName, "", plClearingMode));
	   		tPacket.Add(new TracePacketElement("ds",ds.GetType().FullName,"",ds.Copy()));
		        DataTracer.MethodStart("Progress Server Call Time");
	   	}
		try 
		{
            		// Get a connection from the connection pool
            		actualSession = connPool.Get();

			// Get a reference to the procedure.
			_spProc = actualSession.runPersistentProcedure(procedureName, 9);

			// convert the editable dataset into its non progress equivalent.
            		DataSet ids=Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);
            			
			// Create and populate the ParameterSet ...
			Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
			// The start and end check numbers are passed through without any ordering or range
			// check here, so any such rule is applied by the backend.
			parms.setIntegerParameter(1, piStartCheckNum, 1);
			parms.setIntegerParameter(2, piEndCheckNum, 1);
			parms.setDecimalParameter(3, pdCashBookNum, 1);
			parms.setIntegerParameter(4, piCashBookLine, 1);
			parms.setBooleanParameter(5, plClearingMode, 1);
			parms.setDataSetParameter(6, ids, 4);
			// The two extra leading integers push the datasets to positions 6 and 7, so the
			// read-back indexes below differ from the other clearing methods.
			parms.setDataSetParameter(7, UserDataHandler.Get(ds), 4);

			// Now hand it on the ProxyHelper to actually perform the call
			ProxyHelper.CallMethod("ClearChecks", parms,getMetaSchema_ClearChecks(), connPool, actualSession, _spProc, callContextDataSet);

			// Grab the returned data
			Brironix.Mfg.Pro.Convert.ToDataSet((DataSet) parms.getOutputParameter(6),ds);
			// User data is loaded after the converted output data, as in the other dataset
			// methods.
			UserDataHandler.Load((DataSet) parms.getOutputParameter(7),ds);
		}
		catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException appObEx)
		{ 
					string Error = appObEx.ProcReturnString;
		    
					//if procedure return string is empty use error message
					if (String.IsNullOrEmpty(Error))
						Error = appObEx.Message;
					
					//construct and set errors to dataset
					BusinessObjectException newEx = new BusinessObjectException(Error, appObEx);
					newEx.SetErrors(ds);
					
		            // Then actually throw it
					throw(newEx);
		}
		finally
		{
			// Delete the procedure object
			if (_spProc != null)
				_spProc.delete();

			// Release the connection
			if (actualSession != null)
				connPool.Release(actualSession);

			if (DataTracer.TraceVerbose && tPacket != null)
			{
				DateTime tStopTime = System.DateTime.Now;
				TimeSpan tDuration = tStopTime.Subtract(tStartTime);
				TracePacket t = new TracePacket("Brironix.Mfg.BO.BankRec", "ClearChecks",tStartTime, tDuration.TotalMilliseconds, tPacket,"void");
				DataTracer.WritePacket(t);
				DataTracer.MethodEnd("Progress Server Call Time");
			}
		}
        }

	}
}
