/*
 * Declares part of the nested PartMtlDataTable of BomSearchDataSet, a DataTable whose columns are
 * reached through typed DataColumn properties rather than name strings. Each private column field
 * holds one DataColumn object, and a read-only property with the matching name returns it
 * unchanged. The public constructor names the table "PartMtl" and runs InitClass inside a
 * BeginInit/EndInit bracket. The internal constructor copies table-level settings from an existing
 * DataTable. The serialization constructor lets the base class rebuild the table before InitVars
 * runs, and the getters simply hand back whatever the fields hold at that moment.
 */
namespace Brironix.Mfg.BO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartMtlDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the DataColumn for the Company field. The columnX fields below follow the same
            /// pattern: each stores one column object of this table, and the matching XColumn
            /// property returns it. Callers can then write row[table.CompanyColumn], which names
            /// the column at compile time, instead of a string that fails only at run time when
            /// misspelled.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnPartNum;
            
            private global::System.Data.DataColumn columnRevisionNum;
            
            /// <summary>
            /// MtlSeq here and ParentMtlSeq far below are distinct fields with distinct getters;
            /// their names share a suffix, so check which one a caller reads before editing either.
            /// </summary>
            private global::System.Data.DataColumn columnMtlSeq;
            
            private global::System.Data.DataColumn columnMtlPartNum;
            
            private global::System.Data.DataColumn columnQtyPer;
            
            private global::System.Data.DataColumn columnFixedQty;
            
            private global::System.Data.DataColumn columnRelatedOperation;
            
            /// <summary>
            /// SalvagePartNum starts a run of Salvage-prefixed fields ending at SalvageUnitCredit.
            /// SalvageMtlBurRate, SalvageEstMtlBurUnitCredit and SalvageBaseUOM share the prefix
            /// but are declared much later, so search by prefix, not by position, when editing the
            /// salvage columns.
            /// </summary>
            private global::System.Data.DataColumn columnSalvagePartNum;
            
            private global::System.Data.DataColumn columnSalvageDescription;
            
            private global::System.Data.DataColumn columnSalvageQtyPer;
            
            private global::System.Data.DataColumn columnSalvageUM;
            
            private global::System.Data.DataColumn columnSalvageUnitCredit;
            
            /// <summary>
            /// MfgComment pairs with OverRideMfgComments, and PurComment with OverRidePurComments.
            /// The comment fields are singular and the OverRide fields plural, and the spellings
            /// must be kept exactly, since each getter returns the field of its own name.
            /// </summary>
            private global::System.Data.DataColumn columnMfgComment;
            
            private global::System.Data.DataColumn columnOverRideMfgComments;
            
            private global::System.Data.DataColumn columnPurComment;
            
            private global::System.Data.DataColumn columnOverRidePurComments;
            
            private global::System.Data.DataColumn columnEstScrap;
            
            private global::System.Data.DataColumn columnEstScrapType;
            
            private global::System.Data.DataColumn columnPullAsAsm;
            
            private global::System.Data.DataColumn columnFindNum;
            
            /// <summary>
            /// Character01 to Character10 are ten numbered columns declared in a row. Each number
            /// has its own field and its own getter, so adding or removing one means changing both
            /// places that carry the same number.
            /// </summary>
            private global::System.Data.DataColumn columnCharacter01;
            
            private global::System.Data.DataColumn columnCharacter02;
            
            private global::System.Data.DataColumn columnCharacter03;
            
            private global::System.Data.DataColumn columnCharacter04;
            
            private global::System.Data.DataColumn columnCharacter05;
            
            private global::System.Data.DataColumn columnCharacter06;
            
            private global::System.Data.DataColumn columnCharacter07;
            
            private global::System.Data.DataColumn columnCharacter08;
            
            private global::System.Data.DataColumn columnCharacter09;
            
            private global::System.Data.DataColumn columnCharacter10;
            
            /// <summary>
            /// Number01 to Number10 are ten numbered columns. The series resumes at Number11 only
            /// after ParentMtlSeq, so declaration order here does not follow numeric order across
            /// the whole Number set.
            /// </summary>
            private global::System.Data.DataColumn columnNumber01;
            
            private global::System.Data.DataColumn columnNumber02;
            
            private global::System.Data.DataColumn columnNumber03;
            
            private global::System.Data.DataColumn columnNumber04;
            
            private global::System.Data.DataColumn columnNumber05;
            
            private global::System.Data.DataColumn columnNumber06;
            
            private global::System.Data.DataColumn columnNumber07;
            
            private global::System.Data.DataColumn columnNumber08;
            
            private global::System.Data.DataColumn columnNumber09;
            
            private global::System.Data.DataColumn columnNumber10;
            
            /// <summary>
            /// Only Date01 to Date05 are declared here; Date06 to Date20 come after Number20, so
            /// the Date series is split into a run of five and a run of fifteen.
            /// </summary>
            private global::System.Data.DataColumn columnDate01;
            
            private global::System.Data.DataColumn columnDate02;
            
            private global::System.Data.DataColumn columnDate03;
            
            private global::System.Data.DataColumn columnDate04;
            
            private global::System.Data.DataColumn columnDate05;
            
            /// <summary>
            /// CheckBox01 to CheckBox05 likewise form a run of five, with CheckBox06 to CheckBox20
            /// declared after Date20.
            /// </summary>
            private global::System.Data.DataColumn columnCheckBox01;
            
            private global::System.Data.DataColumn columnCheckBox02;
            
            private global::System.Data.DataColumn columnCheckBox03;
            
            private global::System.Data.DataColumn columnCheckBox04;
            
            private global::System.Data.DataColumn columnCheckBox05;
            
            private global::System.Data.DataColumn columnViewAsAsm;
            
            /// <summary>
            /// The APS-prefixed fields run from APSSchedulerName through APSAddResType.
            /// columnAPSSchedulerNameAPSSchedulerName, declared much later, is a separate field and
            /// not an alias of this one.
            /// </summary>
            private global::System.Data.DataColumn columnAPSSchedulerName;
            
            private global::System.Data.DataColumn columnAPSSLDate;
            
            private global::System.Data.DataColumn columnAPSSLTime;
            
            private global::System.Data.DataColumn columnAPSInsertDirection;
            
            private global::System.Data.DataColumn columnAPSInsertCriteria;
            
            private global::System.Data.DataColumn columnAPSAttrib1;
            
            private global::System.Data.DataColumn columnAPSAttrib2;
            
            private global::System.Data.DataColumn columnAPSAttrib3;
            
            private global::System.Data.DataColumn columnAPSAttrib4;
            
            private global::System.Data.DataColumn columnAPSAddResType;
            
            /// <summary>
            /// Burden fields come in pairs: SalvageMtlBurRate with SalvageEstMtlBurUnitCredit, and
            /// MtlBurRate with EstMtlBurUnitCost just below. The salvage pair ends in Credit where
            /// the other ends in Cost, so the names are not interchangeable.
            /// </summary>
            private global::System.Data.DataColumn columnSalvageMtlBurRate;
            
            private global::System.Data.DataColumn columnSalvageEstMtlBurUnitCredit;
            
            private global::System.Data.DataColumn columnMtlBurRate;
            
            private global::System.Data.DataColumn columnEstMtlBurUnitCost;
            
            private global::System.Data.DataColumn columnRFQNeeded;
            
            private global::System.Data.DataColumn columnRFQVendQuotes;
            
            private global::System.Data.DataColumn columnAnalysisCode;
            
            private global::System.Data.DataColumn columnReqdInPlant;
            
            /// <summary>
            /// AltMethod and ParentAltMethod are separate fields with BaseMethodOverridden and
            /// RelatedStage declared between them, so adjacency does not pair them.
            /// </summary>
            private global::System.Data.DataColumn columnAltMethod;
            
            private global::System.Data.DataColumn columnBaseMethodOverridden;
            
            private global::System.Data.DataColumn columnRelatedStage;
            
            private global::System.Data.DataColumn columnParentAltMethod;
            
            private global::System.Data.DataColumn columnParentMtlSeq;
            
            /// <summary>
            /// Number11 to Number20 continue the Number series; together with Number01 to Number10
            /// they make twenty Number fields in two runs.
            /// </summary>
            private global::System.Data.DataColumn columnNumber11;
            
            private global::System.Data.DataColumn columnNumber12;
            
            private global::System.Data.DataColumn columnNumber13;
            
            private global::System.Data.DataColumn columnNumber14;
            
            private global::System.Data.DataColumn columnNumber15;
            
            private global::System.Data.DataColumn columnNumber16;
            
            private global::System.Data.DataColumn columnNumber17;
            
            private global::System.Data.DataColumn columnNumber18;
            
            private global::System.Data.DataColumn columnNumber19;
            
            private global::System.Data.DataColumn columnNumber20;
            
            /// <summary>
            /// Date06 to Date20 complete the Date series begun with Date01 to Date05, giving twenty
            /// Date fields in two runs.
            /// </summary>
            private global::System.Data.DataColumn columnDate06;
            
            private global::System.Data.DataColumn columnDate07;
            
            private global::System.Data.DataColumn columnDate08;
            
            private global::System.Data.DataColumn columnDate09;
            
            private global::System.Data.DataColumn columnDate10;
            
            private global::System.Data.DataColumn columnDate11;
            
            private global::System.Data.DataColumn columnDate12;
            
            private global::System.Data.DataColumn columnDate13;
            
            private global::System.Data.DataColumn columnDate14;
            
            private global::System.Data.DataColumn columnDate15;
            
            private global::System.Data.DataColumn columnDate16;
            
            private global::System.Data.DataColumn columnDate17;
            
            private global::System.Data.DataColumn columnDate18;
            
            private global::System.Data.DataColumn columnDate19;
            
            private global::System.Data.DataColumn columnDate20;
            
            /// <summary>
            /// CheckBox06 to CheckBox20 complete the CheckBox series, giving twenty CheckBox fields
            /// in two runs.
            /// </summary>
            private global::System.Data.DataColumn columnCheckBox06;
            
            private global::System.Data.DataColumn columnCheckBox07;
            
            private global::System.Data.DataColumn columnCheckBox08;
            
            private global::System.Data.DataColumn columnCheckBox09;
            
            private global::System.Data.DataColumn columnCheckBox10;
            
            private global::System.Data.DataColumn columnCheckBox11;
            
            private global::System.Data.DataColumn columnCheckBox12;
            
            private global::System.Data.DataColumn columnCheckBox13;
            
            private global::System.Data.DataColumn columnCheckBox14;
            
            private global::System.Data.DataColumn columnCheckBox15;
            
            private global::System.Data.DataColumn columnCheckBox16;
            
            private global::System.Data.DataColumn columnCheckBox17;
            
            private global::System.Data.DataColumn columnCheckBox18;
            
            private global::System.Data.DataColumn columnCheckBox19;
            
            private global::System.Data.DataColumn columnCheckBox20;
            
            /// <summary>
            /// ShortChar01 to ShortChar10 are a single unbroken run of ten, unlike the Number, Date
            /// and CheckBox series.
            /// </summary>
            private global::System.Data.DataColumn columnShortChar01;
            
            private global::System.Data.DataColumn columnShortChar02;
            
            private global::System.Data.DataColumn columnShortChar03;
            
            private global::System.Data.DataColumn columnShortChar04;
            
            private global::System.Data.DataColumn columnShortChar05;
            
            private global::System.Data.DataColumn columnShortChar06;
            
            private global::System.Data.DataColumn columnShortChar07;
            
            private global::System.Data.DataColumn columnShortChar08;
            
            private global::System.Data.DataColumn columnShortChar09;
            
            private global::System.Data.DataColumn columnShortChar10;
            
            private global::System.Data.DataColumn columnUOMCode;
            
            /// <summary>
            /// SysRowID and SysRevID share the Sys prefix but are distinct columns. Do not confuse
            /// them with RowIdent and DBRowIdent at the end of the list.
            /// </summary>
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnSysRevID;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnWeightUOM;
            
            /// <summary>
            /// RuleTag and GeneratedRuleTag, declared later, are two different columns with
            /// overlapping names.
            /// </summary>
            private global::System.Data.DataColumn columnRuleTag;
            
            private global::System.Data.DataColumn columnBitFlag;
            
            private global::System.Data.DataColumn columnReqRefDes;
            
            private global::System.Data.DataColumn columnPlanAsAsm;
            
            private global::System.Data.DataColumn columnDspUnitMeasure;
            
            private global::System.Data.DataColumn columnOpDesc;
            
            private global::System.Data.DataColumn columnMtlRevisionNum;
            
            private global::System.Data.DataColumn columnMtlPartNumMfgComment;
            
            private global::System.Data.DataColumn columnMtlPartNumPurComment;
            
            private global::System.Data.DataColumn columnSalvageBaseUOM;
            
            private global::System.Data.DataColumn columnGeneratedRuleTag;
            
            /// <summary>
            /// RDPrefix, RDSuffix, RDStartNum and RDEndNum form one run of four RD-prefixed fields,
            /// separate from ReqRefDes above.
            /// </summary>
            private global::System.Data.DataColumn columnRDPrefix;
            
            private global::System.Data.DataColumn columnRDSuffix;
            
            private global::System.Data.DataColumn columnRDStartNum;
            
            private global::System.Data.DataColumn columnRDEndNum;
            
            private global::System.Data.DataColumn columnAnalysisCdDescription;
            
            /// <summary>
            /// This field repeats the APSSchedulerName name twice and is a different field from
            /// columnAPSSchedulerName; renaming either must leave the other untouched.
            /// </summary>
            private global::System.Data.DataColumn columnAPSSchedulerNameAPSSchedulerName;
            
            /// <summary>
            /// Eight MtlPartNum-prefixed fields follow, with suffixes TrackDimension, IUM, SalesUM,
            /// TrackLots, PartDescription, SellingFactor, TrackSerialNum and PricePerCode. The
            /// PartNum-prefixed run after them uses the same eight suffixes in a different order.
            /// </summary>
            private global::System.Data.DataColumn columnMtlPartNumTrackDimension;
            
            private global::System.Data.DataColumn columnMtlPartNumIUM;
            
            private global::System.Data.DataColumn columnMtlPartNumSalesUM;
            
            private global::System.Data.DataColumn columnMtlPartNumTrackLots;
            
            private global::System.Data.DataColumn columnMtlPartNumPartDescription;
            
            private global::System.Data.DataColumn columnMtlPartNumSellingFactor;
            
            private global::System.Data.DataColumn columnMtlPartNumTrackSerialNum;
            
            private global::System.Data.DataColumn columnMtlPartNumPricePerCode;
            
            /// <summary>
            /// The eight PartNum-prefixed fields mirror the MtlPartNum run by suffix but not by
            /// order, so match them by full name, never by position.
            /// </summary>
            private global::System.Data.DataColumn columnPartNumPartDescription;
            
            private global::System.Data.DataColumn columnPartNumSellingFactor;
            
            private global::System.Data.DataColumn columnPartNumTrackSerialNum;
            
            private global::System.Data.DataColumn columnPartNumPricePerCode;
            
            private global::System.Data.DataColumn columnPartNumTrackDimension;
            
            private global::System.Data.DataColumn columnPartNumSalesUM;
            
            private global::System.Data.DataColumn columnPartNumIUM;
            
            private global::System.Data.DataColumn columnPartNumTrackLots;
            
            /// <summary>
            /// RevisionNumRevDescription and RevisionNumRevShortDesc are separate from
            /// columnRevisionNum itself and from columnMtlRevisionNum.
            /// </summary>
            private global::System.Data.DataColumn columnRevisionNumRevDescription;
            
            private global::System.Data.DataColumn columnRevisionNumRevShortDesc;
            
            private global::System.Data.DataColumn columnStageNoDescription;
            
            /// <summary>
            /// RowIdent, RowMod and DBRowIdent close the list of column fields; RowIdent and
            /// DBRowIdent differ only by the DB prefix.
            /// </summary>
            private global::System.Data.DataColumn columnRowIdent;
            
            private global::System.Data.DataColumn columnRowMod;
            
            private global::System.Data.DataColumn columnDBRowIdent;
            
            private PartMtlRowChangeEventHandler f;
            
            private PartMtlRowChangeEventHandler g;
            
            private PartMtlRowChangeEventHandler h;
            
            private PartMtlRowChangeEventHandler i;
            
            /// <summary>
            /// Builds a fresh PartMtl table. TableName is assigned before BeginInit, so the name is
            /// already in place while InitClass runs and when EndInit completes initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlDataTable() {
                this.TableName = "PartMtl";
                // BeginInit and EndInit bracket InitClass. DataTable holds back some work
                // requested during initialization until EndInit, so InitClass must stay between
                // them; dropping EndInit would leave that work unapplied.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates a table that takes its name and table-level settings from an existing
            /// DataTable. It reads table.DataSet without a null check, so the source table must
            /// belong to a DataSet, or a NullReferenceException is thrown at the first comparison.
            /// It copies no columns or rows, only the name, the settings that differ from the
            /// DataSet's, Prefix and MinimumCapacity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartMtlDataTable(global::System.Data.DataTable table) {
                // TableName is copied first and unconditionally, so the new table carries the
                // source's name even when every other setting is left to the DataSet.
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // value; when they match, this table keeps its unset default, which DataTable lets
                // follow the DataSet it joins. For example, a DataSet with false and a table with
                // true causes true to be copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by ToString, which for CultureInfo gives the culture name.
                // Two distinct CultureInfo objects both named en-US therefore count as equal, and
                // nothing is copied; only a differing name, such as fr-FR on the table against
                // en-US on the DataSet, sets Locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is set only when the source table's
                // namespace differs from its DataSet's, and is otherwise left to be inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without comparison. MinimumCapacity only
                // presizes row storage and does not cap how many rows the table can hold.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized PartMtlDataTable is deserialized: the base constructor
            /// rebuilds the table, schema included, from info before this body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PartMtlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars runs only after base(info, context) has restored the table, so anything
                // it looks up on the table already exists by then.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns columnCompany as stored. The getter neither creates nor checks the column,
            /// so it yields null if the field has not been assigned. DebuggerNonUserCode makes
            /// debuggers using Just My Code step over it, as with each column getter that follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumColumn {
                get {
                    return this.columnPartNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumColumn {
                get {
                    return this.columnRevisionNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlSeqColumn {
                get {
                    return this.columnMtlSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumColumn {
                get {
                    return this.columnMtlPartNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyPerColumn {
                get {
                    return this.columnQtyPer;
                }
            }
            
            /// <summary>
            /// Like each getter here, FixedQtyColumn has no setter, so callers cannot swap the
            /// column object. They can still change properties of the returned DataColumn, and that
            /// changes the table itself, since the same object is shared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedQtyColumn {
                get {
                    return this.columnFixedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedOperationColumn {
                get {
                    return this.columnRelatedOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalvagePartNumColumn {
                get {
                    return this.columnSalvagePartNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalvageDescriptionColumn {
                get {
                    return this.columnSalvageDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalvageQtyPerColumn {
                get {
                    return this.columnSalvageQtyPer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalvageUMColumn {
                get {
                    return this.columnSalvageUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalvageUnitCreditColumn {
                get {
                    return this.columnSalvageUnitCredit;
                }
            }
            
            /// <summary>
            /// MfgCommentColumn returns the singular comment field; the override flag has its own
            /// getter, OverRideMfgCommentsColumn, just below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MfgCommentColumn {
                get {
                    return this.columnMfgComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverRideMfgCommentsColumn {
                get {
                    return this.columnOverRideMfgComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurCommentColumn {
                get {
                    return this.columnPurComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverRidePurCommentsColumn {
                get {
                    return this.columnOverRidePurComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstScrapColumn {
                get {
                    return this.columnEstScrap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstScrapTypeColumn {
                get {
                    return this.columnEstScrapType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PullAsAsmColumn {
                get {
                    return this.columnPullAsAsm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FindNumColumn {
                get {
                    return this.columnFindNum;
                }
            }
            
            /// <summary>
            /// Character01Column through Character10Column are ten getters in numeric order, each
            /// tied to the field with the same number. A getter paired with the wrong field would
            /// silently route reads to another column, so keep number and field in step when
            /// editing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character01Column {
                get {
                    return this.columnCharacter01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character02Column {
                get {
                    return this.columnCharacter02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character03Column {
                get {
                    return this.columnCharacter03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character04Column {
                get {
                    return this.columnCharacter04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character05Column {
                get {
                    return this.columnCharacter05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character06Column {
                get {
                    return this.columnCharacter06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character07Column {
                get {
                    return this.columnCharacter07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character08Column {
                get {
                    return this.columnCharacter08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character09Column {
                get {
                    return this.columnCharacter09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Character10Column {
                get {
                    return this.columnCharacter10;
                }
            }
            
            /// <summary>
            /// Number01Column to Number10Column return their fields in order; the Number getters
            /// continue with Number11Column only after ParentMtlSeqColumn, matching the split in
            /// the field declarations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number01Column {
                get {
                    return this.columnNumber01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number02Column {
                get {
                    return this.columnNumber02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number03Column {
                get {
                    return this.columnNumber03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number04Column {
                get {
                    return this.columnNumber04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number05Column {
                get {
                    return this.columnNumber05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number06Column {
                get {
                    return this.columnNumber06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number07Column {
                get {
                    return this.columnNumber07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number08Column {
                get {
                    return this.columnNumber08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number09Column {
                get {
                    return this.columnNumber09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number10Column {
                get {
                    return this.columnNumber10;
                }
            }
            
            /// <summary>
            /// The Date getters run only from 01 to 05 at this point; callers that loop over all
            /// Date columns must also reach the Date06 to Date20 fields declared after Number20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date01Column {
                get {
                    return this.columnDate01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date02Column {
                get {
                    return this.columnDate02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date03Column {
                get {
                    return this.columnDate03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date04Column {
                get {
                    return this.columnDate04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date05Column {
                get {
                    return this.columnDate05;
                }
            }
            
            /// <summary>
            /// CheckBox01Column to CheckBox05Column return their fields in order; like the Date
            /// series, the CheckBox series is split, with CheckBox06 to CheckBox20 declared after
            /// Date20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox01Column {
                get {
                    return this.columnCheckBox01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox02Column {
                get {
                    return this.columnCheckBox02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox03Column {
                get {
                    return this.columnCheckBox03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox04Column {
                get {
                    return this.columnCheckBox04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBox05Column {
                get {
                    return this.columnCheckBox05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewAsAsmColumn {
                get {
                    return this.columnViewAsAsm;
                }
            }
            
            /// <summary>
            /// Returns columnAPSSchedulerName, not columnAPSSchedulerNameAPSSchedulerName; the two
            /// fields differ only by the repeated part of the name, so check which one a caller
            /// needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSSchedulerNameColumn {
                get {
                    return this.columnAPSSchedulerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSSLDateColumn {
                get {
                    return this.columnAPSSLDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSSLTimeColumn {
                get {
                    return this.columnAPSSLTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSInsertDirectionColumn {
                get {
                    return this.columnAPSInsertDirection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSInsertCriteriaColumn {
                get {
                    return this.columnAPSInsertCriteria;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSAttrib1Column {
                get {
                    return this.columnAPSAttrib1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSAttrib2Column {
                get {
                    return this.columnAPSAttrib2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSAttrib3Column {
                get {
                    return this.columnAPSAttrib3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSAttrib4Column {
                get {
                    return this.columnAPSAttrib4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSAddResTypeColumn {
                get {
                    return this.columnAPSAddResType;
                }
            }
            
            /// <summary>
            /// The Salvage getters are split like their fields: SalvageMtlBurRate and
            /// SalvageEstMtlBurUnitCredit sit here among the burden columns rather than beside
            /// SalvagePartNumColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalvageMtlBurRateColumn {
                get {
                    return this.columnSalvageMtlBurRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalvageEstMtlBurUnitCreditColumn {
                get {
                    return this.columnSalvageEstMtlBurUnitCredit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlBurRateColumn {
                get {
                    return this.columnMtlBurRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstMtlBurUnitCostColumn {
                get {
                    return this.columnEstMtlBurUnitCost;
                }
            }
            
            /// <summary>
            /// RFQNeededColumn and RFQVendQuotesColumn return two separate fields that share the
            /// RFQ prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFQNeededColumn {
                get {
                    return this.columnRFQNeeded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFQVendQuotesColumn {
                get {
                    return this.columnRFQVendQuotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisCodeColumn {
                get {
                    return this.columnAnalysisCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReqdInPlantColumn {
                get {
                    return this.columnReqdInPlant;
                }
            }
            
            /// <summary>
            /// AltMethodColumn and ParentAltMethodColumn return different fields;
            /// BaseMethodOverriddenColumn and RelatedStageColumn sit between them, so order alone
            /// does not pair them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltMethodColumn {
                get {
                    return this.columnAltMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseMethodOverriddenColumn {
                get {
                    return this.columnBaseMethodOverridden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedStageColumn {
                get {
                    return this.columnRelatedStage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAltMethodColumn {
                get {
                    return this.columnParentAltMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentMtlSeqColumn {
                get {
                    return this.columnParentMtlSeq;
                }
            }
            
            /// <summary>
            /// Number11Column to Number14Column return the fields declared after ParentMtlSeq,
            /// continuing the Number series begun with Number01Column to Number10Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number11Column {
                get {
                    return this.columnNumber11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number12Column {
                get {
                    return this.columnNumber12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number13Column {
                get {
                    return this.columnNumber13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number14Column {
                get {
                    return this.columnNumber14;
                }
            }
        }
    }
}
