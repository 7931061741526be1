/*
 * Extends two typed rows of the BomSearchDataSet cache. For PartRevRow it adds paired Is...Null
 * and Set...Null methods, each testing or clearing one column of the PartRev table through the
 * column objects held in tablePartRev. It also adds two navigators that follow the child relations
 * named RevMtl and RevOpr to reach PartMtlRow and PartOprRow children. PartMtlRow is a typed view
 * over one PartMtl row. Its constructor caches the owning PartMtlDataTable, and each property
 * reads or writes one column through that cache by casting the boxed DataRow value. A read fails
 * on a DBNull cell, either with a plain InvalidCastException or with a wrapped
 * StrongTypingException, depending on the property.
 */
namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartRevRow : global::System.Data.DataRow {

            /// <summary>
            /// Every Is...Null method in this class has the same shape: it passes the column object
            /// cached in tablePartRev to DataRow.IsNull. That call checks the row's default
            /// version, so on a row between BeginEdit and EndEdit it sees the proposed value rather
            /// than the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox08Null() {
                // On a Deleted row there is no current version to read, so this call throws
                // DeletedRowInaccessibleException instead of returning a result.
                return this.IsNull(this.tablePartRev.CheckBox08Column);
            }

            /// <summary>
            /// DebuggerNonUserCode marks these members as non-user code. With Just My Code enabled,
            /// the debugger steps over them and reports exceptions at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox08Null() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it through the
                // indexer follows the normal change path: ColumnChanging and ColumnChanged fire,
                // an Unchanged row becomes Modified, and an Added row stays Added. If the column
                // disallows nulls, the write throws NoNullAllowedException. If the column is
                // read-only, it throws ReadOnlyException.
                this[this.tablePartRev.CheckBox08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox09Null() {
                // Worked case: after SetCheckBox09Null has stored DBNull, this returns true.
                // Assigning any non-null value to the CheckBox09 column afterwards makes it return
                // false again.
                return this.IsNull(this.tablePartRev.CheckBox09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox09Null() {
                // Inside BeginEdit and EndEdit, the DBNull goes into the proposed version, and
                // CancelEdit restores the earlier value. Outside an edit, RejectChanges on the now
                // Modified row brings back the original value.
                this[this.tablePartRev.CheckBox09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox10Null() {
                // A stored DBNull gives true. Any real value, including a zero or false, counts as
                // present and gives false.
                return this.IsNull(this.tablePartRev.CheckBox10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox10Null() {
                // Only this one cell changes; the row and its other columns stay as they were.
                // Until AcceptChanges runs, the earlier value can still be read through the
                // Original row version.
                this[this.tablePartRev.CheckBox10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox11Null() {
                return this.IsNull(this.tablePartRev.CheckBox11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox11Null() {
                // Calling this on a row that is already null in this column still goes through the
                // indexer, so the change events fire again.
                this[this.tablePartRev.CheckBox11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox12Null() {
                return this.IsNull(this.tablePartRev.CheckBox12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox12Null() {
                // A Detached row, created but not yet added to the table, also accepts this write,
                // but its RowState stays Detached.
                this[this.tablePartRev.CheckBox12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox13Null() {
                return this.IsNull(this.tablePartRev.CheckBox13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox13Null() {
                // Because the write counts as a change, DataSet.HasChanges then reports true, and
                // GetChanges includes this row.
                this[this.tablePartRev.CheckBox13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox14Null() {
                return this.IsNull(this.tablePartRev.CheckBox14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox14Null() {
                this[this.tablePartRev.CheckBox14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox15Null() {
                // Pairs with SetCheckBox15Null below. One tests the CheckBox15 cell and the other
                // clears it, and both go through the same cached column object.
                return this.IsNull(this.tablePartRev.CheckBox15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox15Null() {
                this[this.tablePartRev.CheckBox15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox16Null() {
                return this.IsNull(this.tablePartRev.CheckBox16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox16Null() {
                this[this.tablePartRev.CheckBox16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox17Null() {
                return this.IsNull(this.tablePartRev.CheckBox17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox17Null() {
                this[this.tablePartRev.CheckBox17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox18Null() {
                return this.IsNull(this.tablePartRev.CheckBox18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox18Null() {
                this[this.tablePartRev.CheckBox18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox19Null() {
                return this.IsNull(this.tablePartRev.CheckBox19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox19Null() {
                this[this.tablePartRev.CheckBox19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox20Null() {
                return this.IsNull(this.tablePartRev.CheckBox20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox20Null() {
                this[this.tablePartRev.CheckBox20Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The ShortChar series repeats the CheckBox pattern. Worked case: a row loaded with
            /// ShortChar01 as DBNull and never assigned returns true here, so a caller should test
            /// this before unboxing that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                return this.IsNull(this.tablePartRev.ShortChar01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                // On a row being edited, the DBNull lands in the proposed version, and
                // IsShortChar01Null reflects it at once because IsNull reads the default version.
                this[this.tablePartRev.ShortChar01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tablePartRev.ShortChar02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tablePartRev.ShortChar02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tablePartRev.ShortChar03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tablePartRev.ShortChar03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tablePartRev.ShortChar04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tablePartRev.ShortChar04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tablePartRev.ShortChar05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tablePartRev.ShortChar05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar06Null() {
                return this.IsNull(this.tablePartRev.ShortChar06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar06Null() {
                this[this.tablePartRev.ShortChar06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar07Null() {
                return this.IsNull(this.tablePartRev.ShortChar07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar07Null() {
                this[this.tablePartRev.ShortChar07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar08Null() {
                return this.IsNull(this.tablePartRev.ShortChar08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar08Null() {
                this[this.tablePartRev.ShortChar08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar09Null() {
                return this.IsNull(this.tablePartRev.ShortChar09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar09Null() {
                this[this.tablePartRev.ShortChar09Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar10Null() {
                return this.IsNull(this.tablePartRev.ShortChar10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar10Null() {
                this[this.tablePartRev.ShortChar10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the OwnershipStatus cell through the same cached-column path. A Deleted row
            /// throws here rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnershipStatusNull() {
                return this.IsNull(this.tablePartRev.OwnershipStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnershipStatusNull() {
                this[this.tablePartRev.OwnershipStatusColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Like every Is...Null here, the result describes only this row's default version. It
            /// says nothing about other rows sharing the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tablePartRev.SysRowIDColumn);
            }

            /// <summary>
            /// If a primary key or unique constraint on the PartRev table covers this column,
            /// AllowDBNull is false and this write throws NoNullAllowedException instead of
            /// clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tablePartRev.SysRowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tablePartRev.SysRevIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartRev.SysRevIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tablePartRev.BitFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartRev.BitFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtConfigNull() {
                return this.IsNull(this.tablePartRev.ExtConfigColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtConfigNull() {
                this[this.tablePartRev.ExtConfigColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValRefDesNull() {
                return this.IsNull(this.tablePartRev.ValRefDesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValRefDesNull() {
                this[this.tablePartRev.ValRefDesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPcGlobalPartNull() {
                return this.IsNull(this.tablePartRev.PcGlobalPartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPcGlobalPartNull() {
                this[this.tablePartRev.PcGlobalPartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPcEntprsConfNull() {
                return this.IsNull(this.tablePartRev.PcEntprsConfColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPcEntprsConfNull() {
                this[this.tablePartRev.PcEntprsConfColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobalRevNull() {
                return this.IsNull(this.tablePartRev.GlobalRevColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlobalRevNull() {
                this[this.tablePartRev.GlobalRevColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoughCutCodeNull() {
                return this.IsNull(this.tablePartRev.RoughCutCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoughCutCodeNull() {
                this[this.tablePartRev.RoughCutCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMAInspPlanNull() {
                return this.IsNull(this.tablePartRev.RMAInspPlanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMAInspPlanNull() {
                this[this.tablePartRev.RMAInspPlanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMASpecIDNull() {
                return this.IsNull(this.tablePartRev.RMASpecIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMASpecIDNull() {
                this[this.tablePartRev.RMASpecIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMASampleSizeNull() {
                return this.IsNull(this.tablePartRev.RMASampleSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMASampleSizeNull() {
                this[this.tablePartRev.RMASampleSizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMASampleSizePctNull() {
                return this.IsNull(this.tablePartRev.RMASampleSizePctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMASampleSizePctNull() {
                this[this.tablePartRev.RMASampleSizePctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasePartNumNull() {
                return this.IsNull(this.tablePartRev.BasePartNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasePartNumNull() {
                this[this.tablePartRev.BasePartNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRevisionNumNull() {
                return this.IsNull(this.tablePartRev.BaseRevisionNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRevisionNumNull() {
                this[this.tablePartRev.BaseRevisionNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with SetvDateNull. The v prefix is part of the column name as it stands in the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvDateNull() {
                return this.IsNull(this.tablePartRev.vDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvDateNull() {
                this[this.tablePartRev.vDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only while the vQty cell holds DBNull. Once any value has been written
            /// through the vQty column, the result is false until SetvQtyNull runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvQtyNull() {
                return this.IsNull(this.tablePartRev.vQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvQtyNull() {
                this[this.tablePartRev.vQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdCodeNull() {
                return this.IsNull(this.tablePartRev.ProdCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdCodeNull() {
                this[this.tablePartRev.ProdCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonStockNull() {
                return this.IsNull(this.tablePartRev.NonStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonStockNull() {
                this[this.tablePartRev.NonStockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassNull() {
                return this.IsNull(this.tablePartRev.ClassColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassNull() {
                this[this.tablePartRev.ClassColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAltMethodDescNull() {
                return this.IsNull(this.tablePartRev.ParentAltMethodDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAltMethodDescNull() {
                this[this.tablePartRev.ParentAltMethodDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECOGroupNull() {
                return this.IsNull(this.tablePartRev.ECOGroupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECOGroupNull() {
                this[this.tablePartRev.ECOGroupColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisableApprovedNull() {
                return this.IsNull(this.tablePartRev.DisableApprovedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisableApprovedNull() {
                this[this.tablePartRev.DisableApprovedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecHedDescriptionNull() {
                return this.IsNull(this.tablePartRev.SpecHedDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecHedDescriptionNull() {
                this[this.tablePartRev.SpecHedDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspPlanDescriptionNull() {
                return this.IsNull(this.tablePartRev.InspPlanDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspPlanDescriptionNull() {
                this[this.tablePartRev.InspPlanDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionPricePerCodeNull() {
                return this.IsNull(this.tablePartRev.PartDescriptionPricePerCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionPricePerCodeNull() {
                this[this.tablePartRev.PartDescriptionPricePerCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionTrackDimensionNull() {
                return this.IsNull(this.tablePartRev.PartDescriptionTrackDimensionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionTrackDimensionNull() {
                this[this.tablePartRev.PartDescriptionTrackDimensionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionIUMNull() {
                return this.IsNull(this.tablePartRev.PartDescriptionIUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionIUMNull() {
                this[this.tablePartRev.PartDescriptionIUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionSalesUMNull() {
                return this.IsNull(this.tablePartRev.PartDescriptionSalesUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionSalesUMNull() {
                this[this.tablePartRev.PartDescriptionSalesUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionTrackLotsNull() {
                return this.IsNull(this.tablePartRev.PartDescriptionTrackLotsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionTrackLotsNull() {
                this[this.tablePartRev.PartDescriptionTrackLotsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionPartDescriptionNull() {
                return this.IsNull(this.tablePartRev.PartDescriptionPartDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionPartDescriptionNull() {
                this[this.tablePartRev.PartDescriptionPartDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionSellingFactorNull() {
                return this.IsNull(this.tablePartRev.PartDescriptionSellingFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionSellingFactorNull() {
                this[this.tablePartRev.PartDescriptionSellingFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartDescriptionTrackSerialNumNull() {
                return this.IsNull(this.tablePartRev.PartDescriptionTrackSerialNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartDescriptionTrackSerialNumNull() {
                this[this.tablePartRev.PartDescriptionTrackSerialNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlantNameNull() {
                return this.IsNull(this.tablePartRev.PlantNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlantNameNull() {
                this[this.tablePartRev.PlantNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoughCutParamDescriptionNull() {
                return this.IsNull(this.tablePartRev.RoughCutParamDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoughCutParamDescriptionNull() {
                this[this.tablePartRev.RoughCutParamDescriptionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with SetRowIdentNull below, testing the RowIdent cell of the PartRev table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartRev.RowIdentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartRev.RowIdentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the RowMod cell. This is a column of the table and is separate from
            /// DataRow.RowState, which the Set...Null writes update on their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartRev.RowModColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartRev.RowModColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The last of the null-test pairs, for the DBRowIdent column; the navigators below use
            /// relations rather than columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartRev.DBRowIdentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartRev.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the PartMtl rows linked to this PartRev row through the relation named
            /// RevMtl, found in this table's ChildRelations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRow[] GetPartMtlRows() {
                // The relation is looked up by name on each call. DataRelationCollection returns
                // null for an unknown name rather than throwing, so a dataset without a RevMtl
                // relation ends in the empty branch.
                if ((this.Table.ChildRelations["RevMtl"] == null)) {
                    // A zero-length array lets callers loop over the result without a null check.
                    // Worked case: with no RevMtl relation, the loop body runs zero times.
                    return new PartMtlRow[0];
                }
                else {
                    // GetChildRows matches this row's parent key values against the child columns
                    // of RevMtl, using the default row version. The cast needs the returned array
                    // to be typed PartMtlRow[], because a plain DataRow[] would make it throw
                    // InvalidCastException. Worked case: three matching material rows give an
                    // array of length 3, and none give length 0.
                    return ((PartMtlRow[])(base.GetChildRows(this.Table.ChildRelations["RevMtl"])));
                }
            }
            
            /// <summary>
            /// Same pattern as GetPartMtlRows, but for the RevOpr relation and PartOprRow children.
            /// The two relations are independent, so a revision can have material rows without
            /// operation rows, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRow[] GetPartOprRows() {
                // As with RevMtl, a missing RevOpr relation yields null here, which leads to the
                // empty array below.
                if ((this.Table.ChildRelations["RevOpr"] == null)) {
                    return new PartOprRow[0];
                }
                else {
                    // This cast needs the array from GetChildRows to be typed PartOprRow[]. Each
                    // call builds a new array, so changing the array does not affect the table.
                    return ((PartOprRow[])(base.GetChildRows(this.Table.ChildRelations["RevOpr"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartMtlRow : global::System.Data.DataRow {
            /// <summary>
            /// Set once in the constructor so every accessor reaches its DataColumn without casting
            /// Table again. A DataRow never changes tables, so this stays the same object as Table
            /// for the row's whole life.
            /// </summary>
            private PartMtlDataTable tablePartMtl;
            
            /// <summary>
            /// Internal, so rows are built through the table's row-creation path with a
            /// DataRowBuilder rather than by outside code. The base constructor binds the row to
            /// its table first, which is why Table can be cast immediately afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartMtlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder came from a table that is
                // not a PartMtlDataTable.
                this.tablePartMtl = ((PartMtlDataTable)(this.Table));
            }
            
            /// <summary>
            /// Company reads unbox the cell directly with no DBNull handling. A Company cell
            /// holding DBNull makes the getter throw a plain InvalidCastException, unlike the
            /// wrapped getters further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tablePartMtl.CompanyColumn]));
                }
                set {
                    // Assigning converts the value to the column's data type and runs the same
                    // change events, row-state update and null and read-only checks as any DataRow
                    // indexer write.
                    this[this.tablePartMtl.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    // Same direct unbox as Company: a non-null cell comes back as its string, and
                    // a DBNull cell throws InvalidCastException.
                    return ((string)(this[this.tablePartMtl.PartNumColumn]));
                }
                set {
                    this[this.tablePartMtl.PartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    // RevisionNum follows the Company pattern. Together with Company and PartNum,
                    // it holds the values a RevMtl lookup can match against a PartRev row.
                    return ((string)(this[this.tablePartMtl.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartMtl.RevisionNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: a cell holding 20 reads back as 20. The unbox to int works only when
            /// the stored object is exactly an Int32, so a DBNull cell throws InvalidCastException
            /// rather than giving 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtlSeq {
                get {
                    return ((int)(this[this.tablePartMtl.MtlSeqColumn]));
                }
                set {
                    // The int is boxed on the way in and converted to the column's data type by
                    // the indexer. Writing a new MtlSeq on an Unchanged row marks it Modified.
                    this[this.tablePartMtl.MtlSeqColumn] = value;
                }
            }
            
            /// <summary>
            /// MtlPartNum wraps its read in try/catch. When the cast fails, for example on a DBNull
            /// cell, the InvalidCastException is rethrown as StrongTypingException naming the
            /// column and table, with the original kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNum {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MtlPartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed for this property. A caller catching
                        // StrongTypingException can read InnerException for the underlying cast
                        // failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNum\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a non-null value replaces DBNull, and from then on the getter above
                    // returns it instead of throwing.
                    this[this.tablePartMtl.MtlPartNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unbox with no wrapping: a DBNull QtyPer cell surfaces as
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtyPer {
                get {
                    return ((decimal)(this[this.tablePartMtl.QtyPerColumn]));
                }
                set {
                    this[this.tablePartMtl.QtyPerColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool unbox with no wrapping. A DBNull cell throws InvalidCastException rather than
            /// reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FixedQty {
                get {
                    return ((bool)(this[this.tablePartMtl.FixedQtyColumn]));
                }
                set {
                    this[this.tablePartMtl.FixedQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: a cell holding 10 returns 10. A DBNull cell throws
            /// StrongTypingException rather than returning 0, so a caller must treat the exception,
            /// not a zero, as the empty case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelatedOperation {
                get {
                    try {
                        return ((int)(this[this.tablePartMtl.RelatedOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelatedOperation\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RelatedOperationColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrapping as MtlPartNum: a failed string cast on SalvagePartNum becomes a
            /// StrongTypingException that names this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalvagePartNum {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.SalvagePartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalvagePartNum\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.SalvagePartNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike its neighbours SalvagePartNum and SalvageUM, this getter has no try/catch. A
            /// DBNull SalvageDescription cell throws a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalvageDescription {
                get {
                    return ((string)(this[this.tablePartMtl.SalvageDescriptionColumn]));
                }
                set {
                    this[this.tablePartMtl.SalvageDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain decimal unbox like QtyPer. A cell holding 2.5 reads back as 2.5m, and a DBNull
            /// cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalvageQtyPer {
                get {
                    return ((decimal)(this[this.tablePartMtl.SalvageQtyPerColumn]));
                }
                set {
                    this[this.tablePartMtl.SalvageQtyPerColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped read: a DBNull SalvageUM cell raises StrongTypingException with the cast
            /// failure as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalvageUM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.SalvageUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalvageUM\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.SalvageUMColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped decimal read. A DBNull cell throws rather than yielding 0m, so a sum over
            /// several rows must first test each cell with DataRow.IsNull or catch
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalvageUnitCredit {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.SalvageUnitCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalvageUnitCredit\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.SalvageUnitCreditColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string read for MfgComment. Catching StrongTypingException here covers the
            /// DBNull case without masking other exception types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MfgComment {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MfgCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MfgComment\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MfgCommentColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped bool read. A DBNull OverRideMfgComments cell throws StrongTypingException
            /// instead of reading as false, so code that only wants a flag must handle the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OverRideMfgComments {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.OverRideMfgCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverRideMfgComments\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    // Writing true or false replaces any DBNull, after which the getter returns
                    // that value.
                    this[this.tablePartMtl.OverRideMfgCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrapped string pattern as MfgComment, applied to the PurComment column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurComment {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.PurCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurComment\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PurCommentColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrapped bool pattern as OverRideMfgComments. Worked case: a stored true returns
            /// true, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OverRidePurComments {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.OverRidePurCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverRidePurComments\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.OverRidePurCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped decimal read for EstScrap. Worked case: a stored 5 returns 5m, and a DBNull
            /// cell throws StrongTypingException rather than giving 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EstScrap {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.EstScrapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstScrap\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.EstScrapColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string read for EstScrapType. The getter returns the stored text unchanged,
            /// leaving any interpretation of EstScrap against it to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EstScrapType {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.EstScrapTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstScrapType\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    // Any string is accepted and converted by the indexer. The getter and setter
                    // here apply no check on which values are allowed.
                    this[this.tablePartMtl.EstScrapTypeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
