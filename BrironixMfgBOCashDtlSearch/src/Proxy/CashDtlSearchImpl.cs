/*
 * Runs the entry points of one backend procedure through pooled sessions and converts between the
 * caller's typed DataSets and the numbered parameter slots the procedure expects. Each public
 * method follows the same order. When verbose tracing is on it records its arguments first. It
 * then takes a session from connPool, starts procedureName, fills a ParameterSet, calls
 * ProxyHelper.CallMethod with a cached MetaSchema and the shared call context, and reads the
 * output slots back. In finally it deletes the procedure, releases the session and writes the
 * trace packet. Each schema getter's slot numbers must agree with the slots its matching method
 * fills, and backend runtime errors surface as BusinessObjectException.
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
/// Gateway to the backend CashDtlSearch procedure, in the shape of the other proxies: each public
/// method borrows a session from the pool, starts the procedure, sends its arguments, copies the
/// results back and releases the procedure and session in finally. The metadata of each call is
/// built once from the typed DataSets it sends.
/// </summary>
public class CashDtlSearchImpl
{
/// <summary>
/// Every public method starts this same procedure. The entry that runs is chosen by the method name
/// string passed to ProxyHelper.CallMethod.
/// </summary>
private const string procedureName = "bo/CashDtlSearch/Sink.p";
/// <summary>
/// Supplied by the constructor. The instance holds no session between calls: each call borrows one
/// with Get and hands it back with Release in finally.
/// </summary>
private  Brironix.Mfg.Core.BLConnectionPool connPool;
/// <summary>
/// The call context sent with every call and exposed through the CallContext property. It starts as
/// a new empty instance, so calls can be made before any context is assigned.
/// </summary>
private  Brironix.Mfg.Core.CallContext.CallContextDataSet callContextDataSet = new Brironix.Mfg.Core.CallContext.CallContextDataSet();
              /// <summary>
              /// Schema caches, one per call that sends datasets. Each stays null until its getter
              /// first runs and is then reused by every later call on this instance. DeleteByID has
              /// no cache because it sends no dataset.
              /// </summary>
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewCashDtl;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetByID;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetList;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetRows;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_Update;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateExt;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetRowsContactTracker;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetRowsCustomerTracker;
/// <summary>
/// Only stores the pool; no session or procedure is opened until a public method runs.
/// </summary>
public CashDtlSearchImpl (Brironix.Mfg.Core.BLConnectionPool connPool)
{
this.connPool = connPool;
}

/// <summary>
/// The schema of a call that passes one business dataset at pos (in mode), then the user data at
/// size - 1 (in the same mode) and the call context at size, the last position.
/// </summary>
private static Progress.Open4GL.DynamicAPI.MetaSchema newMetaSchema(System.Data.DataSet ds, int pos, int mode, int size)
{
Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
// The caller picks the business dataset's slot and mode. For example, GetByID passes (5, 2, 7),
// which puts the dataset at 5 and user data at 6, both with mode 2, and the call context at 7.
metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(ds,pos,mode),pos,mode);
metaSchema.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(size-1),size-1,mode);
// The call context always gets mode 4, whatever the other two use, and always sits at size. So
// size must equal the ParameterSet count of the matching method, such as 3 for Update or 8 for
// GetRowsContactTracker.
metaSchema.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(size),size,4);
return metaSchema;
}

private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewCashDtl()
{
if (metaSchema_GetNewCashDtl==null)
{
// Built from a new empty dataset, so none of the caller's rows enter the cached schema. The values
// (1, 4, 6) match GetNewCashDtl: dataset in slot 1, user data in 5 and call context in 6 of a
// six-slot ParameterSet. Changing one side without the other misaligns the call.
metaSchema_GetNewCashDtl = newMetaSchema(new Brironix.Mfg.BO.CashDtlSearchDataSet(),1,4,6);
}
return metaSchema_GetNewCashDtl;
}

private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetByID()
{
if (metaSchema_GetByID==null)
{
// GetByID puts its dataset after the four key slots, so the dataset position is 5 and user data is
// 6.
metaSchema_GetByID = newMetaSchema(new Brironix.Mfg.BO.CashDtlSearchDataSet(),5,2,7);
}
return metaSchema_GetByID;
}

private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetList()
{
if (metaSchema_GetList==null)
{
// The only getter built from CashDtlListDataSet, matching the type GetList returns. Slot 2 sits
// between the where clause and the paging slots.
metaSchema_GetList = newMetaSchema(new Brironix.Mfg.BO.CashDtlListDataSet(),2,2,7);
}
return metaSchema_GetList;
}

private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetRows()
{
if (metaSchema_GetRows==null)
{
// Same positions as GetRowsCustomerTracker: dataset at 2, user data at 6 and context at 7. Slots
// 1, 3, 4 and 5 hold the non-dataset arguments.
metaSchema_GetRows = newMetaSchema(new Brironix.Mfg.BO.CashDtlSearchDataSet(),2,2,7);
}
return metaSchema_GetRows;
}

private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_Update()
{
if (metaSchema_Update==null)
{
// Update sends only the dataset, so this is the smallest layout: dataset 1, user data 2, context
// 3.
metaSchema_Update = newMetaSchema(new Brironix.Mfg.BO.CashDtlSearchDataSet(),1,4,3);
}
return metaSchema_Update;
}

private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateExt()
{
if (metaSchema_UpdateExt==null)
{
// newMetaSchema covers slots 1, 6 and 7. The error dataset added below is the only fourth schema
// entry among these calls.
metaSchema_UpdateExt = newMetaSchema(new Brironix.Mfg.BO.UpdExtCashDtlSearchDataSet(),1,4,7);
// The error dataset UpdateExt returns sits at position 4.
metaSchema_UpdateExt.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.BOUpdErrorDataSet(),4,2),4,2);
}
return metaSchema_UpdateExt;
}

private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetRowsContactTracker()
{
if (metaSchema_GetRowsContactTracker==null)
{
// The contact name string takes slot 2, which pushes the dataset to 3 and the size to 8, one more
// than the other paging calls.
metaSchema_GetRowsContactTracker = newMetaSchema(new Brironix.Mfg.BO.CashDtlSearchDataSet(),3,2,8);
}
return metaSchema_GetRowsContactTracker;
}

private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetRowsCustomerTracker()
{
if (metaSchema_GetRowsCustomerTracker==null)
{
metaSchema_GetRowsCustomerTracker = newMetaSchema(new Brironix.Mfg.BO.CashDtlSearchDataSet(),2,2,7);
}
return metaSchema_GetRowsCustomerTracker;
}

/// <summary>
/// Asks the backend to add a new cash detail row to ds, keyed by group, head number and invoice number.
/// </summary>
public void GetNewCashDtl(Brironix.Mfg.BO.CashDtlSearchDataSet ds, string groupID, int headNum, int invoiceNum)
{
// Both start as null so finally can tell how far setup got. A failed connPool.Get leaves both
// null, and a failed runPersistentProcedure leaves proc null.
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
// Taken before the session is borrowed, so the traced time includes any wait on the pool as well
// as the server call.
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   // ds is recorded as a copy because the call below overwrites its contents in place. The trace
   // therefore shows what was sent, not what came back.
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   traceData.Add(new TracePacketElement("groupID", groupID.GetType().FullName, "", groupID));
   traceData.Add(new TracePacketElement("headNum", headNum.GetType().FullName, "", headNum));
   traceData.Add(new TracePacketElement("invoiceNum", invoiceNum.GetType().FullName, "", invoiceNum));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // The converted dataset, not ds itself, is what goes to the backend; the reply is written back
  // into ds afterward.
  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Six slots: dataset 1, group 2, head number 3, invoice number 4, user data 5, and slot 6 as the
  // call context position in getMetaSchema_GetNewCashDtl.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
  arg.setStringParameter(2,groupID,(int)1);
  arg.setIntegerParameter(3,(Int32)headNum,(int)1);
  arg.setIntegerParameter(4,(Int32)invoiceNum,(int)1);
  // Slots 1 and 5 use mode 4 and both are read back after the call. The key slots use mode 1 and
  // are only sent.
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(5,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewCashDtl", arg, getMetaSchema_GetNewCashDtl(), connPool, session, proc, callContextDataSet);

  // The new row comes back through slot 1 and is converted into the caller's own ds, so the caller
  // sees it without a return value. User data follows from slot 5.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(5), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    // Only RunTime4GLErrorException is converted; any other exception passes through unchanged,
    // and finally still runs. The backend's return string is preferred, and Message is used only
    // when that string is null or empty.
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    // Errors are attached to the caller's ds before the rethrow, so a handler can inspect them on
    // the dataset it passed in.
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   // The procedure is deleted while this call still holds the session. Only after that is the
   // session returned to the pool for other callers.
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   // Checking traceData as well as the flag means MethodEnd runs only when MethodStart ran above.
   // This keeps the pair balanced even if TraceVerbose changes during the call.
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      // The last argument is the return type name recorded in the trace: "void" here, and the
      // dataset type name in methods that return one.
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "GetNewCashDtl", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Deletes the cash detail row with the four key values.
/// </summary>
public void DeleteByID(string groupID, int headNum, int invoiceNum, int invoiceRef)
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
   traceData.Add(new TracePacketElement("headNum", headNum.GetType().FullName, "", headNum));
   traceData.Add(new TracePacketElement("invoiceNum", invoiceNum.GetType().FullName, "", invoiceNum));
   traceData.Add(new TracePacketElement("invoiceRef", invoiceRef.GetType().FullName, "", invoiceRef));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Five slots for four keys and no dataset, so this call uses the CallMethod overload that takes
  // no MetaSchema.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
  arg.setStringParameter(1,groupID,(int)1);
  arg.setIntegerParameter(2,(Int32)headNum,(int)1);
  arg.setIntegerParameter(3,(Int32)invoiceNum,(int)1);
  arg.setIntegerParameter(4,(Int32)invoiceRef,(int)1);
  // Nothing is read back; success is simply the absence of an exception.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("DeleteByID", arg, connPool, session, proc, callContextDataSet);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    // There is no dataset here, so unlike the dataset-sending methods the exception goes out
    // without SetErrors.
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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "DeleteByID", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Returns the cash detail row with the four key values.
/// </summary>
public Brironix.Mfg.BO.CashDtlSearchDataSet GetByID(string groupID, int headNum, int invoiceNum, int invoiceRef)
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
   traceData.Add(new TracePacketElement("headNum", headNum.GetType().FullName, "", headNum));
   traceData.Add(new TracePacketElement("invoiceNum", invoiceNum.GetType().FullName, "", invoiceNum));
   traceData.Add(new TracePacketElement("invoiceRef", invoiceRef.GetType().FullName, "", invoiceRef));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Seven slots: keys 1 to 4, result dataset 5 and user data 6, and the call context at 7 per
  // getMetaSchema_GetByID. Slots 5 and 6 are sent as null with mode 2.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setStringParameter(1,groupID,(int)1);
  arg.setIntegerParameter(2,(Int32)headNum,(int)1);
  arg.setIntegerParameter(3,(Int32)invoiceNum,(int)1);
  arg.setIntegerParameter(4,(Int32)invoiceRef,(int)1);
  arg.setDataSetParameter(5,null,(int)2);
  arg.setDataSetParameter(6,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetByID", arg, getMetaSchema_GetByID(), connPool, session, proc, callContextDataSet);

  // A new typed dataset receives the result, so each call returns a separate instance filled from
  // slot 5 and user data from slot 6.
  Brironix.Mfg.BO.CashDtlSearchDataSet ds = new Brironix.Mfg.BO.CashDtlSearchDataSet();
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(5),ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(6), ds);
// Returning inside try still runs finally, so the procedure and session are released before the
// caller receives ds.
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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "GetByID", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.CashDtlSearchDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Returns one page of the cash detail list rows that satisfy the where clause.
/// </summary>
public Brironix.Mfg.BO.CashDtlListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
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
   // An out parameter must be assigned before it is read, and GetType on the next line reads it,
   // so it is set to false first. The traced value is null because the real result is not known
   // yet.
   morePages = false;
   traceData.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setStringParameter(1,whereClause,(int)1);
  arg.setIntegerParameter(3,(Int32)pageSize,(int)1);
  arg.setIntegerParameter(4,(Int32)absolutePage,(int)1);
  arg.setDataSetParameter(2,null,(int)2);
  // Slot 5 is seeded with false and replaced by the backend's answer, which is read back after the
  // call.
  arg.setBooleanParameter(5,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(6,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetList", arg, getMetaSchema_GetList(), connPool, session, proc, callContextDataSet);

  object morePagesValue = arg.getOutputParameter(5);
  // When tracing is off, this is the only assignment to morePages, which satisfies the out rule on
  // the successful path. A throwing call needs no assignment.
  morePages = (bool)morePagesValue;
  Brironix.Mfg.BO.CashDtlListDataSet ds = new Brironix.Mfg.BO.CashDtlListDataSet();
  // The page comes from slot 2 and user data from slot 6, matching getMetaSchema_GetList.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2),ds);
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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "GetList", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.CashDtlListDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Returns one page of the cash detail rows that satisfy the where clause.
/// </summary>
public Brironix.Mfg.BO.CashDtlSearchDataSet GetRows(string whereClauseCashDtl, int pageSize, int absolutePage, out bool morePages)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("whereClauseCashDtl", whereClauseCashDtl.GetType().FullName, "", whereClauseCashDtl));
   traceData.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
   traceData.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
   // Set for the same out-parameter reason as in GetList: GetType below must read a definitely
   // assigned value.
   morePages = false;
   traceData.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Same slot layout as GetList and GetRowsCustomerTracker. Only the entry name and the dataset
  // type read back differ.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setStringParameter(1,whereClauseCashDtl,(int)1);
  arg.setIntegerParameter(3,(Int32)pageSize,(int)1);
  arg.setIntegerParameter(4,(Int32)absolutePage,(int)1);
  arg.setDataSetParameter(2,null,(int)2);
  arg.setBooleanParameter(5,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(6,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetRows", arg, getMetaSchema_GetRows(), connPool, session, proc, callContextDataSet);

  object morePagesValue = arg.getOutputParameter(5);
  // The flag comes from slot 5 and is the backend's value, replacing the false set before the
  // call.
  morePages = (bool)morePagesValue;
  Brironix.Mfg.BO.CashDtlSearchDataSet ds = new Brironix.Mfg.BO.CashDtlSearchDataSet();
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2),ds);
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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "GetRows", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.CashDtlSearchDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Sends the changes of ds and writes the backend's result back into ds.
/// </summary>
[Brironix.Mfg.IF.NonExportableAttribute]public void Update(Brironix.Mfg.BO.CashDtlSearchDataSet ds)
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
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // As in GetNewCashDtl, the converted dataset goes out in slot 1, and the reply in slot 1
  // overwrites ds in place.
  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Three slots: dataset, user data, then the call context at 3 as set up by getMetaSchema_Update.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(2,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("Update", arg, getMetaSchema_Update(), connPool, session, proc, callContextDataSet);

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
    // ds is the caller's dataset, so the errors land on the same object whose changes were sent.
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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "Update", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Saves the rows of ds and returns the rows the backend could not save, with errorsOccurred set when there are any.
/// </summary>
public Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt(Brironix.Mfg.BO.UpdExtCashDtlSearchDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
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
   // Assigned early so the trace line below can read it, as with morePages in the paging calls.
   errorsOccurred = false;
   traceData.Add(new TracePacketElement("errorsOccurred", errorsOccurred.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Clone copies only the schema, and Merge then adds ds's rows. input is therefore a separate
  // DataSet with the same tables and rows, and ds itself is not handed to the backend.
  System.Data.DataSet input = ds.Clone();
  input.Merge(ds);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setBooleanParameter(2,(System.Boolean)continueProcessingOnError,(int)1);
  arg.setBooleanParameter(3,(System.Boolean)rollbackParentOnChildError,(int)1);
  // User data is taken from input, not ds. Both slot 6 and slot 1 use mode 4 and are read back
  // after the call.
  arg.setDataSetParameter(6, Brironix.Mfg.Core.UserDataHandler.GetForUpdateExt(input),(int)4);
  arg.setDataSetParameter(1,input,(int)4);
  // Slot 4 brings back the rows that failed and slot 5 the flag saying whether any did; they start
  // as null and false.
  arg.setDataSetParameter(4,null,(int)2);
  arg.setBooleanParameter(5,(System.Boolean)false,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("UpdateExt", arg, getMetaSchema_UpdateExt(), connPool, session, proc, callContextDataSet);

  object errorsOccurredValue = arg.getOutputParameter(5);
  // Always assigned on the successful path, whatever the tracing flag was.
  errorsOccurred = (bool)errorsOccurredValue;
  Brironix.Mfg.BO.BOUpdErrorDataSet returnData = new Brironix.Mfg.BO.BOUpdErrorDataSet();
  // ds is cleared and then refilled from slot 1, so after a successful call it holds only what the
  // backend returned, not a mix with the rows sent. If CallMethod throws, ds has not been touched
  // yet.
  ds.Clear();
  ds.Merge((System.Data.DataSet)arg.getOutputParameter(1));
  // Error rows from slot 4 fill the returned dataset. User data from slot 6 is loaded into ds
  // after the clear, so the clear cannot remove it.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(4),returnData);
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
    // SetErrors gets the caller's ds, which still holds its original rows because the clear and
    // merge above were not reached.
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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "UpdateExt", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.BOUpdErrorDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Returns one page of the cash detail rows that satisfy the where clause, for the customer contact given.
/// </summary>
public Brironix.Mfg.BO.CashDtlSearchDataSet GetRowsContactTracker(string whereClauseCashDtl, string contactName, int pageSize, int absolutePage, out bool morePages)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("whereClauseCashDtl", whereClauseCashDtl.GetType().FullName, "", whereClauseCashDtl));
   traceData.Add(new TracePacketElement("contactName", contactName.GetType().FullName, "", contactName));
   traceData.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
   traceData.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
   morePages = false;
   traceData.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Eight slots because contactName takes slot 2. Every later slot moves up by one compared with
  // GetRows: dataset 3, page size 4, page 5, flag 6, user data 7.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
  arg.setStringParameter(1,whereClauseCashDtl,(int)1);
  arg.setStringParameter(2,contactName,(int)1);
  arg.setIntegerParameter(4,(Int32)pageSize,(int)1);
  arg.setIntegerParameter(5,(Int32)absolutePage,(int)1);
  arg.setDataSetParameter(3,null,(int)2);
  arg.setBooleanParameter(6,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(7,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetRowsContactTracker", arg, getMetaSchema_GetRowsContactTracker(), connPool, session, proc, callContextDataSet);

  // The flag is read from slot 6 here, not 5 as in the other paging calls.
  object morePagesValue = arg.getOutputParameter(6);
  morePages = (bool)morePagesValue;
  Brironix.Mfg.BO.CashDtlSearchDataSet ds = new Brironix.Mfg.BO.CashDtlSearchDataSet();
  // Dataset slot 3 and user data slot 7 match the values (3, 2, 8) in
  // getMetaSchema_GetRowsContactTracker.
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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "GetRowsContactTracker", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.CashDtlSearchDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Returns one page of the cash detail rows that satisfy the where clause, for the customer tracker.
/// </summary>
public Brironix.Mfg.BO.CashDtlSearchDataSet GetRowsCustomerTracker(string whereClauseCashDtl, int pageSize, int absolutePage, out bool morePages)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("whereClauseCashDtl", whereClauseCashDtl.GetType().FullName, "", whereClauseCashDtl));
   traceData.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
   traceData.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
   morePages = false;
   traceData.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Same slot layout as GetRows; only the entry name sent to CallMethod differs.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setStringParameter(1,whereClauseCashDtl,(int)1);
  arg.setIntegerParameter(3,(Int32)pageSize,(int)1);
  arg.setIntegerParameter(4,(Int32)absolutePage,(int)1);
  arg.setDataSetParameter(2,null,(int)2);
  arg.setBooleanParameter(5,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(6,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetRowsCustomerTracker", arg, getMetaSchema_GetRowsCustomerTracker(), connPool, session, proc, callContextDataSet);

  object morePagesValue = arg.getOutputParameter(5);
  // Read from slot 5, as in GetRows and GetList.
  morePages = (bool)morePagesValue;
  Brironix.Mfg.BO.CashDtlSearchDataSet ds = new Brironix.Mfg.BO.CashDtlSearchDataSet();
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2),ds);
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
      // Trace packets name the business object and method by string, so renaming a method does not
      // change what the trace shows.
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.CashDtlSearch", "GetRowsCustomerTracker", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.CashDtlSearchDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Reading returns the shared instance itself, not a copy. Assigning replaces the context used by
/// every later call on this proxy, and the trace blocks record a copy of it at the start of each
/// call.
/// </summary>
public Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
{
   get { return callContextDataSet;}
   set { callContextDataSet = value;}
}
}
}
