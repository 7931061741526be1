/*
 * Each public method forwards one named call to a Progress AppServer through the Open4GL dynamic
 * API, and all of them follow the same path. They take a session from connPool and start the
 * persistent procedure named by procedureName. They pack the arguments into a ParameterSet and run
 * ProxyHelper.CallMethod with the call name and its metaschema. They then copy the output
 * parameters back into a typed dataset. In finally, the persistent procedure is deleted before the
 * session goes back to the pool, and verbose tracing records the inputs and the elapsed time. Only
 * a RunTime4GLErrorException is rewrapped, as a BusinessObjectException; any other exception
 * passes through unchanged once finally has run.
 */
using System;
using System.Collections;
using System.Data;

using Progress.Open4GL.Exceptions;
using Progress.Open4GL.DynamicAPI;

using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Common;
using Brironix.Mfg.Diagnostics;
using Brironix.Mfg.Pro;
using Brironix.Mfg.Lib;
using Brironix.Mfg.IF;

using ParameterSet = Brironix.Mfg.Core.CallContext.ParameterSet;

namespace Brironix.Mfg.Proxy
{
    public partial class BankRecImpl
    {
        /// <summary>
        /// Fills the caller's ds in place and returns nothing. The dataset goes to the server as an
        /// input-output parameter, and the server's version is then copied back into the same
        /// object, so the caller sees the results in the instance it passed in.
        /// </summary>
        public void SelectAllAPPIClearing(decimal pdCashBookNum, int piCashBookLine, Brironix.Mfg.BO.BankRecAPPIClearingDataSet ds)
        {
            // Both handles start as null so finally can tell how far setup got. If connPool.Get
            // throws, both stay null; if runPersistentProcedure throws, only the session is set
            // and is the only thing released.
            PersistentProc procPersistentProc = null;
            Progress.Open4GL.DynamicAPI.Session ccSession =null;
			
            // The start time is taken before the trace snapshots are built, so the elapsed time in
            // the packet includes that copying as well as the server round trip.
            DateTime startTime = System.DateTime.Now;
            ArrayList tracelist = null;
            if (DataTracer.TraceVerbose)
            {
                tracelist = new ArrayList();
                // The call context and the dataset are stored as Copy() snapshots rather than live
                // references, so the trace shows their state before the server call changes ds.
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", ((object)this.CallContext).GetType().FullName, "", ((DataSet)this.CallContext).Copy()));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", ((object)pdCashBookNum).GetType().FullName, "", ((object)pdCashBookNum)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", ((object)piCashBookLine).GetType().FullName, "", ((object)piCashBookLine)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ((object)ds).GetType().FullName, "", ((DataSet)ds).Copy()));
                // Paired with MethodEnd in finally, which runs on success and on failure alike.
                DataTracer.MethodStart("Progress Server Call Time");
            }

            try
            {
    	        // Everything from here to the end of the try can throw, and finally undoes
    	        // whatever was acquired.
    	        ccSession=connPool.Get();
	            
                // The procedure is started on the session just taken, so it must be deleted on
                // that same session before the session is released.
                procPersistentProc = ccSession.runPersistentProcedure(procedureName, 9);
                
                // The converted copy, not ds itself, is what the server receives as parameter 3.
                DataSet parm4_dataSource = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                ParameterSet parms = new ParameterSet(5);

                // The positions 1 to 4 must match the order the server procedure declares: cash
                // book number, cash book line, the clearing dataset, then the user-data dataset
                // built from ds.
                parms.setDecimalParameter(1, pdCashBookNum, ParameterSet.INPUT);
                parms.setIntegerParameter(2, piCashBookLine, ParameterSet.INPUT);
                parms.setDataSetParameter(3, parm4_dataSource, ParameterSet.INPUT_OUTPUT);
                parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);

                // The method name string and the metaschema from
                // getMetaSchema_SelectAllAPPIClearing together select the server entry point and
                // describe its parameters. The same connPool, session and procedure are passed
                // along with the call context dataset.
                ProxyHelper.CallMethod( "SelectAllAPPIClearing", parms, getMetaSchema_SelectAllAPPIClearing(), connPool, ccSession, procPersistentProc, this.callContextDataSet);

                // Output parameter 3 holds the dataset the server returned, and ToDataSet writes
                // it into the caller's ds, not into a new object.
                Brironix.Mfg.Pro.Convert.ToDataSet(((DataSet)(parms.getOutputParameter(3))), ds);
                // The returned user-data dataset at position 4 is loaded back into the same ds, so
                // ds carries both the table data and its user data after the call.
                Brironix.Mfg.Core.UserDataHandler.Load((DataSet)parms.getOutputParameter(4), ds);
            } 
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException errorException) 
            {
	            // Prefers the procedure's return string as the message. When that is null or
	            // empty, the exception's own Message is used instead.
	            string msg = errorException.ProcReturnString;
	            if(string.IsNullOrEmpty(msg))
		            msg=errorException.Message;
            	// The original Open4GL exception is kept as the inner exception, and ds is handed
            	// to SetErrors before the throw so the error travels with the caller's dataset.
            	BusinessObjectException exception = new BusinessObjectException(msg, errorException);
				exception.SetErrors(ds);
				throw exception;
            } 
            finally
            {
                // The procedure is deleted while the session is still held, before the session is
                // returned to the pool.
                if (procPersistentProc != null)
                {
                    procPersistentProc.delete();
                }
                
                // Skipped when connPool.Get failed, since then there is no session to give back.
                if (ccSession != null)
		            connPool.Release(ccSession);
                
                // The tracelist check covers tracing being switched on while the call was running:
                // the flag is then true, but no list was built at the start, so no packet is
                // written.
                if (DataTracer.TraceVerbose && tracelist != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    // For example, if the call ends 250 ms after startTime, TotalMilliseconds is
                    // 250.0, and that value goes into the packet.
                    TimeSpan delta = endTime.Subtract(startTime);
                    // "void" records the return type, matching the method's signature.
                    Brironix.Mfg.Diagnostics.TracePacket packet = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "SelectAllAPPIClearing", startTime, delta.TotalMilliseconds, tracelist, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
		}

        
        /// <summary>
        /// Same flow as SelectAllAPPIClearing, but it uses the ARPI clearing dataset type and the
        /// SelectAllARPIClearing entry point. Results come back into the caller's ds.
        /// </summary>
        public void SelectAllARPIClearing(decimal pdCashBookNum, int piCashBookLine, Brironix.Mfg.BO.BankRecARPIClearingDataSet ds)
        {
            PersistentProc procPersistentProc = null;
            Progress.Open4GL.DynamicAPI.Session ccSession =null;
			
            DateTime startTime = System.DateTime.Now;
            ArrayList tracelist = null;
            if (DataTracer.TraceVerbose)
            {
                tracelist = new ArrayList();
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", ((object)this.CallContext).GetType().FullName, "", ((DataSet)this.CallContext).Copy()));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", ((object)pdCashBookNum).GetType().FullName, "", ((object)pdCashBookNum)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", ((object)piCashBookLine).GetType().FullName, "", ((object)piCashBookLine)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ((object)ds).GetType().FullName, "", ((DataSet)ds).Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }

            try
            {
    	        ccSession=connPool.Get();
	            
                procPersistentProc = ccSession.runPersistentProcedure(procedureName, 9);
                
                DataSet parm4_dataSource = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                ParameterSet parms = new ParameterSet(5);

                parms.setDecimalParameter(1, pdCashBookNum, ParameterSet.INPUT);
                parms.setIntegerParameter(2, piCashBookLine, ParameterSet.INPUT);
                parms.setDataSetParameter(3, parm4_dataSource, ParameterSet.INPUT_OUTPUT);
                parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);

                // Only the call name and the metaschema differ from the APPI version. The
                // parameter layout at positions 1 to 4 is the same.
                ProxyHelper.CallMethod( "SelectAllARPIClearing", parms, getMetaSchema_SelectAllARPIClearing(), connPool, ccSession, procPersistentProc, this.callContextDataSet);

                Brironix.Mfg.Pro.Convert.ToDataSet(((DataSet)(parms.getOutputParameter(3))), ds);
                Brironix.Mfg.Core.UserDataHandler.Load((DataSet)parms.getOutputParameter(4), ds);
            } 
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException errorException) 
            {
	            string msg = errorException.ProcReturnString;
	            if(string.IsNullOrEmpty(msg))
		            msg=errorException.Message;
            	BusinessObjectException exception = new BusinessObjectException(msg, errorException);
				exception.SetErrors(ds);
				// As in every void method here, the caller's ds is attached to the error before
				// the throw.
				throw exception;
            } 
            finally
            {
                if (procPersistentProc != null)
                {
                    procPersistentProc.delete();
                }
                
                if (ccSession != null)
		            connPool.Release(ccSession);
                
                if (DataTracer.TraceVerbose && tracelist != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    TimeSpan delta = endTime.Subtract(startTime);
                    Brironix.Mfg.Diagnostics.TracePacket packet = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "SelectAllARPIClearing", startTime, delta.TotalMilliseconds, tracelist, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
		}

        
        /// <summary>
        /// Same flow again for payment clearing: the cash book number and line go in, and the
        /// server's rows come back into the caller's BankRecPaymentClearingDataSet.
        /// </summary>
        public void SelectAllPaymentClearing(decimal pdCashBookNum, int piCashBookLine, Brironix.Mfg.BO.BankRecPaymentClearingDataSet ds)
        {
            PersistentProc procPersistentProc = null;
            Progress.Open4GL.DynamicAPI.Session ccSession =null;
			
            DateTime startTime = System.DateTime.Now;
            ArrayList tracelist = null;
            if (DataTracer.TraceVerbose)
            {
                tracelist = new ArrayList();
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", ((object)this.CallContext).GetType().FullName, "", ((DataSet)this.CallContext).Copy()));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", ((object)pdCashBookNum).GetType().FullName, "", ((object)pdCashBookNum)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", ((object)piCashBookLine).GetType().FullName, "", ((object)piCashBookLine)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ((object)ds).GetType().FullName, "", ((DataSet)ds).Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }

            try
            {
    	        ccSession=connPool.Get();
	            
                procPersistentProc = ccSession.runPersistentProcedure(procedureName, 9);
                
                DataSet parm4_dataSource = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                ParameterSet parms = new ParameterSet(5);

                parms.setDecimalParameter(1, pdCashBookNum, ParameterSet.INPUT);
                parms.setIntegerParameter(2, piCashBookLine, ParameterSet.INPUT);
                parms.setDataSetParameter(3, parm4_dataSource, ParameterSet.INPUT_OUTPUT);
                parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);

                // Uses the SelectAllPaymentClearing name and metaschema with the same
                // four-position parameter order.
                ProxyHelper.CallMethod( "SelectAllPaymentClearing", parms, getMetaSchema_SelectAllPaymentClearing(), connPool, ccSession, procPersistentProc, this.callContextDataSet);

                Brironix.Mfg.Pro.Convert.ToDataSet(((DataSet)(parms.getOutputParameter(3))), ds);
                Brironix.Mfg.Core.UserDataHandler.Load((DataSet)parms.getOutputParameter(4), ds);
            } 
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException errorException) 
            {
	            string msg = errorException.ProcReturnString;
	            if(string.IsNullOrEmpty(msg))
		            msg=errorException.Message;
            	BusinessObjectException exception = new BusinessObjectException(msg, errorException);
				exception.SetErrors(ds);
				throw exception;
            } 
            finally
            {
                if (procPersistentProc != null)
                {
                    procPersistentProc.delete();
                }
                
                if (ccSession != null)
		            connPool.Release(ccSession);
                
                if (DataTracer.TraceVerbose && tracelist != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    TimeSpan delta = endTime.Subtract(startTime);
                    Brironix.Mfg.Diagnostics.TracePacket packet = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "SelectAllPaymentClearing", startTime, delta.TotalMilliseconds, tracelist, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
		}

        
        /// <summary>
        /// Payroll clearing variant of the same pattern, writing its results into a
        /// BankRecPayrollClearingDataSet.
        /// </summary>
        public void SelectAllPayrollClearing(decimal pdCashBookNum, int piCashBookLine, Brironix.Mfg.BO.BankRecPayrollClearingDataSet ds)
        {
            PersistentProc procPersistentProc = null;
            Progress.Open4GL.DynamicAPI.Session ccSession =null;
			
            DateTime startTime = System.DateTime.Now;
            ArrayList tracelist = null;
            if (DataTracer.TraceVerbose)
            {
                tracelist = new ArrayList();
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", ((object)this.CallContext).GetType().FullName, "", ((DataSet)this.CallContext).Copy()));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", ((object)pdCashBookNum).GetType().FullName, "", ((object)pdCashBookNum)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", ((object)piCashBookLine).GetType().FullName, "", ((object)piCashBookLine)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ((object)ds).GetType().FullName, "", ((DataSet)ds).Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }

            try
            {
    	        ccSession=connPool.Get();
	            
                procPersistentProc = ccSession.runPersistentProcedure(procedureName, 9);
                
                DataSet parm4_dataSource = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                ParameterSet parms = new ParameterSet(5);

                parms.setDecimalParameter(1, pdCashBookNum, ParameterSet.INPUT);
                parms.setIntegerParameter(2, piCashBookLine, ParameterSet.INPUT);
                parms.setDataSetParameter(3, parm4_dataSource, ParameterSet.INPUT_OUTPUT);
                parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);

                // The name and metaschema must agree with each other; passing one method's
                // metaschema with another's name would describe the parameters wrongly.
                ProxyHelper.CallMethod( "SelectAllPayrollClearing", parms, getMetaSchema_SelectAllPayrollClearing(), connPool, ccSession, procPersistentProc, this.callContextDataSet);

                Brironix.Mfg.Pro.Convert.ToDataSet(((DataSet)(parms.getOutputParameter(3))), ds);
                Brironix.Mfg.Core.UserDataHandler.Load((DataSet)parms.getOutputParameter(4), ds);
            } 
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException errorException) 
            {
	            string msg = errorException.ProcReturnString;
	            if(string.IsNullOrEmpty(msg))
		            msg=errorException.Message;
            	BusinessObjectException exception = new BusinessObjectException(msg, errorException);
				exception.SetErrors(ds);
				throw exception;
            } 
            finally
            {
                if (procPersistentProc != null)
                {
                    procPersistentProc.delete();
                }
                
                if (ccSession != null)
		            connPool.Release(ccSession);
                
                if (DataTracer.TraceVerbose && tracelist != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    TimeSpan delta = endTime.Subtract(startTime);
                    Brironix.Mfg.Diagnostics.TracePacket packet = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "SelectAllPayrollClearing", startTime, delta.TotalMilliseconds, tracelist, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
		}

        
        /// <summary>
        /// Transaction clearing variant. It takes the same BankRecTransClearingDataSet type that
        /// SelectReferenceClearing fills, but sends no reference filter.
        /// </summary>
        public void SelectAllTransactionClearing(decimal pdCashBookNum, int piCashBookLine, Brironix.Mfg.BO.BankRecTransClearingDataSet ds)
        {
            PersistentProc procPersistentProc = null;
            Progress.Open4GL.DynamicAPI.Session ccSession =null;
			
            DateTime startTime = System.DateTime.Now;
            ArrayList tracelist = null;
            if (DataTracer.TraceVerbose)
            {
                tracelist = new ArrayList();
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", ((object)this.CallContext).GetType().FullName, "", ((DataSet)this.CallContext).Copy()));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", ((object)pdCashBookNum).GetType().FullName, "", ((object)pdCashBookNum)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", ((object)piCashBookLine).GetType().FullName, "", ((object)piCashBookLine)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ((object)ds).GetType().FullName, "", ((DataSet)ds).Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }

            try
            {
    	        ccSession=connPool.Get();
	            
                procPersistentProc = ccSession.runPersistentProcedure(procedureName, 9);
                
                DataSet parm4_dataSource = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                ParameterSet parms = new ParameterSet(5);

                parms.setDecimalParameter(1, pdCashBookNum, ParameterSet.INPUT);
                parms.setIntegerParameter(2, piCashBookLine, ParameterSet.INPUT);
                parms.setDataSetParameter(3, parm4_dataSource, ParameterSet.INPUT_OUTPUT);
                parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);

                // Same four parameters in the same positions as the other SelectAll methods.
                ProxyHelper.CallMethod( "SelectAllTransactionClearing", parms, getMetaSchema_SelectAllTransactionClearing(), connPool, ccSession, procPersistentProc, this.callContextDataSet);

                Brironix.Mfg.Pro.Convert.ToDataSet(((DataSet)(parms.getOutputParameter(3))), ds);
                Brironix.Mfg.Core.UserDataHandler.Load((DataSet)parms.getOutputParameter(4), ds);
            } 
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException errorException) 
            {
	            string msg = errorException.ProcReturnString;
	            if(string.IsNullOrEmpty(msg))
		            msg=errorException.Message;
            	BusinessObjectException exception = new BusinessObjectException(msg, errorException);
				exception.SetErrors(ds);
				throw exception;
            } 
            finally
            {
                if (procPersistentProc != null)
                {
                    procPersistentProc.delete();
                }
                
                if (ccSession != null)
		            connPool.Release(ccSession);
                
                if (DataTracer.TraceVerbose && tracelist != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    TimeSpan delta = endTime.Subtract(startTime);
                    Brironix.Mfg.Diagnostics.TracePacket packet = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "SelectAllTransactionClearing", startTime, delta.TotalMilliseconds, tracelist, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
		}

        
        /// <summary>
        /// Unlike the other methods, this one sends only the bank account ID and reads everything
        /// back as output. It returns a new dataset, and the cash book number comes back through
        /// the out parameter.
        /// </summary>
        public Brironix.Mfg.BO.BankRecBankAcctDataSet SelectBank(string pcBankAcctID, out int pdCashBookNum)
        {
            PersistentProc procPersistentProc = null;
            Progress.Open4GL.DynamicAPI.Session ccSession =null;
			
            DateTime startTime = System.DateTime.Now;
            ArrayList tracelist = null;
            if (DataTracer.TraceVerbose)
            {
                tracelist = new ArrayList();
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", ((object)this.CallContext).GetType().FullName, "", ((DataSet)this.CallContext).Copy()));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pcBankAcctID", ((object)pcBankAcctID).GetType().FullName, "", ((object)pcBankAcctID)));
                // C# will not let an out parameter be read before it is assigned, so it is set to
                // 0 here so that the next line can take its type for the trace. The traced value
                // itself is null because it is not yet known.
                pdCashBookNum = 0;
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", ((object)pdCashBookNum).GetType().FullName, "out", null));
                DataTracer.MethodStart("Progress Server Call Time");
            }

            try
            {
    	        ccSession=connPool.Get();
	            
                procPersistentProc = ccSession.runPersistentProcedure(procedureName, 9);
                
                ParameterSet parms = new ParameterSet(5);

                // Only position 1 carries input. Positions 2 to 4 are output-only and start as 0
                // or null, to be filled by the server.
                parms.setStringParameter(1, pcBankAcctID, ParameterSet.INPUT);
                parms.setIntegerParameter(2, 0, ParameterSet.OUTPUT);
                parms.setDataSetParameter(3, null, ParameterSet.OUTPUT);
                parms.setDataSetParameter(4, null, ParameterSet.OUTPUT);

                ProxyHelper.CallMethod( "SelectBank", parms, getMetaSchema_SelectBank(), connPool, ccSession, procPersistentProc, this.callContextDataSet);
				
                // The cast assumes the server hands back a boxed int. Any other type raises
                // InvalidCastException, which the catch below does not handle, so it reaches the
                // caller after finally has run.
                pdCashBookNum = (int)parms.getOutputParameter(2);

				// A fresh dataset is created because the caller supplies none. Both the table data
				// from position 3 and the user data from position 4 are loaded into it.
				Brironix.Mfg.BO.BankRecBankAcctDataSet tmp_dsBankRecBankAcct = new  Brironix.Mfg.BO.BankRecBankAcctDataSet();
                Brironix.Mfg.Pro.Convert.ToDataSet(((DataSet)(parms.getOutputParameter(3))), tmp_dsBankRecBankAcct);
                Brironix.Mfg.Core.UserDataHandler.Load((DataSet)parms.getOutputParameter(4), tmp_dsBankRecBankAcct);

                // The return runs before finally, so the procedure is deleted, the session is
                // released and the trace is written after the dataset has been built.
                return tmp_dsBankRecBankAcct;

            } 
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException errorException) 
            {
	            string msg = errorException.ProcReturnString;
	            if(string.IsNullOrEmpty(msg))
		            msg=errorException.Message;
            	// There is no caller dataset in this method, so the exception is thrown without
            	// calling SetErrors.
            	BusinessObjectException exception = new BusinessObjectException(msg, errorException);
				throw exception;
            } 
            finally
            {
                if (procPersistentProc != null)
                {
                    procPersistentProc.delete();
                }
                
                if (ccSession != null)
		            connPool.Release(ccSession);
                
                if (DataTracer.TraceVerbose && tracelist != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    TimeSpan delta = endTime.Subtract(startTime);
                    // Here the trace packet records the dataset type as the return type instead of
                    // "void".
                    Brironix.Mfg.Diagnostics.TracePacket packet = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "SelectBank", startTime, delta.TotalMilliseconds, tracelist, "Brironix.Mfg.BO.BankRecBankAcctDataSet");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
		}

        
        /// <summary>
        /// Works like the SelectAll methods but adds a reference string as a third input. Because
        /// of that, the dataset parameters move to positions 4 and 5.
        /// </summary>
        public void SelectReferenceClearing(decimal pdCashBookNum, int piCashBookLine, String cReference, Brironix.Mfg.BO.BankRecTransClearingDataSet ds)
        {
            PersistentProc procPersistentProc = null;
            Progress.Open4GL.DynamicAPI.Session ccSession =null;
			
            DateTime startTime = System.DateTime.Now;
            ArrayList tracelist = null;
            if (DataTracer.TraceVerbose)
            {
                tracelist = new ArrayList();
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cc", ((object)this.CallContext).GetType().FullName, "", ((DataSet)this.CallContext).Copy()));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("pdCashBookNum", ((object)pdCashBookNum).GetType().FullName, "", ((object)pdCashBookNum)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("piCashBookLine", ((object)piCashBookLine).GetType().FullName, "", ((object)piCashBookLine)));
                // If cReference is null, GetType() on it throws a NullReferenceException here when
                // verbose tracing is on. This happens before the try, so no session has been taken
                // yet.
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("cReference", ((object)cReference).GetType().FullName, "", ((object)cReference)));
                tracelist.Add(new Brironix.Mfg.Diagnostics.TracePacketElement("ds", ((object)ds).GetType().FullName, "", ((DataSet)ds).Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }

            try
            {
    	        ccSession=connPool.Get();
	            
                procPersistentProc = ccSession.runPersistentProcedure(procedureName, 9);
                
                DataSet parm5_dataSource = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                // Six slots are allocated, one more than in the other methods, to make room for
                // the added string parameter.
                ParameterSet parms = new ParameterSet(6);

                parms.setDecimalParameter(1, pdCashBookNum, ParameterSet.INPUT);
                parms.setIntegerParameter(2, piCashBookLine, ParameterSet.INPUT);
                // The reference goes in at position 3, between the cash book line and the clearing
                // dataset. The server procedure must declare it in the same place.
                parms.setStringParameter(3, cReference, ParameterSet.INPUT);
                parms.setDataSetParameter(4, parm5_dataSource, ParameterSet.INPUT_OUTPUT);
                parms.setDataSetParameter(5, Brironix.Mfg.Core.UserDataHandler.Get(ds), ParameterSet.INPUT_OUTPUT);

                ProxyHelper.CallMethod( "SelectReferenceClearing", parms, getMetaSchema_SelectReferenceClearing(), connPool, ccSession, procPersistentProc, this.callContextDataSet);

                // The output indexes are 4 and 5 here to follow the shifted layout. Reading 3
                // would return the reference string, not a dataset.
                Brironix.Mfg.Pro.Convert.ToDataSet(((DataSet)(parms.getOutputParameter(4))), ds);
                Brironix.Mfg.Core.UserDataHandler.Load((DataSet)parms.getOutputParameter(5), ds);
            } 
            catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException errorException) 
            {
	            string msg = errorException.ProcReturnString;
	            if(string.IsNullOrEmpty(msg))
		            msg=errorException.Message;
            	BusinessObjectException exception = new BusinessObjectException(msg, errorException);
				exception.SetErrors(ds);
				throw exception;
            } 
            finally
            {
                if (procPersistentProc != null)
                {
                    procPersistentProc.delete();
                }
                
                if (ccSession != null)
		            connPool.Release(ccSession);
                
                if (DataTracer.TraceVerbose && tracelist != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    TimeSpan delta = endTime.Subtract(startTime);
                    // The trace packet is named SelectReferenceClearing, so its timings stay
                    // separate from SelectAllTransactionClearing even though both use the same
                    // dataset type.
                    Brironix.Mfg.Diagnostics.TracePacket packet = new Brironix.Mfg.Diagnostics.TracePacket("Brironix.Mfg.BO.BankRec", "SelectReferenceClearing", startTime, delta.TotalMilliseconds, tracelist, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
		}
    }
}
