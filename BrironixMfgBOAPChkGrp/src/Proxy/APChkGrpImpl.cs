/*
 * Runs named entry points of one backend procedure over pooled sessions and turns their results
 * into typed DataSets. Each public method takes a session from connPool and starts procedureName
 * on it. It fills a ParameterSet by position, hands it to ProxyHelper.CallMethod with the shared
 * callContextDataSet and, where datasets travel, a cached MetaSchema, then reads the output
 * positions back. Server runtime errors become BusinessObjectException. The finally block deletes
 * the procedure, returns the session and, when verbose tracing was on at entry, writes a timing
 * packet. The state shared between calls is the pool, the call context and the schema caches,
 * which the getters fill once per instance.
 */
using System;
using Brironix.Mfg.IF;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Common;
using Brironix.Mfg.Diagnostics;
using System.Collections;
using Brironix.Mfg.Pro;
using Brironix.Mfg.Core;
namespace Brironix.Mfg.Proxy
{
/// <summary>
/// Gateway to the backend APChkGrp procedure, in the shape of the other proxies: each public method
/// borrows a session from the pool, starts the procedure, sends its arguments, copies results back
/// and always releases the procedure and session in finally. The dataset layouts sent with each call
/// are read from the typed DataSets themselves, built on first use and then reused.
/// </summary>
public class APChkGrpImpl
{
/// <summary>
/// Every public method starts this procedure again on its own session and deletes it in finally, so
/// no procedure handle outlives a single call on the client side. The entry point is chosen only by
/// the method-name string each method passes to CallMethod, so that string and this path must agree
/// with the server.
/// </summary>
private const string procedureName = "bo/APChkGrp/Sink.p";
/// <summary>
/// Supplied once by the constructor. Each call takes a session with Get at the top of its try block
/// and gives it back with Release in finally, but only if Get returned one.
/// </summary>
private  Brironix.Mfg.Core.BLConnectionPool connPool;
/// <summary>
/// Starts as a new, empty context and is passed by reference to every CallMethod on this instance.
/// The CallContext property can read it or swap it. Verbose traces store a Copy of it, so a later
/// change to the context does not alter a packet that was already recorded.
/// </summary>
private  Brironix.Mfg.Core.CallContext.CallContextDataSet callContextDataSet = new Brironix.Mfg.Core.CallContext.CallContextDataSet();
              /// <summary>
              /// This field and the ten after it each cache the parameter layout for one method
              /// that exchanges datasets. Each stays null until its getter first runs and is reused
              /// by every later call on this instance. DeleteByID, AllowProcessPayments,
              /// DeleteZeroAmtTaxRec, PrePostGrp and UnLockGroup have no cache, because they call
              /// the CallMethod overload that takes no schema.
              /// </summary>
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewAPChkGrp;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewAPChkGrpAttch;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetByID;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetList;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetRows;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_Update;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateExt;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetDisplayTotals;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_LockGroup;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_OnChangeBankAcctID;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_OnChangePayMethod;
/// <summary>
/// Only stores the pool; no session is opened and no schema is built until a method is called. A
/// null pool is not checked here, so it would first surface as a NullReferenceException on
/// connPool.Get inside the first call.
/// </summary>
public APChkGrpImpl (Brironix.Mfg.Core.BLConnectionPool connPool)
{
this.connPool = connPool;
}

/// <summary>
/// Built on first use and cached. Each addDataSetSchema position has to match the ParameterSet slot
/// that GetNewAPChkGrp fills, or the server would read a layout against the wrong argument.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewAPChkGrp()
{
if (metaSchema_GetNewAPChkGrp==null)
{
metaSchema_GetNewAPChkGrp = new Progress.Open4GL.DynamicAPI.MetaSchema();
// A throwaway APChkGrpDataSet is created only so its table structure can be read. The same
// position and second number go both to GetDataSetMetaData and to addDataSetSchema. Position 1
// matches arg.setDataSetParameter(1, input, 4) in GetNewAPChkGrp, which also passes 4 as its last
// argument.
metaSchema_GetNewAPChkGrp.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),1,4),1,4);
// Position 2 is the user-data slot that GetNewAPChkGrp fills from UserDataHandler.Get(ds).
metaSchema_GetNewAPChkGrp.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(2),2,4);
// The call-context layout sits at 3. That is the one slot of ParameterSet(3) that GetNewAPChkGrp
// leaves unset, while callContextDataSet is handed to CallMethod.
metaSchema_GetNewAPChkGrp.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(3),3,4);
}
return metaSchema_GetNewAPChkGrp;
}

/// <summary>
/// The positions are shifted by one compared with GetNewAPChkGrp because groupID takes slot 2. This
/// leaves the dataset at 1, user data at 3 and the call context at 4, matching ParameterSet(4).
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewAPChkGrpAttch()
{
if (metaSchema_GetNewAPChkGrpAttch==null)
{
metaSchema_GetNewAPChkGrpAttch = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_GetNewAPChkGrpAttch.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),1,4),1,4);
metaSchema_GetNewAPChkGrpAttch.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3),3,4);
metaSchema_GetNewAPChkGrpAttch.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4),4,4);
}
return metaSchema_GetNewAPChkGrpAttch;
}

/// <summary>
/// The string groupID takes slot 1, so the returned dataset is at 2 and user data at 3. Both use 2
/// as the second number, just as GetByID registers its null placeholders at 2 and 3, while the call
/// context at 4 keeps 4.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetByID()
{
if (metaSchema_GetByID==null)
{
metaSchema_GetByID = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_GetByID.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),2,2),2,2);
metaSchema_GetByID.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3),3,2);
metaSchema_GetByID.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4),4,4);
}
return metaSchema_GetByID;
}

/// <summary>
/// Uses the list dataset type rather than the full one. Slots 3 to 5 carry pageSize, absolutePage
/// and the morePages flag, so user data moves to 6 and the call context to 7, the last slot of
/// ParameterSet(7).
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetList()
{
if (metaSchema_GetList==null)
{
metaSchema_GetList = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_GetList.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpListDataSet(),2,2),2,2);
metaSchema_GetList.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(6),6,2);
metaSchema_GetList.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(7),7,4);
}
return metaSchema_GetList;
}

/// <summary>
/// Two where-clause strings occupy slots 1 and 2, so the dataset lands at 3. Page size and page
/// number take 4 and 5 and the flag takes 6, leaving user data at 7 and the call context at 8 for
/// ParameterSet(8).
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetRows()
{
if (metaSchema_GetRows==null)
{
metaSchema_GetRows = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_GetRows.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),3,2),3,2);
metaSchema_GetRows.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(7),7,2);
metaSchema_GetRows.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(8),8,4);
}
return metaSchema_GetRows;
}

/// <summary>
/// Builds the same three-slot layout as the GetNewAPChkGrp getter but caches it in its own field,
/// so changing one layout does not change the other.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_Update()
{
if (metaSchema_Update==null)
{
metaSchema_Update = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_Update.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),1,4),1,4);
metaSchema_Update.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(2),2,4);
metaSchema_Update.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(3),3,4);
}
return metaSchema_Update;
}

/// <summary>
/// The currency string fills slot 1, which pushes the dataset to 2, user data to 3 and the call
/// context to 4.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetDisplayTotals()
{
if (metaSchema_GetDisplayTotals==null)
{
metaSchema_GetDisplayTotals = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_GetDisplayTotals.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),2,4),2,4);
metaSchema_GetDisplayTotals.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3),3,4);
metaSchema_GetDisplayTotals.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4),4,4);
}
return metaSchema_GetDisplayTotals;
}

/// <summary>
/// The group ID takes slot 1 and the success flag slot 2. The returned dataset and user data follow
/// at 3 and 4 with 2 as the second number, matching the null placeholders LockGroup registers, and
/// the call context closes at 5.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_LockGroup()
{
if (metaSchema_LockGroup==null)
{
metaSchema_LockGroup = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_LockGroup.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),3,2),3,2);
metaSchema_LockGroup.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4),4,2);
metaSchema_LockGroup.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5),5,4);
}
return metaSchema_LockGroup;
}

/// <summary>
/// Same slot shape as GetDisplayTotals, with the bank account string at 1.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeBankAcctID()
{
if (metaSchema_OnChangeBankAcctID==null)
{
metaSchema_OnChangeBankAcctID = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_OnChangeBankAcctID.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),2,4),2,4);
metaSchema_OnChangeBankAcctID.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3),3,4);
metaSchema_OnChangeBankAcctID.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4),4,4);
}
return metaSchema_OnChangeBankAcctID;
}

/// <summary>
/// Same slot shape again, with the integer payment method value at 1 instead of a string.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangePayMethod()
{
if (metaSchema_OnChangePayMethod==null)
{
metaSchema_OnChangePayMethod = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_OnChangePayMethod.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.APChkGrpDataSet(),2,4),2,4);
metaSchema_OnChangePayMethod.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(3),3,4);
metaSchema_OnChangePayMethod.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(4),4,4);
}
return metaSchema_OnChangePayMethod;
}

/// <summary>
/// The only layout with two business datasets: the update set at 1 and the error set at 4. The two
/// incoming flags sit between them at 2 and 3 and errorsOccurred at 5, followed by user data at 6
/// and the call context at 7.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateExt()
{
if (metaSchema_UpdateExt==null)
{
metaSchema_UpdateExt = new Progress.Open4GL.DynamicAPI.MetaSchema();
metaSchema_UpdateExt.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.UpdExtAPChkGrpDataSet(),1,4),1,4);
metaSchema_UpdateExt.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.BOUpdErrorDataSet(),4,2),4,2);
metaSchema_UpdateExt.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(6),6,4);
metaSchema_UpdateExt.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(7),7,4);
}
return metaSchema_UpdateExt;
}

/// <summary>
/// Adds a new, empty payment group row to ds; the server fills its defaults and the company.
/// </summary>
public void GetNewAPChkGrp(Brironix.Mfg.BO.APChkGrpDataSet ds)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
// Taken before the session is fetched, so the traced time includes waiting on the pool and
// starting the procedure, not just the server work.
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
// When verbose tracing is on, ds is snapshotted with Copy before the call. Its contents are
// overwritten in place afterwards, so the packet keeps what was sent.
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  // Order matters here: a session is needed before the procedure can be started on it, and the
  // procedure must exist before CallMethod can run an entry point.
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // The caller's ds is not sent directly; the converted DataSet is what goes into slot 1.
  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Slots 1 and 2 are filled below. Slot 3 is left for the call context that the cached schema
  // registers at that position.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(2,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  // The first call on this instance builds the schema through the getter; later calls reuse the
  // cached one.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewAPChkGrp", arg, getMetaSchema_GetNewAPChkGrp(), connPool, session, proc, callContextDataSet);

  // The server's copy of slot 1 is written back into the caller's own ds, so the new row appears
  // in the object the caller already holds rather than in a new dataset.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  // User data comes back from slot 2 and is loaded onto the same ds after its rows are refreshed.
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(2), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    // The procedure's return string is preferred as the message. A null or empty return string
    // falls back to the exception's own Message. Exceptions of any other type are not caught here
    // and pass up unchanged.
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    // Methods that receive a dataset hand it to SetErrors before throwing; the methods without a
    // dataset argument throw without this step.
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   // The procedure was started on this session, so it is deleted before the session goes back to
   // the pool where another caller can take it.
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   // Checking traceData as well as the flag ties MethodEnd to a MethodStart from the same call. If
   // tracing was switched on while this call ran, traceData is still null and no unmatched end is
   // written.
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      // For example, a start at 10:00:00.000 and an end at 10:00:00.250 give 250 in
      // TotalMilliseconds in the packet.
      TimeSpan executionTime = endTime.Subtract(startTime);
      // The last argument names the return type for the trace; methods returning nothing pass
      // "void".
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "GetNewAPChkGrp", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Adds an attachment row to ds for the group groupID.
/// </summary>
public void GetNewAPChkGrpAttch(Brironix.Mfg.BO.APChkGrpDataSet ds, string groupID)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   // The group ID is traced as its own element next to the ds snapshot, so the packet shows both
   // inputs.
   traceData.Add(new TracePacketElement("groupID", groupID.GetType().FullName, "", groupID));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Four slots: dataset 1, groupID 2, user data 3 and the call context in the unset slot 4. The
  // order of the set calls below does not follow slot order; the slot numbers decide where each
  // value goes.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
  arg.setStringParameter(2,groupID,(int)1);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(3,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  // Uses the Attch schema, whose positions are shifted for the string in slot 2. Reusing the
  // GetNewAPChkGrp schema here would misplace user data and context.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewAPChkGrpAttch", arg, getMetaSchema_GetNewAPChkGrpAttch(), connPool, session, proc, callContextDataSet);

  // As in GetNewAPChkGrp, the result is merged into the caller's ds rather than returned.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  // User data is read from slot 3 here, not 2, because the string occupies slot 2.
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(3), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "GetNewAPChkGrpAttch", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Deletes the group groupID and its attachments. No dataset is sent or returned.
/// </summary>
public void DeleteByID(string groupID)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("groupID", groupID.GetType().FullName, "", groupID));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Only slot 1 carries data. Slot 2 is left for the call context, and no schema is needed because
  // no business dataset crosses the call.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(2);
  arg.setStringParameter(1,groupID,(int)1);
  // This CallMethod overload takes no MetaSchema; only the call context travels besides the
  // string.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("DeleteByID", arg, connPool, session, proc, callContextDataSet);

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    // There is no dataset to attach, so the exception is thrown without SetErrors.
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "DeleteByID", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Fetches the group groupID with its attachments into a new dataset.
/// </summary>
public Brironix.Mfg.BO.APChkGrpDataSet GetByID(string groupID)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("groupID", groupID.GetType().FullName, "", groupID));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Slot 1 is the key and slots 2 and 3 receive the dataset and its user data. Slot 4 stays free
  // for the context.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
  arg.setStringParameter(1,groupID,(int)1);
  // Null is registered as a placeholder so the server fills slot 2. The result is read only after
  // CallMethod returns.
  arg.setDataSetParameter(2,null,(int)2);
  arg.setDataSetParameter(3,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetByID", arg, getMetaSchema_GetByID(), connPool, session, proc, callContextDataSet);

  // A new dataset is built on every call, so each caller gets its own copy and repeated calls
  // share no rows.
  Brironix.Mfg.BO.APChkGrpDataSet ds = new Brironix.Mfg.BO.APChkGrpDataSet();
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2),ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(3), ds);
// Returning from inside try still runs finally before control leaves, so the procedure is deleted
// and the session released even on success.
return ds;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    // GetByID has no incoming dataset, so the error carries only the message and the inner
    // exception.
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "GetByID", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.APChkGrpDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Returns one page of list rows matching whereClause; morePages tells whether a further page
/// exists.
/// </summary>
public Brironix.Mfg.BO.APChkGrpListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("whereClause", whereClause.GetType().FullName, "", whereClause));
   traceData.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
   traceData.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
   // Assigned only inside the trace block, so the packet records the out parameter with a null
   // value and the "out" marker. On success it is assigned again from slot 5; on failure the
   // method throws and returns no value.
   morePages = false;
   traceData.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Seven slots: filter 1, list dataset 2, pageSize 3, absolutePage 4, morePages 5, user data 6
  // and the context 7.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setStringParameter(1,whereClause,(int)1);
  // Both paging values go to the server as given; this proxy does not range-check them, so zero or
  // negative values reach the server unchanged.
  arg.setIntegerParameter(3,(Int32)pageSize,(int)1);
  arg.setIntegerParameter(4,(Int32)absolutePage,(int)1);
  arg.setDataSetParameter(2,null,(int)2);
  // False is only the placeholder registered for slot 5; the value the caller sees comes from
  // getOutputParameter(5) after the call.
  arg.setBooleanParameter(5,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(6,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetList", arg, getMetaSchema_GetList(), connPool, session, proc, callContextDataSet);

  // Read before the dataset is built. The cast assumes the server put a boolean in slot 5; any
  // other value would throw InvalidCastException, which this catch does not convert.
  morePages = (bool)arg.getOutputParameter(5);
  // The list dataset type is used here, matching the getter's layout at slot 2.
  Brironix.Mfg.BO.APChkGrpListDataSet ds = new Brironix.Mfg.BO.APChkGrpListDataSet();
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2),ds);
  // User data for the list comes from slot 6 and is attached after the rows are filled.
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(6), ds);
return ds;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "GetList", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.APChkGrpListDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Like GetList, but fills the full dataset, with one filter for the groups and one for their
/// attachments.
/// </summary>
public Brironix.Mfg.BO.APChkGrpDataSet GetRows(string whereClauseAPChkGrp, string whereClauseAPChkGrpAttch, int pageSize, int absolutePage, out bool morePages)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("whereClauseAPChkGrp", whereClauseAPChkGrp.GetType().FullName, "", whereClauseAPChkGrp));
   traceData.Add(new TracePacketElement("whereClauseAPChkGrpAttch", whereClauseAPChkGrpAttch.GetType().FullName, "", whereClauseAPChkGrpAttch));
   traceData.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
   traceData.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
   // As in GetList, this default exists for the trace element; the real value is assigned from
   // slot 6 after the call.
   morePages = false;
   traceData.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Eight slots, because there is one filter for each table: group filter 1, attachment filter 2,
  // dataset 3, paging at 4 and 5, flag 6, user data 7 and the context 8.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
  arg.setStringParameter(1,whereClauseAPChkGrp,(int)1);
  // The attachment filter is sent separately, so attachments can be narrowed apart from the groups
  // they belong to.
  arg.setStringParameter(2,whereClauseAPChkGrpAttch,(int)1);
  arg.setIntegerParameter(4,(Int32)pageSize,(int)1);
  arg.setIntegerParameter(5,(Int32)absolutePage,(int)1);
  arg.setDataSetParameter(3,null,(int)2);
  arg.setBooleanParameter(6,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(7,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetRows", arg, getMetaSchema_GetRows(), connPool, session, proc, callContextDataSet);

  // The flag is read from slot 6, one position later than in GetList because of the extra filter.
  morePages = (bool)arg.getOutputParameter(6);
  Brironix.Mfg.BO.APChkGrpDataSet ds = new Brironix.Mfg.BO.APChkGrpDataSet();
  // The full APChkGrpDataSet is filled here, not the list type, so both tables come back in one
  // dataset.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(3),ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(7), ds);
return ds;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "GetRows", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.APChkGrpDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Sends the caller's changes and writes the server's result back into ds in place.
/// </summary>
[Brironix.Mfg.IF.NonExportableAttribute]public void Update(Brironix.Mfg.BO.APChkGrpDataSet ds)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   // The snapshot matters here because the server's result replaces the contents of ds below.
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // The same conversion as GetNewAPChkGrp is used before sending, and the slot layout is also the
  // same.
  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(2,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  // This uses its own cached schema, which mirrors GetNewAPChkGrp slot for slot.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("Update", arg, getMetaSchema_Update(), connPool, session, proc, callContextDataSet);

  // What the server returns, including any values it set while saving, is written back into the
  // caller's ds in place.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(2), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    // ds is attached to the exception, so the caller can inspect it from the catch.
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "Update", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Saves the rows of ds in one call and reports the rows it could not save in the returned set;
/// the two flags go to the server as given.
/// </summary>
public Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt(Brironix.Mfg.BO.UpdExtAPChkGrpDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   traceData.Add(new TracePacketElement("continueProcessingOnError", continueProcessingOnError.GetType().FullName, "", continueProcessingOnError));
   traceData.Add(new TracePacketElement("rollbackParentOnChildError", rollbackParentOnChildError.GetType().FullName, "", rollbackParentOnChildError));
   // Like the other out flags, this default exists only for the trace packet; the value from slot
   // 5 replaces it on success.
   errorsOccurred = false;
   traceData.Add(new TracePacketElement("errorsOccurred", errorsOccurred.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Clone copies only the schema, and Merge then copies the rows with their row states. The server
  // therefore gets a separate DataSet, and ds is untouched until the result comes back. Unlike the
  // other update paths, Convert.InputDataSet is not used here.
  System.Data.DataSet input = ds.Clone();
  input.Merge(ds);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setBooleanParameter(2,(System.Boolean)continueProcessingOnError,(int)1);
  arg.setBooleanParameter(3,(System.Boolean)rollbackParentOnChildError,(int)1);
  // User data is taken from the copy that is sent, not from ds, so it matches exactly the rows in
  // slot 1.
  arg.setDataSetParameter(6, Brironix.Mfg.Core.UserDataHandler.GetForUpdateExt(input),(int)4);
  // The update set goes into slot 1 with the same last argument, 4, that the schema gives it.
  arg.setDataSetParameter(1,input,(int)4);
  // A null placeholder receives the error dataset from the server in slot 4.
  arg.setDataSetParameter(4,null,(int)2);
  arg.setBooleanParameter(5,(System.Boolean)false,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("UpdateExt", arg, getMetaSchema_UpdateExt(), connPool, session, proc, callContextDataSet);

  // Read as object first and then cast. A non-boolean in slot 5 throws InvalidCastException, which
  // is not converted by the catch below.
  object errorsOccurredValue = arg.getOutputParameter(5);
  errorsOccurred = (bool)errorsOccurredValue;
  Brironix.Mfg.BO.BOUpdErrorDataSet returnData = new Brironix.Mfg.BO.BOUpdErrorDataSet();
  // ds is emptied before the merge, so rows the server did not return disappear from the caller's
  // set instead of lingering beside the returned ones.
  ds.Clear();
  // The merge brings in slot 1 as the server left it.
  ds.Merge((System.Data.DataSet)arg.getOutputParameter(1));
  
  // Rows the server reports as failed are copied into returnData, which is a new set on each call
  // and is what the method returns.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(4),returnData);
  // User data is loaded after the merge, so it attaches to the refreshed rows rather than to the
  // cleared ones.
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(6), ds);
return returnData;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "UpdateExt", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.BOUpdErrorDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}


/// <summary>
/// Asks the server whether payments may be processed; it raises an error when they may not.
/// </summary>
public void AllowProcessPayments()
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // One slot only, the call context. Nothing is set or read back, so the only outcome a caller
  // sees is whether a BusinessObjectException was thrown.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(1);
  // No schema is passed because no business dataset travels.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("AllowProcessPayments", arg, connPool, session, proc, callContextDataSet);

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "AllowProcessPayments", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Removes the zero-amount tax records of the groups being posted under postGroupID.
/// </summary>
public void DeleteZeroAmtTaxRec(string postGroupID)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("postGroupID", postGroupID.GetType().FullName, "", postGroupID));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Slot 1 holds the post group ID and slot 2 is left for the context. No result is read back, so
  // success means only that no exception was thrown.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(2);
  arg.setStringParameter(1,postGroupID,(int)1);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("DeleteZeroAmtTaxRec", arg, connPool, session, proc, callContextDataSet);

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "DeleteZeroAmtTaxRec", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Recalculates the totals of ds shown in the currency pCurrencyCode.
/// </summary>
public void GetDisplayTotals(string pCurrencyCode, Brironix.Mfg.BO.APChkGrpDataSet ds)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("pCurrencyCode", pCurrencyCode.GetType().FullName, "", pCurrencyCode));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // ds is converted before sending, as in the other methods that refresh the caller's dataset in
  // place.
  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Four slots: currency 1, dataset 2, user data 3 and the context 4, matching the
  // GetDisplayTotals getter.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
  arg.setStringParameter(1,pCurrencyCode,(int)1);
  arg.setDataSetParameter(2,input,(int)4);
  arg.setDataSetParameter(3,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetDisplayTotals", arg, getMetaSchema_GetDisplayTotals(), connPool, session, proc, callContextDataSet);

  // The recalculated values are written back into the caller's ds; nothing is returned.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(3), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "GetDisplayTotals", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Locks the group pcGroupID for this user and returns it; plSuccess tells whether the lock was
/// obtained.
/// </summary>
public Brironix.Mfg.BO.APChkGrpDataSet LockGroup(string pcGroupID, out bool plSuccess)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("pcGroupID", pcGroupID.GetType().FullName, "", pcGroupID));
   // Like the other out flags, this default exists only for the trace packet; the value from slot
   // 2 replaces it on success.
   plSuccess = false;
   traceData.Add(new TracePacketElement("plSuccess", plSuccess.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Five slots: group ID 1, success flag 2, returned dataset 3, user data 4 and the context 5.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
  arg.setStringParameter(1,pcGroupID,(int)1);
  // Registered as a placeholder for the server's answer in slot 2.
  arg.setBooleanParameter(2,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(3,null,(int)2);
  arg.setDataSetParameter(4,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("LockGroup", arg, getMetaSchema_LockGroup(), connPool, session, proc, callContextDataSet);

  // Read before the dataset is built. A new dataset is still returned whatever the flag says, so
  // callers must check plSuccess rather than whether rows came back.
  plSuccess = (bool)arg.getOutputParameter(2);
  // A new dataset per call; the caller's data is not touched by locking.
  Brironix.Mfg.BO.APChkGrpDataSet ds = new Brironix.Mfg.BO.APChkGrpDataSet();
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(3),ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(4), ds);
return ds;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "LockGroup", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.APChkGrpDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Applies a new bank account to the group in ds; the server refreshes the fields that follow from
/// it.
/// </summary>
public void OnChangeBankAcctID(string pcBankAcctID, Brironix.Mfg.BO.APChkGrpDataSet ds)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("pcBankAcctID", pcBankAcctID.GetType().FullName, "", pcBankAcctID));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // The caller's current ds is sent, so the server can base its refresh on unsaved edits.
  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
  // The new account ID goes in slot 1 alongside the dataset, rather than being written into ds
  // first.
  arg.setStringParameter(1,pcBankAcctID,(int)1);
  arg.setDataSetParameter(2,input,(int)4);
  arg.setDataSetParameter(3,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("OnChangeBankAcctID", arg, getMetaSchema_OnChangeBankAcctID(), connPool, session, proc, callContextDataSet);

  // Fields the server changed come back through slot 2 into the same ds the caller passed.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(3), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "OnChangeBankAcctID", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Applies a new payment method to the group in ds; the server refreshes the fields that follow
/// from it.
/// </summary>
public void OnChangePayMethod(int vPMUID, Brironix.Mfg.BO.APChkGrpDataSet ds)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("vPMUID", vPMUID.GetType().FullName, "", vPMUID));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
  // The integer is sent as Int32 in slot 1; the rest of the layout matches OnChangeBankAcctID.
  arg.setIntegerParameter(1,(Int32)vPMUID,(int)1);
  arg.setDataSetParameter(2,input,(int)4);
  arg.setDataSetParameter(3,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("OnChangePayMethod", arg, getMetaSchema_OnChangePayMethod(), connPool, session, proc, callContextDataSet);

  // As in OnChangeBankAcctID, the refreshed fields are merged into the caller's ds.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(3), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "OnChangePayMethod", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Prepares the groups of postGroupID for posting; taxRecMessage returns what the server found
/// about tax records.
/// </summary>
public void PrePostGrp(string postGroupID, out string taxRecMessage)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("postGroupID", postGroupID.GetType().FullName, "", postGroupID));
   // This default exists only so the trace packet can record the out parameter. The real message
   // comes from slot 2 after the call, and on failure the method throws instead.
   taxRecMessage = "";
   traceData.Add(new TracePacketElement("taxRecMessage", taxRecMessage.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Three slots: post group ID 1, message 2 and the context 3, with no schema because only strings
  // travel.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
  arg.setStringParameter(1,postGroupID,(int)1);
  // Slot 2 gets a string placeholder so the server can return the message there.
  arg.setStringParameter(2,"",(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("PrePostGrp", arg, connPool, session, proc, callContextDataSet);

  // Cast directly to string from slot 2; the proxy passes on whatever the server put there without
  // checking it.
  taxRecMessage = (string)arg.getOutputParameter(2);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "PrePostGrp", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Releases the lock LockGroup took on pcGroupID; plSuccess tells whether it was released.
/// </summary>
public void UnLockGroup(string pcGroupID, out bool plSuccess)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("pcGroupID", pcGroupID.GetType().FullName, "", pcGroupID));
   // This default exists only for the trace packet; the server's answer from slot 2 replaces it on
   // success.
   plSuccess = false;
   traceData.Add(new TracePacketElement("plSuccess", plSuccess.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Three slots: group ID 1, result flag 2 and the context 3. No dataset is returned, unlike
  // LockGroup.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
  arg.setStringParameter(1,pcGroupID,(int)1);
  arg.setBooleanParameter(2,(System.Boolean)false,(int)2);
  // A new procedure runs here, so nothing from an earlier LockGroup call on the client side is
  // reused except the group ID the caller passes.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("UnLockGroup", arg, connPool, session, proc, callContextDataSet);

  // The caller must check this flag; a false result does not raise an exception here.
  plSuccess = (bool)arg.getOutputParameter(2);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.APChkGrp", "UnLockGroup", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Replacing this context changes what every later call on this instance sends.
/// </summary>
public Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
{
   // Returns the same instance that every call passes to CallMethod, so edits made through it
   // affect all later calls.
   get { return callContextDataSet;}
   // Swaps the instance used from the next call on; a call already in progress has already handed
   // the old one to CallMethod.
   set { callContextDataSet = value;}
}
}
}
