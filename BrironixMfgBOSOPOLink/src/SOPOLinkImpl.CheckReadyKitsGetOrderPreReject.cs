/*
 * Forwards seven SOPOLink operations to a Progress AppServer through the Open4GL dynamic API,
 * using the shared fields connPool, procedureName and callContextDataSet; no method here relies on
 * another having run first. Each method borrows a session from connPool, starts a persistent
 * procedure and packs its arguments into a ParameterSet by position. It then lets
 * ProxyHelper.CallMethod run the named server entry with callContextDataSet attached. Scalar
 * outputs are read back by position and cast, while the three Get methods build a typed dataset
 * from one output dataset and pass a second output to UserDataHandler.Load. Progress runtime
 * errors are rethrown as BusinessObjectException, and a finally block releases whatever was
 * acquired and, if verbose tracing was on at entry, writes a timed trace packet.
 */
using System;
using System.Data;
using System.Collections;

using Brironix.Mfg.Diagnostics;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.BO;

namespace Brironix.Mfg.Proxy
{
    public partial class SOPOLinkImpl
    {
        #region Proxy methods


        /// <summary>
        /// Sends dIntQueID and lChildUnitPricesDiffer as inputs to the server entry
        /// CheckReadyForOrder and returns its two output strings through the out parameters. A null
        /// returned object casts to null, so callers can receive null as well as text.
        /// </summary>
        public void CheckReadyForOrder(Decimal dIntQueID, Boolean lChildUnitPricesDiffer, out String cGlbPartQuestionText, out String cPricesDifferQuestionText)
        {
    		Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
		Progress.Open4GL.DynamicAPI.Session epiSession = null;

            // The start time is taken even with tracing off; it is only read in the finally block
            // when a trace packet is written.
            DateTime prxDataTraceStartTime = System.DateTime.Now;
            ArrayList prxDataTraceParms = null;
            // TraceVerbose is sampled here and again in finally. The list stays null unless
            // tracing was on at entry, and the later check relies on that to pair MethodEnd with
            // this MethodStart.
            if (DataTracer.TraceVerbose)
            {
                prxDataTraceParms = new ArrayList();
                prxDataTraceParms.Add( new TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy() ) );
                prxDataTraceParms.Add( new TracePacketElement("dIntQueID", dIntQueID.GetType().FullName, "", dIntQueID ) );
                prxDataTraceParms.Add( new TracePacketElement("lChildUnitPricesDiffer", lChildUnitPricesDiffer.GetType().FullName, "", lChildUnitPricesDiffer ) );
                // The out string gets an empty value before GetType is called on it, because
                // GetType needs a non-null instance; the trace element still records null, since
                // no output exists yet.
                cGlbPartQuestionText = "";
                prxDataTraceParms.Add( new TracePacketElement("cGlbPartQuestionText", cGlbPartQuestionText.GetType().FullName, "out", null ) );
                cPricesDifferQuestionText = "";
                prxDataTraceParms.Add( new TracePacketElement("cPricesDifferQuestionText", cPricesDifferQuestionText.GetType().FullName, "out", null ) );
                DataTracer.MethodStart("Progress Server Call Time");
            }

    		try
    		{
                // Acquiring inside try means a failure in Get or runPersistentProcedure still
                // reaches finally. proc and epiSession stay null until assigned, and the null
                // checks there skip whatever was never obtained.
                epiSession = connPool.Get();
    			// procedureName is a shared field, so every method in this file starts the same
    			// persistent procedure; the server entry is chosen by the name string later given
    			// to ProxyHelper.CallMethod.
    			proc = epiSession.runPersistentProcedure(procedureName, 9);
    
    			// Positions are 1-based. The count passed to the constructor is one more than the
    			// highest position set here (positions 1 to 4, count 5), so a new parameter needs
    			// both a new position and a larger count.
    			Brironix.Mfg.Core.CallContext.ParameterSet _params = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
    			_params.setDecimalParameter(1, dIntQueID, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
                _params.setBooleanParameter(2, lChildUnitPricesDiffer,	Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
                // Output strings are registered with null as their initial value and OUTPUT mode
                // so the call can fill those positions.
                _params.setStringParameter(3, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
    			// Every parameter here is a scalar, and this overload is called without a meta
    			// schema, unlike CreateConfigKits and the Get methods.
    			ProxyHelper.CallMethod("CheckReadyForOrder", _params, connPool, epiSession, proc, callContextDataSet);
    
                object _returnObject;
                // Outputs are read by the same positions used when registering them: 3 feeds
                // cGlbPartQuestionText and 4 feeds cPricesDifferQuestionText. Changing one side
                // without the other would swap the texts.
                _returnObject = _params.getOutputParameter(3); 
                cGlbPartQuestionText = (string)_returnObject;
                _returnObject = _params.getOutputParameter(4); 
                cPricesDifferQuestionText = (string)_returnObject;
    
            }
    		catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
    		{
                // The procedure's return string is preferred as the message. For example, a null
                // or "" ProcReturnString falls back to ex.Message, so the thrown exception always
                // carries one of the two.
                string message = ex.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
    			// The Progress exception is kept as the inner exception. Only
    			// RunTime4GLErrorException is translated; any other exception leaves the method
    			// unchanged once finally has run.
    			Brironix.Mfg.Common.BusinessObjectException boe = new Brironix.Mfg.Common.BusinessObjectException(message, ex);  				
    			throw boe;
                }
    		finally
    		{
                // Cleanup runs on success and on every exception. The procedure is deleted before
                // its session goes back to connPool, which reverses the order in which they were
                // acquired.
                if (proc != null)
                {
                    proc.delete();
                }
                if (epiSession != null)
                {
                    connPool.Release(epiSession);
                }

                // Both checks are needed: TraceVerbose could be true here after being false at
                // entry, and in that case there is no parameter list and no matching MethodStart.
                if (DataTracer.TraceVerbose && prxDataTraceParms != null)
                {
                    DateTime prxDataTraceEndTime = System.DateTime.Now;
                    TimeSpan prxDataTraceDiff = prxDataTraceEndTime.Subtract(prxDataTraceStartTime);
                    // Duration is the wall-clock difference in milliseconds; for example, a start
                    // at 10:00:00.250 and an end at 10:00:01.000 give 750. "void" records that the
                    // method returns nothing.
                    TracePacket prxDataTracePacket = new TracePacket( "Brironix.Mfg.BO.SOPOLink", "CheckReadyForOrder", prxDataTraceStartTime, prxDataTraceDiff.TotalMilliseconds, prxDataTraceParms, "void" );
                    DataTracer.WritePacket( prxDataTracePacket );
                    DataTracer.MethodEnd("Progress Server Call Time");
                }

    		}
        }
        /// <summary>
        /// Same call shape as CheckReadyForOrder, but the flag comes first and dIntQueID second,
        /// and three output messages are filled from positions 3, 4 and 5.
        /// </summary>
        public void CheckSOPODifferences(Boolean lChildUnitPricesDiffer, Decimal dIntQueID, out String cUnitPricesDifferMessage, out String cCurrenciesDifferMessage, out String cUOMDifferMessage)
        {
    		Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
		Progress.Open4GL.DynamicAPI.Session epiSession = null;

            DateTime prxDataTraceStartTime = System.DateTime.Now;
            ArrayList prxDataTraceParms = null;
            if (DataTracer.TraceVerbose)
            {
                prxDataTraceParms = new ArrayList();
                prxDataTraceParms.Add( new TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy() ) );
                prxDataTraceParms.Add( new TracePacketElement("lChildUnitPricesDiffer", lChildUnitPricesDiffer.GetType().FullName, "", lChildUnitPricesDiffer ) );
                prxDataTraceParms.Add( new TracePacketElement("dIntQueID", dIntQueID.GetType().FullName, "", dIntQueID ) );
                // The out strings are set to empty here only when tracing, so GetType has an
                // instance to work on. Outside tracing they are assigned solely after the server
                // call.
                cUnitPricesDifferMessage = "";
                prxDataTraceParms.Add( new TracePacketElement("cUnitPricesDifferMessage", cUnitPricesDifferMessage.GetType().FullName, "out", null ) );
                cCurrenciesDifferMessage = "";
                prxDataTraceParms.Add( new TracePacketElement("cCurrenciesDifferMessage", cCurrenciesDifferMessage.GetType().FullName, "out", null ) );
                cUOMDifferMessage = "";
                prxDataTraceParms.Add( new TracePacketElement("cUOMDifferMessage", cUOMDifferMessage.GetType().FullName, "out", null ) );
                DataTracer.MethodStart("Progress Server Call Time");
            }

    		try
    		{
                epiSession = connPool.Get();
    			proc = epiSession.runPersistentProcedure(procedureName, 9);
    
    			// Count 6 covers positions 1 to 5. The boolean sits at position 1 and the decimal
    			// at 2, matching this method's C# parameter order rather than
    			// CheckReadyForOrder's.
    			Brironix.Mfg.Core.CallContext.ParameterSet _params = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
                _params.setBooleanParameter(1, lChildUnitPricesDiffer,	Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setDecimalParameter(2, dIntQueID, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
                _params.setStringParameter(3, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setStringParameter(4, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setStringParameter(5, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
    			ProxyHelper.CallMethod("CheckSOPODifferences", _params, connPool, epiSession, proc, callContextDataSet);
    
                object _returnObject;
                // Positions 3, 4 and 5 map to the unit price, currency and UOM messages in that
                // order; a null result casts to a null string.
                _returnObject = _params.getOutputParameter(3); 
                cUnitPricesDifferMessage = (string)_returnObject;
                _returnObject = _params.getOutputParameter(4); 
                cCurrenciesDifferMessage = (string)_returnObject;
                _returnObject = _params.getOutputParameter(5); 
                cUOMDifferMessage = (string)_returnObject;
    
            }
    		catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
    		{
                string message = ex.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
    			Brironix.Mfg.Common.BusinessObjectException boe = new Brironix.Mfg.Common.BusinessObjectException(message, ex);  				
    			throw boe;
                }
    		finally
    		{
                if (proc != null)
                {
                    proc.delete();
                }
                if (epiSession != null)
                {
                    connPool.Release(epiSession);
                }

                if (DataTracer.TraceVerbose && prxDataTraceParms != null)
                {
                    DateTime prxDataTraceEndTime = System.DateTime.Now;
                    TimeSpan prxDataTraceDiff = prxDataTraceEndTime.Subtract(prxDataTraceStartTime);
                    TracePacket prxDataTracePacket = new TracePacket( "Brironix.Mfg.BO.SOPOLink", "CheckSOPODifferences", prxDataTraceStartTime, prxDataTraceDiff.TotalMilliseconds, prxDataTraceParms, "void" );
                    DataTracer.WritePacket( prxDataTracePacket );
                    DataTracer.MethodEnd("Progress Server Call Time");
                }

    		}
        }
        /// <summary>
        /// Sends regenerateKit and the caller's SOPOOrderDtlDataSet to CreateConfigKits and reads
        /// no output back, so the code shown here never writes server results into ds.
        /// </summary>
        public void CreateConfigKits(Boolean regenerateKit, SOPOOrderDtlDataSet ds)
        {
    		Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
		Progress.Open4GL.DynamicAPI.Session epiSession = null;

            DateTime prxDataTraceStartTime = System.DateTime.Now;
            ArrayList prxDataTraceParms = null;
            if (DataTracer.TraceVerbose)
            {
                prxDataTraceParms = new ArrayList();
                prxDataTraceParms.Add( new TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy() ) );
                prxDataTraceParms.Add( new TracePacketElement("regenerateKit", regenerateKit.GetType().FullName, "", regenerateKit ) );
                // While tracing is on, a null ds makes ds.GetType() throw NullReferenceException
                // here, before any session is taken.
                prxDataTraceParms.Add( new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy() ) );
                DataTracer.MethodStart("Progress Server Call Time");
            }

    		try
    		{
                epiSession = connPool.Get();
    			proc = epiSession.runPersistentProcedure(procedureName, 9);
    
                // Conversion to a plain System.Data.DataSet happens after the session and
                // procedure are acquired, so a conversion failure still releases them in finally.
                System.Data.DataSet InData = Brironix.Mfg.Pro.Convert.InputDataSet(ds, false);
    			Brironix.Mfg.Core.CallContext.ParameterSet _params = new Brironix.Mfg.Core.CallContext.ParameterSet(4);
    			_params.setBooleanParameter(1, regenerateKit, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setDataSetParameter(2, InData, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			// Position 3 is declared as an input dataset with a null value; count 4 covers
    			// positions 1 to 3.
    			_params.setDataSetParameter(3, null, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			// Because dataset parameters are involved, this overload also receives
    			// getMetaSchema_CreateConfigKits() alongside the parameter set.
    			ProxyHelper.CallMethod("CreateConfigKits", _params, getMetaSchema_CreateConfigKits(), connPool, epiSession, proc, callContextDataSet);
    
            }
    		catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
    		{
                string message = ex.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
    			Brironix.Mfg.Common.BusinessObjectException boe = new Brironix.Mfg.Common.BusinessObjectException(message, ex);  				
    			throw boe;
                }
    		finally
    		{
                if (proc != null)
                {
                    proc.delete();
                }
                if (epiSession != null)
                {
                    connPool.Release(epiSession);
                }

                if (DataTracer.TraceVerbose && prxDataTraceParms != null)
                {
                    DateTime prxDataTraceEndTime = System.DateTime.Now;
                    TimeSpan prxDataTraceDiff = prxDataTraceEndTime.Subtract(prxDataTraceStartTime);
                    TracePacket prxDataTracePacket = new TracePacket( "Brironix.Mfg.BO.SOPOLink", "CreateConfigKits", prxDataTraceStartTime, prxDataTraceDiff.TotalMilliseconds, prxDataTraceParms, "void" );
                    DataTracer.WritePacket( prxDataTracePacket );
                    DataTracer.MethodEnd("Progress Server Call Time");
                }

    		}
        }
        /// <summary>
        /// Fetches one page of order detail for iOrderNum and iOrderLine. pageSize and absolutePage
        /// go to the server as given, with no range check here, and morePages reports the boolean
        /// the server returns at position 6.
        /// </summary>
        public SOPOOrderDtlDataSet GetOrderDtl(int iOrderNum, int iOrderLine, int pageSize, int absolutePage, out Boolean morePages)
        {
    		Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
		Progress.Open4GL.DynamicAPI.Session epiSession = null;

            DateTime prxDataTraceStartTime = System.DateTime.Now;
            ArrayList prxDataTraceParms = null;
            if (DataTracer.TraceVerbose)
            {
                prxDataTraceParms = new ArrayList();
                prxDataTraceParms.Add( new TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy() ) );
                prxDataTraceParms.Add( new TracePacketElement("iOrderNum", iOrderNum.GetType().FullName, "", iOrderNum ) );
                prxDataTraceParms.Add( new TracePacketElement("iOrderLine", iOrderLine.GetType().FullName, "", iOrderLine ) );
                prxDataTraceParms.Add( new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize ) );
                prxDataTraceParms.Add( new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage ) );
                // morePages is set to false here only so GetType has a value; its real value is
                // assigned after the call.
                morePages = false;
                prxDataTraceParms.Add( new TracePacketElement("morePages", morePages.GetType().FullName, "out", null ) );
                DataTracer.MethodStart("Progress Server Call Time");
            }

    		try
    		{
                epiSession = connPool.Get();
    			proc = epiSession.runPersistentProcedure(procedureName, 9);
    
    			// Parameters are set out of numeric order: inputs at 2 to 5 first, then outputs at
    			// 1, 6 and 7. Only the position number decides where each one lands.
    			Brironix.Mfg.Core.CallContext.ParameterSet _params = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
    			_params.setIntegerParameter(2, iOrderNum, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(3, iOrderLine, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(4, pageSize, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(5, absolutePage, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			// The result dataset occupies position 1, ahead of all inputs in the server
    			// signature.
    			_params.setDataSetParameter(1, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setBooleanParameter(6, false, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setDataSetParameter(7, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
    			ProxyHelper.CallMethod("GetOrderDtl", _params, getMetaSchema_GetOrderDtl(), connPool, epiSession, proc, callContextDataSet);
    
                object _returnObject;
                _returnObject = _params.getOutputParameter(6); 
                // A null at position 6 would make this unboxing throw NullReferenceException,
                // which the catch below does not translate.
                morePages = (Boolean)_returnObject;
    
                SOPOOrderDtlDataSet retDataSet;
                // A new typed dataset is created on every call, so one page is never merged with
                // the rows of an earlier call.
                retDataSet = new SOPOOrderDtlDataSet();
                // ToDataSet first copies the server rows from position 1 into the typed set;
                // UserDataHandler.Load then receives position 7 together with that already filled
                // set.
                Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_params.getOutputParameter(1), retDataSet);
                Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_params.getOutputParameter(7), retDataSet);
                return retDataSet;
    
            }
    		catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
    		{
                string message = ex.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
    			Brironix.Mfg.Common.BusinessObjectException boe = new Brironix.Mfg.Common.BusinessObjectException(message, ex);  				
    			throw boe;
                }
    		finally
    		{
                if (proc != null)
                {
                    proc.delete();
                }
                if (epiSession != null)
                {
                    connPool.Release(epiSession);
                }

                if (DataTracer.TraceVerbose && prxDataTraceParms != null)
                {
                    DateTime prxDataTraceEndTime = System.DateTime.Now;
                    TimeSpan prxDataTraceDiff = prxDataTraceEndTime.Subtract(prxDataTraceStartTime);
                    // The return type is recorded by the typed dataset's full name. Because this
                    // runs in finally, the packet is also written when the call threw.
                    TracePacket prxDataTracePacket = new TracePacket( "Brironix.Mfg.BO.SOPOLink", "GetOrderDtl", prxDataTraceStartTime, prxDataTraceDiff.TotalMilliseconds, prxDataTraceParms, "Brironix.Mfg.BO.SOPOOrderDtlDataSet" );
                    DataTracer.WritePacket( prxDataTracePacket );
                    DataTracer.MethodEnd("Progress Server Call Time");
                }

    		}
        }
        /// <summary>
        /// Same paging pattern as GetOrderDtl with iSeqNum added as a third key. This shifts every
        /// later position up by one: paging inputs to 5 and 6, morePages to 7, the extra dataset to
        /// 8, and a count of 9.
        /// </summary>
        public SOPOOrderMscDataSet GetOrderMsc(int iOrderNum, int iOrderLine, int iSeqNum, int pageSize, int absolutePage, out Boolean morePages)
        {
    		Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
		Progress.Open4GL.DynamicAPI.Session epiSession = null;

            DateTime prxDataTraceStartTime = System.DateTime.Now;
            ArrayList prxDataTraceParms = null;
            if (DataTracer.TraceVerbose)
            {
                prxDataTraceParms = new ArrayList();
                prxDataTraceParms.Add( new TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy() ) );
                prxDataTraceParms.Add( new TracePacketElement("iOrderNum", iOrderNum.GetType().FullName, "", iOrderNum ) );
                prxDataTraceParms.Add( new TracePacketElement("iOrderLine", iOrderLine.GetType().FullName, "", iOrderLine ) );
                prxDataTraceParms.Add( new TracePacketElement("iSeqNum", iSeqNum.GetType().FullName, "", iSeqNum ) );
                prxDataTraceParms.Add( new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize ) );
                prxDataTraceParms.Add( new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage ) );
                morePages = false;
                prxDataTraceParms.Add( new TracePacketElement("morePages", morePages.GetType().FullName, "out", null ) );
                DataTracer.MethodStart("Progress Server Call Time");
            }

    		try
    		{
                epiSession = connPool.Get();
    			proc = epiSession.runPersistentProcedure(procedureName, 9);
    
    			Brironix.Mfg.Core.CallContext.ParameterSet _params = new Brironix.Mfg.Core.CallContext.ParameterSet(9);
    			_params.setIntegerParameter(2, iOrderNum, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(3, iOrderLine, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(4, iSeqNum, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(5, pageSize, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(6, absolutePage, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setDataSetParameter(1, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setBooleanParameter(7, false, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setDataSetParameter(8, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
    			ProxyHelper.CallMethod("GetOrderMsc", _params, getMetaSchema_GetOrderMsc(), connPool, epiSession, proc, callContextDataSet);
    
                object _returnObject;
                _returnObject = _params.getOutputParameter(7); 
                // The read index must match the setBooleanParameter above (7 here, not 6 as in
                // GetOrderDtl).
                morePages = (Boolean)_returnObject;
    
                SOPOOrderMscDataSet retDataSet;
                retDataSet = new SOPOOrderMscDataSet();
                Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_params.getOutputParameter(1), retDataSet);
                // Position 8 carries the dataset passed to UserDataHandler.Load, after the main
                // rows from position 1 have been copied in.
                Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_params.getOutputParameter(8), retDataSet);
                return retDataSet;
    
            }
    		catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
    		{
                string message = ex.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
    			Brironix.Mfg.Common.BusinessObjectException boe = new Brironix.Mfg.Common.BusinessObjectException(message, ex);  				
    			throw boe;
                }
    		finally
    		{
                if (proc != null)
                {
                    proc.delete();
                }
                if (epiSession != null)
                {
                    connPool.Release(epiSession);
                }

                if (DataTracer.TraceVerbose && prxDataTraceParms != null)
                {
                    DateTime prxDataTraceEndTime = System.DateTime.Now;
                    TimeSpan prxDataTraceDiff = prxDataTraceEndTime.Subtract(prxDataTraceStartTime);
                    TracePacket prxDataTracePacket = new TracePacket( "Brironix.Mfg.BO.SOPOLink", "GetOrderMsc", prxDataTraceStartTime, prxDataTraceDiff.TotalMilliseconds, prxDataTraceParms, "Brironix.Mfg.BO.SOPOOrderMscDataSet" );
                    DataTracer.WritePacket( prxDataTracePacket );
                    DataTracer.MethodEnd("Progress Server Call Time");
                }

    		}
        }
        /// <summary>
        /// Mirrors GetOrderMsc with iOrderRelNum as the third key. Positions and the count of 9
        /// line up the same way, and the result is a new SOPOOrderRelDataSet.
        /// </summary>
        public SOPOOrderRelDataSet GetOrderRel(int iOrderNum, int iOrderLine, int iOrderRelNum, int pageSize, int absolutePage, out Boolean morePages)
        {
    		Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
		Progress.Open4GL.DynamicAPI.Session epiSession = null;

            DateTime prxDataTraceStartTime = System.DateTime.Now;
            ArrayList prxDataTraceParms = null;
            if (DataTracer.TraceVerbose)
            {
                prxDataTraceParms = new ArrayList();
                prxDataTraceParms.Add( new TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy() ) );
                prxDataTraceParms.Add( new TracePacketElement("iOrderNum", iOrderNum.GetType().FullName, "", iOrderNum ) );
                prxDataTraceParms.Add( new TracePacketElement("iOrderLine", iOrderLine.GetType().FullName, "", iOrderLine ) );
                prxDataTraceParms.Add( new TracePacketElement("iOrderRelNum", iOrderRelNum.GetType().FullName, "", iOrderRelNum ) );
                prxDataTraceParms.Add( new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize ) );
                prxDataTraceParms.Add( new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage ) );
                morePages = false;
                prxDataTraceParms.Add( new TracePacketElement("morePages", morePages.GetType().FullName, "out", null ) );
                DataTracer.MethodStart("Progress Server Call Time");
            }

    		try
    		{
                epiSession = connPool.Get();
    			proc = epiSession.runPersistentProcedure(procedureName, 9);
    
    			// Count 9 covers positions 1 to 8: the result dataset at 1, five integer inputs at
    			// 2 to 6, morePages at 7 and the extra dataset at 8.
    			Brironix.Mfg.Core.CallContext.ParameterSet _params = new Brironix.Mfg.Core.CallContext.ParameterSet(9);
    			_params.setIntegerParameter(2, iOrderNum, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(3, iOrderLine, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(4, iOrderRelNum, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(5, pageSize, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setIntegerParameter(6, absolutePage, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
    			_params.setDataSetParameter(1, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setBooleanParameter(7, false, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
                _params.setDataSetParameter(8, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
    			ProxyHelper.CallMethod("GetOrderRel", _params, getMetaSchema_GetOrderRel(), connPool, epiSession, proc, callContextDataSet);
    
                object _returnObject;
                _returnObject = _params.getOutputParameter(7); 
                morePages = (Boolean)_returnObject;
    
                SOPOOrderRelDataSet retDataSet;
                retDataSet = new SOPOOrderRelDataSet();
                Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_params.getOutputParameter(1), retDataSet);
                // Load runs after ToDataSet, so it receives the set already filled from position
                // 1.
                Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_params.getOutputParameter(8), retDataSet);
                return retDataSet;
    
            }
    		catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
    		{
                string message = ex.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
    			Brironix.Mfg.Common.BusinessObjectException boe = new Brironix.Mfg.Common.BusinessObjectException(message, ex);  				
    			throw boe;
                }
    		finally
    		{
                if (proc != null)
                {
                    proc.delete();
                }
                if (epiSession != null)
                {
                    connPool.Release(epiSession);
                }

                if (DataTracer.TraceVerbose && prxDataTraceParms != null)
                {
                    DateTime prxDataTraceEndTime = System.DateTime.Now;
                    TimeSpan prxDataTraceDiff = prxDataTraceEndTime.Subtract(prxDataTraceStartTime);
                    TracePacket prxDataTracePacket = new TracePacket( "Brironix.Mfg.BO.SOPOLink", "GetOrderRel", prxDataTraceStartTime, prxDataTraceDiff.TotalMilliseconds, prxDataTraceParms, "Brironix.Mfg.BO.SOPOOrderRelDataSet" );
                    DataTracer.WritePacket( prxDataTracePacket );
                    DataTracer.MethodEnd("Progress Server Call Time");
                }

    		}
        }
        /// <summary>
        /// Sends dIntQueID to PreRejectICPOLink and returns the single output string from position
        /// 2 in cMessageText, which is null when the returned object is null.
        /// </summary>
        public void PreRejectICPOLink(Decimal dIntQueID, out String cMessageText)
        {
    		Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
		Progress.Open4GL.DynamicAPI.Session epiSession = null;

            DateTime prxDataTraceStartTime = System.DateTime.Now;
            ArrayList prxDataTraceParms = null;
            if (DataTracer.TraceVerbose)
            {
                prxDataTraceParms = new ArrayList();
                prxDataTraceParms.Add( new TracePacketElement("cc", this.CallContext.GetType().FullName, "", this.CallContext.Copy() ) );
                prxDataTraceParms.Add( new TracePacketElement("dIntQueID", dIntQueID.GetType().FullName, "", dIntQueID ) );
                // Empty string only so GetType can be called while tracing; the real text is
                // assigned after the server call.
                cMessageText = "";
                prxDataTraceParms.Add( new TracePacketElement("cMessageText", cMessageText.GetType().FullName, "out", null ) );
                DataTracer.MethodStart("Progress Server Call Time");
            }

    		try
    		{
                epiSession = connPool.Get();
    			proc = epiSession.runPersistentProcedure(procedureName, 9);
    
    			// Count 3 covers positions 1 and 2; the call uses the overload without a meta
    			// schema, because both parameters are scalars.
    			Brironix.Mfg.Core.CallContext.ParameterSet _params = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
    			_params.setDecimalParameter(1, dIntQueID, Progress.Open4GL.DynamicAPI.ParameterSet.INPUT);
                _params.setStringParameter(2, null, Progress.Open4GL.DynamicAPI.ParameterSet.OUTPUT);
    			ProxyHelper.CallMethod("PreRejectICPOLink", _params, connPool, epiSession, proc, callContextDataSet);
    
                object _returnObject;
                _returnObject = _params.getOutputParameter(2); 
                cMessageText = (string)_returnObject;
    
            }
    		catch(Progress.Open4GL.Exceptions.RunTime4GLErrorException ex)
    		{
                string message = ex.ProcReturnString;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
    			Brironix.Mfg.Common.BusinessObjectException boe = new Brironix.Mfg.Common.BusinessObjectException(message, ex);  				
    			throw boe;
                }
    		finally
    		{
                if (proc != null)
                {
                    proc.delete();
                }
                if (epiSession != null)
                {
                    connPool.Release(epiSession);
                }

                // Same guard as in the other methods: the "void" packet is written only when the
                // trace list was created at entry, and on both the success and the exception path.
                if (DataTracer.TraceVerbose && prxDataTraceParms != null)
                {
                    DateTime prxDataTraceEndTime = System.DateTime.Now;
                    TimeSpan prxDataTraceDiff = prxDataTraceEndTime.Subtract(prxDataTraceStartTime);
                    TracePacket prxDataTracePacket = new TracePacket( "Brironix.Mfg.BO.SOPOLink", "PreRejectICPOLink", prxDataTraceStartTime, prxDataTraceDiff.TotalMilliseconds, prxDataTraceParms, "void" );
                    DataTracer.WritePacket( prxDataTracePacket );
                    DataTracer.MethodEnd("Progress Server Call Time");
                }

    		}
        }

        #endregion

    }
}
