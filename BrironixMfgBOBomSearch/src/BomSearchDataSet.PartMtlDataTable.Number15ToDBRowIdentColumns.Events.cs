/*
 * Extends the nested PartMtlDataTable with typed access to its columns and rows. It has read-only
 * properties that return the DataColumn objects kept in private fields, a row Count, and an
 * indexer that casts Rows entries to PartMtlRow. It also has four PartMtlRow change events and
 * AddPartMtlRow, which appends a row through the Rows collection. Each event's add and remove
 * accessors keep their subscriber list in their own delegate field (f, g, h or i). They update it
 * with a compare-and-swap retry loop rather than a lock, so concurrent subscribe and unsubscribe
 * calls do not lose each other's changes.
 */
#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartMtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns the DataColumn stored in columnNumber15, so callers can use
            /// row[table.Number15Column] or pass the column to DataView and expression APIs without
            /// a string lookup. The getter only returns the field, so it shows whichever column
            /// object that field holds when it is read. DebuggerNonUserCodeAttribute lets a
            /// debugger running with Just My Code step over the accessor. The properties that
            /// follow, through DBRowIdentColumn, all have this same shape, each paired with its own
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number15Column {
                get {
                    // Reading the cached field avoids a by-name search of Columns on every access.
                    // row[Number15Column] and row["Number15"] reach the same cell only while this
                    // field and the Columns entry refer to the same object, so any code that
                    // replaces one must replace the other too.
                    return this.columnNumber15;
                }
            }
            
            /// <summary>
            /// Number16 through Number20 follow in order, one accessor per field. Together with
            /// Number15 that makes six numbered Number columns in this stretch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number16Column {
                get {
                    return this.columnNumber16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number17Column {
                get {
                    return this.columnNumber17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number18Column {
                get {
                    return this.columnNumber18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number19Column {
                get {
                    return this.columnNumber19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number20Column {
                get {
                    return this.columnNumber20;
                }
            }
            
            /// <summary>
            /// Date06 through Date20 form a run of fifteen accessors. The column's DataType,
            /// default value and nullability are set wherever the field is created, so this getter
            /// says nothing about which values the column accepts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date06Column {
                get {
                    return this.columnDate06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date07Column {
                get {
                    return this.columnDate07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date08Column {
                get {
                    return this.columnDate08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date09Column {
                get {
                    return this.columnDate09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date10Column {
                get {
                    return this.columnDate10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date11Column {
                get {
                    return this.columnDate11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date12Column {
                get {
                    return this.columnDate12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date13Column {
                get {
                    return this.columnDate13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date14Column {
                get {
                    return this.columnDate14;
                }
            }
            
            /// <summary>
            /// Date15 sits in the middle of the Date run. It is a separate field from Number15 even
            /// though both carry the same suffix, so renaming one column does not affect the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date15Column {
                get {
                    return this.columnDate15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date16Column {
                get {
                    return this.columnDate16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date17Column {
                get {
                    return this.columnDate17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date18Column {
                get {
                    return this.columnDate18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date19Column {
                get {
                    return this.columnDate19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date20Column {
                get {
                    return this.columnDate20;
                }
            }
            
            /// <summary>
            /// CheckBox06 through CheckBox20 form another run of fifteen accessors, from this one
            /// to CheckBox20Column. Each one hands back its column object, not a value, so reading
            /// a row's flag still needs the row indexer or the generated row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox06Column {
                get {
                    return this.columnCheckBox06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox07Column {
                get {
                    return this.columnCheckBox07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox08Column {
                get {
                    return this.columnCheckBox08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox09Column {
                get {
                    return this.columnCheckBox09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox10Column {
                get {
                    return this.columnCheckBox10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox11Column {
                get {
                    return this.columnCheckBox11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox12Column {
                get {
                    return this.columnCheckBox12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox13Column {
                get {
                    return this.columnCheckBox13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox14Column {
                get {
                    return this.columnCheckBox14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox15Column {
                get {
                    return this.columnCheckBox15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox16Column {
                get {
                    return this.columnCheckBox16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox17Column {
                get {
                    return this.columnCheckBox17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox18Column {
                get {
                    return this.columnCheckBox18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox19Column {
                get {
                    return this.columnCheckBox19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox20Column {
                get {
                    return this.columnCheckBox20;
                }
            }
            
            /// <summary>
            /// ShortChar01 through ShortChar10 are ten accessors, numbered from 01, whereas the
            /// Number, Date and CheckBox runs here start at 06 or 15. Code that loops over these
            /// names by index must use each run's own start and end.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar01Column {
                get {
                    return this.columnShortChar01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar02Column {
                get {
                    return this.columnShortChar02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar03Column {
                get {
                    return this.columnShortChar03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar04Column {
                get {
                    return this.columnShortChar04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar05Column {
                get {
                    return this.columnShortChar05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar06Column {
                get {
                    return this.columnShortChar06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar07Column {
                get {
                    return this.columnShortChar07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar08Column {
                get {
                    return this.columnShortChar08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar09Column {
                get {
                    return this.columnShortChar09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortChar10Column {
                get {
                    return this.columnShortChar10;
                }
            }
            
            /// <summary>
            /// Returns the UOMCode column. It is a distinct field from WeightUOM, SalvageBaseUOM,
            /// DspUnitMeasure and the IUM and SalesUM columns below, so each must be read through
            /// its own accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UOMCodeColumn {
                get {
                    return this.columnUOMCode;
                }
            }
            
            /// <summary>
            /// Returns the SysRowID column. Like every accessor here it exposes only the column
            /// definition; the per-row value is read through a DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRowIDColumn {
                get {
                    return this.columnSysRowID;
                }
            }
            
            /// <summary>
            /// Returns the SysRevID column. Its field is independent of SysRowID, so code that
            /// compares or copies these values must name each column separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRevIDColumn {
                get {
                    return this.columnSysRevID;
                }
            }
            
            /// <summary>
            /// Weight and WeightUOM are two adjacent, separate columns. Getting one accessor does
            /// not give access to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightUOMColumn {
                get {
                    return this.columnWeightUOM;
                }
            }
            
            /// <summary>
            /// Returns the RuleTag column. GeneratedRuleTag further down has its own field and
            /// accessor, so the two can hold different values on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RuleTagColumn {
                get {
                    return this.columnRuleTag;
                }
            }
            
            /// <summary>
            /// Returns the BitFlag column object, not a value, so any flag test needs the row's
            /// value read through this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitFlagColumn {
                get {
                    return this.columnBitFlag;
                }
            }
            
            /// <summary>
            /// ReqRefDes, PlanAsAsm, DspUnitMeasure and OpDesc follow as four single-field
            /// accessors with no dependency between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReqRefDesColumn {
                get {
                    return this.columnReqRefDes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanAsAsmColumn {
                get {
                    return this.columnPlanAsAsm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DspUnitMeasureColumn {
                get {
                    return this.columnDspUnitMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpDescColumn {
                get {
                    return this.columnOpDesc;
                }
            }
            
            /// <summary>
            /// Returns the MtlRevisionNum column. It is separate from the RevisionNum-prefixed
            /// description columns near the end of this list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlRevisionNumColumn {
                get {
                    return this.columnMtlRevisionNum;
                }
            }
            
            /// <summary>
            /// MtlPartNumMfgComment and MtlPartNumPurComment are two distinct comment columns, each
            /// with its own backing field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumMfgCommentColumn {
                get {
                    return this.columnMtlPartNumMfgComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumPurCommentColumn {
                get {
                    return this.columnMtlPartNumPurComment;
                }
            }
            
            /// <summary>
            /// Returns the SalvageBaseUOM column, one more unit-of-measure-style column that has
            /// its own field apart from UOMCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalvageBaseUOMColumn {
                get {
                    return this.columnSalvageBaseUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeneratedRuleTagColumn {
                get {
                    return this.columnGeneratedRuleTag;
                }
            }
            
            /// <summary>
            /// RDPrefix, RDSuffix, RDStartNum and RDEndNum are four adjacent accessors. Each
            /// returns only its own column; nothing here links or checks their values against each
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RDPrefixColumn {
                get {
                    return this.columnRDPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RDSuffixColumn {
                get {
                    return this.columnRDSuffix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RDStartNumColumn {
                get {
                    return this.columnRDStartNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RDEndNumColumn {
                get {
                    return this.columnRDEndNum;
                }
            }
            
            /// <summary>
            /// Returns the AnalysisCdDescription column. No other accessor in this list depends on
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisCdDescriptionColumn {
                get {
                    return this.columnAnalysisCdDescription;
                }
            }
            
            /// <summary>
            /// The property name repeats APSSchedulerName twice, and the field
            /// columnAPSSchedulerNameAPSSchedulerName follows the same pattern. Callers must use
            /// the name exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSSchedulerNameAPSSchedulerNameColumn {
                get {
                    return this.columnAPSSchedulerNameAPSSchedulerName;
                }
            }
            
            /// <summary>
            /// This group holds eight MtlPartNum-prefixed accessors: TrackDimension, IUM, SalesUM,
            /// TrackLots, PartDescription, SellingFactor, TrackSerialNum and PricePerCode. They are
            /// separate from the PartNum-prefixed group that follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumTrackDimensionColumn {
                get {
                    return this.columnMtlPartNumTrackDimension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumIUMColumn {
                get {
                    return this.columnMtlPartNumIUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumSalesUMColumn {
                get {
                    return this.columnMtlPartNumSalesUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumTrackLotsColumn {
                get {
                    return this.columnMtlPartNumTrackLots;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumPartDescriptionColumn {
                get {
                    return this.columnMtlPartNumPartDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumSellingFactorColumn {
                get {
                    return this.columnMtlPartNumSellingFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumTrackSerialNumColumn {
                get {
                    return this.columnMtlPartNumTrackSerialNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumPricePerCodeColumn {
                get {
                    return this.columnMtlPartNumPricePerCode;
                }
            }
            
            /// <summary>
            /// This group holds eight PartNum-prefixed accessors with the same suffixes as the
            /// MtlPartNum group, in a different order. Every property here is backed by its own
            /// field, so a MtlPartNum column and its PartNum counterpart are different DataColumn
            /// objects that can hold different values on one row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumPartDescriptionColumn {
                get {
                    return this.columnPartNumPartDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumSellingFactorColumn {
                get {
                    return this.columnPartNumSellingFactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackSerialNumColumn {
                get {
                    return this.columnPartNumTrackSerialNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumPricePerCodeColumn {
                get {
                    return this.columnPartNumPricePerCode;
                }
            }
            
            /// <summary>
            /// PartNumTrackDimension appears after PricePerCode here, whereas in the MtlPartNum
            /// group it comes first. Code that pairs the two groups must match by name, not by
            /// position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackDimensionColumn {
                get {
                    return this.columnPartNumTrackDimension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumSalesUMColumn {
                get {
                    return this.columnPartNumSalesUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumIUMColumn {
                get {
                    return this.columnPartNumIUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackLotsColumn {
                get {
                    return this.columnPartNumTrackLots;
                }
            }
            
            /// <summary>
            /// RevisionNumRevDescription and RevisionNumRevShortDesc are two separate description
            /// columns, each returned from its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumRevDescriptionColumn {
                get {
                    return this.columnRevisionNumRevDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumRevShortDescColumn {
                get {
                    return this.columnRevisionNumRevShortDesc;
                }
            }
            
            /// <summary>
            /// Returns the StageNoDescription column. This is the last descriptive column before
            /// the row-tracking accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StageNoDescriptionColumn {
                get {
                    return this.columnStageNoDescription;
                }
            }
            
            /// <summary>
            /// RowIdent, RowMod and DBRowIdent close the column list. Each is read like any other
            /// column, and nothing in this table's shown members sets or checks their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIdentColumn {
                get {
                    return this.columnRowIdent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowModColumn {
                get {
                    return this.columnRowMod;
                }
            }
            
            /// <summary>
            /// Returns the DBRowIdent column, a separate field from RowIdent, so the two columns
            /// can differ on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from property grids and designers while keeping it
            /// available to code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // DataRowCollection.Count includes rows in the Deleted state until
                    // AcceptChanges removes them. For example, after one of three unchanged rows
                    // is deleted, Count stays at 3. Code that walks rows by index should check
                    // each row's RowState.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Gives typed positional access, so callers get a PartMtlRow without casting. The
            /// index runs from 0 to Count minus 1, and DataRowCollection throws
            /// IndexOutOfRangeException outside that range, including any index on an empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRow this[int index] {
                get {
                    // The explicit cast expects every row in Rows to be a PartMtlRow. A row of any
                    // other DataRow type at this position would raise InvalidCastException here
                    // rather than return null.
                    return ((PartMtlRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribers to PartMtlRowChanging are kept as one combined delegate in field f. The
            /// custom add and remove accessors replace the default event storage so that concurrent
            /// subscription changes are applied atomically.
            /// </summary>
            public event PartMtlRowChangeEventHandler PartMtlRowChanging {
                // Adds value with an optimistic retry loop. It snapshots f, builds a combined
                // delegate, and publishes it only if f still holds the snapshot. For example:
                // thread A reads null and builds X; thread B meanwhile stores Y. A's exchange then
                // returns Y instead of null, so A retries and stores Y+X, and neither handler is
                // lost.
                add {
                    // A single read of f seeds the loop. After that, each pass reuses the value
                    // CompareExchange returned, so the field is not read again outside the atomic
                    // operation.
                    PartMtlRowChangeEventHandler current = f;
                    PartMtlRowChangeEventHandler expected;
                    do {
                        expected = current;
                        // Delegates are immutable, so Combine builds a new invocation list and
                        // leaves the snapshot untouched. With a null snapshot it yields value
                        // itself, and with a null value it yields the snapshot unchanged.
                        PartMtlRowChangeEventHandler combined = ((PartMtlRowChangeEventHandler)(global::System.Delegate.Combine(expected, value)));
                        // CompareExchange writes combined to f only if f still equals expected,
                        // and returns what f held just before. The loop condition casts both sides
                        // to object so the comparison is by reference. Delegate equality would
                        // treat two different lists with the same targets as equal and could stop
                        // the loop after a failed exchange.
                        current = global::System.Threading.Interlocked.CompareExchange(ref f, combined, expected);
                    }
                    while ((object)current != (object)expected);
                }
                // Unsubscribes with the same retry loop as add. Delegate.Remove drops the last
                // occurrence of value's invocation list. If value was never subscribed, or is
                // null, the snapshot comes back unchanged and the first exchange succeeds without
                // altering f.
                remove {
                    PartMtlRowChangeEventHandler current = f;
                    PartMtlRowChangeEventHandler expected;
                    do {
                        expected = current;
                        // If a handler was added twice, one Remove call takes out only one copy.
                        // For example, X+X minus X leaves X, so a caller must unsubscribe once for
                        // each subscription.
                        PartMtlRowChangeEventHandler combined = ((PartMtlRowChangeEventHandler)(global::System.Delegate.Remove(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref f, combined, expected);
                    }
                    while ((object)current != (object)expected);
                }
            }
            
            /// <summary>
            /// PartMtlRowChanged stores its subscriber list in field g. It uses the same lock-free
            /// add and remove pattern as PartMtlRowChanging but keeps a separate list, so
            /// subscribing to one event never affects the other.
            /// </summary>
            public event PartMtlRowChangeEventHandler PartMtlRowChanged {
                add {
                    // This snapshot of g is taken once; later passes start from the value returned
                    // by the failed exchange, which is the newest list another thread published.
                    PartMtlRowChangeEventHandler current = g;
                    PartMtlRowChangeEventHandler expected;
                    do {
                        expected = current;
                        PartMtlRowChangeEventHandler combined = ((PartMtlRowChangeEventHandler)(global::System.Delegate.Combine(expected, value)));
                        // The exchange succeeds only if g has not changed since the snapshot.
                        // Because each Combine result is a fresh object, a change made by another
                        // thread is visible as a different reference.
                        current = global::System.Threading.Interlocked.CompareExchange(ref g, combined, expected);
                    }
                    while ((object)current != (object)expected);
                }
                // Unsubscribing from PartMtlRowChanged retries until the reduced list is written
                // over the exact list it was built from. Removing the only handler leaves g null.
                remove {
                    PartMtlRowChangeEventHandler current = g;
                    PartMtlRowChangeEventHandler expected;
                    do {
                        expected = current;
                        PartMtlRowChangeEventHandler combined = ((PartMtlRowChangeEventHandler)(global::System.Delegate.Remove(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref g, combined, expected);
                    }
                    while ((object)current != (object)expected);
                }
            }
            
            /// <summary>
            /// PartMtlRowDeleting keeps its subscriber list in field h, which is independent of the
            /// Changing and Changed lists. A handler attached here does not receive change
            /// notifications.
            /// </summary>
            public event PartMtlRowChangeEventHandler PartMtlRowDeleting {
                add {
                    // The loop below mirrors the other add accessors. Under heavy contention it
                    // can repeat several times, but each pass makes progress only by combining
                    // with the newest published list.
                    PartMtlRowChangeEventHandler current = h;
                    PartMtlRowChangeEventHandler expected;
                    do {
                        expected = current;
                        PartMtlRowChangeEventHandler combined = ((PartMtlRowChangeEventHandler)(global::System.Delegate.Combine(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref h, combined, expected);
                    }
                    while ((object)current != (object)expected);
                }
                // Removal from h drops the last matching subscription. If the handler is absent,
                // the list is stored back unchanged, which makes a stray unsubscribe harmless.
                remove {
                    PartMtlRowChangeEventHandler current = h;
                    PartMtlRowChangeEventHandler expected;
                    do {
                        expected = current;
                        // Remove returns null when the last handler is taken out, so h can go back
                        // to null. Any code reading h must allow for an empty subscriber list.
                        PartMtlRowChangeEventHandler combined = ((PartMtlRowChangeEventHandler)(global::System.Delegate.Remove(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref h, combined, expected);
                    }
                    while ((object)current != (object)expected);
                }
            }
            
            /// <summary>
            /// PartMtlRowDeleted keeps its subscribers in field i and follows the same atomic add
            /// and remove pattern as the other three events. Each of the four events therefore has
            /// its own list.
            /// </summary>
            public event PartMtlRowChangeEventHandler PartMtlRowDeleted {
                add {
                    // A single read of i starts the add loop; retries reuse the value
                    // CompareExchange returned.
                    PartMtlRowChangeEventHandler current = i;
                    PartMtlRowChangeEventHandler expected;
                    do {
                        expected = current;
                        PartMtlRowChangeEventHandler combined = ((PartMtlRowChangeEventHandler)(global::System.Delegate.Combine(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref i, combined, expected);
                    }
                    while ((object)current != (object)expected);
                }
                // The remove accessor for field i completes once its reduced list replaces the
                // unchanged snapshot. A concurrent add that lands first forces a retry against the
                // longer list, so both operations take effect.
                remove {
                    PartMtlRowChangeEventHandler current = i;
                    PartMtlRowChangeEventHandler expected;
                    do {
                        expected = current;
                        PartMtlRowChangeEventHandler combined = ((PartMtlRowChangeEventHandler)(global::System.Delegate.Remove(expected, value)));
                        // The reference comparison that ends the loop does not depend on which
                        // handlers are in the list, only on whether i still holds the same
                        // delegate object.
                        current = global::System.Threading.Interlocked.CompareExchange(ref i, combined, expected);
                    }
                    while ((object)current != (object)expected);
                }
            }
            
            /// <summary>
            /// Appends an existing PartMtlRow through DataRowCollection.Add, which raises the
            /// standard DataTable RowChanging and RowChanged notifications with the Add action and
            /// enforces the table's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartMtlRow(PartMtlRow row) {
                // The row must be detached and must belong to this table's schema. Rows.Add throws
                // ArgumentException for a row that is already in this table or that belongs to a
                // different table, and it can throw ConstraintException or NoNullAllowedException
                // when constraints are violated, leaving the table without the row.
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
