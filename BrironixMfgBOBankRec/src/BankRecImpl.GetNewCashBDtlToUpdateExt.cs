/*
 * Client-side proxy calls for a bank reconciliation business object. Each call is forwarded to a
 * Progress Open4GL persistent procedure and its results are copied back into typed datasets. Every
 * method follows the same path: optionally snapshot its inputs for tracing, take a session from
 * connPool, start the persistent procedure named by procedureName, fill a ParameterSet by
 * position, run ProxyHelper.CallMethod, then read outputs back by the same positions. Server
 * runtime errors are rethrown as BusinessObjectException. The finally block deletes the procedure
 * handle, returns the session to the pool, and writes a timing packet. connPool, procedureName and
 * callContextDataSet are shared by all methods of the partial class.
 */
using System;
using System.Data;
using System.Collections;
using Brironix.Mfg.Core;
using Brironix.Mfg.BO;
using Brironix.Mfg.Diagnostics;
using Brironix.Mfg.IF;
using Brironix.Mfg.Lib;
using Brironix.Mfg.Common;
using Brironix.Mfg.Pro;
using Brironix.Mfg.Core.CallContext;
using Progress.Open4GL.DynamicAPI;
using ParameterSet = Brironix.Mfg.Core.CallContext.ParameterSet;
using Session = Progress.Open4GL.DynamicAPI.Session;


namespace Brironix.Mfg.Proxy
	{
    public partial class BankRecImpl
        {

        /// <summary>
        /// This method is used to get a new row for one of the typed tables with
        /// new values filled out (as much as can be determine at this point).
        /// </summary>
        public void  GetNewCashBDtl( BankRecDataSet ds, decimal cashBookNum)
            {
            // Both handles start as null so the finally block can tell how far setup got. If
            // connPool.Get throws, nothing is released; if only the procedure start fails, the
            // session is still returned.
            PersistentProc p = null;
            Session sess = null;
            // The start time is taken before pool checkout. The traced duration therefore covers
            // pool wait, procedure start, data conversion and cleanup, not just the server's own
            // work.
            DateTime times = DateTime.Now;
            ArrayList packetElements = null;

            // Trace inputs are captured only when verbose tracing is on. Without tracing,
            // packetElements stays null, and that null later suppresses the closing trace packet.
            if ( DataTracer.TraceVerbose == true )
                {
                packetElements = new ArrayList( );
                packetElements.Add( new TracePacketElement( "cc", CallContext.GetType( ).FullName, "", CallContext.Copy( )));
                // ds.Copy takes a snapshot of the rows before the server call. The trace therefore
                // shows what was sent, even though ds itself is overwritten with the server's
                // output further down.
                packetElements.Add( new TracePacketElement( "ds", ds.GetType( ).FullName, "", ds.Copy( )));
                packetElements.Add( new TracePacketElement( "cashBookNum", cashBookNum.GetType( ).FullName, "", cashBookNum));

                DataTracer.MethodStart("Progress Server Call Time");
                }

            try
                {

            // The session is borrowed from the shared pool and must go back through
            // connPool.Release. The finally block does that on every exit path once sess is
            // non-null.
            sess = connPool.Get();

            // The procedure runs persistently, so its handle p stays alive across the CallMethod
            // call. It has to be deleted explicitly in the finally block.
            p = sess.runPersistentProcedure( procedureName, 9);

            // The caller's typed dataset is converted into a plain DataSet for the Open4GL call.
            // The caller's ds object itself is not handed to the server.
            DataSet DS_Local = Brironix.Mfg.Pro.Convert.InputDataSet( ds, true );

            // The parameter set has one slot more than the positions filled below (1 to 3). The
            // last slot is left unset here, and positions must match the server procedure's
            // parameter order, not the order of these statements.
            ParameterSet invokeParams = new ParameterSet( 4 );

            invokeParams.setDecimalParameter( 2, cashBookNum, ParameterSet.INPUT );
            // The input dataset and the user data set are placed at positions 1 and 3 with the
            // same mode. After the call they are read back from those same positions, so each slot
            // carries data both in and out.
            invokeParams.setDataSetParameter( 1, DS_Local, 4 );
            invokeParams.setDataSetParameter( 3, Brironix.Mfg.Core.UserDataHandler.Get(ds) , 4 );
            
            // The meta-schema passed here describes the dataset parameters for this call.
            // ProxyHelper also receives the session, the procedure handle and the call context
            // dataset, so it runs against the objects opened above.
            ProxyHelper.CallMethod("GetNewCashBDtl", invokeParams, getMetaSchema_GetNewCashBDtl(),
                                   connPool, sess, p, callContextDataSet);

            // Output 1 is written back into the caller's ds rather than into a new object. The new
            // row therefore appears in the dataset the caller passed in, which is why the method
            // returns void.
            Brironix.Mfg.Pro.Convert.ToDataSet( (DataSet)invokeParams.getOutputParameter( 1 ), ds );           
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)invokeParams.getOutputParameter( 3 ) , ds );
		            
            }
        catch ( Progress.Open4GL.Exceptions.RunTime4GLErrorException ex )
            {
            // The procedure's return string is preferred as the error text. Message is used only
            // when that string is null or empty, so the exception still carries some text.
            string returnString = ex.ProcReturnString;

            if ( string.IsNullOrEmpty( returnString ) )
                returnString = ex.Message;

            BusinessObjectException dbe = new BusinessObjectException( returnString, ex );
            // The caller's dataset is handed to SetErrors before the throw. Only methods that take
            // an input dataset (this one, Update and UpdateExt) do this step.
            dbe.SetErrors(ds);
            throw dbe;
            }
        finally
            {
                if ( p != null)
                {
                    // The persistent procedure is deleted while its session is still held. Only
                    // after that is the session released, so the handle is never cleaned up on a
                    // session already back in the pool.
                    p.delete();
                }

                if ( sess != null)
                {
                    connPool.Release(sess);
                }

            // Both checks are needed. If tracing is switched on during the call, packetElements is
            // still null and no packet is written, which keeps MethodEnd from firing without a
            // matching MethodStart.
            if ( DataTracer.TraceVerbose == true && packetElements != null )
                {
                DateTime tee = DateTime.Now;
                // Elapsed time is the difference of two DateTime.Now readings. For example, a
                // start at 10:00:00.250 and an end at 10:00:01.000 gives 750 TotalMilliseconds in
                // the packet.
                TimeSpan ms = tee.Subtract(times);
                TracePacket tp = new TracePacket( "Brironix.Mfg.BO.BankRec", "GetNewCashBDtl", times, ms.TotalMilliseconds, packetElements, "void");
                DataTracer.WritePacket( tp );
                DataTracer.MethodEnd("Progress Server Call Time");
                }
            }

        }


        /// <summary>
        /// This method is used to delete a cash book by its number.
        /// </summary>
        public void DeleteByID(  decimal cashBookNum)
            {
            PersistentProc p = null;
            Session sess = null;
            DateTime times = DateTime.Now;
            ArrayList packetElements = null;

            if ( DataTracer.TraceVerbose == true )
                {
                packetElements = new ArrayList( );
                packetElements.Add( new TracePacketElement( "cc", CallContext.GetType( ).FullName, "", CallContext.Copy( )));
                packetElements.Add( new TracePacketElement( "cashBookNum", cashBookNum.GetType( ).FullName, "", cashBookNum));

                DataTracer.MethodStart("Progress Server Call Time");
                }

            try
                {

            sess = connPool.Get();

            p = sess.runPersistentProcedure( procedureName, 9);

           
            // Size 2 with only position 1 filled: the cash book number is the single input, and
            // the last slot stays unset as in the other methods.
            ParameterSet invokeParams = new ParameterSet( 2 );

            invokeParams.setDecimalParameter( 1, cashBookNum, ParameterSet.INPUT );

            // This is the only call here made without a meta-schema argument, and it exchanges no
            // datasets; nothing is read back afterwards.
            ProxyHelper.CallMethod("DeleteByID", invokeParams, 
                                   connPool, sess, p, callContextDataSet);

		            
            }
        catch ( Progress.Open4GL.Exceptions.RunTime4GLErrorException ex )
            {
            string returnString = ex.ProcReturnString;

            if ( string.IsNullOrEmpty( returnString ) )
                returnString = ex.Message;

            BusinessObjectException dbe = new BusinessObjectException( returnString, ex );
            // There is no input dataset here, so unlike GetNewCashBDtl the exception is thrown
            // without calling SetErrors.
            throw dbe;
            }
        finally
            {
                if ( p != null)
                {
                    p.delete();
                }

                if ( sess != null)
                {
                    connPool.Release(sess);
                }

            if ( DataTracer.TraceVerbose == true && packetElements != null )
                {
                DateTime tee = DateTime.Now;
                TimeSpan ms = tee.Subtract(times);
                TracePacket tp = new TracePacket( "Brironix.Mfg.BO.BankRec", "DeleteByID", times, ms.TotalMilliseconds, packetElements, "void");
                DataTracer.WritePacket( tp );
                DataTracer.MethodEnd("Progress Server Call Time");
                }
            }

        }


        /// <summary>
        /// This method is used to get a cash book by its number.
        /// </summary>
        public BankRecDataSet GetByID(  decimal cashBookNum)
            {
            PersistentProc p = null;
            Session sess = null;
            BankRecDataSet returnObj;
            DateTime times = DateTime.Now;
            ArrayList packetElements = null;

            if ( DataTracer.TraceVerbose == true )
                {
                packetElements = new ArrayList( );
                packetElements.Add( new TracePacketElement( "cc", CallContext.GetType( ).FullName, "", CallContext.Copy( )));
                packetElements.Add( new TracePacketElement( "cashBookNum", cashBookNum.GetType( ).FullName, "", cashBookNum));

                DataTracer.MethodStart("Progress Server Call Time");
                }

            try
                {

            sess = connPool.Get();

            p = sess.runPersistentProcedure( procedureName, 9);

           
            ParameterSet invokeParams = new ParameterSet( 4 );

            invokeParams.setDecimalParameter( 1, cashBookNum, ParameterSet.INPUT );
            // Output datasets are registered as null placeholders. The server supplies the
            // content, which is read back from positions 2 and 3 after the call.
            invokeParams.setDataSetParameter( 2, null, ParameterSet.OUTPUT );
            invokeParams.setDataSetParameter( 3, null, ParameterSet.OUTPUT );
  
            ProxyHelper.CallMethod("GetByID", invokeParams, getMetaSchema_GetByID(),
                                   connPool, sess, p, callContextDataSet);

            // A fresh BankRecDataSet is filled from output 2, and then the user data from output 3
            // is loaded into it. The order matters because Load works on the already populated
            // object.
            returnObj = new BankRecDataSet();
            Brironix.Mfg.Pro.Convert.ToDataSet( (DataSet)invokeParams.getOutputParameter( 2 ), returnObj );
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)invokeParams.getOutputParameter( 3 ) , returnObj );
            // Returning from inside try still runs the finally block first, so the procedure is
            // deleted and the session released before the caller receives the dataset.
            return returnObj;
		            
            }
        catch ( Progress.Open4GL.Exceptions.RunTime4GLErrorException ex )
            {
            string returnString = ex.ProcReturnString;

            if ( string.IsNullOrEmpty( returnString ) )
                returnString = ex.Message;

            BusinessObjectException dbe = new BusinessObjectException( returnString, ex );
            throw dbe;
            }
        finally
            {
                if ( p != null)
                {
                    p.delete();
                }

                if ( sess != null)
                {
                    connPool.Release(sess);
                }

            if ( DataTracer.TraceVerbose == true && packetElements != null )
                {
                DateTime tee = DateTime.Now;
                TimeSpan ms = tee.Subtract(times);
                // The last argument is the traced return type name. It is "void" for methods
                // without a result and the full dataset type name for those that return one.
                TracePacket tp = new TracePacket( "Brironix.Mfg.BO.BankRec", "GetByID", times, ms.TotalMilliseconds, packetElements, "Brironix.Mfg.BO.BankRecDataSet");
                DataTracer.WritePacket( tp );
                DataTracer.MethodEnd("Progress Server Call Time");
                }
            }

        }


        /// <summary>
        /// This method is used to fill a list view
        /// </summary>
        public CashBHedListDataSet GetList(  string whereClause,  int pageSize,  int absolutePage,  out bool morePages)
            {
            PersistentProc p = null;
            Session sess = null;
            CashBHedListDataSet returnObj;
            DateTime times = DateTime.Now;
            ArrayList packetElements = null;

            if ( DataTracer.TraceVerbose == true )
                {
                packetElements = new ArrayList( );
                packetElements.Add( new TracePacketElement( "cc", CallContext.GetType( ).FullName, "", CallContext.Copy( )));
                // With verbose tracing on, whereClause must be non-null, because GetType is called
                // on it before any server call.
                packetElements.Add( new TracePacketElement( "whereClause", whereClause.GetType( ).FullName, "", whereClause));
                packetElements.Add( new TracePacketElement( "pageSize", pageSize.GetType( ).FullName, "", pageSize));
                packetElements.Add( new TracePacketElement( "absolutePage", absolutePage.GetType( ).FullName, "", absolutePage));

                // The out parameter is given a default inside the trace block only so it can be
                // described. It is recorded with direction "out" and a null value, because its
                // real value is known only after the server call.
                morePages = default( bool );
                packetElements.Add( new TracePacketElement( "morePages", morePages.GetType( ).FullName, "out", null));

                DataTracer.MethodStart("Progress Server Call Time");
                }

            try
                {

            sess = connPool.Get();

            p = sess.runPersistentProcedure( procedureName, 9);

           
            ParameterSet invokeParams = new ParameterSet( 7 );

            // Layout by position: 1 where clause, 2 result dataset, 3 page size, 4 page number, 5
            // more-pages flag, 6 user data. For example, setBooleanParameter puts the flag at 5,
            // so getOutputParameter(5) returns it.
            invokeParams.setStringParameter( 1, whereClause, ParameterSet.INPUT );
            invokeParams.setIntegerParameter( 3, pageSize, ParameterSet.INPUT );
            invokeParams.setIntegerParameter( 4, absolutePage, ParameterSet.INPUT );
            invokeParams.setDataSetParameter( 2, null, ParameterSet.OUTPUT );
            invokeParams.setBooleanParameter( 5, false, ParameterSet.OUTPUT );
            invokeParams.setDataSetParameter( 6, null, ParameterSet.OUTPUT );

            ProxyHelper.CallMethod("GetList", invokeParams, getMetaSchema_GetList(),
                                   connPool, sess, p, callContextDataSet);

            // The flag the server returns is unboxed from position 5 into morePages. This is the
            // only place it is set on the normal path, and if CallMethod throws, the method exits
            // by exception instead.
            morePages = (bool)invokeParams.getOutputParameter(5);

            // The list result is a CashBHedListDataSet rather than BankRecDataSet. It is filled
            // from position 2, with user data from position 6.
            returnObj = new CashBHedListDataSet();
            Brironix.Mfg.Pro.Convert.ToDataSet( (DataSet)invokeParams.getOutputParameter( 2 ), returnObj );
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)invokeParams.getOutputParameter( 6 ) , returnObj );
            return returnObj;
		            
            }
        catch ( Progress.Open4GL.Exceptions.RunTime4GLErrorException ex )
            {
            string returnString = ex.ProcReturnString;

            if ( string.IsNullOrEmpty( returnString ) )
                returnString = ex.Message;

            BusinessObjectException dbe = new BusinessObjectException( returnString, ex );
            throw dbe;
            }
        finally
            {
                if ( p != null)
                {
                    p.delete();
                }

                if ( sess != null)
                {
                    connPool.Release(sess);
                }

            if ( DataTracer.TraceVerbose == true && packetElements != null )
                {
                DateTime tee = DateTime.Now;
                TimeSpan ms = tee.Subtract(times);
                TracePacket tp = new TracePacket( "Brironix.Mfg.BO.BankRec", "GetList", times, ms.TotalMilliseconds, packetElements, "Brironix.Mfg.BO.CashBHedListDataSet");
                DataTracer.WritePacket( tp );
                DataTracer.MethodEnd("Progress Server Call Time");
                }
            }

        }


        /// <summary>
        /// This method is used to fill the dataset with the rows matching
        /// the where clauses, one page at a time.
        /// </summary>
        public BankRecDataSet GetRows(  string whereClauseCashBHed,  string whereClauseCashBDtl,  string whereClauseLegalNumGenOpts,  int pageSize,  int absolutePage,  out bool morePages)
            {
            PersistentProc p = null;
            Session sess = null;
            BankRecDataSet returnObj;
            DateTime times = DateTime.Now;
            ArrayList packetElements = null;

            if ( DataTracer.TraceVerbose == true )
                {
                packetElements = new ArrayList( );
                packetElements.Add( new TracePacketElement( "cc", CallContext.GetType( ).FullName, "", CallContext.Copy( )));
                packetElements.Add( new TracePacketElement( "whereClauseCashBHed", whereClauseCashBHed.GetType( ).FullName, "", whereClauseCashBHed));
                packetElements.Add( new TracePacketElement( "whereClauseCashBDtl", whereClauseCashBDtl.GetType( ).FullName, "", whereClauseCashBDtl));
                packetElements.Add( new TracePacketElement( "whereClauseLegalNumGenOpts", whereClauseLegalNumGenOpts.GetType( ).FullName, "", whereClauseLegalNumGenOpts));
                packetElements.Add( new TracePacketElement( "pageSize", pageSize.GetType( ).FullName, "", pageSize));
                packetElements.Add( new TracePacketElement( "absolutePage", absolutePage.GetType( ).FullName, "", absolutePage));

                // As in GetList, the out flag is defaulted here only for the trace entry; the
                // value returned to the caller comes from position 7.
                morePages = default( bool );
                packetElements.Add( new TracePacketElement( "morePages", morePages.GetType( ).FullName, "out", null));

                DataTracer.MethodStart("Progress Server Call Time");
                }

            try
                {

            sess = connPool.Get();

            p = sess.runPersistentProcedure( procedureName, 9);

           
            ParameterSet invokeParams = new ParameterSet( 9 );

            // Three where clauses go to positions 1 to 3, one per table. Page size and page number
            // go to 5 and 6, the result dataset to 4, the flag to 7 and user data to 8.
            invokeParams.setStringParameter( 1, whereClauseCashBHed, ParameterSet.INPUT );
            invokeParams.setStringParameter( 2, whereClauseCashBDtl, ParameterSet.INPUT );
            invokeParams.setStringParameter( 3, whereClauseLegalNumGenOpts, ParameterSet.INPUT );
            invokeParams.setIntegerParameter( 5, pageSize, ParameterSet.INPUT );
            invokeParams.setIntegerParameter( 6, absolutePage, ParameterSet.INPUT );
            invokeParams.setDataSetParameter( 4, null, ParameterSet.OUTPUT );
            invokeParams.setBooleanParameter( 7, false, ParameterSet.OUTPUT );
            invokeParams.setDataSetParameter( 8, null, ParameterSet.OUTPUT );

            ProxyHelper.CallMethod("GetRows", invokeParams, getMetaSchema_GetRows(),
                                   connPool, sess, p, callContextDataSet);

            morePages = (bool)invokeParams.getOutputParameter(7);

            // A new BankRecDataSet is created for each call. Each page comes back as a separate
            // object and is not merged into an earlier page.
            returnObj = new BankRecDataSet();
            Brironix.Mfg.Pro.Convert.ToDataSet( (DataSet)invokeParams.getOutputParameter( 4 ), returnObj );
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)invokeParams.getOutputParameter( 8 ) , returnObj );
            return returnObj;
		            
            }
        catch ( Progress.Open4GL.Exceptions.RunTime4GLErrorException ex )
            {
            string returnString = ex.ProcReturnString;

            if ( string.IsNullOrEmpty( returnString ) )
                returnString = ex.Message;

            BusinessObjectException dbe = new BusinessObjectException( returnString, ex );
            throw dbe;
            }
        finally
            {
                if ( p != null)
                {
                    p.delete();
                }

                if ( sess != null)
                {
                    connPool.Release(sess);
                }

            if ( DataTracer.TraceVerbose == true && packetElements != null )
                {
                DateTime tee = DateTime.Now;
                TimeSpan ms = tee.Subtract(times);
                TracePacket tp = new TracePacket( "Brironix.Mfg.BO.BankRec", "GetRows", times, ms.TotalMilliseconds, packetElements, "Brironix.Mfg.BO.BankRecDataSet");
                DataTracer.WritePacket( tp );
                DataTracer.MethodEnd("Progress Server Call Time");
                }
            }

        }


        /// <summary>
        /// This method is used to allow the user to Update the table in the
        /// database
        /// </summary>
        [NonExportableAttribute()]
        public void  Update(BankRecDataSet ds)
            {
            PersistentProc p = null;
            Session sess = null;
            DateTime times = DateTime.Now;
            ArrayList packetElements = null;

            if ( DataTracer.TraceVerbose == true )
                {
                packetElements = new ArrayList( );
                packetElements.Add( new TracePacketElement( "cc", CallContext.GetType( ).FullName, "", CallContext.Copy( )));
                packetElements.Add( new TracePacketElement( "ds", ds.GetType( ).FullName, "", ds.Copy( )));

                DataTracer.MethodStart("Progress Server Call Time");
                }

            try
                {

            sess = connPool.Get();

            p = sess.runPersistentProcedure( procedureName, 9);

            // As in GetNewCashBDtl, the caller's dataset is converted before sending. The server's
            // output replaces ds contents afterwards, so the caller sees server-side changes in
            // place.
            DataSet DS_Local = Brironix.Mfg.Pro.Convert.InputDataSet( ds, true );

            ParameterSet invokeParams = new ParameterSet( 3 );

            invokeParams.setDataSetParameter( 1, DS_Local, 4 );
            invokeParams.setDataSetParameter( 2, Brironix.Mfg.Core.UserDataHandler.Get( ds ), 4 );

            ProxyHelper.CallMethod("Update", invokeParams, getMetaSchema_Update(),
                                   connPool, sess, p, callContextDataSet);

            // Output 1 goes back into the same ds passed in. The user data from position 2 is then
            // loaded on top, after the main rows are in place.
            Brironix.Mfg.Pro.Convert.ToDataSet( (DataSet)invokeParams.getOutputParameter( 1 ), ds );            
            Brironix.Mfg.Core.UserDataHandler.Load((DataSet)invokeParams.getOutputParameter(2), ds);
            }
        catch ( Progress.Open4GL.Exceptions.RunTime4GLErrorException ex )
            {
            string returnString = ex.ProcReturnString;

            if ( string.IsNullOrEmpty( returnString ) )
                returnString = ex.Message;

            BusinessObjectException dbe = new BusinessObjectException( returnString, ex );
            // ds is passed to SetErrors before the throw. Because CallMethod threw before the
            // write-back, ds still holds the rows the caller submitted.
            dbe.SetErrors(ds);
            throw dbe;
            }
        finally
            {
                if ( p != null)
                {
                    p.delete();
                }

                if ( sess != null)
                {
                    connPool.Release(sess);
                }

            if ( DataTracer.TraceVerbose == true && packetElements != null )
                {
                DateTime tee = DateTime.Now;
                TimeSpan ms = tee.Subtract(times);
                TracePacket tp = new TracePacket( "Brironix.Mfg.BO.BankRec", "Update", times, ms.TotalMilliseconds, packetElements, "void");
                DataTracer.WritePacket( tp );
                DataTracer.MethodEnd("Progress Server Call Time");
                }
            }

        }


        /// <summary>
        /// This method is used to allow the user to Update the table in the
        /// database from an Update-Extended table structure
        /// </summary>
        public BOUpdErrorDataSet UpdateExt(UpdExtBankRecDataSet ds, bool continueProcessingOnError,  bool rollbackParentOnChildError,  out bool errorsOccurred)
            {
            PersistentProc p = null;
            Session sess = null;
            BOUpdErrorDataSet returnObj;
            DateTime times = DateTime.Now;
            ArrayList packetElements = null;

            if ( DataTracer.TraceVerbose == true )
                {
                packetElements = new ArrayList( );
                packetElements.Add( new TracePacketElement( "cc", CallContext.GetType( ).FullName, "", CallContext.Copy( )));
                packetElements.Add( new TracePacketElement( "ds", ds.GetType( ).FullName, "", ds.Copy( )));
                packetElements.Add( new TracePacketElement( "continueProcessingOnError", continueProcessingOnError.GetType( ).FullName, "", continueProcessingOnError));
                packetElements.Add( new TracePacketElement( "rollbackParentOnChildError", rollbackParentOnChildError.GetType( ).FullName, "", rollbackParentOnChildError));

                errorsOccurred = default( bool );
                packetElements.Add( new TracePacketElement( "errorsOccurred", errorsOccurred.GetType( ).FullName, "out", null));

                DataTracer.MethodStart("Progress Server Call Time");
                }

            try
                {

            sess = connPool.Get();

            p = sess.runPersistentProcedure( procedureName, 9);

            // Clone copies only the schema, and Merge then adds the rows. This gives a separate
            // dataset to send, so the caller's ds is untouched until the results come back.
            DataSet DS_Local = ds.Clone();
            DS_Local.Merge(ds);

            ParameterSet invokeParams = new ParameterSet( 7 );

            invokeParams.setBooleanParameter( 2, continueProcessingOnError, ParameterSet.INPUT );
            invokeParams.setBooleanParameter( 3, rollbackParentOnChildError, ParameterSet.INPUT );
            // The user data is built from the local copy with GetForUpdateExt, rather than the Get
            // used by the other methods, and placed at position 6. DS_Local goes to position 1 in
            // both directions.
            invokeParams.setDataSetParameter(6, Brironix.Mfg.Core.UserDataHandler.GetForUpdateExt( DS_Local ), 4 );
            invokeParams.setDataSetParameter( 1, DS_Local, 4 );
            invokeParams.setDataSetParameter( 4, null, ParameterSet.OUTPUT );
            invokeParams.setBooleanParameter( 5, false, ParameterSet.OUTPUT );

            ProxyHelper.CallMethod("UpdateExt", invokeParams, getMetaSchema_UpdateExt(),
                                   connPool, sess, p, callContextDataSet);

            // errorsOccurred comes from position 5. The per-row error details arrive separately at
            // position 4, so callers should check both.
            errorsOccurred = (bool)invokeParams.getOutputParameter(5);

            returnObj = new BOUpdErrorDataSet();
            // ds is cleared before merging the server's output. Without the clear, rows the server
            // removed or changed would stay beside or merge into stale rows, instead of ds
            // matching the server result.
            ds.Clear();
            ds.Merge((DataSet)invokeParams.getOutputParameter( 1 ));
            // Error rows from position 4 are converted into the returned BOUpdErrorDataSet. The
            // updated data itself is delivered through ds, not through the return value.
            Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)invokeParams.getOutputParameter(4), returnObj);
            // User data is loaded into ds after the merge, so it is not wiped by the Clear above.
            UserDataHandler.Load((DataSet)invokeParams.getOutputParameter( 6 ) , ds );
            return returnObj;
		            
            }
        catch ( Progress.Open4GL.Exceptions.RunTime4GLErrorException ex )
            {
            string returnString = ex.ProcReturnString;

            if ( string.IsNullOrEmpty( returnString ) )
                returnString = ex.Message;

            BusinessObjectException dbe = new BusinessObjectException( returnString, ex );
            // If the server call fails, the Clear has not run yet, so SetErrors receives ds with
            // the caller's original rows.
            dbe.SetErrors(ds);
            throw dbe;
            }
        finally
            {
                if ( p != null)
                {
                    p.delete();
                }

                if ( sess != null)
                {
                    connPool.Release(sess);
                }

            if ( DataTracer.TraceVerbose == true && packetElements != null )
                {
                DateTime tee = DateTime.Now;
                TimeSpan ms = tee.Subtract(times);
                // The recorded packet lists continueProcessingOnError and
                // rollbackParentOnChildError as captured at entry. The errorsOccurred entry stays
                // null because it was recorded before the call.
                TracePacket tp = new TracePacket( "Brironix.Mfg.BO.BankRec", "UpdateExt", times, ms.TotalMilliseconds, packetElements, "Brironix.Mfg.BO.BOUpdErrorDataSet");
                DataTracer.WritePacket( tp );
                DataTracer.MethodEnd("Progress Server Call Time");
                }
            }

        }


        }
    }
