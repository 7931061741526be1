namespace Brironix.Mfg.BO {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public partial class PartRevListDataSet : DataSet {
        
        public partial class PartRevListDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column accessor returns a field assigned elsewhere. It is correct only while
            /// that field refers to a column inside this table's Columns, which is why Clone has to
            /// refresh the fields in the copy.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number14Column {
                get {
                    return this.columnNumber14;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number15Column {
                get {
                    return this.columnNumber15;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number16Column {
                get {
                    return this.columnNumber16;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number17Column {
                get {
                    return this.columnNumber17;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number18Column {
                get {
                    return this.columnNumber18;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number19Column {
                get {
                    return this.columnNumber19;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number20Column {
                get {
                    return this.columnNumber20;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date06Column {
                get {
                    return this.columnDate06;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date07Column {
                get {
                    return this.columnDate07;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date08Column {
                get {
                    return this.columnDate08;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date09Column {
                get {
                    return this.columnDate09;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date10Column {
                get {
                    return this.columnDate10;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date11Column {
                get {
                    return this.columnDate11;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date12Column {
                get {
                    return this.columnDate12;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date13Column {
                get {
                    return this.columnDate13;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date14Column {
                get {
                    return this.columnDate14;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date15Column {
                get {
                    return this.columnDate15;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date16Column {
                get {
                    return this.columnDate16;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date17Column {
                get {
                    return this.columnDate17;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date18Column {
                get {
                    return this.columnDate18;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date19Column {
                get {
                    return this.columnDate19;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date20Column {
                get {
                    return this.columnDate20;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox06Column {
                get {
                    return this.columnCheckBox06;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox07Column {
                get {
                    return this.columnCheckBox07;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox08Column {
                get {
                    return this.columnCheckBox08;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox09Column {
                get {
                    return this.columnCheckBox09;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox10Column {
                get {
                    return this.columnCheckBox10;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox11Column {
                get {
                    return this.columnCheckBox11;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox12Column {
                get {
                    return this.columnCheckBox12;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox13Column {
                get {
                    return this.columnCheckBox13;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox14Column {
                get {
                    return this.columnCheckBox14;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox15Column {
                get {
                    return this.columnCheckBox15;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox16Column {
                get {
                    return this.columnCheckBox16;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox17Column {
                get {
                    return this.columnCheckBox17;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox18Column {
                get {
                    return this.columnCheckBox18;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox19Column {
                get {
                    return this.columnCheckBox19;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox20Column {
                get {
                    return this.columnCheckBox20;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar01Column {
                get {
                    return this.columnShortChar01;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar02Column {
                get {
                    return this.columnShortChar02;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar03Column {
                get {
                    return this.columnShortChar03;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar04Column {
                get {
                    return this.columnShortChar04;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar05Column {
                get {
                    return this.columnShortChar05;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar06Column {
                get {
                    return this.columnShortChar06;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar07Column {
                get {
                    return this.columnShortChar07;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar08Column {
                get {
                    return this.columnShortChar08;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar09Column {
                get {
                    return this.columnShortChar09;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar10Column {
                get {
                    return this.columnShortChar10;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn OwnershipStatusColumn {
                get {
                    return this.columnOwnershipStatus;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SysRowIDColumn {
                get {
                    return this.columnSysRowID;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SysRevIDColumn {
                get {
                    return this.columnSysRevID;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn BitFlagColumn {
                get {
                    return this.columnBitFlag;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ExtConfigColumn {
                get {
                    return this.columnExtConfig;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ValRefDesColumn {
                get {
                    return this.columnValRefDes;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PcGlobalPartColumn {
                get {
                    return this.columnPcGlobalPart;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PcEntprsConfColumn {
                get {
                    return this.columnPcEntprsConf;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn GlobalRevColumn {
                get {
                    return this.columnGlobalRev;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn RoughCutCodeColumn {
                get {
                    return this.columnRoughCutCode;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn RMAInspPlanColumn {
                get {
                    return this.columnRMAInspPlan;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn RMASpecIDColumn {
                get {
                    return this.columnRMASpecID;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn RMASampleSizeColumn {
                get {
                    return this.columnRMASampleSize;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn RMASampleSizePctColumn {
                get {
                    return this.columnRMASampleSizePct;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn BasePartNumColumn {
                get {
                    return this.columnBasePartNum;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn BaseRevisionNumColumn {
                get {
                    return this.columnBaseRevisionNum;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn vDateColumn {
                get {
                    return this.columnvDate;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn vQtyColumn {
                get {
                    return this.columnvQty;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ProdCodeColumn {
                get {
                    return this.columnProdCode;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn NonStockColumn {
                get {
                    return this.columnNonStock;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ClassColumn {
                get {
                    return this.columnClass;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ParentAltMethodDescColumn {
                get {
                    return this.columnParentAltMethodDesc;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ECOGroupColumn {
                get {
                    return this.columnECOGroup;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn DisableApprovedColumn {
                get {
                    return this.columnDisableApproved;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SpecHedDescriptionColumn {
                get {
                    return this.columnSpecHedDescription;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn InspPlanDescriptionColumn {
                get {
                    return this.columnInspPlanDescription;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PartDescriptionPricePerCodeColumn {
                get {
                    return this.columnPartDescriptionPricePerCode;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PartDescriptionTrackDimensionColumn {
                get {
                    return this.columnPartDescriptionTrackDimension;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PartDescriptionIUMColumn {
                get {
                    return this.columnPartDescriptionIUM;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PartDescriptionSalesUMColumn {
                get {
                    return this.columnPartDescriptionSalesUM;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PartDescriptionTrackLotsColumn {
                get {
                    return this.columnPartDescriptionTrackLots;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PartDescriptionPartDescriptionColumn {
                get {
                    return this.columnPartDescriptionPartDescription;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PartDescriptionSellingFactorColumn {
                get {
                    return this.columnPartDescriptionSellingFactor;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PartDescriptionTrackSerialNumColumn {
                get {
                    return this.columnPartDescriptionTrackSerialNum;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PlantNameColumn {
                get {
                    return this.columnPlantName;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn RoughCutParamDescriptionColumn {
                get {
                    return this.columnRoughCutParamDescription;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn RowIdentColumn {
                get {
                    return this.columnRowIdent;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn RowModColumn {
                get {
                    return this.columnRowMod;
                }
            }
            
            /// <summary>
            /// DBRowIdent holds a byte array. AddPartRevListRow stores whatever array reference it
            /// is given.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                // Count includes rows marked Deleted, because a deleted row stays in Rows until
                // AcceptChanges. It can therefore be larger than the number of rows a user sees.
                // Browsable(false) keeps this property out of designer property grids.
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PartRevListRow this[int index] {
                // An index outside 0 to Count - 1 throws an IndexOutOfRangeException. Deleted rows
                // are returned too; reading their current values throws a
                // DeletedRowInaccessibleException, so check RowState first.
                get {
                    return ((PartRevListRow)(this.Rows[index]));
                }
            }
            
            public event PartRevListRowChangeEventHandler PartRevListRowChanging;
            
            public event PartRevListRowChangeEventHandler PartRevListRowChanged;
            
            public event PartRevListRowChangeEventHandler PartRevListRowDeleting;
            
            public event PartRevListRowChangeEventHandler PartRevListRowDeleted;
            
            [DebuggerNonUserCodeAttribute()]
            public void AddPartRevListRow(PartRevListRow row) {
                // The row must come from this table's NewRow and must not already belong to a
                // table. A row attached to any table is rejected with an ArgumentException, and a
                // null row with an ArgumentNullException.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every argument is required. The DateTime, decimal, bool and int parameters are value
            /// types, so this overload cannot leave those columns as DBNull. To store a null there,
            /// add the row and then set the column to DBNull afterwards. The string parameters and
            /// the byte array can be passed as null.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public PartRevListRow AddPartRevListRow(string Company, string PartNum, string RevisionNum, string RevShortDesc, string RevDescription, bool Approved, System.DateTime ApprovedDate, string ApprovedBy, System.DateTime EffectiveDate, decimal TLRLaborCost, decimal TLRBurdenCost, decimal TLRMaterialCost, decimal TLRSubcontractCost, decimal TLRMtlBurCost, decimal TLRSetupLaborCost, decimal TLRSetupBurdenCost, decimal LLRLaborCost, decimal LLRBurdenCost, decimal LLRMaterialCost, decimal LLRSubcontractCost, decimal LLRMtlBurCost, decimal LLRSetupLaborCost, decimal LLRSetupBurdenCost, System.DateTime RollupDate, string DrawNum, string ECO, bool Method, int AutoRecOpr, int FinalOpr, string Character01, string Character02, string Character03, string Character04, string Character05, string Character06, string Character07, string Character08, string Character09, string Character10, decimal Number01, decimal Number02, decimal Number03, decimal Number04, decimal Number05, decimal Number06, decimal Number07, decimal Number08, decimal Number09, decimal Number10, System.DateTime Date01, System.DateTime Date02, System.DateTime Date03, System.DateTime Date04, System.DateTime Date05, bool CheckBox01, bool CheckBox02, bool CheckBox03, bool CheckBox04, bool CheckBox05, string PDMObjID, bool Configured, bool WebConfigured, bool ShowInputPrice, string AltMethod, string AltMethodDesc, string Plant, string ParentAltMethod, bool UseStaging, bool UseAltRevForParts, decimal Number11, decimal Number12, decimal Number13, decimal Number14, decimal Number15, decimal Number16, decimal Number17, decimal Number18, decimal Number19, decimal Number20, System.DateTime Date06, System.DateTime Date07, System.DateTime Date08, System.DateTime Date09, System.DateTime Date10, System.DateTime Date11, System.DateTime Date12, System.DateTime Date13, System.DateTime Date14, System.DateTime Date15, System.DateTime Date16, System.DateTime Date17, System.DateTime Date18, System.DateTime Date19, System.DateTime Date20, bool CheckBox06, bool CheckBox07, bool CheckBox08, bool CheckBox09, bool CheckBox10, bool CheckBox11, bool CheckBox12, bool CheckBox13, bool CheckBox14, bool CheckBox15, bool CheckBox16, bool CheckBox17, bool CheckBox18, bool CheckBox19, bool CheckBox20, string ShortChar01, string ShortChar02, string ShortChar03, string ShortChar04, string ShortChar05, string ShortChar06, string ShortChar07, string ShortChar08, string ShortChar09, string ShortChar10, string OwnershipStatus, string SysRowID, int SysRevID, int BitFlag, bool ExtConfig, bool ValRefDes, bool PcGlobalPart, bool PcEntprsConf, bool GlobalRev, string RoughCutCode, string RMAInspPlan, string RMASpecID, decimal RMASampleSize, decimal RMASampleSizePct, string BasePartNum, string BaseRevisionNum, System.DateTime vDate, decimal vQty, string ProdCode, bool NonStock, string Class, string ParentAltMethodDesc, string ECOGroup, bool DisableApproved, string SpecHedDescription, string InspPlanDescription, string PartDescriptionPricePerCode, bool PartDescriptionTrackDimension, string PartDescriptionIUM, string PartDescriptionSalesUM, bool PartDescriptionTrackLots, string PartDescriptionPartDescription, decimal PartDescriptionSellingFactor, bool PartDescriptionTrackSerialNum, string PlantName, string RoughCutParamDescription, string RowIdent, string RowMod, byte[] DBRowIdent) {
                // The cast assumes NewRow yields this table's row type. NewRow only creates a
                // detached row carrying the columns' default values; it does not put the row into
                // Rows.
                PartRevListRow rowPartRevListRow = ((PartRevListRow)(this.NewRow()));
                // The array is positional: ItemArray assigns its first element to column 0, the
                // next to column 1, and so on. This list must therefore follow the column order of
                // the table exactly, not the order of the named properties. If a column is
                // inserted, removed or moved without changing this list in step, values can land
                // in the wrong column. That shows up either as a conversion error or, worse, as a
                // valid value stored silently under another field. An array longer than the column
                // count is rejected with an ArgumentException.
                object[] columnValuesArray = new object[] {
                        Company,
                        PartNum,
                        RevisionNum,
                        RevShortDesc,
                        RevDescription,
                        Approved,
                        ApprovedDate,
                        ApprovedBy,
                        EffectiveDate,
                        TLRLaborCost,
                        TLRBurdenCost,
                        TLRMaterialCost,
                        TLRSubcontractCost,
                        TLRMtlBurCost,
                        TLRSetupLaborCost,
                        TLRSetupBurdenCost,
                        LLRLaborCost,
                        LLRBurdenCost,
                        LLRMaterialCost,
                        LLRSubcontractCost,
                        LLRMtlBurCost,
                        LLRSetupLaborCost,
                        LLRSetupBurdenCost,
                        RollupDate,
                        DrawNum,
                        ECO,
                        Method,
                        AutoRecOpr,
                        FinalOpr,
                        Character01,
                        Character02,
                        Character03,
                        Character04,
                        Character05,
                        Character06,
                        Character07,
                        Character08,
                        Character09,
                        Character10,
                        Number01,
                        Number02,
                        Number03,
                        Number04,
                        Number05,
                        Number06,
                        Number07,
                        Number08,
                        Number09,
                        Number10,
                        Date01,
                        Date02,
                        Date03,
                        Date04,
                        Date05,
                        CheckBox01,
                        CheckBox02,
                        CheckBox03,
                        CheckBox04,
                        CheckBox05,
                        PDMObjID,
                        Configured,
                        WebConfigured,
                        ShowInputPrice,
                        AltMethod,
                        AltMethodDesc,
                        Plant,
                        ParentAltMethod,
                        UseStaging,
                        UseAltRevForParts,
                        Number11,
                        Number12,
                        Number13,
                        Number14,
                        Number15,
                        Number16,
                        Number17,
                        Number18,
                        Number19,
                        Number20,
                        Date06,
                        Date07,
                        Date08,
                        Date09,
                        Date10,
                        Date11,
                        Date12,
                        Date13,
                        Date14,
                        Date15,
                        Date16,
                        Date17,
                        Date18,
                        Date19,
                        Date20,
                        CheckBox06,
                        CheckBox07,
                        CheckBox08,
                        CheckBox09,
                        CheckBox10,
                        CheckBox11,
                        CheckBox12,
                        CheckBox13,
                        CheckBox14,
                        CheckBox15,
                        CheckBox16,
                        CheckBox17,
                        CheckBox18,
                        CheckBox19,
                        CheckBox20,
                        ShortChar01,
                        ShortChar02,
                        ShortChar03,
                        ShortChar04,
                        ShortChar05,
                        ShortChar06,
                        ShortChar07,
                        ShortChar08,
                        ShortChar09,
                        ShortChar10,
                        OwnershipStatus,
                        SysRowID,
                        SysRevID,
                        BitFlag,
                        ExtConfig,
                        ValRefDes,
                        PcGlobalPart,
                        PcEntprsConf,
                        GlobalRev,
                        RoughCutCode,
                        RMAInspPlan,
                        RMASpecID,
                        RMASampleSize,
                        RMASampleSizePct,
                        BasePartNum,
                        BaseRevisionNum,
                        vDate,
                        vQty,
                        ProdCode,
                        NonStock,
                        Class,
                        ParentAltMethodDesc,
                        ECOGroup,
                        DisableApproved,
                        SpecHedDescription,
                        InspPlanDescription,
                        PartDescriptionPricePerCode,
                        PartDescriptionTrackDimension,
                        PartDescriptionIUM,
                        PartDescriptionSalesUM,
                        PartDescriptionTrackLots,
                        PartDescriptionPartDescription,
                        PartDescriptionSellingFactor,
                        PartDescriptionTrackSerialNum,
                        PlantName,
                        RoughCutParamDescription,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                // Values are converted to each column's type during this assignment. A value that
                // cannot be converted throws here, while the row is still detached, so nothing has
                // been added to the table yet.
                rowPartRevListRow.ItemArray = columnValuesArray;
                // Constraints are checked here, not in the assignment above. A duplicate in a
                // unique or primary-key column raises a ConstraintException, and so does a null in
                // a column that disallows DBNull. In either case the row is not added. The table's
                // RowChanging and RowChanged notifications fire during this call, so handlers see
                // a row that already holds every value from the array.
                this.Rows.Add(rowPartRevListRow);
                // The returned row is attached, with RowState Added until AcceptChanges is called.
                return rowPartRevListRow;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                // Enumeration yields rows in Rows order and includes Deleted rows. Items are typed
                // as object, so callers need to cast each one to PartRevListRow.
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The base Clone copies the schema but no rows, and builds the new table through
                // CreateInstance. The cast therefore only holds while CreateInstance returns a
                // PartRevListDataTable.
                PartRevListDataTable cln = ((PartRevListDataTable)(base.Clone()));
                // The column properties return cached fields rather than looking columns up by
                // name. In the clone, those fields have to refer to the clone's own columns, not
                // the source table's. InitVars is run only after base.Clone has put the copied
                // schema in place.
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // DataTable's copy paths call this to get an empty instance. Without this override
                // they would produce a plain DataTable, and the cast in Clone would throw an
                // InvalidCastException.
                return new PartRevListDataTable();
            }
        }
    }
}
