/*
 * Sends four kinds of part-revision request to one backend procedure over pooled Open4GL sessions
 * and returns results by type: a new BomSearchDataSet from each tree query, a bool from the
 * existence check, and nothing from the reference designator run. Every public method follows the
 * same sequence. It captures trace data if enabled, borrows a session, starts the procedure, fills
 * a ParameterSet whose positions match a cached MetaSchema, calls ProxyHelper.CallMethod and then
 * reads outputs by position. The instance's callContextDataSet is handed to every call, and the
 * two MetaSchema fields are filled lazily by their getters. A 4GL runtime error reaches the caller
 * as a BusinessObjectException.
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
/// Gateway to the backend BomSearch procedure. Each public method borrows a session from the pool,
/// starts the procedure, sends its arguments, copies results back and always releases the procedure
/// and session in finally. Schemas are built from the typed BomSearchDataSet on first use.
/// </summary>
public class BomSearchImpl
{
/// <summary>
/// All four public methods start this one procedure; what tells them apart here is the method name
/// passed to ProxyHelper.CallMethod and the parameter layout.
/// </summary>
private const string procedureName = "bo/BomSearch/Sink.p";
/// <summary>
/// Supplied by the constructor and never replaced; each call takes one session from it and hands
/// that session back in finally.
/// </summary>
private  Brironix.Mfg.Core.BLConnectionPool connPool;
/// <summary>
/// Starts as an empty context and is passed to every CallMethod call; the CallContext property can
/// swap it, and a swap affects all later calls on this instance.
/// </summary>
private  Brironix.Mfg.Core.CallContext.CallContextDataSet callContextDataSet = new Brironix.Mfg.Core.CallContext.CallContextDataSet();
              /// <summary>
              /// Null until the matching getter first runs, then reused for every later call on
              /// this instance; the two fields differ only in the positions they record.
              /// </summary>
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetAllAlternateTrees;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetDatasetForTree;
public BomSearchImpl (Brironix.Mfg.Core.BLConnectionPool connPool)
{
this.connPool = connPool;
}

/// <summary>
/// The five arguments take positions 1 to 5, the tree dataset 6, user data 7 and the call context 8.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetAllAlternateTrees()
{
// Built only once, after which the same object is returned, so the positions here must stay in
// step with the ParameterSet built in GetAllAlternateTrees.
if (metaSchema_GetAllAlternateTrees==null)
{
metaSchema_GetAllAlternateTrees = new Progress.Open4GL.DynamicAPI.MetaSchema();
// A new, empty BomSearchDataSet serves only as the source of table metadata; the schema is
// registered at position 6 with the same mode 2 the method uses when it sets that slot.
metaSchema_GetAllAlternateTrees.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.BomSearchDataSet(),6,2),6,2);
metaSchema_GetAllAlternateTrees.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(7),7,2);
// Position 8 is the last slot of the size-8 ParameterSet, which the method leaves for the call
// context.
metaSchema_GetAllAlternateTrees.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(8),8,4);
}
return metaSchema_GetAllAlternateTrees;
}

/// <summary>
/// The six arguments take positions 1 to 6, the tree dataset 7, user data 8 and the call context 9.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetDatasetForTree()
{
if (metaSchema_GetDatasetForTree==null)
{
metaSchema_GetDatasetForTree = new Progress.Open4GL.DynamicAPI.MetaSchema();
// Every position is one higher than in the GetAllAlternateTrees schema because ipAltMethod takes
// slot 3 and moves the rest up.
metaSchema_GetDatasetForTree.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetDataSetMetaData(new Brironix.Mfg.BO.BomSearchDataSet(),7,2),7,2);
metaSchema_GetDatasetForTree.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(8),8,2);
metaSchema_GetDatasetForTree.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(9),9,4);
}
return metaSchema_GetDatasetForTree;
}

/// <summary>
/// Returns the trees of every alternate method of the part revision, as of ipAsOfDate when one is
/// given.
/// </summary>
public Brironix.Mfg.BO.BomSearchDataSet GetAllAlternateTrees(string ipPartNum, string ipRevisionNum, bool ipUseDefaultMethod, Nullable<DateTime> ipAsOfDate, bool ipCompleteTree)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
// Taken before the session is borrowed, so the traced time includes waiting on the pool, the
// backend call and the cleanup in finally.
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
// Trace elements are gathered only under verbose tracing; when it is off traceData stays null, and
// finally uses that to skip writing a packet.
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ipPartNum", typeof(string).FullName, "", ipPartNum));
   traceData.Add(new TracePacketElement("ipRevisionNum", typeof(string).FullName, "", ipRevisionNum));
   traceData.Add(new TracePacketElement("ipUseDefaultMethod", typeof(bool).FullName, "", ipUseDefaultMethod));
   traceData.Add(new TracePacketElement("ipAsOfDate", typeof(Nullable<DateTime>).FullName, "", ipAsOfDate));
   traceData.Add(new TracePacketElement("ipCompleteTree", typeof(bool).FullName, "", ipCompleteTree));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  // If Get throws, session and proc are both still null and finally skips the delete and the
  // release.
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Size 8 covers the five inputs, the two result datasets at 6 and 7, and position 8, which the
  // schema gives to the call context.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
  arg.setStringParameter(1,ipPartNum,(int)1);
  arg.setStringParameter(2,ipRevisionNum,(int)1);
  arg.setBooleanParameter(3,ipUseDefaultMethod,(int)1);
  // The nullable date is handed to setDateParameter without substitution, so a null ipAsOfDate is
  // not replaced by a default date here.
  arg.setDateParameter(4,ipAsOfDate,(int)1);
  arg.setBooleanParameter(5,ipCompleteTree,(int)1);
  // Slots 6 and 7 start null with mode 2; after the call they are read back with
  // getOutputParameter.
  arg.setDataSetParameter(6,null,(int)2);
  arg.setDataSetParameter(7,null,(int)2);
  // The schema overload is used because positions 6 to 8 carry datasets; the getter builds the
  // schema on the first call.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetAllAlternateTrees", arg, getMetaSchema_GetAllAlternateTrees(), connPool, session, proc, callContextDataSet);

  Brironix.Mfg.BO.BomSearchDataSet ds = new Brironix.Mfg.BO.BomSearchDataSet();
  // Results are copied into a fresh typed dataset, so each call returns a new object unrelated to
  // earlier results.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(6),ds);
  // User data from slot 7 is loaded into the same dataset after its rows have been copied in from
  // slot 6.
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(7), ds);
return ds;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    // Exceptions of any other type are not caught here and reach the caller unchanged.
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
   // proc is null when the pool or the run call failed, and then there is nothing to delete.
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      // The procedure is deleted first, while the session is still held, and only then is the
      // session returned to the pool.
      connPool.Release(session);
   }
   // Checking traceData as well keeps MethodEnd paired with the MethodStart above: if verbose
   // tracing was switched on during the call, traceData is null and no packet is written.
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      // Elapsed milliseconds run from startTime to this point, after the delete and release; a
      // call begun 250 ms earlier records 250.0.
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.BomSearch", "GetAllAlternateTrees", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.BomSearchDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Returns the tree of one alternate method of the part revision (the default method when
/// ipUseDefaultMethod is set), as of ipAsOfDate when one is given.
/// </summary>
public Brironix.Mfg.BO.BomSearchDataSet GetDatasetForTree(string ipPartNum, string ipRevisionNum, string ipAltMethod, bool ipUseDefaultMethod, Nullable<DateTime> ipAsOfDate, bool ipCompleteTree)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ipPartNum", typeof(string).FullName, "", ipPartNum));
   traceData.Add(new TracePacketElement("ipRevisionNum", typeof(string).FullName, "", ipRevisionNum));
   traceData.Add(new TracePacketElement("ipAltMethod", typeof(string).FullName, "", ipAltMethod));
   traceData.Add(new TracePacketElement("ipUseDefaultMethod", typeof(bool).FullName, "", ipUseDefaultMethod));
   traceData.Add(new TracePacketElement("ipAsOfDate", typeof(Nullable<DateTime>).FullName, "", ipAsOfDate));
   traceData.Add(new TracePacketElement("ipCompleteTree", typeof(bool).FullName, "", ipCompleteTree));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Size 9 holds six inputs, the result datasets at 7 and 8 and the call context at 9, one more
  // than GetAllAlternateTrees because of ipAltMethod.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(9);
  arg.setStringParameter(1,ipPartNum,(int)1);
  arg.setStringParameter(2,ipRevisionNum,(int)1);
  arg.setStringParameter(3,ipAltMethod,(int)1);
  arg.setBooleanParameter(4,ipUseDefaultMethod,(int)1);
  arg.setDateParameter(5,ipAsOfDate,(int)1);
  arg.setBooleanParameter(6,ipCompleteTree,(int)1);
  arg.setDataSetParameter(7,null,(int)2);
  arg.setDataSetParameter(8,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetDatasetForTree", arg, getMetaSchema_GetDatasetForTree(), connPool, session, proc, callContextDataSet);

  Brironix.Mfg.BO.BomSearchDataSet ds = new Brironix.Mfg.BO.BomSearchDataSet();
  // Output positions are 7 and 8 here, not 6 and 7 as in GetAllAlternateTrees; slot 6 holds the
  // ipCompleteTree boolean.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(7),ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(8), ds);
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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.BomSearch", "GetDatasetForTree", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.BomSearchDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Asks the backend whether the part, revision and alternate method exist. The backend runs it as
/// a function, so the answer comes back as the function return value.
/// </summary>
public bool PartRevExists(string partNum, string revNum, string altMethod)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("partNum", typeof(string).FullName, "", partNum));
   traceData.Add(new TracePacketElement("revNum", typeof(string).FullName, "", revNum));
   traceData.Add(new TracePacketElement("altMethod", typeof(string).FullName, "", altMethod));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Three string inputs plus a final slot for the call context; no dataset is sent or received, so
  // no schema is built.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
  arg.setStringParameter(1,partNum,(int)1);
  arg.setStringParameter(2,revNum,(int)1);
  arg.setStringParameter(3,altMethod,(int)1);
  // Marks the call as a boolean function, whose answer is read from FunctionReturnValue after the
  // call and not from an output position.
  arg.setBooleanFunction();
  // This overload takes no MetaSchema, matching a call that carries no dataset parameters.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("PartRevExists", arg, connPool, session, proc, callContextDataSet);

// The boxed function result is unboxed to bool.
return (bool)arg.FunctionReturnValue;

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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.BomSearch", "PartRevExists", startTime, executionTime.TotalMilliseconds, traceData,"bool");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Has the backend create the reference designators of the materials. No argument is sent but the
/// call context.
/// </summary>
public void createPartMtlRefDes()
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

  // Size 1 leaves room for nothing but the call context.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(1);
  // No result is read, so completion without an exception is the only outcome the caller sees.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("createPartMtlRefDes", arg, connPool, session, proc, callContextDataSet);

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
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.BomSearch", "createPartMtlRefDes", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Reads or replaces the context shared by every call on this instance; assigning a different
/// dataset changes what all later calls send.
/// </summary>
public Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
{
   get { return callContextDataSet;}
   set { callContextDataSet = value;}
}
}
}
