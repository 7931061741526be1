/*
 * Gives each PartRevList row a pair of helpers per nullable column: an Is…Null method that asks
 * DataRow.IsNull whether the cell holds DBNull, and a Set…Null method that writes Convert.DBNull
 * into the same cell through the row indexer. Both reach their column through the tablePartRevList
 * field, passing the DataColumn object rather than a name, so no lookup by name happens on each
 * call. The file also defines the event-argument type that pairs a row with the DataRowAction
 * applied to it, and the delegate signature that handlers of those row events must match.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strong typed in-memory cache of data.
    ///</summary>
    public partial class PartRevListDataSet : global::System.Data.DataSet {
        #region Row Class

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartRevListRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this member. IsNull is true only
            /// when the cell holds DBNull, so an empty string stored in ValRefDes still returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValRefDesNull() {
                return this.IsNull(this.tablePartRevList.ValRefDesColumn);
            }
            /// <summary>
            /// Assigning through the indexer is an ordinary DataRow write: the table's
            /// ColumnChanging and ColumnChanged events fire, and an attached Unchanged row becomes
            /// Modified unless an edit opened with BeginEdit is still pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValRefDesNull() {
                this[this.tablePartRevList.ValRefDesColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Test this before casting the PcGlobalPart cell's value, because casting DBNull to a
            /// string or a value type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPcGlobalPartNull() {
                return this.IsNull(this.tablePartRevList.PcGlobalPartColumn);
            }
            /// <summary>
            /// A column whose AllowDBNull is false rejects this write with NoNullAllowedException
            /// instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPcGlobalPartNull() {
                this[this.tablePartRevList.PcGlobalPartColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPcEntprsConfNull() {
                return this.IsNull(this.tablePartRevList.PcEntprsConfColumn);
            }
            /// <summary>
            /// Convert.DBNull is the same singleton as DBNull.Value, so IsPcEntprsConfNull returns
            /// true straight after this call on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPcEntprsConfNull() {
                this[this.tablePartRevList.PcEntprsConfColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// IsNull reads the row's default version, so while a BeginEdit is open it sees the
            /// proposed value, and a pending Set…Null already counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobalRevNull() {
                return this.IsNull(this.tablePartRevList.GlobalRevColumn);
            }
            /// <summary>
            /// CancelEdit during an open edit, or RejectChanges on a Modified row, puts back the
            /// GlobalRev value that was there before this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlobalRevNull() {
                this[this.tablePartRevList.GlobalRevColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoughCutCodeNull() {
                return this.IsNull(this.tablePartRevList.RoughCutCodeColumn);
            }
            /// <summary>
            /// Each pair here tests or clears exactly one column; nulling RoughCutCode leaves
            /// RoughCutParamDescription and every other cell as it was, so related cells must be
            /// cleared one by one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoughCutCodeNull() {
                this[this.tablePartRevList.RoughCutCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMAInspPlanNull() {
                return this.IsNull(this.tablePartRevList.RMAInspPlanColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMAInspPlanNull() {
                this[this.tablePartRevList.RMAInspPlanColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMASpecIDNull() {
                return this.IsNull(this.tablePartRevList.RMASpecIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMASpecIDNull() {
                this[this.tablePartRevList.RMASpecIDColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// RMASampleSize and RMASampleSizePct are checked independently; nothing here ties them
            /// together, so either, both or neither can be null on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMASampleSizeNull() {
                return this.IsNull(this.tablePartRevList.RMASampleSizeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMASampleSizeNull() {
                this[this.tablePartRevList.RMASampleSizeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMASampleSizePctNull() {
                return this.IsNull(this.tablePartRevList.RMASampleSizePctColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMASampleSizePctNull() {
                this[this.tablePartRevList.RMASampleSizePctColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// BasePartNum and BaseRevisionNum are separate cells, so one can be null while the
            /// other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasePartNumNull() {
                return this.IsNull(this.tablePartRevList.BasePartNumColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasePartNumNull() {
                this[this.tablePartRevList.BasePartNumColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRevisionNumNull() {
                return this.IsNull(this.tablePartRevList.BaseRevisionNumColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRevisionNumNull() {
                this[this.tablePartRevList.BaseRevisionNumColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Check this before treating vDate as a DateTime: casting a DBNull cell to DateTime
            /// throws InvalidCastException rather than giving a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvDateNull() {
                return this.IsNull(this.tablePartRevList.vDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvDateNull() {
                this[this.tablePartRevList.vDateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// A missing vQty is DBNull, not 0, so this check tells a quantity that was never set
            /// apart from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvQtyNull() {
                return this.IsNull(this.tablePartRevList.vQtyColumn);
            }
            /// <summary>
            /// On an attached row outside an open edit, this write turns an Unchanged row Modified,
            /// so the row then shows up in the dataset's GetChanges result; an Added row stays
            /// Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvQtyNull() {
                this[this.tablePartRevList.vQtyColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdCodeNull() {
                return this.IsNull(this.tablePartRevList.ProdCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdCodeNull() {
                this[this.tablePartRevList.ProdCodeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// For a flag column, DBNull is a third state beside true and false, so code that reads
            /// NonStock as a bool must test this first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonStockNull() {
                return this.IsNull(this.tablePartRevList.NonStockColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonStockNull() {
                this[this.tablePartRevList.NonStockColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassNull() {
                return this.IsNull(this.tablePartRevList.ClassColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassNull() {
                this[this.tablePartRevList.ClassColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAltMethodDescNull() {
                return this.IsNull(this.tablePartRevList.ParentAltMethodDescColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAltMethodDescNull() {
                this[this.tablePartRevList.ParentAltMethodDescColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECOGroupNull() {
                return this.IsNull(this.tablePartRevList.ECOGroupColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECOGroupNull() {
                this[this.tablePartRevList.ECOGroupColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Like NonStock, DisableApproved can hold DBNull as well as true or false; this tells
            /// the null case apart before any cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisableApprovedNull() {
                return this.IsNull(this.tablePartRevList.DisableApprovedColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisableApprovedNull() {
                this[this.tablePartRevList.DisableApprovedColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecHedDescriptionNull() {
                return this.IsNull(this.tablePartRevList.SpecHedDescriptionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecHedDescriptionNull() {
                this[this.tablePartRevList.SpecHedDescriptionColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspPlanDescriptionNull() {
                return this.IsNull(this.tablePartRevList.InspPlanDescriptionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspPlanDescriptionNull() {
                this[this.tablePartRevList.InspPlanDescriptionColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The PartDescription columns are tested one at a time, so a null PricePerCode says
            /// nothing about IUM, SalesUM or the tracking flags on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionPricePerCodeNull() {
                return this.IsNull(this.tablePartRevList.PartDescriptionPricePerCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionPricePerCodeNull() {
                this[this.tablePartRevList.PartDescriptionPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionTrackDimensionNull() {
                return this.IsNull(this.tablePartRevList.PartDescriptionTrackDimensionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionTrackDimensionNull() {
                this[this.tablePartRevList.PartDescriptionTrackDimensionColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionIUMNull() {
                return this.IsNull(this.tablePartRevList.PartDescriptionIUMColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionIUMNull() {
                this[this.tablePartRevList.PartDescriptionIUMColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionSalesUMNull() {
                return this.IsNull(this.tablePartRevList.PartDescriptionSalesUMColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionSalesUMNull() {
                this[this.tablePartRevList.PartDescriptionSalesUMColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// A null in TrackLots is distinct from false; the cast that follows a missing check
            /// would throw, not read as "not tracked".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionTrackLotsNull() {
                return this.IsNull(this.tablePartRevList.PartDescriptionTrackLotsColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionTrackLotsNull() {
                this[this.tablePartRevList.PartDescriptionTrackLotsColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionPartDescriptionNull() {
                return this.IsNull(this.tablePartRevList.PartDescriptionPartDescriptionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionPartDescriptionNull() {
                this[this.tablePartRevList.PartDescriptionPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionSellingFactorNull() {
                return this.IsNull(this.tablePartRevList.PartDescriptionSellingFactorColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionSellingFactorNull() {
                this[this.tablePartRevList.PartDescriptionSellingFactorColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Same rule for TrackSerialNum: check for DBNull before converting the value to a
            /// bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionTrackSerialNumNull() {
                return this.IsNull(this.tablePartRevList.PartDescriptionTrackSerialNumColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionTrackSerialNumNull() {
                this[this.tablePartRevList.PartDescriptionTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlantNameNull() {
                return this.IsNull(this.tablePartRevList.PlantNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlantNameNull() {
                this[this.tablePartRevList.PlantNameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoughCutParamDescriptionNull() {
                return this.IsNull(this.tablePartRevList.RoughCutParamDescriptionColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoughCutParamDescriptionNull() {
                this[this.tablePartRevList.RoughCutParamDescriptionColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// IsNull and the Set…Null writes below work only on the in-memory row; nothing here
            /// reads from or saves to any store.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartRevList.RowIdentColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartRevList.RowIdentColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Clearing RowMod is a plain cell write like the others and raises the same
            /// column-change events on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartRevList.RowModColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartRevList.RowModColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// DBRowIdent follows the same pattern; it is tested separately from RowIdent and
            /// neither check looks at the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartRevList.DBRowIdentColumn);
            }
            /// <summary>
            /// Once this has run, IsDBRowIdentNull reports true until a new value is assigned or
            /// the change is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartRevList.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region RowChangeEvent Class
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartRevListRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns; it is private and written only by the constructor, so an
            /// argument object never switches to another row.
            /// </summary>
            private PartRevListRow eventRow;

            /// <summary>
            /// What happened to eventRow, as a DataRowAction value such as Add, Change, Delete,
            /// Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevListRowChangeEvent(PartRevListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored reference itself, so a handler that edits Row edits the live row
            /// in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction is a flags enum; test it with bitwise checks when more than one action
            /// bit can be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Signature handlers must match to receive PartRevList row events; sender is whatever
        /// raises the event and e carries the row and its action.
        /// </summary>
        public delegate void PartRevListRowChangeEventHandler(object sender, PartRevListRowChangeEvent e);
    }
}

#pragma warning restore 1591
