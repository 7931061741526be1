/*
 * Defines a typed ADO.NET DataSet that holds a single table, PartRevList, which has a fixed set of
 * named DataColumn fields and a matching typed row class. The set's constructor builds its schema
 * through InitClass inside a BeginInit/EndInit pair. It also subscribes SchemaChanged so that
 * removing a table or relation re-runs InitVars and re-binds the cached table reference. The
 * nested table produces PartRevListRow instances through NewRowFromBuilder. It relays the four
 * standard row events as typed events carrying the row already cast. Each row caches its owning
 * table so it can reach the typed column references without a name lookup.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PartRevListDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the one table in this set, so callers avoid a by-name lookup in
        /// Tables. InitClass sets it first, and InitVars later re-reads it from Tables after a
        /// Clone or a removal. It can become null if no table named "PartRevList" remains.
        /// </summary>
        private PartRevListDataTable tablePartRevList;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartRevListDataSet() {
            // BeginInit and EndInit bracket the schema setup so the set is treated as initializing
            // while InitClass adds the table and the handler is attached.
            this.BeginInit();
            // InitClass runs before the handler is attached, so adding the table here does not
            // reach SchemaChanged; that handler only reacts to removals anyway.
            this.InitClass();
            // A single delegate serves both the table and relation collections, so a removal from
            // either one re-syncs the cached field.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field without a lookup, so it reflects the state at the last
        /// InitClass or InitVars call. Tables.Remove updates it through SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartRevListDataTable PartRevList {
            get {
                return this.tablePartRevList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the schema only, not the rows, into a new set of this same runtime
            // type, which is why the cast holds. InitVars then points the copy's field at the
            // copy's own table. Without that step, the copy's field would not be bound to its own
            // Tables entry.
            PartRevListDataSet cln = ((PartRevListDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is round-tripped through memory: WriteXmlSchema serializes it as XML, and
            // XmlSchema.Read parses it back into an object model.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream position at the end. Without rewinding to 0, the reader
            // would start past the data and find nothing to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand that re-binds the table reference and also lets the table refresh its own
        /// cached state; Clone and SchemaChanged use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Looks the table up by the exact name "PartRevList"; the name-based Tables indexer
            // yields null when no such table exists. If a table of some other type held that name,
            // the cast would throw InvalidCastException.
            this.tablePartRevList = ((PartRevListDataTable)(base.Tables["PartRevList"]));
            // Passing false refreshes only this set's reference and leaves the table's own
            // InitVars uncalled.
            if ((initTable == true)) {
                // The null check covers the case where the table was removed, so re-initialization
                // skips it instead of throwing.
                if ((this.tablePartRevList != null)) {
                    this.tablePartRevList.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The DataSetName and Namespace set here are written into the schema and into any XML
            // produced by WriteXml or WriteXmlSchema. Changing them changes the serialized form
            // that other readers of that XML would see.
            this.DataSetName = "PartRevListDataSet";
            // The empty prefix means elements in this set's namespace are written without a
            // prefix.
            this.Prefix = "";
            this.Namespace = "http://www.brironix.com/Mfg/100/BO.BomSearch/PartRevList";
            // With EnforceConstraints true, any constraint defined on the table, such as a unique
            // key, is checked on each change. A violating change throws at that point instead of
            // being deferred.
            this.EnforceConstraints = true;
            // The table is created here and added once; a DataTable can belong to only one
            // DataSet, so adding this instance to a second set would throw.
            this.tablePartRevList = new PartRevListDataTable();
            base.Tables.Add(this.tablePartRevList);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals matter: after a table is removed, the cached field could still point
            // at a table no longer in Tables, and InitVars resets it from the current contents.
            // Additions and refreshes are ignored.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class PartRevListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One field per column; each ...Column property below returns its field directly, with
            /// no lookup by name. Typed code reads columns through these references, so renaming or
            /// removing a field breaks every accessor built on it.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnPartNum;

            private global::System.Data.DataColumn columnRevisionNum;

            private global::System.Data.DataColumn columnRevShortDesc;

            private global::System.Data.DataColumn columnRevDescription;

            private global::System.Data.DataColumn columnApproved;

            private global::System.Data.DataColumn columnApprovedDate;

            private global::System.Data.DataColumn columnApprovedBy;

            private global::System.Data.DataColumn columnEffectiveDate;

            /// <summary>
            /// The TLR... cost columns form one group of seven, listed in the same order as the
            /// LLR... group that follows.
            /// </summary>
            private global::System.Data.DataColumn columnTLRLaborCost;

            private global::System.Data.DataColumn columnTLRBurdenCost;

            private global::System.Data.DataColumn columnTLRMaterialCost;

            private global::System.Data.DataColumn columnTLRSubcontractCost;

            private global::System.Data.DataColumn columnTLRMtlBurCost;

            private global::System.Data.DataColumn columnTLRSetupLaborCost;

            private global::System.Data.DataColumn columnTLRSetupBurdenCost;

            /// <summary>
            /// The LLR... group repeats the seven cost names of the TLR... group above in the same
            /// order, so the two groups can be read side by side.
            /// </summary>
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

            /// <summary>
            /// Character01 through Character10 form a numbered series, like the Number, Date,
            /// CheckBox and ShortChar series below. Each series is declared in index order, so a
            /// new slot belongs at the end of its run.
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
            /// Number01 to Number10 start a series that continues as Number11 to Number20 further
            /// down, after the AltMethod and Plant columns.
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
            /// Date01 to Date05 here are continued by Date06 to Date20 below.
            /// </summary>
            private global::System.Data.DataColumn columnDate01;

            private global::System.Data.DataColumn columnDate02;

            private global::System.Data.DataColumn columnDate03;

            private global::System.Data.DataColumn columnDate04;

            private global::System.Data.DataColumn columnDate05;

            /// <summary>
            /// CheckBox01 to CheckBox05 here are continued by CheckBox06 to CheckBox20 below.
            /// </summary>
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

            /// <summary>
            /// Continues the Number series at 11, following the run that stopped at Number10.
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
            /// Continues the Date series at 06, following the run that stopped at Date05.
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
            /// Continues the CheckBox series at 06, following the run that stopped at CheckBox05.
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
            /// ShortChar01 to ShortChar10 form a separate numbered series from the Character
            /// columns.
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

            private global::System.Data.DataColumn columnOwnershipStatus;

            /// <summary>
            /// SysRowID and SysRevID are ordinary columns here; nothing in this class reads or sets
            /// them on its own.
            /// </summary>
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

            /// <summary>
            /// RowIdent, RowMod and DBRowIdent close the column list and are declared like every
            /// other field, with no special handling in this class.
            /// </summary>
            private global::System.Data.DataColumn columnRowIdent;

            private global::System.Data.DataColumn columnRowMod;

            private global::System.Data.DataColumn columnDBRowIdent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevListDataTable() {
                // TableName is set before InitClass and must stay "PartRevList", because the
                // DataSet's InitVars finds this table by that exact name. A different name would
                // leave the set's cached field null after any re-sync.
                this.TableName = "PartRevList";
                // BeginInit and EndInit bracket column creation in InitClass, matching the pattern
                // the owning DataSet uses for its own schema.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column accessors like this one return the cached field. They are meant for typed
            /// column access in expressions, sorting or indexers, such as
            /// row[table.Character03Column], instead of string names that are checked only at run
            /// time.
            /// </summary>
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
            /// Returns the Number01 reference as stored. If the field was never assigned, this
            /// property yields null and any row indexer given that null column will throw.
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
            /// The Date column accessors follow the same pattern: each returns its cached field
            /// without checking that the column still belongs to this table.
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
            /// CheckBox accessors likewise return the cached reference unchanged.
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

            /// <summary>
            /// From here the accessors cover single named columns rather than numbered series, and
            /// each still just returns its field.
            /// </summary>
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

            /// <summary>
            /// Number11 to Number13 accessors continue the Number series with the same direct
            /// return.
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
            public PartRevListRow NewPartRevListRow() {
                // NewRow asks the base table for a row, which comes from NewRowFromBuilder below,
                // so the cast always succeeds. The returned row is detached and has the table's
                // default values; it joins the table only after Rows.Add.
                return ((PartRevListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This is the single place where rows of this table are built. Returning the typed
                // class here is what makes the casts in NewPartRevListRow and the event relays
                // safe.
                return new PartRevListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the same typed row class that NewRowFromBuilder creates, so the base
                // table's view of its row type matches what it actually builds.
                return typeof(PartRevListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers on the standard RowChanged event see the
                // change before the typed event. The null check skips the typed event when nothing
                // subscribed.
                base.OnRowChanged(e);
                if ((this.PartRevListRowChanged != null)) {
                    // The row is cast to the typed class before it is passed on, so subscribers
                    // get typed column access. e.Action passes through unchanged, for example Add,
                    // Change or Commit.
                    this.PartRevListRowChanged(this, new PartRevListRowChangeEvent(((PartRevListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Changing fires before the change is applied. An exception thrown by a handler of
                // either the base or the typed event propagates out of the operation that made the
                // change.
                base.OnRowChanging(e);
                if ((this.PartRevListRowChanging != null)) {
                    // The same typed event object shape is used for all four relays; only the
                    // event raised differs.
                    this.PartRevListRowChanging(this, new PartRevListRowChangeEvent(((PartRevListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time Deleted fires, the row is already in the Deleted state. Reading its
                // current values in a handler throws DeletedRowInaccessibleException, so handlers
                // must use the Original version.
                base.OnRowDeleted(e);
                if ((this.PartRevListRowDeleted != null)) {
                    // The row passed here is the deleted row itself; it stays in the table until
                    // AcceptChanges removes it or RejectChanges restores it.
                    this.PartRevListRowDeleted(this, new PartRevListRowChangeEvent(((PartRevListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting fires while the row's values are still readable, so this is the point
                // where a handler can inspect them before deletion.
                base.OnRowDeleting(e);
                if ((this.PartRevListRowDeleting != null)) {
                    // The relay again runs after the base call, so handlers of the standard
                    // RowDeleting event run before the typed one.
                    this.PartRevListRowDeleting(this, new PartRevListRowChangeEvent(((PartRevListRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class PartRevListRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached typed reference to the owning table, so the row can reach the column fields
            /// without a name lookup or a repeated cast.
            /// </summary>
            private PartRevListDataTable tablePartRevList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartRevListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already linked the builder's table to the row, so
                // this.Table is set here. The cast holds because only PartRevListDataTable creates
                // these rows through NewRowFromBuilder.
                this.tablePartRevList = ((PartRevListDataTable)(this.Table));
            }
        }
    }
}
