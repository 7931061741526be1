/*
 * Forwards bank reconciliation operations to a Progress AppServer procedure, with one method per
 * remote operation. Each method takes a session from connPool and starts the persistent procedure
 * named by procedureName on it. It then packs its scalar inputs and datasets into a positional
 * ParameterSet, runs the call through ProxyHelper.CallMethod, and writes the returned dataset and
 * user data back into the caller's ds. A RunTime4GLErrorException is rethrown as
 * BusinessObjectException. The procedure and session are released in a finally block whenever they
 * were obtained, and all methods share the class's connPool, procedureName and callContextDataSet
 * fields.
 */
namespace Brironix.Mfg.Proxy
{
   using System;
   using System.Collections;
   using System.Data;
   using System.Data.SqlTypes;
   using Progress.Open4GL.DynamicAPI;
   using Progress.Open4GL.Exceptions;
   using Brironix.Mfg.Core;
   using Brironix.Mfg.Core.CallContext;
   using Brironix.Mfg.Diagnostics;
   using Brironix.Mfg.Common;
   using Brironix.Mfg.Pro;
   using ParameterSet = Brironix.Mfg.Core.CallContext.ParameterSet;
   using Session = Progress.Open4GL.DynamicAPI.Session;
   
   /// <summary>
   /// Proxy impl for the Brironix.Mfg.BO.BankRec
   /// </summary>
   public partial class BankRecImpl
   {
      /// <summary>
      /// Every dataset parameter below is set with this mode, while scalar parameters use
      /// ParameterSet.INPUT or OUTPUT. The datasets travel both ways: the same position is read
      /// back with getOutputParameter after the call.
      /// </summary>
      private const int DataSetParameterMode = 4;
      
      /// <summary>
      /// Invoke method ClearPayrollChecks
      /// </summary>
      /// <param name="ds">Dataset in/out parameter</param>
      public void ClearPayrollChecks(
            int piStartCheckNum, 
            int piEndCheckNum, 
            decimal pdCashBookNum, 
            int piCashBookLine, 
            bool plClearingMode, 
            Brironix.Mfg.BO.BankRecPayrollClearingDataSet ds)
      {
         // Get an AppServer session to execute this task on.
         PersistentProc proc = null;
         // proc and sess start as null so the finally block can tell which resources were
         // acquired. If connPool.Get or runPersistentProcedure throws, the cleanup for whatever
         // was not obtained is skipped.
         Session sess = null;
         // startTime is taken before the trace list is built, so the elapsed time in the trace
         // covers the trace setup as well as the session, parameter and server work.
         DateTime startTime = DateTime.Now;
         // callParamList stays null unless verbose tracing is on at entry. The finally block tests
         // both the flag and this list, so tracing switched on mid-call writes no packet and never
         // touches a null list.
         ArrayList callParamList = null;
         if (DataTracer.TraceVerbose)
         {
            callParamList = new ArrayList();
            // Each trace entry holds a name, the CLR type name, a direction string and a value.
            // Inputs here use an empty direction, while CreateLine tags its output parameter with
            // "out".
            callParamList.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            callParamList.Add(new TracePacketElement("piStartCheckNum", piStartCheckNum.GetType().FullName, "", piStartCheckNum));
            callParamList.Add(new TracePacketElement("piEndCheckNum", piEndCheckNum.GetType().FullName, "", piEndCheckNum));
            callParamList.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
            callParamList.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
            callParamList.Add(new TracePacketElement("plClearingMode", plClearingMode.GetType().FullName, "", plClearingMode));
            callParamList.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            // This timing section is closed by MethodEnd in the finally block, which uses the same
            // label.
            DataTracer.MethodStart("Progress Server Call Time");
         }
         try
         {
            // The session is taken inside try, so the finally block returns it to the pool even
            // when a later step throws.
            sess = connPool.Get();
            proc = sess.runPersistentProcedure(procedureName, 9);
            
            
            // ds itself is not sent; this converted dataset is what goes to the server at position
            // 6.
            DataSet dsIn = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            
            ParameterSet parms = new ParameterSet(8);
            
            
            // Parameters are numbered from 1. Here five scalar inputs take 1 to 5, the dataset
            // takes 6 and the user data takes 7.
            parms.setIntegerParameter(1 , piStartCheckNum, ParameterSet.INPUT); 
            parms.setIntegerParameter(2 , piEndCheckNum, ParameterSet.INPUT); 
            parms.setDecimalParameter(3 , pdCashBookNum, ParameterSet.INPUT); 
            parms.setIntegerParameter(4 , piCashBookLine, ParameterSet.INPUT); 
            parms.setBooleanParameter(5 , plClearingMode, ParameterSet.INPUT); 
            
            // Position 6 is both sent and read back after the call, which is how server changes
            // reach ds.
            parms.setDataSetParameter(6, dsIn, DataSetParameterMode);
            // User data gathered from ds travels in its own dataset at position 7 and is loaded
            // back into ds by UserDataHandler.Load after the call.
            parms.setDataSetParameter(7 , Brironix.Mfg.Core.UserDataHandler.Get(ds), DataSetParameterMode); 
            // Runs the remote method with its meta schema on this session and procedure. A
            // RunTime4GLErrorException is translated below; any other exception passes through
            // unchanged after the finally block runs.
            ProxyHelper.CallMethod("ClearPayrollChecks", parms, getMetaSchema_ClearPayrollChecks(), connPool, sess, proc, callContextDataSet);
            
             
            
            
            
            
            
            
            // The returned dataset is written into ds before the user data is loaded. Both steps
            // run only when the call returned normally, so on failure ds keeps its pre-call
            // contents.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)(parms.getOutputParameter(6)), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)(parms.getOutputParameter(7)), ds);
            
            
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            // The procedure's return string is preferred. If it is null or "", e.Message is used
            // instead.
            string msg = e.ProcReturnString;
            if (String.IsNullOrEmpty(msg))
            {
               msg = e.Message;
            }
            // The new exception carries the chosen message together with e.
            BusinessObjectException boEx = new BusinessObjectException(msg, e);
            // ds still holds what the caller passed in, because the copy-back steps were skipped
            // when the call threw.
            boEx.SetErrors(ds);
            throw boEx;
         }
         
         finally
         {
            // The procedure is deleted while its session is still held, before that session goes
            // back to the pool for another caller.
            if (proc != null)
            {
               proc.delete();
            }
            if (sess != null)
            {
               connPool.Release(sess);
            }
            // The packet is written in finally, so failed calls are traced too; the return type is
            // recorded as "void".
            if (DataTracer.TraceVerbose && callParamList != null)
            {
               DateTime stopTime = DateTime.Now;
               // Elapsed time comes from two wall-clock readings. For example, a start at
               // 10:00:00.250 and a stop at 10:00:01.000 give 750 milliseconds.
               TimeSpan tickSpan = stopTime.Subtract(startTime);
               TracePacket callPacket = new TracePacket("Brironix.Mfg.BO.BankRec", "ClearPayrollChecks", startTime, tickSpan.TotalMilliseconds, callParamList, "void");
               DataTracer.WritePacket(callPacket);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }
      }

      /// <summary>
      /// Invoke method ClearTransactionClearing
      /// </summary>
      /// <param name="ds">Dataset in/out parameter</param>
      public void ClearTransactionClearing(
            decimal pdCashBookNum, 
            int piCashBookLine, 
            string pcBankAcctID, 
            int piTranNum, 
            bool plClearingMode, 
            Brironix.Mfg.BO.BankRecTransClearingDataSet ds)
      {
         // Get an AppServer session to execute this task on.
         PersistentProc proc = null;
         // Follows the same flow as ClearPayrollChecks. Here the scalar inputs are cash book
         // number, line, bank account id, transaction number and clearing mode, and ds is a
         // BankRecTransClearingDataSet.
         Session sess = null;
         DateTime startTime = DateTime.Now;
         ArrayList callParamList = null;
         if (DataTracer.TraceVerbose)
         {
            callParamList = new ArrayList();
            callParamList.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            callParamList.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
            callParamList.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
            callParamList.Add(new TracePacketElement("pcBankAcctID", pcBankAcctID.GetType().FullName, "", pcBankAcctID));
            callParamList.Add(new TracePacketElement("piTranNum", piTranNum.GetType().FullName, "", piTranNum));
            callParamList.Add(new TracePacketElement("plClearingMode", plClearingMode.GetType().FullName, "", plClearingMode));
            callParamList.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         try
         {
            sess = connPool.Get();
            // A persistent procedure is started fresh on each call and deleted in finally, so
            // nothing from a previous call carries over on this handle.
            proc = sess.runPersistentProcedure(procedureName, 9);
            
            
            DataSet dsIn = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            
            ParameterSet parms = new ParameterSet(8);
            
            
            // Positions 1 to 5 follow the method's argument order, with pcBankAcctID as the only
            // string input at position 3.
            parms.setDecimalParameter(1 , pdCashBookNum, ParameterSet.INPUT); 
            parms.setIntegerParameter(2 , piCashBookLine, ParameterSet.INPUT); 
            parms.setStringParameter(3 , pcBankAcctID, ParameterSet.INPUT); 
            parms.setIntegerParameter(4 , piTranNum, ParameterSet.INPUT); 
            parms.setBooleanParameter(5 , plClearingMode, ParameterSet.INPUT); 
            
            // As in ClearPayrollChecks, the dataset and user data take positions 6 and 7 and are
            // read back from the same positions.
            parms.setDataSetParameter(6, dsIn, DataSetParameterMode);
            parms.setDataSetParameter(7 , Brironix.Mfg.Core.UserDataHandler.Get(ds), DataSetParameterMode); 
            ProxyHelper.CallMethod("ClearTransactionClearing", parms, getMetaSchema_ClearTransactionClearing(), connPool, sess, proc, callContextDataSet);
            
             
            
            
            
            
            
            
            // Both output positions are cast to DataSet before conversion.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)(parms.getOutputParameter(6)), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)(parms.getOutputParameter(7)), ds);
            
            
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            // Uses the same message choice as the other methods: the return string first, then
            // e.Message when that is empty.
            string msg = e.ProcReturnString;
            if (String.IsNullOrEmpty(msg))
            {
               msg = e.Message;
            }
            BusinessObjectException boEx = new BusinessObjectException(msg, e);
            boEx.SetErrors(ds);
            throw boEx;
         }
         
         finally
         {
            // Cleanup order is the same in every method: delete the procedure, release the
            // session, then write the trace.
            if (proc != null)
            {
               proc.delete();
            }
            if (sess != null)
            {
               connPool.Release(sess);
            }
            if (DataTracer.TraceVerbose && callParamList != null)
            {
               DateTime stopTime = DateTime.Now;
               TimeSpan tickSpan = stopTime.Subtract(startTime);
               // The method name in the packet is a literal, so it must be kept in step with the
               // string passed to ProxyHelper.CallMethod.
               TracePacket callPacket = new TracePacket("Brironix.Mfg.BO.BankRec", "ClearTransactionClearing", startTime, tickSpan.TotalMilliseconds, callParamList, "void");
               DataTracer.WritePacket(callPacket);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }
      }

      /// <summary>
      /// Invoke method CreateLine
      /// </summary>
      /// <param name="ds">Dataset in/out parameter</param>
      /// <param name="piCashBookLine">Output parameter</param>
      public void CreateLine(
            string pcLineType, 
            decimal pdCashBookNum, 
            out int piCashBookLine, 
            Brironix.Mfg.BO.BankRecDataSet ds)
      {
         // Get an AppServer session to execute this task on.
         PersistentProc proc = null;
         // This is the only method here with a scalar output, piCashBookLine, which is filled from
         // the server's value at position 3.
         Session sess = null;
         DateTime startTime = DateTime.Now;
         ArrayList callParamList = null;
         if (DataTracer.TraceVerbose)
         {
            callParamList = new ArrayList();
            callParamList.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            callParamList.Add(new TracePacketElement("pcLineType", pcLineType.GetType().FullName, "", pcLineType));
            callParamList.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
            // C# does not allow reading an out parameter before it is assigned, and the next line
            // calls GetType on it. Its traced value is null because the result is not known yet.
            piCashBookLine = 0;
            callParamList.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "out", null));
            callParamList.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         try
         {
            sess = connPool.Get();
            proc = sess.runPersistentProcedure(procedureName, 9);
            
            
            DataSet dsIn = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            
            // There are six slots here, against eight for the two clearing calls and five for the
            // deselect calls.
            ParameterSet parms = new ParameterSet(6);
            
            
            parms.setStringParameter(1 , pcLineType, ParameterSet.INPUT); 
            parms.setDecimalParameter(2 , pdCashBookNum, ParameterSet.INPUT); 
            
            // Setters place values by index, so the positions and not the call order define the
            // layout: 1 line type, 2 cash book number, 3 line number out, 4 dataset, 5 user data.
            parms.setDataSetParameter(4, dsIn, DataSetParameterMode);
            // The 0 only declares the slot's type and direction; the server's value replaces it.
            parms.setIntegerParameter(3 , 0, ParameterSet.OUTPUT); 
            parms.setDataSetParameter(5 , Brironix.Mfg.Core.UserDataHandler.Get(ds), DataSetParameterMode); 
            ProxyHelper.CallMethod("CreateLine", parms, getMetaSchema_CreateLine(), connPool, sess, proc, callContextDataSet);
            
            // The value is read before the datasets are copied back.
            object o_piCashBookLine = (object)(parms.getOutputParameter(3));
            // This is an unboxing cast, so it throws if the server returns null or a non-int. That
            // exception is not translated by the catch below, and ds is then left untouched.
            piCashBookLine = (int)o_piCashBookLine;
            
            
            
            
            
            
            // In this method the dataset and user data sit at 4 and 5, one slot earlier than in
            // the clearing calls.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)(parms.getOutputParameter(4)), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)(parms.getOutputParameter(5)), ds);
            
            
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            // The error path is the same as in the other methods, with ds passed unchanged to
            // SetErrors.
            string msg = e.ProcReturnString;
            if (String.IsNullOrEmpty(msg))
            {
               msg = e.Message;
            }
            BusinessObjectException boEx = new BusinessObjectException(msg, e);
            boEx.SetErrors(ds);
            throw boEx;
         }
         
         finally
         {
            if (proc != null)
            {
               // Reached only when runPersistentProcedure succeeded; if it threw, proc is still
               // null.
               proc.delete();
            }
            if (sess != null)
            {
               connPool.Release(sess);
            }
            if (DataTracer.TraceVerbose && callParamList != null)
            {
               DateTime stopTime = DateTime.Now;
               TimeSpan tickSpan = stopTime.Subtract(startTime);
               // The trace keeps the null recorded at entry for piCashBookLine and does not
               // include the value returned by the server.
               TracePacket callPacket = new TracePacket("Brironix.Mfg.BO.BankRec", "CreateLine", startTime, tickSpan.TotalMilliseconds, callParamList, "void");
               DataTracer.WritePacket(callPacket);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }
      }

      /// <summary>
      /// Invoke method DeSelectAllAPPIClearing
      /// </summary>
      /// <param name="ds">Dataset in/out parameter</param>
      public void DeSelectAllAPPIClearing(
            decimal pdCashBookNum, 
            int piCashBookLine, 
            Brironix.Mfg.BO.BankRecAPPIClearingDataSet ds)
      {
         // Get an AppServer session to execute this task on.
         PersistentProc proc = null;
         // This is the smallest layout in the file: cash book number and line at 1 and 2, the
         // dataset at 3 and user data at 4.
         Session sess = null;
         DateTime startTime = DateTime.Now;
         ArrayList callParamList = null;
         if (DataTracer.TraceVerbose)
         {
            callParamList = new ArrayList();
            callParamList.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            callParamList.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
            callParamList.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
            callParamList.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         try
         {
            sess = connPool.Get();
            proc = sess.runPersistentProcedure(procedureName, 9);
            
            
            DataSet dsIn = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            
            // Five slots are created for the four values set below.
            ParameterSet parms = new ParameterSet(5);
            
            
            parms.setDecimalParameter(1 , pdCashBookNum, ParameterSet.INPUT); 
            parms.setIntegerParameter(2 , piCashBookLine, ParameterSet.INPUT); 
            
            // The dataset at position 3 is sent here and read back from the same position after
            // the call.
            parms.setDataSetParameter(3, dsIn, DataSetParameterMode);
            parms.setDataSetParameter(4 , Brironix.Mfg.Core.UserDataHandler.Get(ds), DataSetParameterMode); 
            ProxyHelper.CallMethod("DeSelectAllAPPIClearing", parms, getMetaSchema_DeSelectAllAPPIClearing(), connPool, sess, proc, callContextDataSet);
            
             
            
            
            
            
            
            
            // The changes made by the server on this line's clearing data become visible to the
            // caller only through this copy into ds.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)(parms.getOutputParameter(3)), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)(parms.getOutputParameter(4)), ds);
            
            
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            // A 4GL runtime error reports its procedure return string when there is one; otherwise
            // the exception's own message is used.
            string msg = e.ProcReturnString;
            if (String.IsNullOrEmpty(msg))
            {
               msg = e.Message;
            }
            BusinessObjectException boEx = new BusinessObjectException(msg, e);
            boEx.SetErrors(ds);
            throw boEx;
         }
         
         finally
         {
            if (proc != null)
            {
               // Deleting the procedure before releasing the session means the pooled session is
               // returned without this procedure still running on it.
               proc.delete();
            }
            if (sess != null)
            {
               connPool.Release(sess);
            }
            if (DataTracer.TraceVerbose && callParamList != null)
            {
               DateTime stopTime = DateTime.Now;
               TimeSpan tickSpan = stopTime.Subtract(startTime);
               // Tracing is only active when verbose tracing was on at entry, because
               // callParamList is created only in that case.
               TracePacket callPacket = new TracePacket("Brironix.Mfg.BO.BankRec", "DeSelectAllAPPIClearing", startTime, tickSpan.TotalMilliseconds, callParamList, "void");
               DataTracer.WritePacket(callPacket);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }
      }

      /// <summary>
      /// Invoke method DeSelectAllARPIClearing
      /// </summary>
      /// <param name="ds">Dataset in/out parameter</param>
      public void DeSelectAllARPIClearing(
            decimal pdCashBookNum, 
            int piCashBookLine, 
            Brironix.Mfg.BO.BankRecARPIClearingDataSet ds)
      {
         // Get an AppServer session to execute this task on.
         PersistentProc proc = null;
         // Uses the same layout as DeSelectAllAPPIClearing; only the remote method name, the meta
         // schema and the dataset type differ.
         Session sess = null;
         DateTime startTime = DateTime.Now;
         ArrayList callParamList = null;
         if (DataTracer.TraceVerbose)
         {
            callParamList = new ArrayList();
            callParamList.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            callParamList.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
            callParamList.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
            callParamList.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         try
         {
            sess = connPool.Get();
            // The same procedureName is started for every method; the remote operation is chosen
            // by the name passed to CallMethod.
            proc = sess.runPersistentProcedure(procedureName, 9);
            
            
            DataSet dsIn = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            
            ParameterSet parms = new ParameterSet(5);
            
            
            parms.setDecimalParameter(1 , pdCashBookNum, ParameterSet.INPUT); 
            parms.setIntegerParameter(2 , piCashBookLine, ParameterSet.INPUT); 
            
            // The converted dataset goes to position 3 and the user data to 4, matching the output
            // positions read after the call.
            parms.setDataSetParameter(3, dsIn, DataSetParameterMode);
            parms.setDataSetParameter(4 , Brironix.Mfg.Core.UserDataHandler.Get(ds), DataSetParameterMode); 
            ProxyHelper.CallMethod("DeSelectAllARPIClearing", parms, getMetaSchema_DeSelectAllARPIClearing(), connPool, sess, proc, callContextDataSet);
            
             
            
            
            
            
            
            
            // If CallMethod threw, these lines are skipped and ds keeps the rows the caller sent.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)(parms.getOutputParameter(3)), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)(parms.getOutputParameter(4)), ds);
            
            
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            string msg = e.ProcReturnString;
            if (String.IsNullOrEmpty(msg))
            {
               msg = e.Message;
            }
            // Only the message and e are passed to the new exception; the caller catches
            // BusinessObjectException instead of the Progress exception type.
            BusinessObjectException boEx = new BusinessObjectException(msg, e);
            boEx.SetErrors(ds);
            throw boEx;
         }
         
         finally
         {
            if (proc != null)
            {
               proc.delete();
            }
            if (sess != null)
            {
               // The release runs even when the call or the error translation threw, because it
               // sits in finally.
               connPool.Release(sess);
            }
            if (DataTracer.TraceVerbose && callParamList != null)
            {
               DateTime stopTime = DateTime.Now;
               TimeSpan tickSpan = stopTime.Subtract(startTime);
               TracePacket callPacket = new TracePacket("Brironix.Mfg.BO.BankRec", "DeSelectAllARPIClearing", startTime, tickSpan.TotalMilliseconds, callParamList, "void");
               DataTracer.WritePacket(callPacket);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }
      }

      /// <summary>
      /// Invoke method DeSelectAllPaymentClearing
      /// </summary>
      /// <param name="ds">Dataset in/out parameter</param>
      public void DeSelectAllPaymentClearing(
            decimal pdCashBookNum, 
            int piCashBookLine, 
            Brironix.Mfg.BO.BankRecPaymentClearingDataSet ds)
      {
         // Get an AppServer session to execute this task on.
         PersistentProc proc = null;
         // Uses the same two-key layout as the other deselect calls, applied to a
         // BankRecPaymentClearingDataSet.
         Session sess = null;
         DateTime startTime = DateTime.Now;
         ArrayList callParamList = null;
         if (DataTracer.TraceVerbose)
         {
            callParamList = new ArrayList();
            callParamList.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            callParamList.Add(new TracePacketElement("pdCashBookNum", pdCashBookNum.GetType().FullName, "", pdCashBookNum));
            callParamList.Add(new TracePacketElement("piCashBookLine", piCashBookLine.GetType().FullName, "", piCashBookLine));
            callParamList.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         try
         {
            sess = connPool.Get();
            // If this call throws, sess is already set, so the finally block still releases the
            // session while proc stays null and is not deleted.
            proc = sess.runPersistentProcedure(procedureName, 9);
            
            
            DataSet dsIn = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            
            ParameterSet parms = new ParameterSet(5);
            
            
            parms.setDecimalParameter(1 , pdCashBookNum, ParameterSet.INPUT); 
            parms.setIntegerParameter(2 , piCashBookLine, ParameterSet.INPUT); 
            
            // Position 3 carries the payment clearing rows; position 4 carries the user data
            // gathered from the same ds.
            parms.setDataSetParameter(3, dsIn, DataSetParameterMode);
            parms.setDataSetParameter(4 , Brironix.Mfg.Core.UserDataHandler.Get(ds), DataSetParameterMode); 
            ProxyHelper.CallMethod("DeSelectAllPaymentClearing", parms, getMetaSchema_DeSelectAllPaymentClearing(), connPool, sess, proc, callContextDataSet);
            
             
            
            
            
            
            
            
            // Again, the dataset is written back into ds before the user data is loaded.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)(parms.getOutputParameter(3)), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)(parms.getOutputParameter(4)), ds);
            
            
         }
         catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException e)
         {
            string msg = e.ProcReturnString;
            if (String.IsNullOrEmpty(msg))
            {
               msg = e.Message;
            }
            // The exception type seen by callers is the same for every method in this file.
            BusinessObjectException boEx = new BusinessObjectException(msg, e);
            boEx.SetErrors(ds);
            throw boEx;
         }
         
         finally
         {
            if (proc != null)
            {
               proc.delete();
            }
            if (sess != null)
            {
               // The session goes back to the pool only after proc.delete has run on it.
               connPool.Release(sess);
            }
            if (DataTracer.TraceVerbose && callParamList != null)
            {
               DateTime stopTime = DateTime.Now;
               TimeSpan tickSpan = stopTime.Subtract(startTime);
               // The packet records the start time and the elapsed milliseconds of the whole
               // method body, including the cleanup steps above.
               TracePacket callPacket = new TracePacket("Brironix.Mfg.BO.BankRec", "DeSelectAllPaymentClearing", startTime, tickSpan.TotalMilliseconds, callParamList, "void");
               DataTracer.WritePacket(callPacket);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }
      }
   }
   
}
