/*
 * Defines, inside the typed data set BomSearchDataSet, row classes that read and write columns of
 * three tables through a cached reference to each row's owning table. Each row class stores that
 * table reference once in its constructor. Each column accessor then indexes the row by one of the
 * table's column objects, so values stay in the DataRow storage and take part in its versioning,
 * events and constraint checks. Null handling comes in pairs: an IsXNull method reports whether a
 * column holds DBNull, and a SetXNull method stores DBNull there. Typed getters either let a
 * DBNull cast failure surface as InvalidCastException or wrap it in StrongTypingException, so
 * callers test IsXNull before reading nullable columns.
 */
namespace Brironix.Mfg.BO {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        
        public partial class PartOpDtlRow : global::System.Data.DataRow {
            
            /// <summary>
            /// SetCheckBox05Null writes Convert.DBNull, the same object as DBNull.Value, through
            /// the DataRow indexer, so the write takes the normal column-change path.
            /// ColumnChanging and ColumnChanged fire, and if the column's AllowDBNull is false the
            /// assignment throws NoNullAllowedException instead of storing the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                // If the row is not inside a BeginEdit block and is currently Unchanged, this
                // assignment moves its RowState to Modified, so later change tracking sees the row
                // as edited even though only a null was written.
                this[this.tablePartOpDtl.CheckBox05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCheckBox06Null hands the column object to DataRow.IsNull, which returns true only
            /// when the stored value is DBNull. A false stored in the column is not null, so an
            /// explicitly cleared value and an absent one are told apart here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox06Null() {
                // IsNull reads the row's default version, and on a deleted row that read throws
                // DeletedRowInaccessibleException just as reading the value would, so code that
                // walks rows including deletions checks RowState first.
                return this.IsNull(this.tablePartOpDtl.CheckBox06Column);
            }
            
            /// <summary>
            /// After this call IsCheckBox06Null returns true, and it stays true until some other
            /// value is assigned to the same column through the indexer or a typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox06Null() {
                this[this.tablePartOpDtl.CheckBox06Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside a BeginEdit block the default version is the proposed one, so a
            /// SetCheckBox07Null made earlier in the same edit already makes this return true
            /// before EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox07Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox07Column);
            }
            
            /// <summary>
            /// During an edit the DBNull lands in the proposed version only: CancelEdit restores
            /// the earlier value and EndEdit makes DBNull current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox07Null() {
                this[this.tablePartOpDtl.CheckBox07Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetCheckBox08Null() this returns true; after any non-null value
            /// is stored in CheckBox08 it returns false again, without any other column being read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox08Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox08Column);
            }
            
            /// <summary>
            /// If the table marks this column ReadOnly, the indexer rejects the write with
            /// ReadOnlyException, whether or not the value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox08Null() {
                this[this.tablePartOpDtl.CheckBox08Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CheckBox09 through CheckBox20 repeat the same pair. Each Is method only reads and
            /// never changes row state, and each Set method writes DBNull to its own column and
            /// touches no other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox09Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox09Null() {
                this[this.tablePartOpDtl.CheckBox09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox10Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox10Null() {
                this[this.tablePartOpDtl.CheckBox10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox11Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox11Null() {
                this[this.tablePartOpDtl.CheckBox11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox12Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox12Null() {
                this[this.tablePartOpDtl.CheckBox12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox13Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox13Null() {
                this[this.tablePartOpDtl.CheckBox13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox14Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox14Null() {
                this[this.tablePartOpDtl.CheckBox14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox15Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox15Null() {
                this[this.tablePartOpDtl.CheckBox15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox16Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox16Null() {
                this[this.tablePartOpDtl.CheckBox16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox17Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox17Null() {
                this[this.tablePartOpDtl.CheckBox17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox18Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox18Null() {
                this[this.tablePartOpDtl.CheckBox18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox19Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox19Null() {
                this[this.tablePartOpDtl.CheckBox19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox20Null() {
                return this.IsNull(this.tablePartOpDtl.CheckBox20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox20Null() {
                this[this.tablePartOpDtl.CheckBox20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For string data DBNull and an empty string are different stored values:
            /// IsShortChar01Null returns false for an empty string, so blank text does not count as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar01Column);
            }
            
            /// <summary>
            /// Clearing ShortChar01 this way leaves DBNull, not an empty string. Code that needs
            /// blank text instead assigns an empty string, and IsShortChar01Null then stays false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                this[this.tablePartOpDtl.ShortChar01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ShortChar02 through ShortChar10 follow the same pattern. Each method is bound to its
            /// own column object on the cached table, so clearing one leaves the others as they
            /// were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tablePartOpDtl.ShortChar02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tablePartOpDtl.ShortChar03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tablePartOpDtl.ShortChar04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tablePartOpDtl.ShortChar05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar06Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar06Null() {
                this[this.tablePartOpDtl.ShortChar06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar07Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar07Null() {
                this[this.tablePartOpDtl.ShortChar07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar08Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar08Null() {
                this[this.tablePartOpDtl.ShortChar08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar09Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar09Null() {
                this[this.tablePartOpDtl.ShortChar09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar10Null() {
                return this.IsNull(this.tablePartOpDtl.ShortChar10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar10Null() {
                this[this.tablePartOpDtl.ShortChar10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is distinct from every real value, including zero or false, so a
            /// ConcurrentCapacity holding 0 still makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConcurrentCapacityNull() {
                return this.IsNull(this.tablePartOpDtl.ConcurrentCapacityColumn);
            }
            
            /// <summary>
            /// Storing DBNull rather than zero lets later code tell "no value" from a stored zero
            /// through IsConcurrentCapacityNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConcurrentCapacityNull() {
                this[this.tablePartOpDtl.ConcurrentCapacityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for DailyProdRate: true only for DBNull, never for a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyProdRateNull() {
                return this.IsNull(this.tablePartOpDtl.DailyProdRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyProdRateNull() {
                this[this.tablePartOpDtl.DailyProdRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ProdCrewSize and SetUpCrewSize below each have their own pair; clearing one
            /// crew-size column does not clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdCrewSizeNull() {
                return this.IsNull(this.tablePartOpDtl.ProdCrewSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdCrewSizeNull() {
                this[this.tablePartOpDtl.ProdCrewSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetUpCrewSizeNull() {
                return this.IsNull(this.tablePartOpDtl.SetUpCrewSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetUpCrewSizeNull() {
                this[this.tablePartOpDtl.SetUpCrewSizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair acts on the PartOpDtl table's SysRowID column. PartOprInspRow further down
            /// has a pair of the same name for its own table's column, and the two never share
            /// storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tablePartOpDtl.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tablePartOpDtl.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only this row's SysRevID column for DBNull; no other column or row is
            /// consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tablePartOpDtl.SysRevIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartOpDtl.SysRevIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Whether DBNull can be stored in BitFlag depends on the AllowDBNull setting of the
            /// column on the table, not on anything in this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tablePartOpDtl.BitFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartOpDtl.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ResourceDesc and the description columns after it use the same two-method pattern.
            /// Each Set call raises the table's column-change events for that single column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceDescNull() {
                return this.IsNull(this.tablePartOpDtl.ResourceDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceDescNull() {
                this[this.tablePartOpDtl.ResourceDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapabilityDescNull() {
                return this.IsNull(this.tablePartOpDtl.CapabilityDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapabilityDescNull() {
                this[this.tablePartOpDtl.CapabilityDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceGrpDescNull() {
                return this.IsNull(this.tablePartOpDtl.ResourceGrpDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceGrpDescNull() {
                this[this.tablePartOpDtl.ResourceGrpDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapabilityIDDescriptionNull() {
                return this.IsNull(this.tablePartOpDtl.CapabilityIDDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapabilityIDDescriptionNull() {
                this[this.tablePartOpDtl.CapabilityIDDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOprSeqAPSSchedulerNameNull() {
                return this.IsNull(this.tablePartOpDtl.OprSeqAPSSchedulerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOprSeqAPSSchedulerNameNull() {
                this[this.tablePartOpDtl.OprSeqAPSSchedulerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PartNum-prefixed columns from here on each get their own pair as well. Clearing
            /// one, such as PartNumPartDescription, leaves the others unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPartDescriptionNull() {
                return this.IsNull(this.tablePartOpDtl.PartNumPartDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPartDescriptionNull() {
                this[this.tablePartOpDtl.PartNumPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSellingFactorNull() {
                return this.IsNull(this.tablePartOpDtl.PartNumSellingFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSellingFactorNull() {
                this[this.tablePartOpDtl.PartNumSellingFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackSerialNumNull() {
                return this.IsNull(this.tablePartOpDtl.PartNumTrackSerialNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackSerialNumNull() {
                this[this.tablePartOpDtl.PartNumTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPricePerCodeNull() {
                return this.IsNull(this.tablePartOpDtl.PartNumPricePerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPricePerCodeNull() {
                this[this.tablePartOpDtl.PartNumPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackDimensionNull() {
                return this.IsNull(this.tablePartOpDtl.PartNumTrackDimensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackDimensionNull() {
                this[this.tablePartOpDtl.PartNumTrackDimensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumIUMNull() {
                return this.IsNull(this.tablePartOpDtl.PartNumIUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumIUMNull() {
                this[this.tablePartOpDtl.PartNumIUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSalesUMNull() {
                return this.IsNull(this.tablePartOpDtl.PartNumSalesUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSalesUMNull() {
                this[this.tablePartOpDtl.PartNumSalesUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackLotsNull() {
                return this.IsNull(this.tablePartOpDtl.PartNumTrackLotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackLotsNull() {
                this[this.tablePartOpDtl.PartNumTrackLotsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RevisionNumRevShortDesc and RevisionNumRevDescription below are tested and cleared
            /// independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevShortDescNull() {
                return this.IsNull(this.tablePartOpDtl.RevisionNumRevShortDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevShortDescNull() {
                this[this.tablePartOpDtl.RevisionNumRevShortDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevDescriptionNull() {
                return this.IsNull(this.tablePartOpDtl.RevisionNumRevDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevDescriptionNull() {
                this[this.tablePartOpDtl.RevisionNumRevDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only whether RowIdent currently holds DBNull; an empty string there counts as
            /// a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartOpDtl.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartOpDtl.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RowMod is an ordinary column. Clearing it below is a normal write that updates the
            /// DataRow's own RowState tracking like any other assignment; it does not reset that
            /// RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartOpDtl.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartOpDtl.RowModColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBRowIdent is tested for DBNull like the other columns; a zero-length array stored
            /// there is still a value and makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartOpDtl.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartOpDtl.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartOprInspRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning table, set once in the constructor so that each accessor
            /// can reach the column objects without casting this.Table again on every call.
            /// </summary>
            private PartOprInspDataTable tablePartOprInsp;
            
            /// <summary>
            /// The constructor is internal, so outside code cannot create the row directly; rows
            /// come from the table, which supplies the DataRowBuilder. The cast of this.Table
            /// throws InvalidCastException if the row belongs to a table of any other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartOprInspRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The field must be set here, before any accessor runs, because each property and
                // Is/Set method dereferences it.
                this.tablePartOprInsp = ((PartOprInspDataTable)(this.Table));
            }
            
            /// <summary>
            /// Company, PartNum, RevisionNum, AltMethod, OprSeq and PlanSeq have no try/catch and
            /// no IsNull pair. If one of them holds DBNull, the cast throws InvalidCastException
            /// straight to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tablePartOprInsp.CompanyColumn]));
                }
                set {
                    // The setter goes through the row indexer, so conversion to the column's
                    // DataType, constraint checks and change events all apply to this write.
                    this[this.tablePartOprInsp.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    return ((string)(this[this.tablePartOprInsp.PartNumColumn]));
                }
                set {
                    this[this.tablePartOprInsp.PartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    return ((string)(this[this.tablePartOprInsp.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartOprInsp.RevisionNumColumn] = value;
                }
            }
            
            /// <summary>
            /// AltMethod behaves like the other string columns above: a direct cast with no null
            /// guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartOprInsp.AltMethodColumn]));
                }
                set {
                    this[this.tablePartOprInsp.AltMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int fails with InvalidCastException when the column holds DBNull, and no
            /// wrapping exception is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OprSeq {
                get {
                    return ((int)(this[this.tablePartOprInsp.OprSeqColumn]));
                }
                set {
                    // The int is boxed into the row's storage through the indexer, taking the same
                    // change path as the string setters.
                    this[this.tablePartOprInsp.OprSeqColumn] = value;
                }
            }
            
            /// <summary>
            /// PlanSeq is read the same way as OprSeq, so a DBNull in this column also surfaces as
            /// a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlanSeq {
                get {
                    return ((int)(this[this.tablePartOprInsp.PlanSeqColumn]));
                }
                set {
                    this[this.tablePartOprInsp.PlanSeqColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable accessor: the cast sits in a try block, and an InvalidCastException is
            /// rethrown as StrongTypingException whose message names column and table and whose
            /// InnerException is the original. Worked case: after SetInspPlanPartNumNull(),
            /// IsInspPlanPartNumNull() is true and reading this property throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InspPlanPartNum {
                get {
                    try {
                        return ((string)(this[this.tablePartOprInsp.InspPlanPartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspPlanPartNum\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a string stores it as the current or proposed value; storing DBNull
                    // goes through SetInspPlanPartNumNull instead.
                    this[this.tablePartOprInsp.InspPlanPartNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Callers read SpecID only after IsSpecIDNull() returns false; otherwise they must be
            /// ready to catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecID {
                get {
                    try {
                        return ((string)(this[this.tablePartOprInsp.SpecIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecID\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.SpecIDColumn] = value;
                }
            }
            
            /// <summary>
            /// SysRowID is read as a string here, with the same conversion of a failed cast into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartOprInsp.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.SysRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// For this int column the cast is an unboxing. DBNull cannot unbox to int, and that is
            /// the failure the catch turns into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tablePartOprInsp.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.SysRevIDColumn] = value;
                }
            }

            /// <summary>
            /// BitFlag is read like SysRevID: an unboxing to int, guarded by the same catch and
            /// rethrow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartOprInsp.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.BitFlagColumn] = value;
                }
            }
            
            /// <summary>
            /// SpecHedDescription and InspPlanDescription below use the same guarded string read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecHedDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOprInsp.SpecHedDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecHedDescription\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.SpecHedDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InspPlanDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartOprInsp.InspPlanDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspPlanDescription\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.InspPlanDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// RowIdent is read the same guarded way; an empty string is returned as is and only a
            /// failed cast is rethrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tablePartOprInsp.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.RowIdentColumn] = value;
                }
            }
            
            /// <summary>
            /// RowMod uses the same guarded read, so a DBNull here raises StrongTypingException
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tablePartOprInsp.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.RowModColumn] = value;
                }
            }
            
            /// <summary>
            /// Byte-array column: the cast to byte[] fails on DBNull just as a string cast does,
            /// and is wrapped the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tablePartOprInsp.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartOprInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOprInsp.DBRowIdentColumn] = value;
                }
            }
            
            /// <summary>
            /// Finds the relation named OprInspPlan among this table's ParentRelations and asks
            /// DataRow.GetParentRow for the matching parent row. GetParentRow returns null when no
            /// parent's key values equal this row's child-column values, and the result is cast to
            /// PartOprRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRow PartOprRowParent {
                get {
                    return ((PartOprRow)(this.GetParentRow(this.Table.ParentRelations["OprInspPlan"])));
                }
                // SetParentRow copies the parent's key values into this row's child columns for
                // the OprInspPlan relation, so assigning a parent rewrites those columns. Both
                // rows must belong to the same DataSet.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["OprInspPlan"]);
                }
            }
            
            /// <summary>
            /// Test this before reading InspPlanPartNum to avoid the StrongTypingException its
            /// getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspPlanPartNumNull() {
                return this.IsNull(this.tablePartOprInsp.InspPlanPartNumColumn);
            }
            
            /// <summary>
            /// After this call the InspPlanPartNum getter throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspPlanPartNumNull() {
                this[this.tablePartOprInsp.InspPlanPartNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in SpecID; any string, including an empty one, returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecIDNull() {
                return this.IsNull(this.tablePartOprInsp.SpecIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecIDNull() {
                this[this.tablePartOprInsp.SpecIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Applies to the PartOprInsp table's SysRowID column, not to the column of the same
            /// name on PartOpDtl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tablePartOprInsp.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tablePartOprInsp.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SysRevID property, whose int getter throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tablePartOprInsp.SysRevIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartOprInsp.SysRevIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test this before reading BitFlag: the int property throws StrongTypingException when
            /// the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tablePartOprInsp.BitFlagColumn);
            }

            /// <summary>
            /// Whether the table accepts DBNull for BitFlag depends on the column's AllowDBNull;
            /// when that is false this call throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartOprInsp.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SpecHedDescription and InspPlanDescription each have their own pair; clearing one
            /// leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecHedDescriptionNull() {
                return this.IsNull(this.tablePartOprInsp.SpecHedDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecHedDescriptionNull() {
                this[this.tablePartOprInsp.SpecHedDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspPlanDescriptionNull() {
                return this.IsNull(this.tablePartOprInsp.InspPlanDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspPlanDescriptionNull() {
                this[this.tablePartOprInsp.InspPlanDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the RowIdent getter; true means reading RowIdent will throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartOprInsp.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartOprInsp.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the RowMod getter, which also throws StrongTypingException when this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartOprInsp.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartOprInsp.RowModColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DBRowIdent; a zero-length array counts as a value and makes this return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartOprInsp.DBRowIdentColumn);
            }
            
            /// <summary>
            /// After this call the DBRowIdent property throws StrongTypingException until an array
            /// is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartOprInsp.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartOprRestrictionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning PartOprRestriction table, used by both accessors below to
            /// reach their column objects.
            /// </summary>
            private PartOprRestrictionDataTable tablePartOprRestriction;
            
            /// <summary>
            /// Follows the same construction rule as PartOprInspRow: internal, built by the table
            /// through a DataRowBuilder, with the owning table cast once into the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartOprRestrictionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartOprRestriction = ((PartOprRestrictionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Company and PartNum have no IsNull pair and no try/catch, so a DBNull in either
            /// surfaces as InvalidCastException from the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tablePartOprRestriction.CompanyColumn]));
                }
                set {
                    this[this.tablePartOprRestriction.CompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Like Company, the setter writes through the indexer, so the column's type
            /// conversion, constraints and change events apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    return ((string)(this[this.tablePartOprRestriction.PartNumColumn]));
                }
                set {
                    this[this.tablePartOprRestriction.PartNumColumn] = value;
                }
            }
        }
    }
}
