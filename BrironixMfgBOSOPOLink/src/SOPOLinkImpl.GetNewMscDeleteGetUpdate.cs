/*
 * Forwards six SOPOLink operations to an OpenEdge 4GL persistent procedure through the Progress
 * Open4GL dynamic API, one method of the partial class each. Each method borrows a session from
 * connPool, starts the procedure named by procedureName, packs its arguments into a positional
 * ParameterSet and hands everything, with callContextDataSet, to ProxyHelper.CallMethod. Results
 * are read back by position: returned datasets are converted into typed datasets and user data is
 * loaded onto them, and where the caller passed a dataset that same object is refilled. A 4GL
 * runtime error is rewrapped as a BusinessObjectException, and a finally block deletes the
 * procedure handle and returns the session to the pool if they were acquired. When verbose tracing
 * is on at entry, each call records its inputs and elapsed time as a trace packet.
 */
namespace Brironix.Mfg.Proxy
{
    using System.Collections;
    using System.Data;
    using Progress.Open4GL;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;
    using Brironix.Mfg.Core;
    using Brironix.Mfg.Core.CallContext;
    using Brironix.Mfg.Diagnostics;
    using Session = Progress.Open4GL.DynamicAPI.Session;

    public partial class SOPOLinkImpl
    {
        #region GetNewIMOrderMsc
        /// <summary>
        /// Method for GetNewIMOrderMsc invocation
        /// </summary>
        /// <param name="incomingOutgoing">Description: Mode - "I" for incoming and "O" for Out going.
        /// Example: GetNewIMOrderMsc parameter</param>
        /// <param name="icPONum">Description: PO I want to review
        /// Example: GetNewIMOrderMsc parameter</param>
		/// <param name="ds">DataSet Input/Output param - SOPOLinkDataSet. XSD file is SOPOLinkDataSet.xsd.</param>
        public void GetNewIMOrderMsc(Brironix.Mfg.BO.SOPOLinkDataSet ds, System.String incomingOutgoing, System.Int32 icPONum, System.Int32 icPOLine, System.Int32 icPOSeqNum)
        {
        // Both handles start null so the finally block can tell which acquisitions happened before
        // a failure; if connPool.Get throws, both stay null and nothing is released or deleted.
        PersistentProc procPxy = null;
        Session currentSession = null;
			// Taken before the trace copies are made, so the traced duration covers copying the
			// inputs, waiting on the pool and the server round trip, not just the call itself.
			System.DateTime txnTimestamp = System.DateTime.Now;
            ArrayList tracePacketElements = null;
            // Inputs are captured only when verbose tracing is on at entry; ds.Copy snapshots the
            // dataset before the server result is written back into ds, so the packet shows what
            // was sent rather than what came back.
            if (DataTracer.TraceVerbose)
            {
                tracePacketElements = new ArrayList();
                tracePacketElements.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                tracePacketElements.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                tracePacketElements.Add(new TracePacketElement("incomingOutgoing", incomingOutgoing.GetType().FullName, "", incomingOutgoing));
                tracePacketElements.Add(new TracePacketElement("icPONum", icPONum.GetType().FullName, "", icPONum));
                tracePacketElements.Add(new TracePacketElement("icPOLine", icPOLine.GetType().FullName, "", icPOLine));
                tracePacketElements.Add(new TracePacketElement("icPOSeqNum", icPOSeqNum.GetType().FullName, "", icPOSeqNum));
                // Paired with the MethodEnd under the same label in the finally block, which only
                // runs it when this block ran and built the element list.
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                // The borrowed session must go back through connPool.Release; the finally block
                // does that on success and on any exception thrown after this line.
                currentSession = connPool.Get();
				// A persistent procedure instance is started for this one call and deleted in the
				// finally block, so it must not be kept or reused after the method returns.
				procPxy = currentSession.runPersistentProcedure(procedureName, 9);
                // The typed dataset is converted into the form sent to the server; ds itself stays
                // the target that the results are written back into after the call.
                DataSet dsInput = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				// The size is one more than the highest position used: positions 1 to 6 here give
				// 7, and every method in this file follows the same rule, e.g. DeleteByID uses
				// positions 1 to 3 and size 4.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
                // The third argument is the direction as this file uses it: 1 for values only
                // sent, 2 for null slots only read back, 4 for datasets that are sent and read
                // back.
                parms.setStringParameter(2, incomingOutgoing, 1);
                parms.setIntegerParameter(3, icPONum, 1);
                parms.setIntegerParameter(4, icPOLine, 1);
                parms.setIntegerParameter(5, icPOSeqNum, 1);
                // The dataset goes to position 1, ahead of the scalars at 2 to 5, although it is
                // set last; positions 1 and 6 are the ones read back below, so any renumbering
                // must change both places and match the procedure's parameter order.
                parms.setDataSetParameter(1, dsInput, 4);
                parms.setDataSetParameter(6, UserDataHandler.Get(ds), 4);
                // The meta-schema describes this method's dataset parameters; the pool, session
                // and procedure handle are the ones acquired above, and a 4GL runtime error raised
                // during the call is handled by the catch below.
                ProxyHelper.CallMethod("GetNewIMOrderMsc", parms, getMetaSchema_GetNewIMOrderMsc(), connPool, currentSession, procPxy, callContextDataSet);
				// Writes the returned dataset back into the caller's ds, so the method can return
				// void and the caller sees the results through the object it passed in.
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
				// User data returned at position 6 is loaded onto the same ds after its rows have
				// been filled from position 1.
				UserDataHandler.Load((DataSet)parms.getOutputParameter(6), ds);
            }
            catch (RunTime4GLErrorException e)
            {
                // The procedure's return string is preferred as the message; a null or empty one
                // falls back to the exception's own Message, e.g. an empty ProcReturnString gives
                // e.Message.
                string exceptionMsg = e.ProcReturnString;
                if (string.IsNullOrEmpty(exceptionMsg))
                {
                    exceptionMsg = e.Message;
                }
                // The original exception is kept as the inner exception; only
                // RunTime4GLErrorException is caught here, so any other exception passes through
                // unchanged after the finally block runs.
                Brironix.Mfg.Common.BusinessObjectException newEx = new Brironix.Mfg.Common.BusinessObjectException(exceptionMsg, e);
                // ds is handed to the exception before it is thrown; because the ToDataSet step
                // was never reached, ds still holds its pre-call contents at this point.
                newEx.SetErrors(ds);
                throw newEx;
            }
            finally
            {
                // The procedure is deleted before its session goes back to the pool, so the
                // released session carries no procedure started by this call.
                if (procPxy != null)
                {
                    procPxy.delete();
                }
                if (currentSession != null)
                {
                    connPool.Release(currentSession);
                }
                // If Trace Verbose is on, calculate then trace the packet, then pop the timestamp
                if (DataTracer.TraceVerbose && tracePacketElements != null)
                {
                    // The null check covers tracing switched on mid-call: the element list and
                    // MethodStart would then be missing, and writing a packet or a MethodEnd would
                    // leave them unmatched.
                    System.DateTime endTime = System.DateTime.Now;
                    // Elapsed time since entry, e.g. a start of 12:00:00.000 and an end of
                    // 12:00:00.250 give a TotalMilliseconds of 250.
                    System.TimeSpan tmpDuration = endTime.Subtract(txnTimestamp);
                    // The final argument is the return type name: "void" here, the typed dataset's
                    // full name in the getters.
                    TracePacket packet = new TracePacket("Brironix.Mfg.BO.SOPOLink", "GetNewIMOrderMsc", txnTimestamp, tmpDuration.TotalMilliseconds, tracePacketElements, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
            return;
        }
        #endregion

        #region DeleteByID
        /// <summary>
        /// Method for DeleteByID invocation
        /// </summary>
        /// <param name="incomingOutgoing">Description: Mode - "I" for incoming and "O" for Out going.
        /// Example: DeleteByID parameter</param>
        /// <param name="icPONum">Description: PO I want to review
        /// Example: DeleteByID parameter</param>
        public void DeleteByID(System.String incomingOutgoing, System.Int32 icPONum, System.Decimal intQueID)
        {
        // Same acquire, call and release pattern as GetNewIMOrderMsc, but with scalar inputs only
        // and nothing read back afterwards.
        PersistentProc procPxy = null;
        Session currentSession = null;
			System.DateTime txnTimestamp = System.DateTime.Now;
            ArrayList tracePacketElements = null;
            if (DataTracer.TraceVerbose)
            {
                tracePacketElements = new ArrayList();
                tracePacketElements.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                tracePacketElements.Add(new TracePacketElement("incomingOutgoing", incomingOutgoing.GetType().FullName, "", incomingOutgoing));
                tracePacketElements.Add(new TracePacketElement("icPONum", icPONum.GetType().FullName, "", icPONum));
                tracePacketElements.Add(new TracePacketElement("intQueID", intQueID.GetType().FullName, "", intQueID));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                currentSession = connPool.Get();
				procPxy = currentSession.runPersistentProcedure(procedureName, 9);
				// Size 4 for positions 1 to 3; with no dataset or output slots, success is
				// signalled only by returning without an exception.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
                parms.setStringParameter(1, incomingOutgoing, 1);
                parms.setIntegerParameter(2, icPONum, 1);
                // intQueID is sent through setDecimalParameter, matching its Decimal type, while
                // icPONum uses the integer setter.
                parms.setDecimalParameter(3, intQueID, 1);
                // No meta-schema argument is passed here; this is the only method in the file with
                // no dataset parameter.
                ProxyHelper.CallMethod("DeleteByID", parms, connPool, currentSession, procPxy, callContextDataSet);
            }
            catch (RunTime4GLErrorException e)
            {
                string exceptionMsg = e.ProcReturnString;
                if (string.IsNullOrEmpty(exceptionMsg))
                {
                    exceptionMsg = e.Message;
                }
                // No SetErrors step here, since there is no dataset to hand to the exception.
                Brironix.Mfg.Common.BusinessObjectException newEx = new Brironix.Mfg.Common.BusinessObjectException(exceptionMsg, e);
                throw newEx;
            }
            finally
            {
                if (procPxy != null)
                {
                    procPxy.delete();
                }
                if (currentSession != null)
                {
                    connPool.Release(currentSession);
                }
                // If Trace Verbose is on, calculate then trace the packet, then pop the timestamp
                if (DataTracer.TraceVerbose && tracePacketElements != null)
                {
                    System.DateTime endTime = System.DateTime.Now;
                    System.TimeSpan tmpDuration = endTime.Subtract(txnTimestamp);
                    TracePacket packet = new TracePacket("Brironix.Mfg.BO.SOPOLink", "DeleteByID", txnTimestamp, tmpDuration.TotalMilliseconds, tracePacketElements, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
            return;
        }
        #endregion

        #region GetByID
        /// <summary>
        /// Method for GetByID invocation
        /// </summary>
        /// <param name="incomingOutgoing">Description: Mode - "I" for incoming and "O" for Out going.
        /// Example: GetByID parameter</param>
        /// <param name="icPONum">Description: PO I want to review
        /// Example: GetByID parameter</param>
        public Brironix.Mfg.BO.SOPOLinkDataSet GetByID(System.String incomingOutgoing, System.Int32 icPONum, System.Decimal intQueID)
        {
        PersistentProc procPxy = null;
        Session currentSession = null;
			System.DateTime txnTimestamp = System.DateTime.Now;
            ArrayList tracePacketElements = null;
            if (DataTracer.TraceVerbose)
            {
                tracePacketElements = new ArrayList();
                tracePacketElements.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                tracePacketElements.Add(new TracePacketElement("incomingOutgoing", incomingOutgoing.GetType().FullName, "", incomingOutgoing));
                tracePacketElements.Add(new TracePacketElement("icPONum", icPONum.GetType().FullName, "", icPONum));
                tracePacketElements.Add(new TracePacketElement("intQueID", intQueID.GetType().FullName, "", intQueID));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                currentSession = connPool.Get();
				procPxy = currentSession.runPersistentProcedure(procedureName, 9);
				// Size 6 for positions 1 to 5: three inputs, then two null output slots with
				// direction 2 for the record dataset and its user data.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
                parms.setStringParameter(1, incomingOutgoing, 1);
                parms.setIntegerParameter(2, icPONum, 1);
                parms.setDecimalParameter(3, intQueID, 1);
                // Null placeholders reserve the output positions; positions 4 and 5 must match the
                // getOutputParameter reads after the call.
                parms.setDataSetParameter(4, null, 2);
                parms.setDataSetParameter(5, null, 2);
                ProxyHelper.CallMethod("GetByID", parms, getMetaSchema_GetByID(), connPool, currentSession, procPxy, callContextDataSet);
				// A new typed dataset is created and filled, so each call returns a fresh object
				// rather than refilling one the caller supplied.
				Brironix.Mfg.BO.SOPOLinkDataSet ds = new Brironix.Mfg.BO.SOPOLinkDataSet();
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms.getOutputParameter(4), ds);
                UserDataHandler.Load((DataSet)parms.getOutputParameter(5), ds);
                // The finally block still runs after this return, deleting the procedure,
                // releasing the session and writing the trace before the caller receives ds.
                return ds;
            }
            catch (RunTime4GLErrorException e)
            {
                string exceptionMsg = e.ProcReturnString;
                if (string.IsNullOrEmpty(exceptionMsg))
                {
                    exceptionMsg = e.Message;
                }
                Brironix.Mfg.Common.BusinessObjectException newEx = new Brironix.Mfg.Common.BusinessObjectException(exceptionMsg, e);
                throw newEx;
            }
            finally
            {
                if (procPxy != null)
                {
                    procPxy.delete();
                }
                if (currentSession != null)
                {
                    connPool.Release(currentSession);
                }
                // If Trace Verbose is on, calculate then trace the packet, then pop the timestamp
                if (DataTracer.TraceVerbose && tracePacketElements != null)
                {
                    System.DateTime endTime = System.DateTime.Now;
                    System.TimeSpan tmpDuration = endTime.Subtract(txnTimestamp);
                    TracePacket packet = new TracePacket("Brironix.Mfg.BO.SOPOLink", "GetByID", txnTimestamp, tmpDuration.TotalMilliseconds, tracePacketElements, "Brironix.Mfg.BO.SOPOLinkDataSet");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
        }
        #endregion

        #region GetList
        /// <summary>
        /// Method for GetList invocation
        /// </summary>
        /// <param name="whereClause">Description: Where clause for the list
        /// Example: GetList parameter</param>
        /// <param name="pageSize">Description: PageSize
        /// Example: GetList parameter</param>
        /// <param name="absolutePage">Description: AbsolutePage
        /// Example: GetList parameter</param>
        public Brironix.Mfg.BO.IMOrderHedListDataSet GetList(System.String whereClause, System.Int32 pageSize, System.Int32 absolutePage, out System.Boolean morePages)
        {
        PersistentProc procPxy = null;
        Session currentSession = null;
			System.DateTime txnTimestamp = System.DateTime.Now;
            ArrayList tracePacketElements = null;
            if (DataTracer.TraceVerbose)
            {
                tracePacketElements = new ArrayList();
                tracePacketElements.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                tracePacketElements.Add(new TracePacketElement("whereClause", whereClause.GetType().FullName, "", whereClause));
                tracePacketElements.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
                tracePacketElements.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
                // morePages.GetType needs the out parameter definitely assigned, so it is set to
                // false here; the trace element records null with direction "out" since the real
                // value is not known yet.
                morePages = false;
                tracePacketElements.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                currentSession = connPool.Get();
				procPxy = currentSession.runPersistentProcedure(procedureName, 9);
				// Positions 1 to 6: where clause 1, list dataset slot 2, page size 3, page 4,
				// more-pages flag 5 and user data 6; the output dataset sits between the inputs.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
                parms.setStringParameter(1, whereClause, 1);
                parms.setIntegerParameter(3, pageSize, 1);
                parms.setIntegerParameter(4, absolutePage, 1);
                parms.setDataSetParameter(2, null, 2);
                // The false passed here is only a placeholder for the flag read back at position
                // 5.
                parms.setBooleanParameter(5, false, 2);
                parms.setDataSetParameter(6, null, 2);
                ProxyHelper.CallMethod("GetList", parms, getMetaSchema_GetList(), connPool, currentSession, procPxy, callContextDataSet);
                object tmpMorePages;
                tmpMorePages = parms.getOutputParameter(5);
                // Unboxes the server's flag; with verbose tracing off this is the first assignment
                // to morePages, which C# requires before a normal return, and an exception path
                // leaves it unassigned.
                morePages = (System.Boolean)tmpMorePages;
				// Unlike GetByID and GetRows, the result type here is IMOrderHedListDataSet,
				// filled from position 2 and then given the user data from position 6.
				Brironix.Mfg.BO.IMOrderHedListDataSet ds = new Brironix.Mfg.BO.IMOrderHedListDataSet();
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms.getOutputParameter(2), ds);
                UserDataHandler.Load((DataSet)parms.getOutputParameter(6), ds);
                return ds;
            }
            catch (RunTime4GLErrorException e)
            {
                string exceptionMsg = e.ProcReturnString;
                if (string.IsNullOrEmpty(exceptionMsg))
                {
                    exceptionMsg = e.Message;
                }
                Brironix.Mfg.Common.BusinessObjectException newEx = new Brironix.Mfg.Common.BusinessObjectException(exceptionMsg, e);
                throw newEx;
            }
            finally
            {
                if (procPxy != null)
                {
                    procPxy.delete();
                }
                if (currentSession != null)
                {
                    connPool.Release(currentSession);
                }
                // If Trace Verbose is on, calculate then trace the packet, then pop the timestamp
                if (DataTracer.TraceVerbose && tracePacketElements != null)
                {
                    System.DateTime endTime = System.DateTime.Now;
                    System.TimeSpan tmpDuration = endTime.Subtract(txnTimestamp);
                    TracePacket packet = new TracePacket("Brironix.Mfg.BO.SOPOLink", "GetList", txnTimestamp, tmpDuration.TotalMilliseconds, tracePacketElements, "Brironix.Mfg.BO.IMOrderHedListDataSet");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
        }
        #endregion

        #region GetRows
        /// <summary>
        /// Method for GetRows invocation
        /// </summary>
        /// <param name="whereClauseIMOrderHed">Description: Where clause for table IMOrderHed
        /// Example: GetRows parameter</param>
        /// <param name="pageSize">Description: PageSize
        /// Example: GetRows parameter</param>
        /// <param name="absolutePage">Description: AbsolutePage
        /// Example: GetRows parameter</param>
        public Brironix.Mfg.BO.SOPOLinkDataSet GetRows(System.String whereClauseIMOrderHed, System.String whereClauseIMOrderDtl, System.String whereClauseIMOrderRel, System.String whereClauseIMOrderMsc, System.Int32 pageSize, System.Int32 absolutePage, out System.Boolean morePages)
        {
        PersistentProc procPxy = null;
        Session currentSession = null;
			System.DateTime txnTimestamp = System.DateTime.Now;
            ArrayList tracePacketElements = null;
            if (DataTracer.TraceVerbose)
            {
                tracePacketElements = new ArrayList();
                tracePacketElements.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                tracePacketElements.Add(new TracePacketElement("whereClauseIMOrderHed", whereClauseIMOrderHed.GetType().FullName, "", whereClauseIMOrderHed));
                tracePacketElements.Add(new TracePacketElement("whereClauseIMOrderDtl", whereClauseIMOrderDtl.GetType().FullName, "", whereClauseIMOrderDtl));
                tracePacketElements.Add(new TracePacketElement("whereClauseIMOrderRel", whereClauseIMOrderRel.GetType().FullName, "", whereClauseIMOrderRel));
                tracePacketElements.Add(new TracePacketElement("whereClauseIMOrderMsc", whereClauseIMOrderMsc.GetType().FullName, "", whereClauseIMOrderMsc));
                tracePacketElements.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
                tracePacketElements.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
                morePages = false;
                tracePacketElements.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                currentSession = connPool.Get();
				procPxy = currentSession.runPersistentProcedure(procedureName, 9);
				// Size 10 for positions 1 to 9: four where clauses at 1 to 4, dataset slot 5, page
				// size 6, page 7, flag 8 and user data 9.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(10);
                parms.setStringParameter(1, whereClauseIMOrderHed, 1);
                parms.setStringParameter(2, whereClauseIMOrderDtl, 1);
                parms.setStringParameter(3, whereClauseIMOrderRel, 1);
                parms.setStringParameter(4, whereClauseIMOrderMsc, 1);
                parms.setIntegerParameter(6, pageSize, 1);
                parms.setIntegerParameter(7, absolutePage, 1);
                // The dataset slot sits at 5, directly after the four where clauses and before the
                // paging values at 6 and 7.
                parms.setDataSetParameter(5, null, 2);
                parms.setBooleanParameter(8, false, 2);
                parms.setDataSetParameter(9, null, 2);
                ProxyHelper.CallMethod("GetRows", parms, getMetaSchema_GetRows(), connPool, currentSession, procPxy, callContextDataSet);
                object tmpMorePages;
                // The flag is read from position 8 here, not 5 as in GetList, because the four
                // where clauses shift every later slot by three.
                tmpMorePages = parms.getOutputParameter(8);
                morePages = (System.Boolean)tmpMorePages;
				Brironix.Mfg.BO.SOPOLinkDataSet ds = new Brironix.Mfg.BO.SOPOLinkDataSet();
				// The rows come from position 5 and the user data from position 9; both are loaded
				// into the new dataset before it is returned.
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms.getOutputParameter(5), ds);
                UserDataHandler.Load((DataSet)parms.getOutputParameter(9), ds);
                return ds;
            }
            catch (RunTime4GLErrorException e)
            {
                string exceptionMsg = e.ProcReturnString;
                if (string.IsNullOrEmpty(exceptionMsg))
                {
                    exceptionMsg = e.Message;
                }
                Brironix.Mfg.Common.BusinessObjectException newEx = new Brironix.Mfg.Common.BusinessObjectException(exceptionMsg, e);
                throw newEx;
            }
            finally
            {
                if (procPxy != null)
                {
                    procPxy.delete();
                }
                if (currentSession != null)
                {
                    connPool.Release(currentSession);
                }
                // If Trace Verbose is on, calculate then trace the packet, then pop the timestamp
                if (DataTracer.TraceVerbose && tracePacketElements != null)
                {
                    System.DateTime endTime = System.DateTime.Now;
                    System.TimeSpan tmpDuration = endTime.Subtract(txnTimestamp);
                    TracePacket packet = new TracePacket("Brironix.Mfg.BO.SOPOLink", "GetRows", txnTimestamp, tmpDuration.TotalMilliseconds, tracePacketElements, "Brironix.Mfg.BO.SOPOLinkDataSet");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
        }
        #endregion

		#region Update
		/// <summary>
        /// Method for Update invocation
		/// </summary>
		/// <param name="ds">DataSet Input/Output param - SOPOLinkDataSet. XSD file is SOPOLinkDataSet.xsd.</param>
        [Brironix.Mfg.IF.NonExportable()]
		public void Update(Brironix.Mfg.BO.SOPOLinkDataSet ds)
        {
        // Same round trip as GetNewIMOrderMsc with only the dataset and its user data: ds is sent
        // at position 1 and refilled from it afterwards.
        PersistentProc procPxy = null;
        Session currentSession = null;
			System.DateTime txnTimestamp = System.DateTime.Now;
            ArrayList tracePacketElements = null;
            if (DataTracer.TraceVerbose)
            {
                tracePacketElements = new ArrayList();
                tracePacketElements.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                tracePacketElements.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                currentSession = connPool.Get();
				procPxy = currentSession.runPersistentProcedure(procedureName, 9);
                DataSet dsInput = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
				// Size 3 for positions 1 and 2, both sent and read back with direction 4.
				Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
				parms.setDataSetParameter(1, dsInput, 4);
                parms.setDataSetParameter(2, UserDataHandler.Get(ds), 4);
                ProxyHelper.CallMethod("Update", parms, getMetaSchema_Update(), connPool, currentSession, procPxy, callContextDataSet);
				// The caller's ds receives what the server returns, so server-side changes show up
				// in the caller's object once the call succeeds.
				Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
				UserDataHandler.Load((DataSet)parms.getOutputParameter(2), ds);
            }
            catch (RunTime4GLErrorException e)
            {
                string exceptionMsg = e.ProcReturnString;
                if (string.IsNullOrEmpty(exceptionMsg))
                {
                    exceptionMsg = e.Message;
                }
                Brironix.Mfg.Common.BusinessObjectException newEx = new Brironix.Mfg.Common.BusinessObjectException(exceptionMsg, e);
                // As in GetNewIMOrderMsc, ds is handed to the exception before it propagates; the
                // write-back at position 1 was skipped, so ds still reflects the input as sent.
                newEx.SetErrors(ds);
                throw newEx;
            }
            finally
            {
                if (procPxy != null)
                {
                    procPxy.delete();
                }
                if (currentSession != null)
                {
                    connPool.Release(currentSession);
                }
                // If Trace Verbose is on, calculate then trace the packet, then pop the timestamp
                if (DataTracer.TraceVerbose && tracePacketElements != null)
                {
                    System.DateTime endTime = System.DateTime.Now;
                    System.TimeSpan tmpDuration = endTime.Subtract(txnTimestamp);
                    TracePacket packet = new TracePacket("Brironix.Mfg.BO.SOPOLink", "Update", txnTimestamp, tmpDuration.TotalMilliseconds, tracePacketElements, "void");
                    DataTracer.WritePacket(packet);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
            return;
        }
		#endregion
	}
}
