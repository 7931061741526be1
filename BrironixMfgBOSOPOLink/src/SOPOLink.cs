/*
 * Exposes three server operations that each borrow a session from a connection pool, start a
 * persistent procedure on it, pass positional parameters and the shared call-context data set
 * through ProxyHelper.CallMethod, and copy any output data sets into typed ones. Every operation
 * deletes its procedure and returns its session in a finally block, so cleanup runs whether the
 * call succeeds or throws. With verbose tracing on, each call records its inputs and elapsed time
 * as a trace packet. Runtime 4GL errors come back to callers as BusinessObjectException.
 */
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;
using Progress.Open4GL.DynamicAPI;
using System;
using System.Data;
namespace Brironix.Mfg.Proxy
{
	public partial class SOPOLinkImpl
	{
		/// <summary>
		/// Returns the order detail data set built from output positions 2 and 3, and sets
		/// needsConfig from the boolean at output position 1.
		/// </summary>
		public global::Brironix.Mfg.BO.SOPOOrderDtlDataSet ProcessSuggestions(out bool needsConfig)
		{
			PersistentProc proc = null;
			Session sess = null;
			System.DateTime traceStartTime = System.DateTime.Now;
			System.Collections.ArrayList traceElements = null;
			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
			{
				traceElements = new System.Collections.ArrayList();
				traceElements.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				needsConfig = false;
				// The out parameter is traced with a null value, since its result exists only
				// after the server call.
				traceElements.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("needsConfig", typeof(bool).FullName, "out", null));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
			}
			Brironix.Mfg.Core.CallContext.ParameterSet parms;

			try
			{
				sess = connPool.Get();
				// The procedure runs on the borrowed session, so it has to be deleted before that
				// session goes back to the pool.
				proc = sess.runPersistentProcedure(procedureName, 9);
				// Parameters are positional, so the indices below must keep the order and
				// direction the server procedure expects.
				parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				parms.setBooleanParameter(1, false, ParameterSet.OUTPUT);
				parms.setDataSetParameter(2, null, ParameterSet.OUTPUT);
				parms.setDataSetParameter(3, null, ParameterSet.OUTPUT);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ProcessSuggestions", parms, getMetaSchema_ProcessSuggestions(), connPool, sess, proc, callContextDataSet);
				object pnc = (object)parms.getOutputParameter(1);
				// A direct cast, so a null or non-boolean output throws instead of defaulting to
				// false.
				needsConfig = (bool)pnc;
				Brironix.Mfg.BO.SOPOOrderDtlDataSet outDs1 = new Brironix.Mfg.BO.SOPOOrderDtlDataSet();
				// Position 2 fills the typed set first, then position 3 loads its user data onto
				// that same set.
				Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)parms.getOutputParameter(2), outDs1);
				Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)parms.getOutputParameter(3), outDs1);
				return outDs1;
			}
			catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
			{
				// The procedure's return string is preferred, and the exception's own message is
				// used only when that string is null or empty.
				string exceptExceptionMessage = e.ProcReturnString;
				if (string.IsNullOrEmpty(exceptExceptionMessage))
					exceptExceptionMessage = e.Message;
				Brironix.Mfg.Common.BusinessObjectException ex = new Brironix.Mfg.Common.BusinessObjectException(exceptExceptionMessage, e);
				throw ex;
			}
			finally
			{
				// Procedure deletion comes before session release, and both are skipped when the
				// pool or the procedure start failed before assignment.
				if (proc != null)
					proc.delete();
				if (sess != null)
					connPool.Release(sess);
				// The null check covers tracing being switched on during the call, when no start
				// elements were collected.
				if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && traceElements != null)
				{
					DateTime traceEndTime = System.DateTime.Now;
					TimeSpan duration = traceEndTime.Subtract(traceStartTime);
					// Duration is wall-clock milliseconds; for example, a start at 10:00:00.000
					// and an end at 10:00:00.250 record 250.
					Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "ProcessSuggestions", traceStartTime, duration.TotalMilliseconds, traceElements, "Brironix.Mfg.BO.SOPOOrderDtlDataSet");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		} // ProcessSuggestions
		/// <summary>
		/// Sends the queue ID list as input and returns the order header list built from output
		/// positions 2 and 3.
		/// </summary>
		public global::Brironix.Mfg.BO.IMOrderHedListDataSet ReadyForOrderAll(string cIntQueIDList)
		{
			PersistentProc proc = null;
			Session sess = null;
			System.DateTime traceStartTime = System.DateTime.Now;
			System.Collections.ArrayList traceElements = null;
			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
			{
				traceElements = new System.Collections.ArrayList();
				traceElements.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				// With tracing on, cIntQueIDList must not be null, because its runtime type is
				// read to describe the trace element.
				traceElements.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cIntQueIDList", cIntQueIDList.GetType().FullName, "", cIntQueIDList));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
			}
			Brironix.Mfg.Core.CallContext.ParameterSet parms;

			try
			{
				sess = connPool.Get();
				proc = sess.runPersistentProcedure(procedureName, 9);
				parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
				parms.setStringParameter(1, cIntQueIDList, ParameterSet.INPUT);
				parms.setDataSetParameter(2, null, ParameterSet.OUTPUT);
				parms.setDataSetParameter(3, null, ParameterSet.OUTPUT);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ReadyForOrderAll", parms, getMetaSchema_ReadyForOrderAll(), connPool, sess, proc, callContextDataSet);
				Brironix.Mfg.BO.IMOrderHedListDataSet outDs2 = new Brironix.Mfg.BO.IMOrderHedListDataSet();
				Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)parms.getOutputParameter(2), outDs2);
				Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)parms.getOutputParameter(3), outDs2);
				return outDs2;
			}
			catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
			{
				string exceptExceptionMessage = e.ProcReturnString;
				if (string.IsNullOrEmpty(exceptExceptionMessage))
					exceptExceptionMessage = e.Message;
				Brironix.Mfg.Common.BusinessObjectException ex = new Brironix.Mfg.Common.BusinessObjectException(exceptExceptionMessage, e);
				throw ex;
			}
			finally
			{
				if (proc != null)
					proc.delete();
				if (sess != null)
					connPool.Release(sess);
				if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && traceElements != null)
				{
					DateTime traceEndTime = System.DateTime.Now;
					TimeSpan duration = traceEndTime.Subtract(traceStartTime);
					Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "ReadyForOrderAll", traceStartTime, duration.TotalMilliseconds, traceElements, "Brironix.Mfg.BO.IMOrderHedListDataSet");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		} // ReadyForOrderAll
		/// <summary>
		/// Sends the queue ID list for checking and returns nothing; a server-side rejection
		/// surfaces only as a BusinessObjectException.
		/// </summary>
		public void ValidateReadyForOrderAll(string cIntQueIDList)
		{
			PersistentProc proc = null;
			Session sess = null;
			System.DateTime traceStartTime = System.DateTime.Now;
			System.Collections.ArrayList traceElements = null;
			if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose)
			{
				traceElements = new System.Collections.ArrayList();
				traceElements.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
				traceElements.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cIntQueIDList", cIntQueIDList.GetType().FullName, "", cIntQueIDList));
				Brironix.Mfg.Diagnostics.DataTracer.MethodStart("Progress Server Call Time");
			}

			try
			{
				sess = connPool.Get();
				proc = sess.runPersistentProcedure(procedureName, 9);
				// Only one input parameter is used here, and there is no output to read, so this
				// CallMethod overload takes no meta schema.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(2);
				parms.setStringParameter(1, cIntQueIDList, ParameterSet.INPUT);
				Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("ValidateReadyForOrderAll", parms, connPool, sess, proc, callContextDataSet);
			}
			catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
			{
				string exceptExceptionMessage = e.ProcReturnString;
				if (string.IsNullOrEmpty(exceptExceptionMessage))
					exceptExceptionMessage = e.Message;
				Brironix.Mfg.Common.BusinessObjectException ex = new Brironix.Mfg.Common.BusinessObjectException(exceptExceptionMessage, e);
				throw ex;
			}
			finally
			{
				if (proc != null)
					proc.delete();
				if (sess != null)
					connPool.Release(sess);
				if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && traceElements != null)
				{
					DateTime traceEndTime = System.DateTime.Now;
					TimeSpan duration = traceEndTime.Subtract(traceStartTime);
					Brironix.Mfg.Diagnostics.TracePacket tp = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.SOPOLink", "ValidateReadyForOrderAll", traceStartTime, duration.TotalMilliseconds, traceElements, "void");
					Brironix.Mfg.Diagnostics.DataTracer.WritePacket(tp);
					Brironix.Mfg.Diagnostics.DataTracer.MethodEnd("Progress Server Call Time");
				}
			}
		} // ValidateReadyForOrderAll
		       /// <summary>
		       /// Holds the call-context data set that every operation passes to the server, so
		       /// setting it changes what later calls send.
		       /// </summary>
		       public Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
		{
		get { return callContextDataSet; }
			set { callContextDataSet = value; }	
		}
	} //end of CLASS

} //end of ** NAMESPACE **
namespace Brironix.Mfg.BO{

/// <summary>
/// Adds only a constructor that hands the connection pool to the base class, which does all the
/// server work.
/// </summary>
public class SOPOLink : Brironix.Mfg.Proxy.SOPOLinkImpl, Brironix.Mfg.IF.ISOPOLink

{   
	public SOPOLink(Brironix.Mfg.Core.BLConnectionPool connPool)  :  base(connPool)
	{
	}
}    // end of BO class
} //end of namespaces
