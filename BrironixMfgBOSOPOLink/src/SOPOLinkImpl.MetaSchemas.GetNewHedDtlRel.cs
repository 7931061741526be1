/*
 * Builds and caches the Open4GL meta-schemas that describe the dataset parameters of each remote
 * call. It also implements three calls that send a SOPOLinkDataSet to a Progress server procedure
 * and merge the reply back into it. Each getMetaSchema_ method assembles its schema once, on first
 * use, stores it in the field with the same suffix, and returns that field from then on. The
 * GetNewIMOrder methods borrow a pooled session, start the persistent procedure, and pack the
 * marshalled dataset, scalar arguments and user data into a ParameterSet. They hand the parameters
 * and the matching meta-schema to ProxyHelper.CallMethod, then load the outputs into the caller's
 * dataset, turn 4GL run-time errors into BusinessObjectException, and release the procedure and
 * session in a finally block.
 */
namespace Brironix.Mfg.Proxy
{
    using System;
    using System.Collections;
    using Brironix.Mfg.BO;
    using Brironix.Mfg.Core;
    using System.Data;
    using Progress.Open4GL.DynamicAPI;
    using Brironix.Mfg.Core.CallContext;
    using Progress.Open4GL.Exceptions;
    using Brironix.Mfg.Common;
    using Brironix.Mfg.Proxy;
    using Brironix.Mfg.Diagnostics;



    public partial class SOPOLinkImpl
    {
        // Next the MetaData get methods

        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewIMOrderRel()
        {
            // The schema is built only while the field is null, so every later call returns the
            // instance stored below. Its positions are main dataset 1, user data 6 and call
            // context 7, and they line up with slots 1 and 6 that GetNewIMOrderRel sets in its
            // ParameterSet.
            if (metaSchema_GetNewIMOrderRel == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // The two numbers after the dataset name (1, 4) are repeated in the
                // addDataSetSchema call below. Every getter keeps these two pairs identical, so
                // change both together.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOLinkDataSet", 1, 4, null);
                // Tables go in as header, detail, release, misc. Every getter that uses the
                // four-table layout adds the same tables in this same order.
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 4);
                // User-data and call-context schemas come from shared helpers and take the
                // positions after the main dataset. In every getter the call-context position is
                // exactly one above the user-data position, here 6 and 7, and the call context
                // always carries 4 as its second number.
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(6), 6, 4);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(7), 7, 4);
                // Storing the finished schema here is what lets later calls skip the build above.
                metaSchema_GetNewIMOrderRel = metaSchema;
            }
            return metaSchema_GetNewIMOrderRel;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewIMOrderMsc()
        {
            // Same layout as the GetNewIMOrderRel schema: four tables at position 1, user data at
            // 6 and call context at 7, cached in its own field.
            if (metaSchema_GetNewIMOrderMsc == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOLinkDataSet", 1, 4, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 4);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(6), 6, 4);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(7), 7, 4);
                metaSchema_GetNewIMOrderMsc = metaSchema;
            }
            return metaSchema_GetNewIMOrderMsc;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetByID()
        {
            // The main dataset sits at position 4 with the pair 4, 2, and user data at 5 also uses
            // 2. Only the call-context entry at 6 keeps 4.
            if (metaSchema_GetByID == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOLinkDataSet", 4, 2, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 4, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(5), 5, 2);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(6), 6, 4);
                metaSchema_GetByID = metaSchema;
            }
            return metaSchema_GetByID;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetList()
        {
            // Uses a different dataset, IMOrderHedListDataSet, holding only the list table. Its
            // positions are 2, 6 and 7.
            if (metaSchema_GetList == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "IMOrderHedListDataSet", 2, 2, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHedList());
                metaSchema.addDataSetSchema(dsMetaData_0, 2, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(6), 6, 2);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(7), 7, 4);
                metaSchema_GetList = metaSchema;
            }
            return metaSchema_GetList;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetRows()
        {
            if (metaSchema_GetRows == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // Main dataset at 5, user data at 9 and call context at 10. Positions 6 to 8 carry
                // no dataset schema here, so the GetRows call interleaves other parameters.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOLinkDataSet", 5, 2, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 5, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(9), 9, 2);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(10), 10, 4);
                metaSchema_GetRows = metaSchema;
            }
            return metaSchema_GetRows;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_Update()
        {
            // One of the shortest layouts: dataset at 1, user data at 2 and call context at 3,
            // with all three using 4.
            if (metaSchema_Update == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOLinkDataSet", 1, 4, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 4);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(2), 2, 4);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(3), 3, 4);
                metaSchema_Update = metaSchema;
            }
            return metaSchema_Update;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateExt()
        {
            if (metaSchema_UpdateExt == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // Holds the same four tables as SOPOLinkDataSet under the name
                // UpdExtSOPOLinkDataSet, and is followed by a second dataset for update errors.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "UpdExtSOPOLinkDataSet", 1, 4, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 4);
                // The error dataset is a separate DataSetMetaData object with its own table,
                // registered at position 4 with the pair 4, 2. This pushes user data to 6 and call
                // context to 7.
                DataSetMetaData dsMetaData_1 = new DataSetMetaData(0, "BOUpdErrorDataSet", 4, 2, null);
                dsMetaData_1.addDataTable(getMetaData_ttBOUpdError());
                metaSchema.addDataSetSchema(dsMetaData_1, 4, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(6), 6, 4);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(7), 7, 4);
                metaSchema_UpdateExt = metaSchema;
            }
            return metaSchema_UpdateExt;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangeMiscCode()
        {
            // Same positions as the Update schema: 1, 2 and 3.
            if (metaSchema_ChangeMiscCode == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOLinkDataSet", 1, 4, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 4);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(2), 2, 4);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(3), 3, 4);
                metaSchema_ChangeMiscCode = metaSchema;
            }
            return metaSchema_ChangeMiscCode;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangePartNum()
        {
            // The four-table layout with user data at 4 and call context at 5, leaving positions 2
            // and 3 without dataset schemas.
            if (metaSchema_ChangePartNum == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOLinkDataSet", 1, 4, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 4);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(4), 4, 4);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(5), 5, 4);
                metaSchema_ChangePartNum = metaSchema;
            }
            return metaSchema_ChangePartNum;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ChangeSoldToID()
        {
            // The four-table layout with user data at 3 and call context at 4.
            if (metaSchema_ChangeSoldToID == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOLinkDataSet", 1, 4, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHed());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderDtl());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderRel());
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 4);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(3), 3, 4);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(4), 4, 4);
                metaSchema_ChangeSoldToID = metaSchema;
            }
            return metaSchema_ChangeSoldToID;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_CreateConfigKits()
        {
            if (metaSchema_CreateConfigKits == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // Single order-detail table. This is the only getter whose main dataset and user
                // data use 1 as their second number.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOOrderDtlDataSet", 2, 1, null);
                dsMetaData_0.addDataTable(getMetaData_ttOrderDtl());
                metaSchema.addDataSetSchema(dsMetaData_0, 2, 1);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(3), 3, 1);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(4), 4, 4);
                metaSchema_CreateConfigKits = metaSchema;
            }
            return metaSchema_CreateConfigKits;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetOrderDtl()
        {
            if (metaSchema_GetOrderDtl == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // The same SOPOOrderDtlDataSet name as above but with the pair 1, 2. User data is
                // at 7 and call context at 8.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOOrderDtlDataSet", 1, 2, null);
                dsMetaData_0.addDataTable(getMetaData_ttOrderDtl());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(7), 7, 2);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(8), 8, 4);
                metaSchema_GetOrderDtl = metaSchema;
            }
            return metaSchema_GetOrderDtl;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetOrderMsc()
        {
            if (metaSchema_GetOrderMsc == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // A separate misc dataset at position 1, with user data at 8 and call context at
                // 9.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOOrderMscDataSet", 1, 2, null);
                dsMetaData_0.addDataTable(getMetaData_ttOrderMsc());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(8), 8, 2);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(9), 9, 4);
                metaSchema_GetOrderMsc = metaSchema;
            }
            return metaSchema_GetOrderMsc;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetOrderRel()
        {
            if (metaSchema_GetOrderRel == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // Same positions as GetOrderMsc (1, 8, 9), but described by the release table.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOOrderRelDataSet", 1, 2, null);
                dsMetaData_0.addDataTable(getMetaData_ttOrderRel());
                metaSchema.addDataSetSchema(dsMetaData_0, 1, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(8), 8, 2);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(9), 9, 4);
                metaSchema_GetOrderRel = metaSchema;
            }
            return metaSchema_GetOrderRel;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ProcessSuggestions()
        {
            if (metaSchema_ProcessSuggestions == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // Shares the SOPOOrderDtlDataSet name with CreateConfigKits but uses 2 instead of
                // 1 as the second number.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "SOPOOrderDtlDataSet", 2, 2, null);
                dsMetaData_0.addDataTable(getMetaData_ttOrderDtl());
                metaSchema.addDataSetSchema(dsMetaData_0, 2, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(3), 3, 2);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(4), 4, 4);
                metaSchema_ProcessSuggestions = metaSchema;
            }
            return metaSchema_ProcessSuggestions;
        }
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ReadyForOrderAll()
        {
            if (metaSchema_ReadyForOrderAll == null)
            {
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchema = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // The same list dataset as GetList, but at positions 2, 3 and 4.
                DataSetMetaData dsMetaData_0 = new DataSetMetaData(0, "IMOrderHedListDataSet", 2, 2, null);
                dsMetaData_0.addDataTable(getMetaData_ttIMOrderHedList());
                metaSchema.addDataSetSchema(dsMetaData_0, 2, 2);
                metaSchema.addDataSetSchema(UserDataHandler.GetMetaData(3), 3, 2);
                metaSchema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(4), 4, 4);
                metaSchema_ReadyForOrderAll = metaSchema;
            }
            return metaSchema_ReadyForOrderAll;
        }


        //METHODS

        public void GetNewIMOrderHed(Brironix.Mfg.BO.SOPOLinkDataSet ds, string incomingOutgoing, int icPONum)
        {
            // Sends ds with incomingOutgoing and icPONum to the server's GetNewIMOrderHed and
            // writes the reply back into ds; nothing is returned. Session and procedure start as
            // null so finally can tell which of them were acquired.
            Progress.Open4GL.DynamicAPI.Session session = null;
            Progress.Open4GL.DynamicAPI.PersistentProc persistentProc = null;
            // Taken before tracing and pooling, so the recorded duration covers getting the
            // session and starting the procedure as well as the call.
            DateTime startTime = DateTime.Now;
            ArrayList callStack = null;
            // Tracing is decided once, at entry. The argument list is captured only if
            // TraceVerbose is on now; otherwise callStack stays null.
            if (DataTracer.TraceVerbose)
            {
                callStack = new ArrayList();
                // Records the Copy() results of the call context and dataset, taken before the
                // call rewrites ds.
                callStack.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                callStack.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                callStack.Add(new TracePacketElement("incomingOutgoing", incomingOutgoing.GetType().FullName, "", incomingOutgoing));
                callStack.Add(new TracePacketElement("icPONum", icPONum.GetType().FullName, "", icPONum));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                // The session is borrowed from connPool. The finally block hands it back through
                // Release even when the call throws.
                session = connPool.Get();
                // A persistent procedure is started on this session for this call only, and it is
                // deleted in finally.
                persistentProc = session.runPersistentProcedure(procedureName, 9);

                //input dataset
                DataSet Marshalled_DataSet_ds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                // Slots used: marshalled dataset 1, incomingOutgoing 2, icPONum 3 and user data 4.
                // The size passed in is one more than the highest slot, and the Dtl and Rel
                // variants grow it by one for each extra integer.
                Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(5);
                parms.setStringParameter(2, incomingOutgoing, 1);
                parms.setIntegerParameter(3, icPONum, 1);
                // The dataset returned by InputDataSet is what goes out; ds itself is written only
                // after the call returns.
                parms.setDataSetParameter(1, Marshalled_DataSet_ds, 4);
                // User data for ds travels as its own dataset in slot 4, and the same slot is read
                // back below.
                parms.setDataSetParameter(4, UserDataHandler.Get(ds), 4); // auxDataSet


                // Passes the method name, parameters, cached meta-schema, pool, session, procedure
                // and callContextDataSet to ProxyHelper.CallMethod. The outputs are then read from
                // the same parms object.
                ProxyHelper.CallMethod("GetNewIMOrderHed", parms, getMetaSchema_GetNewIMOrderHed(), connPool, session, persistentProc, callContextDataSet);

                // Output slot 1 is merged into the caller's ds instead of being returned, so ds is
                // both input and output.
                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
                // User data is loaded back from slot 4, the slot it was sent in.
                UserDataHandler.Load((System.Data.DataSet)parms.getOutputParameter(4), (DataSet)ds);
            }
            catch (RunTime4GLErrorException exc)
            {
                // The procedure's return string is preferred as the message. When it is null or
                // empty, the exception's own Message is used.
                string errorText = exc.ProcReturnString;
                if (String.IsNullOrEmpty(errorText))
                {
                    errorText = exc.Message;
                }
                // The 4GL exception is kept as the inner exception, and SetErrors(ds) is applied
                // before rethrowing. Exceptions of any other type leave the method unwrapped.
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(errorText, exc);
                boEx.SetErrors(ds);
                throw boEx;
            }
            finally
            {
                // The procedure is deleted before its session goes back to the pool. Either one
                // may still be null if Get or runPersistentProcedure threw.
                if (persistentProc != null)
                {
                    persistentProc.delete();
                }
                if (session != null)
                {
                    connPool.Release(session);
                }
                // The callStack check means a packet is written only when tracing was on at entry.
                // If tracing is switched on mid-call, callStack is null and nothing is written.
                if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && callStack != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    // For example, a start at 10:00:00.000 and an end at 10:00:00.250 give
                    // TotalMilliseconds of 250, which is recorded as the call time.
                    TimeSpan diff = endTime.Subtract(startTime);
                    // The packet carries the business-object name, the method name, start time,
                    // duration, captured arguments and the return type void.
                    TracePacket pkt = new TracePacket("Brironix.Mfg.BO.SOPOLink", "GetNewIMOrderHed", startTime, diff.TotalMilliseconds, callStack, "void");
                    Brironix.Mfg.Diagnostics.DataTracer.WritePacket(pkt);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
            return;
        }
        public void GetNewIMOrderDtl(Brironix.Mfg.BO.SOPOLinkDataSet ds, string incomingOutgoing, int icPONum, int icPOLine)
        {
            // Same flow as GetNewIMOrderHed with icPOLine added, which moves user data one slot
            // higher.
            Progress.Open4GL.DynamicAPI.Session session = null;
            Progress.Open4GL.DynamicAPI.PersistentProc persistentProc = null;
            DateTime startTime = DateTime.Now;
            ArrayList callStack = null;
            if (DataTracer.TraceVerbose)
            {
                callStack = new ArrayList();
                callStack.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                callStack.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                callStack.Add(new TracePacketElement("incomingOutgoing", incomingOutgoing.GetType().FullName, "", incomingOutgoing));
                callStack.Add(new TracePacketElement("icPONum", icPONum.GetType().FullName, "", icPONum));
                // The extra integer is captured after icPONum, matching its slot order below.
                callStack.Add(new TracePacketElement("icPOLine", icPOLine.GetType().FullName, "", icPOLine));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                persistentProc = session.runPersistentProcedure(procedureName, 9);

                //input dataset
                DataSet Marshalled_DataSet_ds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                // Slots: dataset 1, incomingOutgoing 2, icPONum 3, icPOLine 4 and user data 5, so
                // the size becomes 6.
                Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
                parms.setStringParameter(2, incomingOutgoing, 1);
                parms.setIntegerParameter(3, icPONum, 1);
                parms.setIntegerParameter(4, icPOLine, 1);
                parms.setDataSetParameter(1, Marshalled_DataSet_ds, 4);
                // User data now sits in slot 5, and it is read back from slot 5 after the call.
                parms.setDataSetParameter(5, UserDataHandler.Get(ds), 4); // auxDataSet


                // Uses the GetNewIMOrderDtl schema, whose dataset and user-data positions must
                // agree with slots 1 and 5 set above.
                ProxyHelper.CallMethod("GetNewIMOrderDtl", parms, getMetaSchema_GetNewIMOrderDtl(), connPool, session, persistentProc, callContextDataSet);

                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
                UserDataHandler.Load((System.Data.DataSet)parms.getOutputParameter(5), (DataSet)ds);
            }
            catch (RunTime4GLErrorException exc)
            {
                // Same error mapping as GetNewIMOrderHed: the return string first, then the
                // exception's Message.
                string errorText = exc.ProcReturnString;
                if (String.IsNullOrEmpty(errorText))
                {
                    errorText = exc.Message;
                }
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(errorText, exc);
                boEx.SetErrors(ds);
                throw boEx;
            }
            finally
            {
                // Cleanup order is the same as above: procedure first, then session.
                if (persistentProc != null)
                {
                    persistentProc.delete();
                }
                if (session != null)
                {
                    connPool.Release(session);
                }
                // A packet is written only if callStack was built at entry.
                if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && callStack != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    TimeSpan diff = endTime.Subtract(startTime);
                    TracePacket pkt = new TracePacket("Brironix.Mfg.BO.SOPOLink", "GetNewIMOrderDtl", startTime, diff.TotalMilliseconds, callStack, "void");
                    Brironix.Mfg.Diagnostics.DataTracer.WritePacket(pkt);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
            return;
        }
        public void GetNewIMOrderRel(Brironix.Mfg.BO.SOPOLinkDataSet ds, string incomingOutgoing, int icPONum, int icPOLine, int icPORelNum)
        {
            // Adds icPORelNum after icPOLine. The user-data slot moves to 6, matching the
            // GetNewIMOrderRel schema at the top of this class.
            Progress.Open4GL.DynamicAPI.Session session = null;
            Progress.Open4GL.DynamicAPI.PersistentProc persistentProc = null;
            DateTime startTime = DateTime.Now;
            ArrayList callStack = null;
            if (DataTracer.TraceVerbose)
            {
                callStack = new ArrayList();
                callStack.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                callStack.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
                callStack.Add(new TracePacketElement("incomingOutgoing", incomingOutgoing.GetType().FullName, "", incomingOutgoing));
                callStack.Add(new TracePacketElement("icPONum", icPONum.GetType().FullName, "", icPONum));
                callStack.Add(new TracePacketElement("icPOLine", icPOLine.GetType().FullName, "", icPOLine));
                callStack.Add(new TracePacketElement("icPORelNum", icPORelNum.GetType().FullName, "", icPORelNum));
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                session = connPool.Get();
                persistentProc = session.runPersistentProcedure(procedureName, 9);

                //input dataset
                DataSet Marshalled_DataSet_ds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);

                // Slots: dataset 1, incomingOutgoing 2, icPONum 3, icPOLine 4, icPORelNum 5 and
                // user data 6, so the size becomes 7.
                Brironix.Mfg.Core.CallContext.ParameterSet parms = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
                parms.setStringParameter(2, incomingOutgoing, 1);
                parms.setIntegerParameter(3, icPONum, 1);
                parms.setIntegerParameter(4, icPOLine, 1);
                parms.setIntegerParameter(5, icPORelNum, 1);
                parms.setDataSetParameter(1, Marshalled_DataSet_ds, 4);
                parms.setDataSetParameter(6, UserDataHandler.Get(ds), 4); // auxDataSet


                // The cached schema from getMetaSchema_GetNewIMOrderRel declares the dataset at 1
                // and user data at 6, the same slots set here.
                ProxyHelper.CallMethod("GetNewIMOrderRel", parms, getMetaSchema_GetNewIMOrderRel(), connPool, session, persistentProc, callContextDataSet);

                Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)parms.getOutputParameter(1), ds);
                // User data returns in slot 6, mirroring how it was sent.
                UserDataHandler.Load((System.Data.DataSet)parms.getOutputParameter(6), (DataSet)ds);
            }
            catch (RunTime4GLErrorException exc)
            {
                // The return string is preferred over Message, as in the other two calls.
                string errorText = exc.ProcReturnString;
                if (String.IsNullOrEmpty(errorText))
                {
                    errorText = exc.Message;
                }
                // SetErrors(ds) is applied to the caller's dataset before rethrowing.
                Brironix.Mfg.Common.BusinessObjectException boEx = new Brironix.Mfg.Common.BusinessObjectException(errorText, exc);
                boEx.SetErrors(ds);
                throw boEx;
            }
            finally
            {
                // The procedure is deleted before its session is released.
                if (persistentProc != null)
                {
                    persistentProc.delete();
                }
                if (session != null)
                {
                    connPool.Release(session);
                }
                // The trace packet is written only if arguments were captured at entry.
                if (Brironix.Mfg.Diagnostics.DataTracer.TraceVerbose && callStack != null)
                {
                    DateTime endTime = System.DateTime.Now;
                    TimeSpan diff = endTime.Subtract(startTime);
                    TracePacket pkt = new TracePacket("Brironix.Mfg.BO.SOPOLink", "GetNewIMOrderRel", startTime, diff.TotalMilliseconds, callStack, "void");
                    Brironix.Mfg.Diagnostics.DataTracer.WritePacket(pkt);
                    DataTracer.MethodEnd("Progress Server Call Time");
                }
            }
            return;
        }
    }
}
