/*
 * Forwards calls for the SplitMergeUOM business object to a Progress AppServer through the Open4GL
 * dynamic API. Each public method borrows a Session from the pool and starts the persistent
 * procedure named by procedureName. It then fills a ParameterSet by position and mode and hands
 * it, with the shared call-context dataset, to ProxyHelper.CallMethod, and afterwards copies the
 * output slots back into out or ref arguments or into a SplitMergeUOMDataSet. Methods that move
 * datasets also pass a lazily built MetaSchema that says where each dataset sits in the parameter
 * list. The finally block of every method deletes the procedure and returns the session, and when
 * verbose tracing is on it writes a timing packet.
 */
using System;
using Progress.Open4GL;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using System.Collections;

using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Diagnostics;
using Brironix.Mfg.Common;

using ParameterSet = Brironix.Mfg.Core.CallContext.ParameterSet;
using Session = Progress.Open4GL.DynamicAPI.Session;

namespace Brironix.Mfg.Proxy
{
   /// <summary>
   /// An instance keeps no session between calls, because each method acquires and releases its
   /// own. The only state carried from one call to the next is the call-context dataset and the
   /// cached metadata and schema objects.
   /// </summary>
   public class SplitMergeUOMImpl
   {
      
      /// <summary>
      /// Every method starts this server procedure as a persistent procedure. The method-name
      /// string later passed to ProxyHelper.CallMethod picks the internal entry that runs inside
      /// it, so changing this path affects every call in the class.
      /// </summary>
      private const string procedureName = "bo/SplitMergeUOM/Sink.p";
      /// <summary>
      /// Mode for slots the server only reads. The same numbers reappear as the last argument of
      /// addDataSetSchema in the schema builders, where 4 matches the dataset slots set with
      /// paramBoth and 2 matches the ones set with paramOutput. The two places must change
      /// together.
      /// </summary>
      private const int paramInput = 1;
      /// <summary>
      /// Mode for slots the server fills. Before the call these slots are seeded with null, 0 or
      /// false, and afterwards they are read back with getOutputParameter at the same position.
      /// </summary>
      private const int paramOutput = 2;
      /// <summary>
      /// Mode for slots that are sent and also returned. It is used for the ref argument of
      /// GetPartXRefInfo and for the dataset and user-data slots of the methods that update a
      /// caller's dataset.
      /// </summary>
      private const int paramBoth = 4;
      /// <summary>
      /// Supplies one Session per call. It is set only by the constructor and never replaced. A
      /// null pool surfaces as a NullReferenceException from connPool.Get(), which the
      /// RunTime4GLErrorException handlers do not catch. The finally block then skips both cleanup
      /// steps, because _proc and ps are still null.
      /// </summary>
      Brironix.Mfg.Core.BLConnectionPool connPool;
       
      /// <summary>
      /// This call-context dataset is passed to every CallMethod invocation and is exposed through
      /// the CallContext property. The same object goes out on every call, so a change a caller
      /// makes through the property carries into all later calls on this instance.
      /// </summary>
      private CallContextDataSet callContextDataSet = new CallContextDataSet();
      
      /// <summary>
      /// Only stores the pool. No session is opened and no metadata is built until the first method
      /// runs.
      /// </summary>
      public SplitMergeUOMImpl(Brironix.Mfg.Core.BLConnectionPool connPool)
      {
         this.connPool = connPool;
      }
        
        /// <summary>
        /// Cache for the header table description. It stays null until getMetaData_ttSMHdr first
        /// runs. After that, every MetaSchema that includes the header table shares this same
        /// object.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttSMHdr;
        /// <summary>
        /// Builds the header table layout on first use. The second constructor argument is the
        /// field count and must equal the number of setFieldDesc calls, which is 26 here. Field
        /// positions run from 1 in the order the server table defines, and the last argument of
        /// each call is that field's data type code. To add a 27th column, append setFieldDesc(27,
        /// ...) and change the 26 to 27.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttSMHdr()
        {
            if (this.metaData_ttSMHdr == null)
            {
                // The count given here is checked against nothing in this code, so a mismatch with
                // the setFieldDesc calls below only shows up when the library or the server uses
                // the description.
                Progress.Open4GL.DynamicAPI.DataTableMetaData dtMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 26, (string)null);
                dtMetaData.setFieldDesc(1, "Company", 0, 1);
                dtMetaData.setFieldDesc(2, "PartNum", 0, 1);
                dtMetaData.setFieldDesc(3, "WarehouseCode", 0, 1);
                dtMetaData.setFieldDesc(4, "BinNum", 0, 1);
                dtMetaData.setFieldDesc(5, "LotNum", 0, 1);
                dtMetaData.setFieldDesc(6, "ProcessType", 0, 1);
                dtMetaData.setFieldDesc(7, "OnHandQty", 0, 5);
                dtMetaData.setFieldDesc(8, "Quantity", 0, 5);
                dtMetaData.setFieldDesc(9, "UOM", 0, 1);
                dtMetaData.setFieldDesc(10, "TransDate", 0, 2);
                dtMetaData.setFieldDesc(11, "BinDescription", 0, 1);
                dtMetaData.setFieldDesc(12, "LotDescription", 0, 1);
                dtMetaData.setFieldDesc(13, "PartDescription", 0, 1);
                dtMetaData.setFieldDesc(14, "UOMDescription", 0, 1);
                dtMetaData.setFieldDesc(15, "WarehouseDesc", 0, 1);
                dtMetaData.setFieldDesc(16, "EnableLot", 0, 3);
                dtMetaData.setFieldDesc(17, "OnHandUOM", 0, 1);
                dtMetaData.setFieldDesc(18, "OnHandUOMDesc", 0, 1);
                dtMetaData.setFieldDesc(19, "RemainQty", 0, 5);
                dtMetaData.setFieldDesc(20, "RemainUOM", 0, 1);
                dtMetaData.setFieldDesc(21, "TransQty", 0, 5);
                dtMetaData.setFieldDesc(22, "TransUOM", 0, 1);
                dtMetaData.setFieldDesc(23, "AllocatedQty", 0, 5);
                dtMetaData.setFieldDesc(24, "RowIdent", 0, 1);
                dtMetaData.setFieldDesc(25, "RowMod", 0, 1);
                // Last field of the header. Any field inserted before it shifts its position, so
                // the numbers that follow and the count in the constructor all have to move
                // together.
                dtMetaData.setFieldDesc(26, "DBRowIdent", 0, 13);
                // The cache is assigned only after every field is described, so on a single thread
                // it never holds a partly filled description.
                this.metaData_ttSMHdr = dtMetaData;
            }
            return this.metaData_ttSMHdr;
        }
        /// <summary>
        /// Cache for the detail table description. Like the header cache, it is shared by every
        /// MetaSchema built in this class.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttSMDtl;
        /// <summary>
        /// Builds the detail table layout: 15 fields, and the count matches the setFieldDesc calls.
        /// It repeats the header's location and quantity columns and adds ConvFactor and
        /// ConvFactorUOM. Names, order and type codes must mirror the server table, because fields
        /// are described by position.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttSMDtl()
        {
            if (this.metaData_ttSMDtl == null)
            {
                Progress.Open4GL.DynamicAPI.DataTableMetaData dtMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 15, (string)null);
                dtMetaData.setFieldDesc(1, "Company", 0, 1);
                dtMetaData.setFieldDesc(2, "PartNum", 0, 1);
                dtMetaData.setFieldDesc(3, "WarehouseCode", 0, 1);
                dtMetaData.setFieldDesc(4, "BinNum", 0, 1);
                dtMetaData.setFieldDesc(5, "LotNum", 0, 1);
                dtMetaData.setFieldDesc(6, "OnHandQty", 0, 5);
                dtMetaData.setFieldDesc(7, "Quantity", 0, 5);
                dtMetaData.setFieldDesc(8, "UOM", 0, 1);
                dtMetaData.setFieldDesc(9, "UOMDescription", 0, 1);
                dtMetaData.setFieldDesc(10, "ConvFactor", 0, 5);
                dtMetaData.setFieldDesc(11, "ConvFactorUOM", 0, 1);
                dtMetaData.setFieldDesc(12, "AllocatedQty", 0, 5);
                dtMetaData.setFieldDesc(13, "RowIdent", 0, 1);
                dtMetaData.setFieldDesc(14, "RowMod", 0, 1);
                // Last detail field. Adding a field after it means using position 16 and raising
                // the constructor count from 15 to 16.
                dtMetaData.setFieldDesc(15, "DBRowIdent", 0, 13);
                this.metaData_ttSMDtl = dtMetaData;
            }
            return this.metaData_ttSMDtl;
        }
        /// <summary>
        /// Cached schema for CalculateRemainQty. It is built on that method's first call and reused
        /// by every later call on the instance.
        /// </summary>
        private MetaSchema metaSchema_CalculateRemainQty;
        /// <summary>
        /// Describes the three dataset slots of CalculateRemainQty: the business dataset at
        /// position 2, user data at 3 and call context at 4, all sent in both directions. Each
        /// position given to DataSetMetaData, GetMetaData and addDataSetSchema must equal the
        /// ParameterSet position the method uses, so moving a parameter means changing both places.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_CalculateRemainQty()
        {
            if (this.metaSchema_CalculateRemainQty == null)
            {
                MetaSchema msch = new MetaSchema();
                // The two numbers after the dataset name repeat the parameter position and mode.
                // They match the pair passed to addDataSetSchema below.
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 2, 4, (string)null);
                // Header before detail. The same cached table descriptions are added to a new
                // DataSetMetaData in every schema builder.
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 2, 4);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(3), 3, 4);
                // CalculateRemainQty's ParameterSet has size 4 but fills only positions 1 to 3.
                // The call-context dataset is described at that unfilled last position, as in
                // every schema here.
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(4), 4, 4);
                this.metaSchema_CalculateRemainQty = msch;
            }
            return this.metaSchema_CalculateRemainQty;
        }
        /// <summary>
        /// Cached schema for GetSplitMergeHeadData, built on its first call.
        /// </summary>
        private MetaSchema metaSchema_GetSplitMergeHeadData;
        /// <summary>
        /// Same positions as the CalculateRemainQty schema. Here the business dataset and user data
        /// use mode 2 to match the paramOutput slots that GetSplitMergeHeadData seeds with null,
        /// while the call-context slot stays in mode 4.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetSplitMergeHeadData()
        {
            if (this.metaSchema_GetSplitMergeHeadData == null)
            {
                MetaSchema msch = new MetaSchema();
                // Position 2 with mode 2, the output-only pair. Changing it to 4 would no longer
                // match the method's setDataSetParameter calls.
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 2, 2, (string)null);
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 2, 2);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(3), 3, 2);
                // Call context keeps both-directions mode even though the other two slots are
                // output-only here.
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(4), 4, 4);
                this.metaSchema_GetSplitMergeHeadData = msch;
            }
            return this.metaSchema_GetSplitMergeHeadData;
        }
        /// <summary>
        /// Cached schema for OnChangeBinNum, separate from the other OnChange caches even though
        /// the contents are the same.
        /// </summary>
        private MetaSchema metaSchema_OnChangeBinNum;
        /// <summary>
        /// Each slot moves up by one because the OnChange methods pass a second scalar at position
        /// 2. The business dataset is at 3, user data at 4 and call context at 5, all in both
        /// directions.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeBinNum()
        {
            if (this.metaSchema_OnChangeBinNum == null)
            {
                MetaSchema msch = new MetaSchema();
                // Position 3 here matches the setDataSetParameter(3, ...) call in OnChangeBinNum.
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 3, 4, (string)null);
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 3, 4);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(4), 4, 4);
                // Position 5 is the unfilled last slot of OnChangeBinNum's ParameterSet, which has
                // size 5.
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_OnChangeBinNum = msch;
            }
            return this.metaSchema_OnChangeBinNum;
        }
        /// <summary>
        /// Cached schema for OnChangeLotNum.
        /// </summary>
        private MetaSchema metaSchema_OnChangeLotNum;
        /// <summary>
        /// Uses the same positions and modes as the OnChangeBinNum schema (3, 4 and 5, both
        /// directions), matching OnChangeLotNum's ParameterSet with lotNum at position 2.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeLotNum()
        {
            if (this.metaSchema_OnChangeLotNum == null)
            {
                MetaSchema msch = new MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 3, 4, (string)null);
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 3, 4);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(4), 4, 4);
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_OnChangeLotNum = msch;
            }
            return this.metaSchema_OnChangeLotNum;
        }
        /// <summary>
        /// Cached schema for OnChangeProcType.
        /// </summary>
        private MetaSchema metaSchema_OnChangeProcType;
        /// <summary>
        /// Same layout as the other OnChange schemas. processType sits at position 2, so the
        /// datasets start at 3.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeProcType()
        {
            if (this.metaSchema_OnChangeProcType == null)
            {
                MetaSchema msch = new MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 3, 4, (string)null);
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 3, 4);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(4), 4, 4);
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_OnChangeProcType = msch;
            }
            return this.metaSchema_OnChangeProcType;
        }
        /// <summary>
        /// Cached schema for OnChangeQuantity.
        /// </summary>
        private MetaSchema metaSchema_OnChangeQuantity;
        /// <summary>
        /// Same layout as the other OnChange schemas. The decimal quantity at position 2 takes a
        /// slot just as a string would, so the dataset positions do not change.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeQuantity()
        {
            if (this.metaSchema_OnChangeQuantity == null)
            {
                MetaSchema msch = new MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 3, 4, (string)null);
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 3, 4);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(4), 4, 4);
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_OnChangeQuantity = msch;
            }
            return this.metaSchema_OnChangeQuantity;
        }
        /// <summary>
        /// Cached schema for OnChangeUOM.
        /// </summary>
        private MetaSchema metaSchema_OnChangeUOM;
        /// <summary>
        /// Same 3/4/5 layout, matching OnChangeUOM's ParameterSet with the unit code at position 2.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeUOM()
        {
            if (this.metaSchema_OnChangeUOM == null)
            {
                MetaSchema msch = new MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 3, 4, (string)null);
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 3, 4);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(4), 4, 4);
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_OnChangeUOM = msch;
            }
            return this.metaSchema_OnChangeUOM;
        }
        /// <summary>
        /// Cached schema for OnChangeWarehouse.
        /// </summary>
        private MetaSchema metaSchema_OnChangeWarehouse;
        /// <summary>
        /// Same 3/4/5 layout, matching OnChangeWarehouse's ParameterSet with the warehouse code at
        /// position 2.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_OnChangeWarehouse()
        {
            if (this.metaSchema_OnChangeWarehouse == null)
            {
                MetaSchema msch = new MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 3, 4, (string)null);
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 3, 4);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(4), 4, 4);
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(5), 5, 4);
                this.metaSchema_OnChangeWarehouse = msch;
            }
            return this.metaSchema_OnChangeWarehouse;
        }
        /// <summary>
        /// Cached schema for ProcessType.
        /// </summary>
        private MetaSchema metaSchema_ProcessType;
        /// <summary>
        /// Same positions and modes as the CalculateRemainQty schema, because ProcessType also
        /// passes only partNum before the dataset.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_ProcessType()
        {
            if (this.metaSchema_ProcessType == null)
            {
                MetaSchema msch = new MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dsm = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SplitMergeUOMDataSet", 2, 4, (string)null);
                dsm.addDataTable(this.getMetaData_ttSMHdr());
                dsm.addDataTable(this.getMetaData_ttSMDtl());
                msch.addDataSetSchema(dsm, 2, 4);
                msch.addDataSetSchema(UserDataHandler.GetMetaData(3), 3, 4);
                msch.addDataSetSchema(ProxyHelper.GetCallContextMetaData(4), 4, 4);
                this.metaSchema_ProcessType = msch;
            }
            return this.metaSchema_ProcessType;
        }
      
      
      /// <summary>
      /// Scalar-only call with seven inputs at positions 1 to 7 and two string outputs at 8 and 9.
      /// No dataset is involved, so it uses the CallMethod overload without a MetaSchema, and
      /// failures are rethrown without SetErrors.
      /// </summary>
      public void NegativeInventoryTest(string pcPartNum, string pcWhseCode, string pcBinNum, string pcLotNum, string pcDimCode, decimal pdDimConvFactor, decimal pdTranQty, out string pcNeqQtyAction, out string pcMessage)
      {
         Progress.Open4GL.DynamicAPI.PersistentProc _proc = null;
         Session ps = null;
         
         // Tracing state is sampled once here. The finally block writes a packet only if tracing
         // was on at this point, so that traceParmInfo exists, and is still on at the end.
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            // Each trace element holds the parameter name, type name, direction and value. Inside
            // this class CallContext is this class's property, so the snapshot is a copy of the
            // call-context dataset. With tracing on, a null string argument makes its GetType()
            // call throw below, before any session is taken.
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("pcPartNum", pcPartNum.GetType().FullName, "", pcPartNum));
            traceParmInfo.Add(new TracePacketElement("pcWhseCode", pcWhseCode.GetType().FullName, "", pcWhseCode));
            traceParmInfo.Add(new TracePacketElement("pcBinNum", pcBinNum.GetType().FullName, "", pcBinNum));
            traceParmInfo.Add(new TracePacketElement("pcLotNum", pcLotNum.GetType().FullName, "", pcLotNum));
            traceParmInfo.Add(new TracePacketElement("pcDimCode", pcDimCode.GetType().FullName, "", pcDimCode));
            // Decimal arguments are boxed into the element. GetType() on a value type cannot fail
            // the way it can for a null string.
            traceParmInfo.Add(new TracePacketElement("pdDimConvFactor", pdDimConvFactor.GetType().FullName, "", pdDimConvFactor));
            traceParmInfo.Add(new TracePacketElement("pdTranQty", pdTranQty.GetType().FullName, "", pdTranQty));
            // Out parameters get an empty string only so GetType() has an instance to report. The
            // element stores null as its value, so traces never carry output values. Both out
            // values are overwritten after a successful call.
            pcNeqQtyAction = "";
            traceParmInfo.Add(new TracePacketElement("pcNeqQtyAction", pcNeqQtyAction.GetType().FullName, "out", null));
            pcMessage = "";
            traceParmInfo.Add(new TracePacketElement("pcMessage", pcMessage.GetType().FullName, "out", null));
            // Opens a timing section under this label, which the finally block closes with
            // MethodEnd under the same label.
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            // Acquisition happens inside the try so that the finally block covers it. If Get
            // throws, ps stays null and nothing is released.
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            // Size 10 while positions 1 to 9 are filled. Every method in this class sizes its
            // ParameterSet one past the last position it sets.
            ParameterSet _parms = new ParameterSet(10);
            _parms.setStringParameter(1, pcPartNum, paramInput);
            _parms.setStringParameter(2, pcWhseCode, paramInput);
            _parms.setStringParameter(3, pcBinNum, paramInput);
            _parms.setStringParameter(4, pcLotNum, paramInput);
            _parms.setStringParameter(5, pcDimCode, paramInput);
            _parms.setDecimalParameter(6, pdDimConvFactor, paramInput);
            _parms.setDecimalParameter(7, pdTranQty, paramInput);
            // Output slots start as null. The server's values are read from these same positions
            // after the call.
            _parms.setStringParameter(8, null, paramOutput);
            _parms.setStringParameter(9, null, paramOutput);
            // The first argument names the internal entry inside procedureName. It must match the
            // server-side name, and a RunTime4GLErrorException raised by the call is handled
            // below.
            ProxyHelper.CallMethod("NegativeInventoryTest", _parms, this.connPool, ps, _proc, this.callContextDataSet);
            object _val;
            // Positions 8 and 9 are read in the order they were registered. If a slot comes back
            // null, the (string) cast passes null through, so callers can receive null rather than
            // an empty string.
            _val = _parms.getOutputParameter(8);
            pcNeqQtyAction = (string)_val;
            _val = _parms.getOutputParameter(9);
            pcMessage = (string)_val;
         } 
         catch (RunTime4GLErrorException ex)
         {
            // ProcReturnString is preferred as the message. When it is null or empty, the
            // exception's own Message is used. The original exception becomes the inner exception,
            // and any other exception type bypasses this handler unchanged.
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            throw e;
         }
         finally 
         {
            // The persistent procedure is deleted before its session goes back to the pool, while
            // this call still owns that session. The null check covers failures that happen before
            // runPersistentProcedure returns.
            if (_proc != null) _proc.delete();
            // Release happens on every path that got a session, including the exception path, so a
            // failing call does not keep a pooled session.
            if (ps != null) connPool.Release(ps);

            // Requires traceParmInfo as well as the flag, so switching tracing on during a call
            // never writes a packet that has no parameter list.
            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               // Elapsed time is the difference of two DateTime.Now readings. It therefore covers
               // session acquisition, the server call and the cleanup above; a start and end 250
               // ms apart record a TotalMilliseconds of 250.
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               // The last argument is the return type name written into the packet. Void methods
               // pass "void", and the method name is a literal that must follow any rename.
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "NegativeInventoryTest", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Sends one part number and reads three string outputs at positions 2 to 4. Like the other
      /// scalar methods, it calls CallMethod without a MetaSchema.
      /// </summary>
      public void FindPart(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType)
      {
         Progress.Open4GL.DynamicAPI.PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            // With tracing on, a null ipPartNum throws a NullReferenceException here. That happens
            // before the try block, so no session is touched.
            traceParmInfo.Add(new TracePacketElement("ipPartNum", ipPartNum.GetType().FullName, "", ipPartNum));
            opPartNum = "";
            traceParmInfo.Add(new TracePacketElement("opPartNum", opPartNum.GetType().FullName, "out", null));
            opUOM = "";
            traceParmInfo.Add(new TracePacketElement("opUOM", opUOM.GetType().FullName, "out", null));
            opMatchType = "";
            traceParmInfo.Add(new TracePacketElement("opMatchType", opMatchType.GetType().FullName, "out", null));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            // Size 5 for positions 1 to 4, which leaves the trailing slot free as in every method
            // here.
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, ipPartNum, paramInput);
            _parms.setStringParameter(2, null, paramOutput);
            _parms.setStringParameter(3, null, paramOutput);
            _parms.setStringParameter(4, null, paramOutput);
            // A server error surfaces as a RunTime4GLErrorException and is converted to a
            // BusinessObjectException below. The out values are then never assigned, because the
            // method exits by exception.
            ProxyHelper.CallMethod("FindPart", _parms, this.connPool, ps, _proc, this.callContextDataSet);
            object _val;
            // Outputs are read by the positions they were registered at: 2, 3 and 4 map to
            // opPartNum, opUOM and opMatchType.
            _val = _parms.getOutputParameter(2);
            opPartNum = (string)_val;
            _val = _parms.getOutputParameter(3);
            opUOM = (string)_val;
            _val = _parms.getOutputParameter(4);
            opMatchType = (string)_val;
         } 
         catch (RunTime4GLErrorException ex)
         {
            // Same translation as the other methods: the server's return string comes first, and
            // the exception message is the fallback.
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            throw e;
         }
         finally 
         {
            // Cleanup order matches the rest of the class: delete the procedure, then release the
            // session.
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "FindPart", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Same as FindPart, plus a fourth string output at position 5 that is returned as opRowID.
      /// The ParameterSet grows to 6 to match.
      /// </summary>
      public void FindPartAndGetRowID(string ipPartNum, out string opPartNum, out string opUOM, out string opMatchType, out string opRowID)
      {
         Progress.Open4GL.DynamicAPI.PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("ipPartNum", ipPartNum.GetType().FullName, "", ipPartNum));
            opPartNum = "";
            traceParmInfo.Add(new TracePacketElement("opPartNum", opPartNum.GetType().FullName, "out", null));
            opUOM = "";
            traceParmInfo.Add(new TracePacketElement("opUOM", opUOM.GetType().FullName, "out", null));
            opMatchType = "";
            traceParmInfo.Add(new TracePacketElement("opMatchType", opMatchType.GetType().FullName, "out", null));
            // Seeded only for the trace element, like the other out values. The real value comes
            // from position 5.
            opRowID = "";
            traceParmInfo.Add(new TracePacketElement("opRowID", opRowID.GetType().FullName, "out", null));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            // Positions 1 to 5 are filled and the sixth stays free.
            ParameterSet _parms = new ParameterSet(6);
            _parms.setStringParameter(1, ipPartNum, paramInput);
            _parms.setStringParameter(2, null, paramOutput);
            _parms.setStringParameter(3, null, paramOutput);
            _parms.setStringParameter(4, null, paramOutput);
            _parms.setStringParameter(5, null, paramOutput);
            ProxyHelper.CallMethod("FindPartAndGetRowID", _parms, this.connPool, ps, _proc, this.callContextDataSet);
            object _val;
            _val = _parms.getOutputParameter(2);
            opPartNum = (string)_val;
            _val = _parms.getOutputParameter(3);
            opUOM = (string)_val;
            _val = _parms.getOutputParameter(4);
            opMatchType = (string)_val;
            // The extra output is read last, from the slot registered at position 5.
            _val = _parms.getOutputParameter(5);
            opRowID = (string)_val;
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "FindPartAndGetRowID", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      } 
      
      /// <summary>
      /// Adds an integer customer number input at position 2, which pushes the four string outputs
      /// to positions 3 to 6.
      /// </summary>
      public void FindFirstPart(string ipPartNum, int ipCustNum, out string opPartNum, out string opUOM, out string opMatchType, out string opRowID)
      {
         Progress.Open4GL.DynamicAPI.PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("ipPartNum", ipPartNum.GetType().FullName, "", ipPartNum));
            // ipCustNum is an int, so its trace element cannot fail on null. Only the string input
            // can.
            traceParmInfo.Add(new TracePacketElement("ipCustNum", ipCustNum.GetType().FullName, "", ipCustNum));
            opPartNum = "";
            traceParmInfo.Add(new TracePacketElement("opPartNum", opPartNum.GetType().FullName, "out", null));
            opUOM = "";
            traceParmInfo.Add(new TracePacketElement("opUOM", opUOM.GetType().FullName, "out", null));
            opMatchType = "";
            traceParmInfo.Add(new TracePacketElement("opMatchType", opMatchType.GetType().FullName, "out", null));
            opRowID = "";
            traceParmInfo.Add(new TracePacketElement("opRowID", opRowID.GetType().FullName, "out", null));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            ParameterSet _parms = new ParameterSet(7);
            _parms.setStringParameter(1, ipPartNum, paramInput);
            // setIntegerParameter is used for the int input. Because of this slot, the outputs
            // read below start at 3.
            _parms.setIntegerParameter(2, ipCustNum, paramInput);
            _parms.setStringParameter(3, null, paramOutput);
            _parms.setStringParameter(4, null, paramOutput);
            _parms.setStringParameter(5, null, paramOutput);
            _parms.setStringParameter(6, null, paramOutput);
            ProxyHelper.CallMethod("FindFirstPart", _parms, this.connPool, ps, _proc, this.callContextDataSet);
            object _val;
            // Each output position here is one higher than in FindPartAndGetRowID because of the
            // customer slot.
            _val = _parms.getOutputParameter(3);
            opPartNum = (string)_val;
            _val = _parms.getOutputParameter(4);
            opUOM = (string)_val;
            _val = _parms.getOutputParameter(5);
            opMatchType = (string)_val;
            _val = _parms.getOutputParameter(6);
            opRowID = (string)_val;
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "FindFirstPart", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Takes two string inputs, the row type and the row id, and reads two string outputs at
      /// positions 3 and 4.
      /// </summary>
      public void GetPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out string opUOM)
      {
         Progress.Open4GL.DynamicAPI.PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("ipRowType", ipRowType.GetType().FullName, "", ipRowType));
            // With tracing on, a null ipRowType or ipRowID throws here, before any session is
            // taken. With tracing off, the value is passed straight into the ParameterSet.
            traceParmInfo.Add(new TracePacketElement("ipRowID", ipRowID.GetType().FullName, "", ipRowID));
            opPartNum = "";
            traceParmInfo.Add(new TracePacketElement("opPartNum", opPartNum.GetType().FullName, "out", null));
            opUOM = "";
            traceParmInfo.Add(new TracePacketElement("opUOM", opUOM.GetType().FullName, "out", null));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            // Size 5 for two inputs and two outputs, with the last slot free.
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, ipRowType, paramInput);
            _parms.setStringParameter(2, ipRowID, paramInput);
            _parms.setStringParameter(3, null, paramOutput);
            _parms.setStringParameter(4, null, paramOutput);
            ProxyHelper.CallMethod("GetPartFromRowID", _parms, this.connPool, ps, _proc, this.callContextDataSet);
            object _val;
            // Outputs start at 3 because positions 1 and 2 hold the inputs.
            _val = _parms.getOutputParameter(3);
            opPartNum = (string)_val;
            _val = _parms.getOutputParameter(4);
            opUOM = (string)_val;
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "GetPartFromRowID", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Like GetPartFromRowID, but the second output is an integer customer number.
      /// </summary>
      public void GetCustNumFromRowID(string ipRowType, string ipRowID, out string opPartNum, out int opCustNum)
      {
         Progress.Open4GL.DynamicAPI.PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("ipRowType", ipRowType.GetType().FullName, "", ipRowType));
            traceParmInfo.Add(new TracePacketElement("ipRowID", ipRowID.GetType().FullName, "", ipRowID));
            opPartNum = "";
            traceParmInfo.Add(new TracePacketElement("opPartNum", opPartNum.GetType().FullName, "out", null));
            // opCustNum is seeded with 0 for the trace, and the element still records null as its
            // value.
            opCustNum = 0;
            traceParmInfo.Add(new TracePacketElement("opCustNum", opCustNum.GetType().FullName, "out", null));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, ipRowType, paramInput);
            _parms.setStringParameter(2, ipRowID, paramInput);
            _parms.setStringParameter(3, null, paramOutput);
            // The integer output slot is seeded with 0 before the call.
            _parms.setIntegerParameter(4, 0, paramOutput);
            ProxyHelper.CallMethod("GetCustNumFromRowID", _parms, this.connPool, ps, _proc, this.callContextDataSet);
            object _val;
            _val = _parms.getOutputParameter(3);
            opPartNum = (string)_val;
            _val = _parms.getOutputParameter(4);
            // Unboxing with (int) throws a NullReferenceException if the slot is null and an
            // InvalidCastException if it holds another type. Neither is a
            // RunTime4GLErrorException, so either propagates unwrapped after the finally block
            // runs.
            opCustNum = (int)_val;
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "GetCustNumFromRowID", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Reads three outputs at positions 3 to 5: a string, an int and a string. The inputs at 1
      /// and 2 are the same row type and row id as in GetPartFromRowID.
      /// </summary>
      public void GetMfgPartFromRowID(string ipRowType, string ipRowID, out string opPartNum, out int opMfgNum, out string opMfgPartNum)
      {
         Progress.Open4GL.DynamicAPI.PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("ipRowType", ipRowType.GetType().FullName, "", ipRowType));
            traceParmInfo.Add(new TracePacketElement("ipRowID", ipRowID.GetType().FullName, "", ipRowID));
            opPartNum = "";
            traceParmInfo.Add(new TracePacketElement("opPartNum", opPartNum.GetType().FullName, "out", null));
            opMfgNum = 0;
            traceParmInfo.Add(new TracePacketElement("opMfgNum", opMfgNum.GetType().FullName, "out", null));
            opMfgPartNum = "";
            traceParmInfo.Add(new TracePacketElement("opMfgPartNum", opMfgPartNum.GetType().FullName, "out", null));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            ParameterSet _parms = new ParameterSet(6);
            _parms.setStringParameter(1, ipRowType, paramInput);
            _parms.setStringParameter(2, ipRowID, paramInput);
            _parms.setStringParameter(3, null, paramOutput);
            // The integer output sits between two string outputs, so its position 4 must match the
            // (int) read below.
            _parms.setIntegerParameter(4, 0, paramOutput);
            _parms.setStringParameter(5, null, paramOutput);
            ProxyHelper.CallMethod("GetMfgPartFromRowID", _parms, this.connPool, ps, _proc, this.callContextDataSet);
            object _val;
            _val = _parms.getOutputParameter(3);
            opPartNum = (string)_val;
            _val = _parms.getOutputParameter(4);
            // Same unboxing rule as opCustNum: a null or non-int slot throws here even though the
            // server call itself succeeded.
            opMfgNum = (int)_val;
            _val = _parms.getOutputParameter(5);
            opMfgPartNum = (string)_val;
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "GetMfgPartFromRowID", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Round-trips the caller's dataset. The dataset is converted and sent in both directions
      /// with its user data, and the server's returned tables are written back into the same ds
      /// object. The result therefore arrives by changing ds, not through a return value.
      /// </summary>
      public void CalculateRemainQty(
         string partNum, 
         Brironix.Mfg.BO.SplitMergeUOMDataSet ds)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            // ds.Copy() freezes the dataset as it was sent. A plain reference to ds would reflect
            // the changes made before the packet is written in finally.
            traceParmInfo.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            // Conversion happens after the session is taken and inside the try, so a conversion
            // failure still runs the cleanup in finally.
            System.Data.DataSet _inputDataSetds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            // Size 4 for the three slots below. The fourth is the call-context position described
            // in getMetaSchema_CalculateRemainQty.
            ParameterSet _parms = new ParameterSet(4);
            _parms.setStringParameter(1, partNum, paramInput);
            // Both-directions slot. Position 2 here must match the position in
            // getMetaSchema_CalculateRemainQty.
            _parms.setDataSetParameter(2, _inputDataSetds, paramBoth);
            // User data is taken from ds into its own dataset at position 3 and loaded back from
            // that same position after the call.
            _parms.setDataSetParameter(3, Brironix.Mfg.Core.UserDataHandler.Get(ds), paramBoth);
            // This overload takes the MetaSchema so the library knows the dataset slots. The
            // schema is built once per instance, on first use.
            ProxyHelper.CallMethod("CalculateRemainQty", _parms, this.getMetaSchema_CalculateRemainQty(), this.connPool, ps, _proc, this.callContextDataSet);
            // Writes the returned tables into the caller's ds. It must read position 2, the slot
            // that was sent in both directions.
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(2), ds);
            // User data is loaded after the main tables, into the same ds.
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(3),ds);
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // Dataset methods attach ds to the exception before rethrowing. If CallMethod itself
            // failed, this method has not yet written server results into ds.
            e.SetErrors(ds);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "CalculateRemainQty", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// The only method with a ref argument. partNum is sent at position 1 in both directions and
      /// replaced with the server's value on return. Three outputs follow at positions 4 to 6, and
      /// the last one is read as a bool.
      /// </summary>
      public void GetPartXRefInfo(
         ref string partNum, 
         string sysRowID, 
         string rowType, 
         out string serialWarning, 
         out string questionString, 
         out bool multipleMatch)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            // The trace records partNum's incoming value. The value written back is never traced.
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            traceParmInfo.Add(new TracePacketElement("sysRowID", sysRowID.GetType().FullName, "", sysRowID));
            traceParmInfo.Add(new TracePacketElement("rowType", rowType.GetType().FullName, "", rowType));
            serialWarning = "";
            traceParmInfo.Add(new TracePacketElement("serialWarning", serialWarning.GetType().FullName, "out", null));
            questionString = "";
            traceParmInfo.Add(new TracePacketElement("questionString", questionString.GetType().FullName, "out", null));
            // multipleMatch is seeded with false only for tracing, like the other out values.
            multipleMatch = false;
            traceParmInfo.Add(new TracePacketElement("multipleMatch", multipleMatch.GetType().FullName, "out", null));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            ParameterSet _parms = new ParameterSet(7);
            // paramBoth lets the server both read and return this slot, which is what makes the
            // ref write-back possible.
            _parms.setStringParameter(1, partNum, paramBoth);
            _parms.setStringParameter(2, sysRowID, paramInput);
            _parms.setStringParameter(3, rowType, paramInput);
            _parms.setStringParameter(4, null, paramOutput);
            _parms.setStringParameter(5, null, paramOutput);
            // The boolean output slot is seeded with false before the call.
            _parms.setBooleanParameter(6, false, paramOutput);
            ProxyHelper.CallMethod("GetPartXRefInfo", _parms, this.connPool, ps, _proc, this.callContextDataSet);
            object _val;
            // Position 1 is read back as an output because it was registered in both directions.
            // The caller's variable is overwritten even when the content is unchanged.
            _val = _parms.getOutputParameter(1);
            partNum = (string)_val;
            _val = _parms.getOutputParameter(4);
            serialWarning = (string)_val;
            _val = _parms.getOutputParameter(5);
            questionString = (string)_val;
            _val = _parms.getOutputParameter(6);
            // Unboxing to bool throws if the slot is null, and that exception falls outside the
            // RunTime4GLErrorException handler.
            multipleMatch = (bool)_val;
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "GetPartXRefInfo", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      } 
      
      /// <summary>
      /// Returns a newly built dataset instead of filling one from the caller. Both dataset slots
      /// are output-only, so the client sends only partNum and the call context.
      /// </summary>
      public Brironix.Mfg.BO.SplitMergeUOMDataSet GetSplitMergeHeadData(string partNum)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            ParameterSet _parms = new ParameterSet(4);
            _parms.setStringParameter(1, partNum, paramInput);
            // Output-only dataset slots are registered with a null DataSet. Their shape comes from
            // getMetaSchema_GetSplitMergeHeadData, whose modes for positions 2 and 3 match
            // paramOutput.
            _parms.setDataSetParameter(2, (System.Data.DataSet)null, paramOutput);
            _parms.setDataSetParameter(3, (System.Data.DataSet)null, paramOutput);
            // The schema passed here must be this method's own: the output-mode schema, not the
            // both-directions one used by CalculateRemainQty.
            ProxyHelper.CallMethod("GetSplitMergeHeadData", _parms, this.getMetaSchema_GetSplitMergeHeadData(), this.connPool, ps, _proc, this.callContextDataSet);
            // A fresh dataset is created only after the server call succeeds, so a failure leaves
            // the caller with nothing half-built.
            Brironix.Mfg.BO.SplitMergeUOMDataSet ds = new Brironix.Mfg.BO.SplitMergeUOMDataSet();
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(2),ds);
            // User data from position 3 goes into the same new dataset after the main tables from
            // position 2.
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(3),ds);
            // The finally block still runs after this return, so the procedure is deleted and the
            // session released once ds has been filled.
            return ds;
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // No SetErrors here, because there is no caller dataset to attach.
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               // The return type name is recorded as the dataset type instead of "void".
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "GetSplitMergeHeadData", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "Brironix.Mfg.BO.SplitMergeUOMDataSet");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Shape shared by the OnChange methods: partNum at position 1, the changed value at 2, the
      /// dataset in both directions at 3 and its user data at 4. The server's results are written
      /// back into ds.
      /// </summary>
      public void OnChangeBinNum(
         string partNum, 
         string binNum, 
         Brironix.Mfg.BO.SplitMergeUOMDataSet ds)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            traceParmInfo.Add(new TracePacketElement("binNum", binNum.GetType().FullName, "", binNum));
            // A copy is traced for the same reason as in CalculateRemainQty: ds is changed in
            // place before the packet is written.
            traceParmInfo.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            // Conversion runs after the session is taken, so any failure here is still covered by
            // the cleanup in finally.
            System.Data.DataSet _inputDataSetds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, partNum, paramInput);
            _parms.setStringParameter(2, binNum, paramInput);
            // Position 3 here and in getMetaSchema_OnChangeBinNum must agree. The extra scalar at
            // 2 is why it is not 2, as it is in CalculateRemainQty.
            _parms.setDataSetParameter(3, _inputDataSetds, paramBoth);
            _parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), paramBoth);
            // Uses this method's own cached schema, whose positions are shifted by one compared
            // with CalculateRemainQty's.
            ProxyHelper.CallMethod("OnChangeBinNum", _parms, this.getMetaSchema_OnChangeBinNum(), this.connPool, ps, _proc, this.callContextDataSet);
            // Reads back from positions 3 and 4, the same slots that were sent.
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(3), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(4),ds);
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // Attaches ds to the exception so that the caller gets the dataset along with the
            // error.
            e.SetErrors(ds);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "OnChangeBinNum", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      } 
      
      /// <summary>
      /// Same flow as OnChangeBinNum, with lotNum in the second slot and its own cached schema.
      /// </summary>
      public void OnChangeLotNum(
         string partNum, 
         string lotNum, 
         Brironix.Mfg.BO.SplitMergeUOMDataSet ds)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            // With tracing on, a null lotNum throws here, before the session is taken.
            traceParmInfo.Add(new TracePacketElement("lotNum", lotNum.GetType().FullName, "", lotNum));
            traceParmInfo.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            System.Data.DataSet _inputDataSetds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, partNum, paramInput);
            _parms.setStringParameter(2, lotNum, paramInput);
            // Dataset at 3 and user data at 4, matching getMetaSchema_OnChangeLotNum.
            _parms.setDataSetParameter(3, _inputDataSetds, paramBoth);
            _parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), paramBoth);
            ProxyHelper.CallMethod("OnChangeLotNum", _parms, this.getMetaSchema_OnChangeLotNum(), this.connPool, ps, _proc, this.callContextDataSet);
            // Server results replace the caller's data in ds, in the same order as the other
            // dataset methods: tables first, then user data.
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(3), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(4),ds);
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // Errors carry ds as in the other dataset methods.
            e.SetErrors(ds);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "OnChangeLotNum", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Same flow as OnChangeBinNum, with processType as the second string.
      /// </summary>
      public void OnChangeProcType(
         string partNum, 
         string processType, 
         Brironix.Mfg.BO.SplitMergeUOMDataSet ds)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            traceParmInfo.Add(new TracePacketElement("processType", processType.GetType().FullName, "", processType));
            traceParmInfo.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            System.Data.DataSet _inputDataSetds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, partNum, paramInput);
            // The changed process type goes in slot 2, and the dataset slots keep the 3/4 layout
            // of getMetaSchema_OnChangeProcType.
            _parms.setStringParameter(2, processType, paramInput);
            _parms.setDataSetParameter(3, _inputDataSetds, paramBoth);
            _parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), paramBoth);
            ProxyHelper.CallMethod("OnChangeProcType", _parms, this.getMetaSchema_OnChangeProcType(), this.connPool, ps, _proc, this.callContextDataSet);
            // Results return into the caller's ds from the slots that were sent.
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(3), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(4),ds);
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // Errors carry ds as in the other dataset methods.
            e.SetErrors(ds);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "OnChangeProcType", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Same flow as the other OnChange methods, but the second slot is a decimal sent with
      /// setDecimalParameter.
      /// </summary>
      public void OnChangeQuantity(
         string partNum, 
         decimal dQuantity, 
         Brironix.Mfg.BO.SplitMergeUOMDataSet ds)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            // dQuantity is a decimal, so its trace element cannot fail on null. Only partNum and
            // ds can.
            traceParmInfo.Add(new TracePacketElement("dQuantity", dQuantity.GetType().FullName, "", dQuantity));
            traceParmInfo.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            System.Data.DataSet _inputDataSetds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, partNum, paramInput);
            // Slot 2 holds a decimal here, but it still takes exactly one position, so the dataset
            // stays at 3.
            _parms.setDecimalParameter(2, dQuantity, paramInput);
            _parms.setDataSetParameter(3, _inputDataSetds, paramBoth);
            _parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), paramBoth);
            ProxyHelper.CallMethod("OnChangeQuantity", _parms, this.getMetaSchema_OnChangeQuantity(), this.connPool, ps, _proc, this.callContextDataSet);
            // Results return into ds from positions 3 and 4.
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(3), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(4),ds);
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // Errors carry ds as in the other dataset methods.
            e.SetErrors(ds);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "OnChangeQuantity", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Same flow as the other OnChange methods, with the unit code as the second string.
      /// </summary>
      public void OnChangeUOM(
         string partNum, 
         string uOMCode, 
         Brironix.Mfg.BO.SplitMergeUOMDataSet ds)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            traceParmInfo.Add(new TracePacketElement("uOMCode", uOMCode.GetType().FullName, "", uOMCode));
            traceParmInfo.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            System.Data.DataSet _inputDataSetds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, partNum, paramInput);
            // The unit code goes in slot 2, and the dataset and user data follow at 3 and 4.
            _parms.setStringParameter(2, uOMCode, paramInput);
            _parms.setDataSetParameter(3, _inputDataSetds, paramBoth);
            _parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), paramBoth);
            ProxyHelper.CallMethod("OnChangeUOM", _parms, this.getMetaSchema_OnChangeUOM(), this.connPool, ps, _proc, this.callContextDataSet);
            // Results return into ds from positions 3 and 4.
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(3), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(4),ds);
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // Errors carry ds as in the other dataset methods.
            e.SetErrors(ds);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "OnChangeUOM", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Same flow as the other OnChange methods, with the warehouse code as the second string.
      /// </summary>
      public void OnChangeWarehouse(
         string partNum, 
         string whseCode, 
         Brironix.Mfg.BO.SplitMergeUOMDataSet ds)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            traceParmInfo.Add(new TracePacketElement("whseCode", whseCode.GetType().FullName, "", whseCode));
            traceParmInfo.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            System.Data.DataSet _inputDataSetds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            ParameterSet _parms = new ParameterSet(5);
            _parms.setStringParameter(1, partNum, paramInput);
            // The warehouse code goes in slot 2, and the dataset and user data follow at 3 and 4.
            _parms.setStringParameter(2, whseCode, paramInput);
            _parms.setDataSetParameter(3, _inputDataSetds, paramBoth);
            _parms.setDataSetParameter(4, Brironix.Mfg.Core.UserDataHandler.Get(ds), paramBoth);
            ProxyHelper.CallMethod("OnChangeWarehouse", _parms, this.getMetaSchema_OnChangeWarehouse(), this.connPool, ps, _proc, this.callContextDataSet);
            // Results return into ds from positions 3 and 4.
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(3), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(4),ds);
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // Errors carry ds as in the other dataset methods.
            e.SetErrors(ds);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "OnChangeWarehouse", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Same parameter layout as CalculateRemainQty: partNum first, then the dataset and user data
      /// at 2 and 3, with results written back into ds.
      /// </summary>
      public void ProcessType(
         string partNum, 
         Brironix.Mfg.BO.SplitMergeUOMDataSet ds)
      {
         PersistentProc _proc = null;
         Session ps = null;
         
         bool traceEnabled = DataTracer.TraceVerbose;
         DateTime traceStart = DateTime.Now;
         ArrayList traceParmInfo = null;
         if (traceEnabled)
         {
            traceParmInfo = new ArrayList();
            traceParmInfo.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
            traceParmInfo.Add(new TracePacketElement("partNum", partNum.GetType().FullName, "", partNum));
            traceParmInfo.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
            DataTracer.MethodStart("Progress Server Call Time");
         }
         
         try 
         {
            ps = connPool.Get();
            _proc = ps.runPersistentProcedure(procedureName,9);
            System.Data.DataSet _inputDataSetds = Brironix.Mfg.Pro.Convert.InputDataSet(ds, true);
            ParameterSet _parms = new ParameterSet(4);
            _parms.setStringParameter(1, partNum, paramInput);
            // Position 2 in both directions, matching getMetaSchema_ProcessType.
            _parms.setDataSetParameter(2, _inputDataSetds, paramBoth);
            _parms.setDataSetParameter(3, Brironix.Mfg.Core.UserDataHandler.Get(ds), paramBoth);
            ProxyHelper.CallMethod("ProcessType", _parms, this.getMetaSchema_ProcessType(), this.connPool, ps, _proc, this.callContextDataSet);
            // Reads back from the slots sent at 2 and 3.
            Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)_parms.getOutputParameter(2), ds);
            Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)_parms.getOutputParameter(3),ds);
         } 
         catch (RunTime4GLErrorException ex)
         {
            string eMsg = ex.ProcReturnString;
            if (String.IsNullOrEmpty(eMsg)) eMsg = ex.Message;
            BusinessObjectException e = new BusinessObjectException(eMsg, ex);
            // Errors carry ds as in the other dataset methods.
            e.SetErrors(ds);
            throw e;
         }
         finally 
         {
            if (_proc != null) _proc.delete();
            if (ps != null) connPool.Release(ps);

            if (DataTracer.TraceVerbose && traceParmInfo != null)
            {
               DateTime traceEnd = DateTime.Now;
               TimeSpan traceSpan = traceEnd.Subtract(traceStart);
               TracePacket tp = new TracePacket("Brironix.Mfg.BO.SplitMergeUOM", "ProcessType", traceStart, traceSpan.TotalMilliseconds, traceParmInfo, "void");
               DataTracer.WritePacket(tp);
               DataTracer.MethodEnd("Progress Server Call Time");
            }
         }

      }
      
      /// <summary>
      /// Exposes the dataset passed on every call. Inside this class the bare name CallContext
      /// resolves to this property rather than to the imported namespace, and this property is what
      /// the trace code reads.
      /// </summary>
      public CallContextDataSet CallContext
      {
         get
         {
            return callContextDataSet;
         }
         set
         {
            // There is no null check. A null set here reaches every later CallMethod call, and
            // with tracing on it makes CallContext.GetType() throw before any session is taken.
            callContextDataSet = value;
         }
      }
      
      
   }
}
