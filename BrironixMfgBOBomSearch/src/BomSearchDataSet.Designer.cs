namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartRevDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnPartNum;
            
            private global::System.Data.DataColumn columnRevisionNum;
            
            private global::System.Data.DataColumn columnRevShortDesc;
            
            private global::System.Data.DataColumn columnRevDescription;
            
            private global::System.Data.DataColumn columnApproved;
            
            private global::System.Data.DataColumn columnApprovedDate;
            
            private global::System.Data.DataColumn columnApprovedBy;
            
            private global::System.Data.DataColumn columnEffectiveDate;
            
            private global::System.Data.DataColumn columnTLRLaborCost;
            
            private global::System.Data.DataColumn columnTLRBurdenCost;
            
            private global::System.Data.DataColumn columnTLRMaterialCost;
            
            private global::System.Data.DataColumn columnTLRSubcontractCost;
            
            private global::System.Data.DataColumn columnTLRMtlBurCost;
            
            private global::System.Data.DataColumn columnTLRSetupLaborCost;
            
            private global::System.Data.DataColumn columnTLRSetupBurdenCost;
            
            private global::System.Data.DataColumn columnLLRLaborCost;
            
            private global::System.Data.DataColumn columnLLRBurdenCost;
            
            private global::System.Data.DataColumn columnLLRMaterialCost;
            
            private global::System.Data.DataColumn columnLLRSubcontractCost;
            
            private global::System.Data.DataColumn columnLLRMtlBurCost;
            
            private global::System.Data.DataColumn columnLLRSetupLaborCost;
            
            private global::System.Data.DataColumn columnLLRSetupBurdenCost;
            
            private global::System.Data.DataColumn columnRollupDate;
            
            private global::System.Data.DataColumn columnDrawNum;
            
            private global::System.Data.DataColumn columnECO;
            
            private global::System.Data.DataColumn columnMethod;
            
            private global::System.Data.DataColumn columnAutoRecOpr;
            
            private global::System.Data.DataColumn columnFinalOpr;
            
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
            
            private global::System.Data.DataColumn columnDate01;

            private global::System.Data.DataColumn columnDate02;

            private global::System.Data.DataColumn columnDate03;

            private global::System.Data.DataColumn columnDate04;

            private global::System.Data.DataColumn columnDate05;

            private global::System.Data.DataColumn columnCheckBox01;

            private global::System.Data.DataColumn columnCheckBox02;

            private global::System.Data.DataColumn columnCheckBox03;

            private global::System.Data.DataColumn columnCheckBox04;

            private global::System.Data.DataColumn columnCheckBox05;

            private global::System.Data.DataColumn columnPDMObjID;

            private global::System.Data.DataColumn columnConfigured;

            private global::System.Data.DataColumn columnWebConfigured;

            private global::System.Data.DataColumn columnShowInputPrice;

            private global::System.Data.DataColumn columnAltMethod;

            private global::System.Data.DataColumn columnAltMethodDesc;

            private global::System.Data.DataColumn columnPlant;

            private global::System.Data.DataColumn columnParentAltMethod;

            private global::System.Data.DataColumn columnUseStaging;

            private global::System.Data.DataColumn columnUseAltRevForParts;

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

            private global::System.Data.DataColumn columnOwnershipStatus;

            private global::System.Data.DataColumn columnSysRowID;

            private global::System.Data.DataColumn columnSysRevID;

            private global::System.Data.DataColumn columnBitFlag;

            private global::System.Data.DataColumn columnExtConfig;

            private global::System.Data.DataColumn columnValRefDes;

            private global::System.Data.DataColumn columnPcGlobalPart;

            private global::System.Data.DataColumn columnPcEntprsConf;

            private global::System.Data.DataColumn columnGlobalRev;

            private global::System.Data.DataColumn columnRoughCutCode;

            private global::System.Data.DataColumn columnRMAInspPlan;

            private global::System.Data.DataColumn columnRMASpecID;

            private global::System.Data.DataColumn columnRMASampleSize;

            private global::System.Data.DataColumn columnRMASampleSizePct;

            private global::System.Data.DataColumn columnBasePartNum;

            private global::System.Data.DataColumn columnBaseRevisionNum;

            private global::System.Data.DataColumn columnvDate;

            private global::System.Data.DataColumn columnvQty;

            private global::System.Data.DataColumn columnProdCode;

            private global::System.Data.DataColumn columnNonStock;

            private global::System.Data.DataColumn columnClass;

            private global::System.Data.DataColumn columnParentAltMethodDesc;

            private global::System.Data.DataColumn columnECOGroup;

            private global::System.Data.DataColumn columnDisableApproved;

            private global::System.Data.DataColumn columnSpecHedDescription;

            private global::System.Data.DataColumn columnInspPlanDescription;

            private global::System.Data.DataColumn columnPartDescriptionPricePerCode;

            private global::System.Data.DataColumn columnPartDescriptionTrackDimension;

            private global::System.Data.DataColumn columnPartDescriptionIUM;

            private global::System.Data.DataColumn columnPartDescriptionSalesUM;

            private global::System.Data.DataColumn columnPartDescriptionTrackLots;

            private global::System.Data.DataColumn columnPartDescriptionPartDescription;

            private global::System.Data.DataColumn columnPartDescriptionSellingFactor;

            private global::System.Data.DataColumn columnPartDescriptionTrackSerialNum;

            private global::System.Data.DataColumn columnPlantName;
            
            private global::System.Data.DataColumn columnRoughCutParamDescription;
            
            private global::System.Data.DataColumn columnRowIdent;
            
            private global::System.Data.DataColumn columnRowMod;
            
            private global::System.Data.DataColumn columnDBRowIdent;
            
            private PartRevRowChangeEventHandler partRevRowChangingEvent;
            
            private PartRevRowChangeEventHandler partRevRowChangedEvent;
            
            private PartRevRowChangeEventHandler partRevRowDeletingEvent;
            
            private PartRevRowChangeEventHandler partRevRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PartRevDataTable() {
                this.TableName = "PartRev";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal PartRevDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected PartRevDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
            public global::System.Data.DataColumn RevShortDescColumn {
                get {
                    return this.columnRevShortDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevDescriptionColumn {
                get {
                    return this.columnRevDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedColumn {
                get {
                    return this.columnApproved;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedDateColumn {
                get {
                    return this.columnApprovedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedByColumn {
                get {
                    return this.columnApprovedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EffectiveDateColumn {
                get {
                    return this.columnEffectiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLRLaborCostColumn {
                get {
                    return this.columnTLRLaborCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLRBurdenCostColumn {
                get {
                    return this.columnTLRBurdenCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLRMaterialCostColumn {
                get {
                    return this.columnTLRMaterialCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLRSubcontractCostColumn {
                get {
                    return this.columnTLRSubcontractCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLRMtlBurCostColumn {
                get {
                    return this.columnTLRMtlBurCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLRSetupLaborCostColumn {
                get {
                    return this.columnTLRSetupLaborCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLRSetupBurdenCostColumn {
                get {
                    return this.columnTLRSetupBurdenCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLRLaborCostColumn {
                get {
                    return this.columnLLRLaborCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLRBurdenCostColumn {
                get {
                    return this.columnLLRBurdenCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLRMaterialCostColumn {
                get {
                    return this.columnLLRMaterialCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLRSubcontractCostColumn {
                get {
                    return this.columnLLRSubcontractCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLRMtlBurCostColumn {
                get {
                    return this.columnLLRMtlBurCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLRSetupLaborCostColumn {
                get {
                    return this.columnLLRSetupLaborCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLRSetupBurdenCostColumn {
                get {
                    return this.columnLLRSetupBurdenCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RollupDateColumn {
                get {
                    return this.columnRollupDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawNumColumn {
                get {
                    return this.columnDrawNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECOColumn {
                get {
                    return this.columnECO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MethodColumn {
                get {
                    return this.columnMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRecOprColumn {
                get {
                    return this.columnAutoRecOpr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalOprColumn {
                get {
                    return this.columnFinalOpr;
                }
            }
            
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
            public global::System.Data.DataColumn PDMObjIDColumn {
                get {
                    return this.columnPDMObjID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfiguredColumn {
                get {
                    return this.columnConfigured;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebConfiguredColumn {
                get {
                    return this.columnWebConfigured;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowInputPriceColumn {
                get {
                    return this.columnShowInputPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltMethodColumn {
                get {
                    return this.columnAltMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltMethodDescColumn {
                get {
                    return this.columnAltMethodDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlantColumn {
                get {
                    return this.columnPlant;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAltMethodColumn {
                get {
                    return this.columnParentAltMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseStagingColumn {
                get {
                    return this.columnUseStaging;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseAltRevForPartsColumn {
                get {
                    return this.columnUseAltRevForParts;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number15Column {
                get {
                    return this.columnNumber15;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnershipStatusColumn {
                get {
                    return this.columnOwnershipStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRowIDColumn {
                get {
                    return this.columnSysRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysRevIDColumn {
                get {
                    return this.columnSysRevID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitFlagColumn {
                get {
                    return this.columnBitFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtConfigColumn {
                get {
                    return this.columnExtConfig;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValRefDesColumn {
                get {
                    return this.columnValRefDes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PcGlobalPartColumn {
                get {
                    return this.columnPcGlobalPart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PcEntprsConfColumn {
                get {
                    return this.columnPcEntprsConf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlobalRevColumn {
                get {
                    return this.columnGlobalRev;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoughCutCodeColumn {
                get {
                    return this.columnRoughCutCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMAInspPlanColumn {
                get {
                    return this.columnRMAInspPlan;
                }
            }
        }
    }
}
#pragma warning restore 1591
