/*
 * Holds eleven typed tables joined by nine relations that create no constraints. PartRev is parent
 * of PartMtl and PartOpr on four columns. PartMtl is parent of PartMtlInsp and PartMtlRestriction,
 * and PartOpr is parent of PartOpDtl, PartOprInsp and PartOprRestriction, each on five columns.
 * Each restriction table is parent of its substance table on six columns, and PartMtlRefDes has no
 * relation at all. The constructor runs InitClass to build this, then re-runs InitVars whenever a
 * table or relation is removed, re-finding every table, relation and column by name. Clone does
 * the same on its copy.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the PartRev table, the root of both relation chains, RevMtl and
        /// RevOpr. InitClass sets it at construction and InitVars resets it from Tables["PartRev"],
        /// so it becomes null once that table is removed from the set.
        /// </summary>
        private PartRevDataTable tablePartRev;

        /// <summary>
        /// Cached PartMtl table. It is the child of PartRev through RevMtl and the parent of
        /// PartMtlInsp and PartMtlRestriction through MtlInspPlan and MtlRestrict. Those two
        /// relations use the four revision columns plus MtlSeq.
        /// </summary>
        private PartMtlDataTable tablePartMtl;

        /// <summary>
        /// Cached PartMtlInsp table, a leaf under PartMtl. Its rows belong to a material when
        /// Company, PartNum, RevisionNum, AltMethod and MtlSeq all equal that material's values.
        /// </summary>
        private PartMtlInspDataTable tablePartMtlInsp;

        /// <summary>
        /// Cached PartMtlRestriction table, in the middle of the material chain. It is the child of
        /// PartMtl on five columns and the parent of PartMtlRestrictSubst on those five plus
        /// RestrictionTypeID.
        /// </summary>
        private PartMtlRestrictionDataTable tablePartMtlRestriction;

        /// <summary>
        /// Cached PartMtlRestrictSubst table, the deepest leaf of the material chain. It sits three
        /// relations below PartRev: RevMtl, then MtlRestrict, then MtlRestrictSubst.
        /// </summary>
        private PartMtlRestrictSubstDataTable tablePartMtlRestrictSubst;

        /// <summary>
        /// Cached PartOpr table, the operation counterpart of PartMtl. It is the child of PartRev
        /// through RevOpr and the parent of PartOpDtl, PartOprInsp and PartOprRestriction, using
        /// OprSeq where the material side uses MtlSeq.
        /// </summary>
        private PartOprDataTable tablePartOpr;

        /// <summary>
        /// Cached PartOpDtl table, the child of PartOpr through OprDetail. No relation in this set
        /// has it as a parent.
        /// </summary>
        private PartOpDtlDataTable tablePartOpDtl;

        /// <summary>
        /// Cached PartOprInsp table, a leaf under PartOpr matched on Company, PartNum, RevisionNum,
        /// AltMethod and OprSeq.
        /// </summary>
        private PartOprInspDataTable tablePartOprInsp;

        /// <summary>
        /// Cached PartOprRestriction table, between PartOpr and PartOprRestrictSubst. Its
        /// RestrictionTypeID is the sixth column that OprRestrictSubst adds to the five it shares
        /// with OprRestrict.
        /// </summary>
        private PartOprRestrictionDataTable tablePartOprRestriction;

        /// <summary>
        /// Cached PartOprRestrictSubst table, the deepest leaf of the operation chain, reached
        /// through RevOpr, OprRestrict and OprRestrictSubst in turn.
        /// </summary>
        private PartOprRestrictSubstDataTable tablePartOprRestrictSubst;

        /// <summary>
        /// Cached PartMtlRefDes table. InitClass adds it to the set but builds no relation for it,
        /// so GetChildRows on a PartMtl row never returns these rows even though both tables carry
        /// MtlSeq.
        /// </summary>
        private PartMtlRefDesDataTable tablePartMtlRefDes;

        /// <summary>
        /// Relation RevMtl, from PartRev to PartMtl on Company, PartNum, RevisionNum and AltMethod.
        /// A revision row finds as children every material row whose four values all equal its own.
        /// </summary>
        private global::System.Data.DataRelation relationRevMtl;

        /// <summary>
        /// Relation MtlInspPlan, from PartMtl to PartMtlInsp on the four revision columns plus
        /// MtlSeq. A material with MtlSeq 10 never reaches inspection rows with MtlSeq 20, even on
        /// the same revision.
        /// </summary>
        private global::System.Data.DataRelation relationMtlInspPlan;

        /// <summary>
        /// Relation MtlRestrict, from PartMtl to PartMtlRestriction on the same five columns as
        /// MtlInspPlan.
        /// </summary>
        private global::System.Data.DataRelation relationMtlRestrict;

        /// <summary>
        /// Relation MtlRestrictSubst, from PartMtlRestriction to PartMtlRestrictSubst on six
        /// columns. If two restriction rows for one material differ only in RestrictionTypeID, each
        /// reaches only its own substance rows.
        /// </summary>
        private global::System.Data.DataRelation relationMtlRestrictSubst;

        /// <summary>
        /// Relation RevOpr, from PartRev to PartOpr on the same four columns as RevMtl. A revision
        /// reaches its operations and its materials through two separate relations.
        /// </summary>
        private global::System.Data.DataRelation relationRevOpr;

        /// <summary>
        /// Relation OprDetail, from PartOpr to PartOpDtl on the four revision columns plus OprSeq.
        /// </summary>
        private global::System.Data.DataRelation relationOprDetail;

        /// <summary>
        /// Relation OprInspPlan, from PartOpr to PartOprInsp on the same five columns as OprDetail.
        /// </summary>
        private global::System.Data.DataRelation relationOprInspPlan;

        /// <summary>
        /// Relation OprRestrict, from PartOpr to PartOprRestriction on those same five columns.
        /// </summary>
        private global::System.Data.DataRelation relationOprRestrict;

        /// <summary>
        /// Relation OprRestrictSubst, from PartOprRestriction to PartOprRestrictSubst on the five
        /// operation columns plus RestrictionTypeID.
        /// </summary>
        private global::System.Data.DataRelation relationOprRestrictSubst;

        /// <summary>
        /// Builds the whole schema once per instance. InitClass creates the tables and relations
        /// first, and only then is the handler attached, so later removals keep the cached fields
        /// in step. The attribute marks the code as non-user code, so the debugger steps over it
        /// when only user code is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BomSearchDataSet() {
            // Puts the set into initialization mode for the duration of InitClass; EndInit below
            // ends it.
            this.BeginInit();
            // Creates the eleven tables and nine relations and stores each in its field. This runs
            // before the handler is attached, so none of its adds reach SchemaChanged.
            this.InitClass();
            // One delegate serves both collections, so removing a table and removing a relation
            // lead to the same InitVars refresh.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Raised when a table is added to or removed from Tables; SchemaChanged acts only on
            // removals. A table that still takes part in a relation cannot be removed until that
            // relation is removed first. Example: removing PartMtl first needs RevMtl, MtlInspPlan
            // and MtlRestrict removed, so it causes four full refreshes in all.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Raised when a relation is added or removed. Listening here means that removing, for
            // example, OprDetail nulls relationOprDetail instead of leaving it pointing at a
            // relation that is no longer in the set.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Ends the initialization begun by BeginInit; the set is complete when the constructor
            // returns.
            this.EndInit();
        }

        /// <summary>
        /// The attributes on each table property hide it from designer property grids and tell a
        /// designer to serialize the table's contents rather than the reference. The getter returns
        /// the cached field with no lookup by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartRevDataTable PartRev {
            get {
                // Returns whatever InitClass or the last InitVars stored, which is null after the
                // PartRev table has been removed from Tables.
                return this.tablePartRev;
            }
        }

        /// <summary>
        /// Rows for one revision can be reached from its PartRev row through RevMtl, without
        /// scanning this whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartMtlDataTable PartMtl {
            get {
                return this.tablePartMtl;
            }
        }

        /// <summary>
        /// The inspection rows of one material are the children of its PartMtl row through
        /// MtlInspPlan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartMtlInspDataTable PartMtlInsp {
            get {
                return this.tablePartMtlInsp;
            }
        }

        /// <summary>
        /// The middle table of the material chain: its rows are children through MtlRestrict and
        /// parents through MtlRestrictSubst.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartMtlRestrictionDataTable PartMtlRestriction {
            get {
                return this.tablePartMtlRestriction;
            }
        }

        /// <summary>
        /// The deepest table of the material chain; reaching a row from its restriction needs all
        /// six columns of MtlRestrictSubst to match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartMtlRestrictSubstDataTable PartMtlRestrictSubst {
            get {
                return this.tablePartMtlRestrictSubst;
            }
        }

        /// <summary>
        /// The operations of a revision, reached from PartRev through RevOpr; each operation row
        /// leads on to three child tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartOprDataTable PartOpr {
            get {
                return this.tablePartOpr;
            }
        }

        /// <summary>
        /// The details of an operation, which are the children of a PartOpr row through OprDetail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartOpDtlDataTable PartOpDtl {
            get {
                return this.tablePartOpDtl;
            }
        }

        /// <summary>
        /// The inspection rows of an operation, which are children through OprInspPlan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartOprInspDataTable PartOprInsp {
            get {
                return this.tablePartOprInsp;
            }
        }

        /// <summary>
        /// The restriction rows of an operation, which are children through OprRestrict and parents
        /// through OprRestrictSubst.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartOprRestrictionDataTable PartOprRestriction {
            get {
                return this.tablePartOprRestriction;
            }
        }

        /// <summary>
        /// The deepest table of the operation chain, whose rows are children through
        /// OprRestrictSubst.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartOprRestrictSubstDataTable PartOprRestrictSubst {
            get {
                return this.tablePartOprRestrictSubst;
            }
        }

        /// <summary>
        /// The one table that no relation reaches, so callers must match its rows by their own
        /// column values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartMtlRefDesDataTable PartMtlRefDes {
            get {
                return this.tablePartMtlRefDes;
            }
        }

        /// <summary>
        /// Copies the schema but no rows. The copy's fields are then pointed, by name, at the
        /// copy's own tables and relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone creates the copy as this runtime type, which is why the cast to
            // BomSearchDataSet holds.
            BomSearchDataSet cln = ((BomSearchDataSet)(base.Clone()));
            // Makes the copy's typed properties return the tables and relations actually held in
            // its collections, whatever its construction left in the fields. It also refreshes
            // each copied table's column fields, because InitVars() passes true.
            cln.InitVars();
            // Returned as DataSet to match the override; callers cast back to BomSearchDataSet to
            // use the typed properties.
            return cln;
        }

        /// <summary>
        /// Supplies the set's schema as an XmlSchema object by writing it out with WriteXmlSchema
        /// and parsing the result back in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // An in-memory buffer for the schema text; nothing is written to disk.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes UTF-8 and leaves the encoding attribute
            // out of the XML declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream to its start; otherwise the reader would begin at the end of what
            // was written and find no schema.
            stream.Position = 0;
            // A null validation handler makes XmlSchema.Read throw XmlSchemaException for an
            // invalid schema instead of reporting it to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// The form called by SchemaChanged and Clone; it always refreshes every table's column
        /// fields as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Same as calling InitVars(true).
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads every cached table and relation from the collections by name. When initTable is
        /// true, each table found also re-reads its own column fields. A table that is missing
        /// leaves its field null and raises no error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Tables["PartRev"] returns null when no table has that name, and casting null
            // succeeds, so a removed table yields a null field. A table with this name that is not
            // a PartRevDataTable makes the cast throw InvalidCastException.
            this.tablePartRev = ((PartRevDataTable)(base.Tables["PartRev"]));
            // With initTable false, only this set's fields change; each table's column fields keep
            // their earlier values.
            if ((initTable == true)) {
                // Skips the table-level refresh when the table is no longer in the set.
                if ((this.tablePartRev != null)) {
                    // Refreshes PartRev's column fields, which RevMtl and RevOpr were built from
                    // through CompanyColumn, PartNumColumn, RevisionNumColumn and AltMethodColumn.
                    this.tablePartRev.InitVars();
                }
            }
            // The same lookup for PartMtl, the parent table of MtlInspPlan and MtlRestrict.
            this.tablePartMtl = ((PartMtlDataTable)(base.Tables["PartMtl"]));
            if ((initTable == true)) {
                if ((this.tablePartMtl != null)) {
                    this.tablePartMtl.InitVars();
                }
            }
            // Each table is handled on its own, so removing PartMtlInsp nulls only this field and
            // leaves the others as they are.
            this.tablePartMtlInsp = ((PartMtlInspDataTable)(base.Tables["PartMtlInsp"]));
            if ((initTable == true)) {
                if ((this.tablePartMtlInsp != null)) {
                    this.tablePartMtlInsp.InitVars();
                }
            }
            // The name must match the TableName that the table's constructor sets. A misspelt name
            // here would leave the field null even while the table is in the set.
            this.tablePartMtlRestriction = ((PartMtlRestrictionDataTable)(base.Tables["PartMtlRestriction"]));
            if ((initTable == true)) {
                if ((this.tablePartMtlRestriction != null)) {
                    this.tablePartMtlRestriction.InitVars();
                }
            }
            // Matches the TableName "PartMtlRestrictSubst" set in PartMtlRestrictSubstDataTable's
            // constructor.
            this.tablePartMtlRestrictSubst = ((PartMtlRestrictSubstDataTable)(base.Tables["PartMtlRestrictSubst"]));
            if ((initTable == true)) {
                if ((this.tablePartMtlRestrictSubst != null)) {
                    this.tablePartMtlRestrictSubst.InitVars();
                }
            }
            // Matches the TableName "PartOpr" set in PartOprDataTable's constructor.
            this.tablePartOpr = ((PartOprDataTable)(base.Tables["PartOpr"]));
            if ((initTable == true)) {
                if ((this.tablePartOpr != null)) {
                    this.tablePartOpr.InitVars();
                }
            }
            // The lookup for PartOpDtl, the child table of OprDetail.
            this.tablePartOpDtl = ((PartOpDtlDataTable)(base.Tables["PartOpDtl"]));
            if ((initTable == true)) {
                if ((this.tablePartOpDtl != null)) {
                    this.tablePartOpDtl.InitVars();
                }
            }
            // The lookup for PartOprInsp, the child table of OprInspPlan.
            this.tablePartOprInsp = ((PartOprInspDataTable)(base.Tables["PartOprInsp"]));
            if ((initTable == true)) {
                if ((this.tablePartOprInsp != null)) {
                    this.tablePartOprInsp.InitVars();
                }
            }
            // The lookup for PartOprRestriction, the child table of OprRestrict and parent table
            // of OprRestrictSubst.
            this.tablePartOprRestriction = ((PartOprRestrictionDataTable)(base.Tables["PartOprRestriction"]));
            if ((initTable == true)) {
                if ((this.tablePartOprRestriction != null)) {
                    this.tablePartOprRestriction.InitVars();
                }
            }
            // Matches the TableName "PartOprRestrictSubst" set in that table's constructor.
            this.tablePartOprRestrictSubst = ((PartOprRestrictSubstDataTable)(base.Tables["PartOprRestrictSubst"]));
            if ((initTable == true)) {
                if ((this.tablePartOprRestrictSubst != null)) {
                    this.tablePartOprRestrictSubst.InitVars();
                }
            }
            // PartMtlRefDes is refreshed like the other tables even though no relation uses it.
            this.tablePartMtlRefDes = ((PartMtlRefDesDataTable)(base.Tables["PartMtlRefDes"]));
            if ((initTable == true)) {
                if ((this.tablePartMtlRefDes != null)) {
                    this.tablePartMtlRefDes.InitVars();
                }
            }
            // The string indexer of Relations returns null for an unknown name, so after RevMtl is
            // removed this field becomes null rather than causing an exception.
            this.relationRevMtl = this.Relations["RevMtl"];
            this.relationMtlInspPlan = this.Relations["MtlInspPlan"];
            this.relationMtlRestrict = this.Relations["MtlRestrict"];
            this.relationMtlRestrictSubst = this.Relations["MtlRestrictSubst"];
            // Each relation lookup is independent of the table lookups above, so RevOpr can be
            // gone while both PartRev and PartOpr remain.
            this.relationRevOpr = this.Relations["RevOpr"];
            this.relationOprDetail = this.Relations["OprDetail"];
            this.relationOprInspPlan = this.Relations["OprInspPlan"];
            this.relationOprRestrict = this.Relations["OprRestrict"];
            // The names must match the names given to the relations in InitClass, character for
            // character.
            this.relationOprRestrictSubst = this.Relations["OprRestrictSubst"];
        }

        /// <summary>
        /// Builds the schema from nothing. It sets the set's name and XML settings, creates and
        /// adds all eleven tables, then constructs each relation and adds it straight away. The
        /// order matters because a relation can only be added once both of its tables belong to
        /// this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName, which is also used as the root element name when the set is written as
            // XML.
            this.DataSetName = "BomSearchDataSet";
            // An empty prefix gives the set's XML namespace no prefix alias.
            this.Prefix = "";
            // The XML namespace of the set, written into its schema and XML output.
            this.Namespace = "http://www.brironix.com/Mfg/100/BO.BomSearch/BomSearch";
            // Turns constraint checking on. The relations below are built without constraints, so
            // they add nothing to check.
            this.EnforceConstraints = true;
            // A table's column properties have to be set by the time its constructor returns,
            // because the relations below read them before any InitVars runs.
            this.tablePartRev = new PartRevDataTable();
            // Adding the table to Tables makes it part of this set; a relation built on a table
            // outside the set cannot be added.
            base.Tables.Add(this.tablePartRev);
            this.tablePartMtl = new PartMtlDataTable();
            base.Tables.Add(this.tablePartMtl);
            this.tablePartMtlInsp = new PartMtlInspDataTable();
            base.Tables.Add(this.tablePartMtlInsp);
            this.tablePartMtlRestriction = new PartMtlRestrictionDataTable();
            base.Tables.Add(this.tablePartMtlRestriction);
            this.tablePartMtlRestrictSubst = new PartMtlRestrictSubstDataTable();
            base.Tables.Add(this.tablePartMtlRestrictSubst);
            // PartOpr is created only after the material tables, but the relations are built after
            // all eleven tables are in, so this order has no effect on them.
            this.tablePartOpr = new PartOprDataTable();
            base.Tables.Add(this.tablePartOpr);
            this.tablePartOpDtl = new PartOpDtlDataTable();
            base.Tables.Add(this.tablePartOpDtl);
            this.tablePartOprInsp = new PartOprInspDataTable();
            base.Tables.Add(this.tablePartOprInsp);
            this.tablePartOprRestriction = new PartOprRestrictionDataTable();
            base.Tables.Add(this.tablePartOprRestriction);
            this.tablePartOprRestrictSubst = new PartOprRestrictSubstDataTable();
            base.Tables.Add(this.tablePartOprRestrictSubst);
            // PartMtlRefDes is added last, and nothing below refers to it.
            this.tablePartMtlRefDes = new PartMtlRefDesDataTable();
            base.Tables.Add(this.tablePartMtlRefDes);
            // Parent and child columns pair up by position, Company with Company and so on, and
            // each pair must share a data type. The final false creates no unique or foreign-key
            // constraint, so a PartMtl row whose four values match no PartRev row is still
            // accepted.
            this.relationRevMtl = new global::System.Data.DataRelation("RevMtl", new global::System.Data.DataColumn[] {
                        this.tablePartRev.CompanyColumn,
                        this.tablePartRev.PartNumColumn,
                        this.tablePartRev.RevisionNumColumn,
                        this.tablePartRev.AltMethodColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartMtl.CompanyColumn,
                        this.tablePartMtl.PartNumColumn,
                        this.tablePartMtl.RevisionNumColumn,
                        this.tablePartMtl.AltMethodColumn}, false);
            // Adding the relation assigns it to this set. Adding a second relation named RevMtl
            // would throw DuplicateNameException.
            this.Relations.Add(this.relationRevMtl);
            // Five columns: RevMtl's four plus MtlSeq, read from PartMtl on the parent side and
            // PartMtlInsp on the child side. Example: the PartMtl row (C1, P100, A, ALT1, 10) has
            // as children exactly the PartMtlInsp rows with those five values.
            this.relationMtlInspPlan = new global::System.Data.DataRelation("MtlInspPlan", new global::System.Data.DataColumn[] {
                        this.tablePartMtl.CompanyColumn,
                        this.tablePartMtl.PartNumColumn,
                        this.tablePartMtl.RevisionNumColumn,
                        this.tablePartMtl.AltMethodColumn,
                        this.tablePartMtl.MtlSeqColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartMtlInsp.CompanyColumn,
                        this.tablePartMtlInsp.PartNumColumn,
                        this.tablePartMtlInsp.RevisionNumColumn,
                        this.tablePartMtlInsp.AltMethodColumn,
                        this.tablePartMtlInsp.MtlSeqColumn}, false);
            // Both tables are already in Tables by this point, because all eleven were added
            // above.
            this.Relations.Add(this.relationMtlInspPlan);
            // The same five columns as MtlInspPlan but into PartMtlRestriction, so one PartMtl row
            // has two separate sets of children.
            this.relationMtlRestrict = new global::System.Data.DataRelation("MtlRestrict", new global::System.Data.DataColumn[] {
                        this.tablePartMtl.CompanyColumn,
                        this.tablePartMtl.PartNumColumn,
                        this.tablePartMtl.RevisionNumColumn,
                        this.tablePartMtl.AltMethodColumn,
                        this.tablePartMtl.MtlSeqColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartMtlRestriction.CompanyColumn,
                        this.tablePartMtlRestriction.PartNumColumn,
                        this.tablePartMtlRestriction.RevisionNumColumn,
                        this.tablePartMtlRestriction.AltMethodColumn,
                        this.tablePartMtlRestriction.MtlSeqColumn}, false);
            // Relations are looked up by name afterwards, so the order in which they are added
            // does not affect InitVars.
            this.Relations.Add(this.relationMtlRestrict);
            // Six columns: MtlRestrict's five plus RestrictionTypeID. A PartMtlRestriction row is
            // therefore the parent only of substance rows with its own restriction type.
            this.relationMtlRestrictSubst = new global::System.Data.DataRelation("MtlRestrictSubst", new global::System.Data.DataColumn[] {
                        this.tablePartMtlRestriction.CompanyColumn,
                        this.tablePartMtlRestriction.PartNumColumn,
                        this.tablePartMtlRestriction.RevisionNumColumn,
                        this.tablePartMtlRestriction.AltMethodColumn,
                        this.tablePartMtlRestriction.MtlSeqColumn,
                        this.tablePartMtlRestriction.RestrictionTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartMtlRestrictSubst.CompanyColumn,
                        this.tablePartMtlRestrictSubst.PartNumColumn,
                        this.tablePartMtlRestrictSubst.RevisionNumColumn,
                        this.tablePartMtlRestrictSubst.AltMethodColumn,
                        this.tablePartMtlRestrictSubst.MtlSeqColumn,
                        this.tablePartMtlRestrictSubst.RestrictionTypeIDColumn}, false);
            // Completes the material chain, three relations deep below PartRev.
            this.Relations.Add(this.relationMtlRestrictSubst);
            // The same four columns as RevMtl but into PartOpr, so a PartRev row has two
            // independent lists of children.
            this.relationRevOpr = new global::System.Data.DataRelation("RevOpr", new global::System.Data.DataColumn[] {
                        this.tablePartRev.CompanyColumn,
                        this.tablePartRev.PartNumColumn,
                        this.tablePartRev.RevisionNumColumn,
                        this.tablePartRev.AltMethodColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartOpr.CompanyColumn,
                        this.tablePartOpr.PartNumColumn,
                        this.tablePartOpr.RevisionNumColumn,
                        this.tablePartOpr.AltMethodColumn}, false);
            // Without constraints, deleting a PartRev row does not cascade to its PartOpr rows;
            // they stay in the table with no parent.
            this.Relations.Add(this.relationRevOpr);
            // OprSeq replaces MtlSeq as the fifth column. A PartOpr row with OprSeq 20 has as
            // children only the PartOpDtl rows with OprSeq 20 and the same four revision values.
            this.relationOprDetail = new global::System.Data.DataRelation("OprDetail", new global::System.Data.DataColumn[] {
                        this.tablePartOpr.CompanyColumn,
                        this.tablePartOpr.PartNumColumn,
                        this.tablePartOpr.RevisionNumColumn,
                        this.tablePartOpr.AltMethodColumn,
                        this.tablePartOpr.OprSeqColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartOpDtl.CompanyColumn,
                        this.tablePartOpDtl.PartNumColumn,
                        this.tablePartOpDtl.RevisionNumColumn,
                        this.tablePartOpDtl.AltMethodColumn,
                        this.tablePartOpDtl.OprSeqColumn}, false);
            this.Relations.Add(this.relationOprDetail);
            // The same five columns as OprDetail, but into PartOprInsp.
            this.relationOprInspPlan = new global::System.Data.DataRelation("OprInspPlan", new global::System.Data.DataColumn[] {
                        this.tablePartOpr.CompanyColumn,
                        this.tablePartOpr.PartNumColumn,
                        this.tablePartOpr.RevisionNumColumn,
                        this.tablePartOpr.AltMethodColumn,
                        this.tablePartOpr.OprSeqColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartOprInsp.CompanyColumn,
                        this.tablePartOprInsp.PartNumColumn,
                        this.tablePartOprInsp.RevisionNumColumn,
                        this.tablePartOprInsp.AltMethodColumn,
                        this.tablePartOprInsp.OprSeqColumn}, false);
            this.Relations.Add(this.relationOprInspPlan);
            // The same five columns, into PartOprRestriction.
            this.relationOprRestrict = new global::System.Data.DataRelation("OprRestrict", new global::System.Data.DataColumn[] {
                        this.tablePartOpr.CompanyColumn,
                        this.tablePartOpr.PartNumColumn,
                        this.tablePartOpr.RevisionNumColumn,
                        this.tablePartOpr.AltMethodColumn,
                        this.tablePartOpr.OprSeqColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartOprRestriction.CompanyColumn,
                        this.tablePartOprRestriction.PartNumColumn,
                        this.tablePartOprRestriction.RevisionNumColumn,
                        this.tablePartOprRestriction.AltMethodColumn,
                        this.tablePartOprRestriction.OprSeqColumn}, false);
            this.Relations.Add(this.relationOprRestrict);
            // Six columns: OprRestrict's five plus RestrictionTypeID, which mirrors
            // MtlRestrictSubst on the operation side.
            this.relationOprRestrictSubst = new global::System.Data.DataRelation("OprRestrictSubst", new global::System.Data.DataColumn[] {
                        this.tablePartOprRestriction.CompanyColumn,
                        this.tablePartOprRestriction.PartNumColumn,
                        this.tablePartOprRestriction.RevisionNumColumn,
                        this.tablePartOprRestriction.AltMethodColumn,
                        this.tablePartOprRestriction.OprSeqColumn,
                        this.tablePartOprRestriction.RestrictionTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartOprRestrictSubst.CompanyColumn,
                        this.tablePartOprRestrictSubst.PartNumColumn,
                        this.tablePartOprRestrictSubst.RevisionNumColumn,
                        this.tablePartOprRestrictSubst.AltMethodColumn,
                        this.tablePartOprRestrictSubst.OprSeqColumn,
                        this.tablePartOprRestrictSubst.RestrictionTypeIDColumn}, false);
            // The last of the nine relations; PartMtlRefDes stays unrelated.
            this.Relations.Add(this.relationOprRestrictSubst);
        }

        /// <summary>
        /// Handler shared by the Tables and Relations collections. It keeps the cached fields from
        /// pointing at objects that have been removed from the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only Remove triggers a refresh; Add and Refresh actions leave the fields as they
            // are.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // A full refresh, so a single removal re-reads all eleven tables, all nine
                // relations and every table's columns.
                this.InitVars();
            }
        }

        public partial class PartRevDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Typed PartRev table. Each Column property returns a DataColumn cached by InitVars,
            /// Count and the indexer wrap Rows, and four events expose row changes through
            /// PartRevRowChangeEventHandler. RevMtl and RevOpr take its Company, PartNum,
            /// RevisionNum and AltMethod columns as their parent side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMASpecIDColumn {
                get {
                    return this.columnRMASpecID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMASampleSizeColumn {
                get {
                    return this.columnRMASampleSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMASampleSizePctColumn {
                get {
                    return this.columnRMASampleSizePct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasePartNumColumn {
                get {
                    return this.columnBasePartNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseRevisionNumColumn {
                get {
                    return this.columnBaseRevisionNum;
                }
            }

            /// <summary>
            /// The getter only returns the field; null here means InitVars found no column named
            /// vDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vDateColumn {
                get {
                    return this.columnvDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vQtyColumn {
                get {
                    return this.columnvQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCodeColumn {
                get {
                    return this.columnProdCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonStockColumn {
                get {
                    return this.columnNonStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassColumn {
                get {
                    return this.columnClass;
                }
            }

            /// <summary>
            /// ParentAltMethodDesc, like ParentAltMethod, is an ordinary column. Only AltMethod
            /// joins PartRev to its children.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAltMethodDescColumn {
                get {
                    return this.columnParentAltMethodDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECOGroupColumn {
                get {
                    return this.columnECOGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisableApprovedColumn {
                get {
                    return this.columnDisableApproved;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecHedDescriptionColumn {
                get {
                    return this.columnSpecHedDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InspPlanDescriptionColumn {
                get {
                    return this.columnInspPlanDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartDescriptionPricePerCodeColumn {
                get {
                    return this.columnPartDescriptionPricePerCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartDescriptionTrackDimensionColumn {
                get {
                    return this.columnPartDescriptionTrackDimension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartDescriptionIUMColumn {
                get {
                    return this.columnPartDescriptionIUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartDescriptionSalesUMColumn {
                get {
                    return this.columnPartDescriptionSalesUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartDescriptionTrackLotsColumn {
                get {
                    return this.columnPartDescriptionTrackLots;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartDescriptionPartDescriptionColumn {
                get {
                    return this.columnPartDescriptionPartDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartDescriptionSellingFactorColumn {
                get {
                    return this.columnPartDescriptionSellingFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartDescriptionTrackSerialNumColumn {
                get {
                    return this.columnPartDescriptionTrackSerialNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlantNameColumn {
                get {
                    return this.columnPlantName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoughCutParamDescriptionColumn {
                get {
                    return this.columnRoughCutParamDescription;
                }
            }

            /// <summary>
            /// PartRev's columns end with RowIdent, RowMod and DBRowIdent. PartMtlRestrictSubst,
            /// PartOprRestrictSubst, PartOpr, PartOpDtl and PartMtlRefDes end the same way.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            /// <summary>
            /// Equal to Rows.Count; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based positional access that returns the row already cast to PartRevRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevRow this[int index] {
                get {
                    // An index outside 0 to Count-1 makes Rows throw IndexOutOfRangeException. A
                    // row that is not a PartRevRow makes the cast throw InvalidCastException.
                    return ((PartRevRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// PartRev's four events have explicit add and remove accessors that combine handlers
            /// into their own delegate fields. The events of PartMtlRestrictSubst and
            /// PartOprRestrictSubst are field-like instead.
            /// </summary>
            public event PartRevRowChangeEventHandler PartRevRowChanging {
                add {
                    // Delegate.Combine with a null field returns the new handler itself, and
                    // combining null changes nothing. Handlers run in the order they were added.
                    this.partRevRowChanging = ((PartRevRowChangeEventHandler)(global::System.Delegate.Combine(this.partRevRowChanging, value)));
                }
                remove {
                    // Delegate.Remove drops the last matching occurrence, so a handler added twice
                    // and removed once still runs once. Removing a handler that was never added
                    // changes nothing, and removing the only handler sets the field back to null.
                    this.partRevRowChanging = ((PartRevRowChangeEventHandler)(global::System.Delegate.Remove(this.partRevRowChanging, value)));
                }
            }

            /// <summary>
            /// Each event keeps its own delegate field, so subscribing to PartRevRowChanged does
            /// not also subscribe to PartRevRowChanging.
            /// </summary>
            public event PartRevRowChangeEventHandler PartRevRowChanged {
                add {
                    this.partRevRowChanged = ((PartRevRowChangeEventHandler)(global::System.Delegate.Combine(this.partRevRowChanged, value)));
                }
                remove {
                    this.partRevRowChanged = ((PartRevRowChangeEventHandler)(global::System.Delegate.Remove(this.partRevRowChanged, value)));
                }
            }

            /// <summary>
            /// The same combine-and-remove pattern, using the deleting event's own field.
            /// </summary>
            public event PartRevRowChangeEventHandler PartRevRowDeleting {
                add {
                    this.partRevRowDeleting = ((PartRevRowChangeEventHandler)(global::System.Delegate.Combine(this.partRevRowDeleting, value)));
                }
                remove {
                    this.partRevRowDeleting = ((PartRevRowChangeEventHandler)(global::System.Delegate.Remove(this.partRevRowDeleting, value)));
                }
            }

            /// <summary>
            /// The same pattern again. Its cast back from Delegate cannot fail, because both
            /// operands are always PartRevRowChangeEventHandler.
            /// </summary>
            public event PartRevRowChangeEventHandler PartRevRowDeleted {
                add {
                    this.partRevRowDeleted = ((PartRevRowChangeEventHandler)(global::System.Delegate.Combine(this.partRevRowDeleted, value)));
                }
                remove {
                    this.partRevRowDeleted = ((PartRevRowChangeEventHandler)(global::System.Delegate.Remove(this.partRevRowDeleted, value)));
                }
            }

            /// <summary>
            /// Lets foreach walk the table's rows in Rows order. Items come out typed as object, so
            /// the loop needs to declare PartRevRow to use the typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Re-reads every column field from Columns by name. BomSearchDataSet.InitVars calls
            /// this after a table or relation is removed and after Clone. A name that no longer
            /// matches any column leaves its field null without raising an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Company is the first of the four parent columns of RevMtl and RevOpr.
                this.columnCompany = base.Columns["Company"];
                // PartNum, the second parent column of RevMtl and RevOpr.
                this.columnPartNum = base.Columns["PartNum"];
                // RevisionNum, the third parent column of RevMtl and RevOpr.
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnRevShortDesc = base.Columns["RevShortDesc"];
                this.columnRevDescription = base.Columns["RevDescription"];
                this.columnApproved = base.Columns["Approved"];
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedBy = base.Columns["ApprovedBy"];
                this.columnEffectiveDate = base.Columns["EffectiveDate"];
                this.columnTLRLaborCost = base.Columns["TLRLaborCost"];
                this.columnTLRBurdenCost = base.Columns["TLRBurdenCost"];
                this.columnTLRMaterialCost = base.Columns["TLRMaterialCost"];
                this.columnTLRSubcontractCost = base.Columns["TLRSubcontractCost"];
                this.columnTLRMtlBurCost = base.Columns["TLRMtlBurCost"];
                this.columnTLRSetupLaborCost = base.Columns["TLRSetupLaborCost"];
                this.columnTLRSetupBurdenCost = base.Columns["TLRSetupBurdenCost"];
                this.columnLLRLaborCost = base.Columns["LLRLaborCost"];
                this.columnLLRBurdenCost = base.Columns["LLRBurdenCost"];
                this.columnLLRMaterialCost = base.Columns["LLRMaterialCost"];
                this.columnLLRSubcontractCost = base.Columns["LLRSubcontractCost"];
                this.columnLLRMtlBurCost = base.Columns["LLRMtlBurCost"];
                this.columnLLRSetupLaborCost = base.Columns["LLRSetupLaborCost"];
                this.columnLLRSetupBurdenCost = base.Columns["LLRSetupBurdenCost"];
                this.columnRollupDate = base.Columns["RollupDate"];
                this.columnDrawNum = base.Columns["DrawNum"];
                this.columnECO = base.Columns["ECO"];
                this.columnMethod = base.Columns["Method"];
                this.columnAutoRecOpr = base.Columns["AutoRecOpr"];
                this.columnFinalOpr = base.Columns["FinalOpr"];
                this.columnCharacter01 = base.Columns["Character01"];
                this.columnCharacter02 = base.Columns["Character02"];
                this.columnCharacter03 = base.Columns["Character03"];
                this.columnCharacter04 = base.Columns["Character04"];
                this.columnCharacter05 = base.Columns["Character05"];
                this.columnCharacter06 = base.Columns["Character06"];
                this.columnCharacter07 = base.Columns["Character07"];
                this.columnCharacter08 = base.Columns["Character08"];
                this.columnCharacter09 = base.Columns["Character09"];
                this.columnCharacter10 = base.Columns["Character10"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnNumber06 = base.Columns["Number06"];
                this.columnNumber07 = base.Columns["Number07"];
                this.columnNumber08 = base.Columns["Number08"];
                this.columnNumber09 = base.Columns["Number09"];
                this.columnNumber10 = base.Columns["Number10"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnPDMObjID = base.Columns["PDMObjID"];
                this.columnConfigured = base.Columns["Configured"];
                this.columnWebConfigured = base.Columns["WebConfigured"];
                this.columnShowInputPrice = base.Columns["ShowInputPrice"];
                // AltMethod, the fourth parent column. It comes far after the other three in this
                // list, which does not matter because every lookup is by name.
                this.columnAltMethod = base.Columns["AltMethod"];
                this.columnAltMethodDesc = base.Columns["AltMethodDesc"];
                this.columnPlant = base.Columns["Plant"];
                // ParentAltMethod, like ParentAltMethodDesc further down, is read like any other
                // column and takes no part in the relations.
                this.columnParentAltMethod = base.Columns["ParentAltMethod"];
                this.columnUseStaging = base.Columns["UseStaging"];
                this.columnUseAltRevForParts = base.Columns["UseAltRevForParts"];
                this.columnNumber11 = base.Columns["Number11"];
                this.columnNumber12 = base.Columns["Number12"];
                this.columnNumber13 = base.Columns["Number13"];
                this.columnNumber14 = base.Columns["Number14"];
                this.columnNumber15 = base.Columns["Number15"];
                this.columnNumber16 = base.Columns["Number16"];
                this.columnNumber17 = base.Columns["Number17"];
                this.columnNumber18 = base.Columns["Number18"];
                this.columnNumber19 = base.Columns["Number19"];
                this.columnNumber20 = base.Columns["Number20"];
                this.columnDate06 = base.Columns["Date06"];
                this.columnDate07 = base.Columns["Date07"];
                this.columnDate08 = base.Columns["Date08"];
                this.columnDate09 = base.Columns["Date09"];
                this.columnDate10 = base.Columns["Date10"];
                this.columnDate11 = base.Columns["Date11"];
                this.columnDate12 = base.Columns["Date12"];
                this.columnDate13 = base.Columns["Date13"];
                this.columnDate14 = base.Columns["Date14"];
                this.columnDate15 = base.Columns["Date15"];
                this.columnDate16 = base.Columns["Date16"];
                this.columnDate17 = base.Columns["Date17"];
                this.columnDate18 = base.Columns["Date18"];
                this.columnDate19 = base.Columns["Date19"];
                this.columnDate20 = base.Columns["Date20"];
                this.columnCheckBox06 = base.Columns["CheckBox06"];
                this.columnCheckBox07 = base.Columns["CheckBox07"];
                this.columnCheckBox08 = base.Columns["CheckBox08"];
                this.columnCheckBox09 = base.Columns["CheckBox09"];
                this.columnCheckBox10 = base.Columns["CheckBox10"];
                this.columnCheckBox11 = base.Columns["CheckBox11"];
                this.columnCheckBox12 = base.Columns["CheckBox12"];
                this.columnCheckBox13 = base.Columns["CheckBox13"];
                this.columnCheckBox14 = base.Columns["CheckBox14"];
                this.columnCheckBox15 = base.Columns["CheckBox15"];
                this.columnCheckBox16 = base.Columns["CheckBox16"];
                this.columnCheckBox17 = base.Columns["CheckBox17"];
                this.columnCheckBox18 = base.Columns["CheckBox18"];
                this.columnCheckBox19 = base.Columns["CheckBox19"];
                this.columnCheckBox20 = base.Columns["CheckBox20"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnShortChar06 = base.Columns["ShortChar06"];
                this.columnShortChar07 = base.Columns["ShortChar07"];
                this.columnShortChar08 = base.Columns["ShortChar08"];
                this.columnShortChar09 = base.Columns["ShortChar09"];
                this.columnShortChar10 = base.Columns["ShortChar10"];
                this.columnOwnershipStatus = base.Columns["OwnershipStatus"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnExtConfig = base.Columns["ExtConfig"];
                this.columnValRefDes = base.Columns["ValRefDes"];
                this.columnPcGlobalPart = base.Columns["PcGlobalPart"];
                this.columnPcEntprsConf = base.Columns["PcEntprsConf"];
                this.columnGlobalRev = base.Columns["GlobalRev"];
                this.columnRoughCutCode = base.Columns["RoughCutCode"];
                this.columnRMAInspPlan = base.Columns["RMAInspPlan"];
                this.columnRMASpecID = base.Columns["RMASpecID"];
                this.columnRMASampleSize = base.Columns["RMASampleSize"];
                this.columnRMASampleSizePct = base.Columns["RMASampleSizePct"];
                this.columnBasePartNum = base.Columns["BasePartNum"];
                this.columnBaseRevisionNum = base.Columns["BaseRevisionNum"];
                this.columnvDate = base.Columns["vDate"];
                this.columnvQty = base.Columns["vQty"];
                this.columnProdCode = base.Columns["ProdCode"];
                this.columnNonStock = base.Columns["NonStock"];
                this.columnClass = base.Columns["Class"];
                this.columnParentAltMethodDesc = base.Columns["ParentAltMethodDesc"];
                this.columnECOGroup = base.Columns["ECOGroup"];
                this.columnDisableApproved = base.Columns["DisableApproved"];
                this.columnSpecHedDescription = base.Columns["SpecHedDescription"];
                this.columnInspPlanDescription = base.Columns["InspPlanDescription"];
                this.columnPartDescriptionPricePerCode = base.Columns["PartDescriptionPricePerCode"];
                this.columnPartDescriptionTrackDimension = base.Columns["PartDescriptionTrackDimension"];
                this.columnPartDescriptionIUM = base.Columns["PartDescriptionIUM"];
                this.columnPartDescriptionSalesUM = base.Columns["PartDescriptionSalesUM"];
                this.columnPartDescriptionTrackLots = base.Columns["PartDescriptionTrackLots"];
                this.columnPartDescriptionPartDescription = base.Columns["PartDescriptionPartDescription"];
                this.columnPartDescriptionSellingFactor = base.Columns["PartDescriptionSellingFactor"];
                this.columnPartDescriptionTrackSerialNum = base.Columns["PartDescriptionTrackSerialNum"];
                this.columnPlantName = base.Columns["PlantName"];
                this.columnRoughCutParamDescription = base.Columns["RoughCutParamDescription"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                // The last lookup. InitVars returns nothing and checks nothing, so a null field
                // only shows up when code reads that column's property.
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }

        public partial class PartMtlRestrictSubstDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of the PartMtlRestrictSubst table. The first six form the child side
            /// of MtlRestrictSubst and the rest are plain data columns. All six must be set by the
            /// time the constructor returns, because BomSearchDataSet.InitClass reads them
            /// immediately to build MtlRestrictSubst.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;

            /// <summary>
            /// The second child column of MtlRestrictSubst, paired with PartMtlRestriction's
            /// PartNum.
            /// </summary>
            private global::System.Data.DataColumn columnPartNum;

            /// <summary>
            /// The third child column, paired with RevisionNum.
            /// </summary>
            private global::System.Data.DataColumn columnRevisionNum;

            /// <summary>
            /// The fourth child column, paired with AltMethod.
            /// </summary>
            private global::System.Data.DataColumn columnAltMethod;

            /// <summary>
            /// The fifth child column; MtlSeq ties a substance row to one material of the revision.
            /// </summary>
            private global::System.Data.DataColumn columnMtlSeq;

            /// <summary>
            /// The sixth child column. With it, a substance row belongs to one restriction type of
            /// its material rather than to all of that material's restriction rows.
            /// </summary>
            private global::System.Data.DataColumn columnRestrictionTypeID;

            /// <summary>
            /// SubstanceID is not used by any relation in this set.
            /// </summary>
            private global::System.Data.DataColumn columnSubstanceID;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnWeightUOM;

            private global::System.Data.DataColumn columnCharacter01;

            private global::System.Data.DataColumn columnCharacter02;

            private global::System.Data.DataColumn columnCharacter03;

            private global::System.Data.DataColumn columnCharacter04;

            private global::System.Data.DataColumn columnCharacter05;

            private global::System.Data.DataColumn columnCheckBox01;

            private global::System.Data.DataColumn columnCheckBox02;

            private global::System.Data.DataColumn columnCheckBox03;

            private global::System.Data.DataColumn columnCheckBox04;

            private global::System.Data.DataColumn columnCheckBox05;

            private global::System.Data.DataColumn columnDate01;

            private global::System.Data.DataColumn columnDate02;

            private global::System.Data.DataColumn columnDate03;

            private global::System.Data.DataColumn columnDate04;

            private global::System.Data.DataColumn columnDate05;

            private global::System.Data.DataColumn columnNumber01;

            private global::System.Data.DataColumn columnNumber02;

            private global::System.Data.DataColumn columnNumber03;

            private global::System.Data.DataColumn columnNumber04;

            private global::System.Data.DataColumn columnNumber05;

            private global::System.Data.DataColumn columnShortChar01;

            private global::System.Data.DataColumn columnShortChar02;

            private global::System.Data.DataColumn columnShortChar03;

            private global::System.Data.DataColumn columnShortChar04;

            private global::System.Data.DataColumn columnShortChar05;

            private global::System.Data.DataColumn columnSysRowID;

            private global::System.Data.DataColumn columnSysRevID;

            private global::System.Data.DataColumn columnBitFlag;

            /// <summary>
            /// Exempt, ExemptDate, ExemptCertificate and Manual appear in both substance tables,
            /// this one and PartOprRestrictSubst.
            /// </summary>
            private global::System.Data.DataColumn columnExempt;

            private global::System.Data.DataColumn columnExemptDate;

            private global::System.Data.DataColumn columnExemptCertificate;

            private global::System.Data.DataColumn columnManual;

            /// <summary>
            /// MtlPartNum exists only in this material version; the operation version has OpCode in
            /// its place.
            /// </summary>
            private global::System.Data.DataColumn columnMtlPartNum;

            private global::System.Data.DataColumn columnPartNumSellingFactor;

            private global::System.Data.DataColumn columnPartNumTrackSerialNum;

            private global::System.Data.DataColumn columnPartNumPricePerCode;

            private global::System.Data.DataColumn columnPartNumTrackDimension;

            private global::System.Data.DataColumn columnPartNumIUM;

            private global::System.Data.DataColumn columnPartNumSalesUM;

            private global::System.Data.DataColumn columnPartNumTrackLots;

            private global::System.Data.DataColumn columnPartNumPartDescription;

            private global::System.Data.DataColumn columnRestrictionDescription;

            private global::System.Data.DataColumn columnRevisionNumRevDescription;

            private global::System.Data.DataColumn columnRevisionNumRevShortDesc;

            private global::System.Data.DataColumn columnSubstanceDescription;

            private global::System.Data.DataColumn columnRowIdent;

            private global::System.Data.DataColumn columnRowMod;

            private global::System.Data.DataColumn columnDBRowIdent;

            /// <summary>
            /// Sets the table name first and then runs InitClass between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictSubstDataTable() {
                // Must equal the name BomSearchDataSet.InitVars looks up. A mismatch leaves
                // tablePartMtlRestrictSubst null after any refresh, even while the table is in the
                // set.
                this.TableName = "PartMtlRestrictSubst";
                // Enters initialization mode while the columns are set up.
                this.BeginInit();
                // When this returns, the six relation columns must exist and their fields must be
                // set, because MtlRestrictSubst is built from them right after construction.
                this.InitClass();
                // Leaves initialization mode; the table is complete when the constructor returns.
                this.EndInit();
            }

            /// <summary>
            /// Read by BomSearchDataSet.InitClass as the first child column of MtlRestrictSubst.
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
            public global::System.Data.DataColumn AltMethodColumn {
                get {
                    return this.columnAltMethod;
                }
            }

            /// <summary>
            /// Read by InitClass as the fifth child column of MtlRestrictSubst.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlSeqColumn {
                get {
                    return this.columnMtlSeq;
                }
            }

            /// <summary>
            /// Read by InitClass as the sixth child column. Of the six getters used there, this is
            /// the one that ties a substance row to a restriction type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionTypeIDColumn {
                get {
                    return this.columnRestrictionTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubstanceIDColumn {
                get {
                    return this.columnSubstanceID;
                }
            }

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
            public global::System.Data.DataColumn ExemptColumn {
                get {
                    return this.columnExempt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExemptDateColumn {
                get {
                    return this.columnExemptDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExemptCertificateColumn {
                get {
                    return this.columnExemptCertificate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManualColumn {
                get {
                    return this.columnManual;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumColumn {
                get {
                    return this.columnMtlPartNum;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackDimensionColumn {
                get {
                    return this.columnPartNumTrackDimension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumIUMColumn {
                get {
                    return this.columnPartNumIUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumSalesUMColumn {
                get {
                    return this.columnPartNumSalesUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackLotsColumn {
                get {
                    return this.columnPartNumTrackLots;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumPartDescriptionColumn {
                get {
                    return this.columnPartNumPartDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionDescriptionColumn {
                get {
                    return this.columnRestrictionDescription;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubstanceDescriptionColumn {
                get {
                    return this.columnSubstanceDescription;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            /// <summary>
            /// The row count, identical to Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed access. An index past Count-1 makes Rows throw, and a row of
            /// another type makes the cast fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictSubstRow this[int index] {
                get {
                    return ((PartMtlRestrictSubstRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four field-like events share one handler type,
            /// PartMtlRestrictSubstRowChangeEventHandler, whose argument carries the row and a
            /// DataRowAction. Each event keeps its own list of handlers.
            /// </summary>
            public event PartMtlRestrictSubstRowChangeEventHandler PartMtlRestrictSubstRowChanging;

            public event PartMtlRestrictSubstRowChangeEventHandler PartMtlRestrictSubstRowChanged;

            public event PartMtlRestrictSubstRowChangeEventHandler PartMtlRestrictSubstRowDeleting;

            public event PartMtlRestrictSubstRowChangeEventHandler PartMtlRestrictSubstRowDeleted;

            /// <summary>
            /// foreach over the table yields its rows as objects, in Rows order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Re-reads all 57 column fields by name, using the same names the table's columns were
            /// created with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The first of the six relation columns. The order of these lookups has no effect,
                // since each finds its column by name.
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnAltMethod = base.Columns["AltMethod"];
                // The relation object keeps its own references to its columns. A null field here
                // therefore affects only code that reads MtlSeqColumn, not MtlRestrictSubst
                // itself.
                this.columnMtlSeq = base.Columns["MtlSeq"];
                // RestrictionTypeID, the column that distinguishes this table's relation key from
                // that of PartMtlInsp.
                this.columnRestrictionTypeID = base.Columns["RestrictionTypeID"];
                this.columnSubstanceID = base.Columns["SubstanceID"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUOM = base.Columns["WeightUOM"];
                this.columnCharacter01 = base.Columns["Character01"];
                this.columnCharacter02 = base.Columns["Character02"];
                this.columnCharacter03 = base.Columns["Character03"];
                this.columnCharacter04 = base.Columns["Character04"];
                this.columnCharacter05 = base.Columns["Character05"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnExempt = base.Columns["Exempt"];
                this.columnExemptDate = base.Columns["ExemptDate"];
                this.columnExemptCertificate = base.Columns["ExemptCertificate"];
                this.columnManual = base.Columns["Manual"];
                this.columnMtlPartNum = base.Columns["MtlPartNum"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnRestrictionDescription = base.Columns["RestrictionDescription"];
                this.columnRevisionNumRevDescription = base.Columns["RevisionNumRevDescription"];
                this.columnRevisionNumRevShortDesc = base.Columns["RevisionNumRevShortDesc"];
                this.columnSubstanceDescription = base.Columns["SubstanceDescription"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                // The last of the 57 lookups.
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }

        public partial class PartOprRestrictSubstDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of PartOprRestrictSubst, the operation counterpart of
            /// PartMtlRestrictSubst. The first six form the child side of OprRestrictSubst, with
            /// OprSeq where the material table has MtlSeq. As there, all six must be set when the
            /// constructor returns, because the dataset's InitClass reads them immediately.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnPartNum;

            private global::System.Data.DataColumn columnRevisionNum;

            private global::System.Data.DataColumn columnAltMethod;

            /// <summary>
            /// The fifth child column of OprRestrictSubst; OprSeq ties the row to one operation of
            /// the revision.
            /// </summary>
            private global::System.Data.DataColumn columnOprSeq;

            /// <summary>
            /// The sixth child column. A substance row is reached only from the PartOprRestriction
            /// row that has the same RestrictionTypeID and the same five operation values.
            /// </summary>
            private global::System.Data.DataColumn columnRestrictionTypeID;

            private global::System.Data.DataColumn columnSubstanceID;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnWeightUOM;

            private global::System.Data.DataColumn columnCharacter01;

            private global::System.Data.DataColumn columnCharacter02;

            private global::System.Data.DataColumn columnCharacter03;

            private global::System.Data.DataColumn columnCharacter04;

            private global::System.Data.DataColumn columnCharacter05;

            private global::System.Data.DataColumn columnCheckBox01;

            private global::System.Data.DataColumn columnCheckBox02;

            private global::System.Data.DataColumn columnCheckBox03;

            private global::System.Data.DataColumn columnCheckBox04;

            private global::System.Data.DataColumn columnCheckBox05;

            private global::System.Data.DataColumn columnDate01;

            private global::System.Data.DataColumn columnDate02;

            private global::System.Data.DataColumn columnDate03;

            private global::System.Data.DataColumn columnDate04;

            private global::System.Data.DataColumn columnDate05;

            private global::System.Data.DataColumn columnNumber01;

            private global::System.Data.DataColumn columnNumber02;

            private global::System.Data.DataColumn columnNumber03;

            private global::System.Data.DataColumn columnNumber04;

            private global::System.Data.DataColumn columnNumber05;

            private global::System.Data.DataColumn columnShortChar01;

            private global::System.Data.DataColumn columnShortChar02;

            private global::System.Data.DataColumn columnShortChar03;

            private global::System.Data.DataColumn columnShortChar04;

            private global::System.Data.DataColumn columnShortChar05;

            private global::System.Data.DataColumn columnSysRowID;

            private global::System.Data.DataColumn columnSysRevID;

            private global::System.Data.DataColumn columnBitFlag;

            /// <summary>
            /// OpCode exists in this table but not in PartMtlRestrictSubst, which has MtlPartNum
            /// instead. It is not a relation column.
            /// </summary>
            private global::System.Data.DataColumn columnOpCode;

            private global::System.Data.DataColumn columnExempt;

            private global::System.Data.DataColumn columnExemptDate;

            private global::System.Data.DataColumn columnExemptCertificate;

            private global::System.Data.DataColumn columnManual;

            private global::System.Data.DataColumn columnPartNumPartDescription;

            private global::System.Data.DataColumn columnPartNumSellingFactor;

            private global::System.Data.DataColumn columnPartNumTrackSerialNum;

            private global::System.Data.DataColumn columnPartNumPricePerCode;

            private global::System.Data.DataColumn columnPartNumTrackDimension;

            private global::System.Data.DataColumn columnPartNumIUM;

            private global::System.Data.DataColumn columnPartNumSalesUM;

            private global::System.Data.DataColumn columnPartNumTrackLots;

            private global::System.Data.DataColumn columnRestrictionDescription;

            private global::System.Data.DataColumn columnRevisionNumRevShortDesc;

            private global::System.Data.DataColumn columnRevisionNumRevDescription;

            private global::System.Data.DataColumn columnSubstanceDescription;

            private global::System.Data.DataColumn columnRowIdent;

            private global::System.Data.DataColumn columnRowMod;

            private global::System.Data.DataColumn columnDBRowIdent;

            /// <summary>
            /// Same setup order as PartMtlRestrictSubst: the name first, then InitClass inside
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictSubstDataTable() {
                // Must equal the lookup name "PartOprRestrictSubst" used in
                // BomSearchDataSet.InitVars.
                this.TableName = "PartOprRestrictSubst";
                this.BeginInit();
                this.InitClass();
                // After this, the table's column fields are ready for InitClass of the dataset to
                // build OprRestrictSubst from.
                this.EndInit();
            }

            /// <summary>
            /// Read by BomSearchDataSet.InitClass as the first child column of OprRestrictSubst.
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
            public global::System.Data.DataColumn AltMethodColumn {
                get {
                    return this.columnAltMethod;
                }
            }

            /// <summary>
            /// Read by BomSearchDataSet.InitClass as the fifth child column of OprRestrictSubst.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprSeqColumn {
                get {
                    return this.columnOprSeq;
                }
            }

            /// <summary>
            /// Read as the sixth child column of OprRestrictSubst.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionTypeIDColumn {
                get {
                    return this.columnRestrictionTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubstanceIDColumn {
                get {
                    return this.columnSubstanceID;
                }
            }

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

            /// <summary>
            /// A plain column getter; OpCode takes no part in any relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpCodeColumn {
                get {
                    return this.columnOpCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExemptColumn {
                get {
                    return this.columnExempt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExemptDateColumn {
                get {
                    return this.columnExemptDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExemptCertificateColumn {
                get {
                    return this.columnExemptCertificate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManualColumn {
                get {
                    return this.columnManual;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackDimensionColumn {
                get {
                    return this.columnPartNumTrackDimension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumIUMColumn {
                get {
                    return this.columnPartNumIUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumSalesUMColumn {
                get {
                    return this.columnPartNumSalesUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackLotsColumn {
                get {
                    return this.columnPartNumTrackLots;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionDescriptionColumn {
                get {
                    return this.columnRestrictionDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumRevShortDescColumn {
                get {
                    return this.columnRevisionNumRevShortDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumRevDescriptionColumn {
                get {
                    return this.columnRevisionNumRevDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubstanceDescriptionColumn {
                get {
                    return this.columnSubstanceDescription;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            /// <summary>
            /// Equal to Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; the cast throws InvalidCastException for a row of another
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictSubstRow this[int index] {
                get {
                    return ((PartOprRestrictSubstRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Four field-like events sharing PartOprRestrictSubstRowChangeEventHandler, each with
            /// its own list of handlers.
            /// </summary>
            public event PartOprRestrictSubstRowChangeEventHandler PartOprRestrictSubstRowChanging;

            public event PartOprRestrictSubstRowChangeEventHandler PartOprRestrictSubstRowChanged;

            public event PartOprRestrictSubstRowChangeEventHandler PartOprRestrictSubstRowDeleting;

            public event PartOprRestrictSubstRowChangeEventHandler PartOprRestrictSubstRowDeleted;

            /// <summary>
            /// foreach over the table yields its rows as objects, in Rows order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Re-reads all 57 column fields by name, including OpCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnAltMethod = base.Columns["AltMethod"];
                // OprSeq lookup. OprRestrictSubst keeps its own column references, so a null field
                // here affects only code that reads OprSeqColumn.
                this.columnOprSeq = base.Columns["OprSeq"];
                // RestrictionTypeID lookup, for the sixth relation column.
                this.columnRestrictionTypeID = base.Columns["RestrictionTypeID"];
                this.columnSubstanceID = base.Columns["SubstanceID"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUOM = base.Columns["WeightUOM"];
                this.columnCharacter01 = base.Columns["Character01"];
                this.columnCharacter02 = base.Columns["Character02"];
                this.columnCharacter03 = base.Columns["Character03"];
                this.columnCharacter04 = base.Columns["Character04"];
                this.columnCharacter05 = base.Columns["Character05"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnOpCode = base.Columns["OpCode"];
                this.columnExempt = base.Columns["Exempt"];
                this.columnExemptDate = base.Columns["ExemptDate"];
                this.columnExemptCertificate = base.Columns["ExemptCertificate"];
                this.columnManual = base.Columns["Manual"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnRestrictionDescription = base.Columns["RestrictionDescription"];
                this.columnRevisionNumRevShortDesc = base.Columns["RevisionNumRevShortDesc"];
                this.columnRevisionNumRevDescription = base.Columns["RevisionNumRevDescription"];
                this.columnSubstanceDescription = base.Columns["SubstanceDescription"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                // The last of the 57 lookups.
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }

        public partial class PartOprDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields of the PartOpr table. Company, PartNum, RevisionNum and AltMethod form
            /// its child side in RevOpr. Those four plus OprSeq form its parent side in OprDetail,
            /// OprInspPlan and OprRestrict, so all five must be set when the constructor returns.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnPartNum;

            private global::System.Data.DataColumn columnRevisionNum;

            /// <summary>
            /// The fifth column of the three relations in which PartOpr is the parent; RevOpr does
            /// not use it.
            /// </summary>
            private global::System.Data.DataColumn columnOprSeq;

            /// <summary>
            /// OpCode, OpStdID and the hour and crew columns that follow are data columns only.
            /// </summary>
            private global::System.Data.DataColumn columnOpCode;

            private global::System.Data.DataColumn columnOpStdID;

            private global::System.Data.DataColumn columnEstSetHours;

            private global::System.Data.DataColumn columnEstProdHours;

            private global::System.Data.DataColumn columnProdStandard;

            private global::System.Data.DataColumn columnStdFormat;

            private global::System.Data.DataColumn columnStdBasis;

            private global::System.Data.DataColumn columnOpsPerPart;

            private global::System.Data.DataColumn columnQtyPer;

            private global::System.Data.DataColumn columnMachines;

            private global::System.Data.DataColumn columnSetUpCrewSize;

            private global::System.Data.DataColumn columnProdCrewSize;

            private global::System.Data.DataColumn columnEstScrap;

            private global::System.Data.DataColumn columnEstScrapType;

            private global::System.Data.DataColumn columnSubContract;

            private global::System.Data.DataColumn columnIUM;

            private global::System.Data.DataColumn columnEstUnitCost;

            private global::System.Data.DataColumn columnDaysOut;

            private global::System.Data.DataColumn columnSubPartNum;

            private global::System.Data.DataColumn columnVendorNum;

            private global::System.Data.DataColumn columnPurPoint;

            private global::System.Data.DataColumn columnCommentText;

            private global::System.Data.DataColumn columnSchedRelation;

            private global::System.Data.DataColumn columnRunQty;

            private global::System.Data.DataColumn columnAddlSetupHours;

            private global::System.Data.DataColumn columnAddlSetUpQty;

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

            /// <summary>
            /// The APS columns from here through APSAddResource are data columns, like every column
            /// in this table apart from the five relation columns.
            /// </summary>
            private global::System.Data.DataColumn columnAPSPrepOp;

            private global::System.Data.DataColumn columnAPSNextOp;

            private global::System.Data.DataColumn columnAPSAltOp;

            private global::System.Data.DataColumn columnAPSSpecificResource;

            private global::System.Data.DataColumn columnAPSCycleTime;

            private global::System.Data.DataColumn columnAPSConstantTime;

            private global::System.Data.DataColumn columnAPSSetupGroup;

            private global::System.Data.DataColumn columnAPSMakeFactor;

            private global::System.Data.DataColumn columnAPSContainerSize;

            private global::System.Data.DataColumn columnAPSSchedulerName;

            private global::System.Data.DataColumn columnAPSMaxLength;

            private global::System.Data.DataColumn columnAPSTransferTime;

            private global::System.Data.DataColumn columnAPSEffectiveness;

            private global::System.Data.DataColumn columnAPSOperationClass;

            private global::System.Data.DataColumn columnAPSAuxResource;

            private global::System.Data.DataColumn columnAPSAddResource;

            private global::System.Data.DataColumn columnLaborEntryMethod;

            private global::System.Data.DataColumn columnFAQty;

            private global::System.Data.DataColumn columnRFQNeeded;

            private global::System.Data.DataColumn columnRFQVendQuotes;

            private global::System.Data.DataColumn columnSetupGroup;

            private global::System.Data.DataColumn columnAnalysisCode;

            private global::System.Data.DataColumn columnPrimarySetupOpDtl;

            private global::System.Data.DataColumn columnPrimaryProdOpDtl;

            private global::System.Data.DataColumn columnRtgGroup;

            /// <summary>
            /// AltMethod is declared well after the other relation columns. Declaration order has
            /// no effect on the relations, which get the column through AltMethodColumn.
            /// </summary>
            private global::System.Data.DataColumn columnAltMethod;

            private global::System.Data.DataColumn columnBaseMethodOverridden;

            private global::System.Data.DataColumn columnStageNumber;

            private global::System.Data.DataColumn columnOpDesc;

            /// <summary>
            /// ParentAltMethod and ParentOprSeq are ordinary columns; no relation in this set uses
            /// them.
            /// </summary>
            private global::System.Data.DataColumn columnParentAltMethod;

            private global::System.Data.DataColumn columnParentOprSeq;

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

            /// <summary>
            /// PBrkCost01 to PBrkCost10, PBrkStdRate01 to PBrkStdRate10 and BrkQty01 to BrkQty10
            /// are separate columns with two-digit suffixes, so the tenth column of each run ends
            /// in 10.
            /// </summary>
            private global::System.Data.DataColumn columnPBrkCost01;

            private global::System.Data.DataColumn columnPBrkCost02;

            private global::System.Data.DataColumn columnPBrkCost03;

            private global::System.Data.DataColumn columnPBrkCost04;

            private global::System.Data.DataColumn columnPBrkCost05;

            private global::System.Data.DataColumn columnPBrkCost06;

            private global::System.Data.DataColumn columnPBrkCost07;

            private global::System.Data.DataColumn columnPBrkCost08;

            private global::System.Data.DataColumn columnPBrkCost09;

            private global::System.Data.DataColumn columnPBrkCost10;

            private global::System.Data.DataColumn columnPBrkStdRate01;

            private global::System.Data.DataColumn columnPBrkStdRate02;

            private global::System.Data.DataColumn columnPBrkStdRate03;

            private global::System.Data.DataColumn columnPBrkStdRate04;

            private global::System.Data.DataColumn columnPBrkStdRate05;

            private global::System.Data.DataColumn columnPBrkStdRate06;

            private global::System.Data.DataColumn columnPBrkStdRate07;

            private global::System.Data.DataColumn columnPBrkStdRate08;

            private global::System.Data.DataColumn columnPBrkStdRate09;

            private global::System.Data.DataColumn columnPBrkStdRate10;

            private global::System.Data.DataColumn columnBrkQty01;

            private global::System.Data.DataColumn columnBrkQty02;

            private global::System.Data.DataColumn columnBrkQty03;

            private global::System.Data.DataColumn columnBrkQty04;

            private global::System.Data.DataColumn columnBrkQty05;

            private global::System.Data.DataColumn columnBrkQty06;

            private global::System.Data.DataColumn columnBrkQty07;

            private global::System.Data.DataColumn columnBrkQty08;

            private global::System.Data.DataColumn columnBrkQty09;

            private global::System.Data.DataColumn columnBrkQty10;

            private global::System.Data.DataColumn columnSNRequiredOpr;

            private global::System.Data.DataColumn columnSNRequiredSubConShip;

            private global::System.Data.DataColumn columnSysRowID;

            private global::System.Data.DataColumn columnSysRevID;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnWeightUOM;

            private global::System.Data.DataColumn columnBitFlag;

            private global::System.Data.DataColumn columnSendAheadType;

            private global::System.Data.DataColumn columnSendAheadOffset;

            private global::System.Data.DataColumn columnPrjRoleList;

            private global::System.Data.DataColumn columnUseAllRoles;

            private global::System.Data.DataColumn columnFinalOpr;

            private global::System.Data.DataColumn columnAutoReceive;

            private global::System.Data.DataColumn columnSetHoursPerMach;

            private global::System.Data.DataColumn columnOpStdDescription;

            private global::System.Data.DataColumn columnAnalysisCdDescription;

            private global::System.Data.DataColumn columnAPSSchedulerNameAPSSchedulerName;

            private global::System.Data.DataColumn columnOpCodeOpDesc;

            private global::System.Data.DataColumn columnPartNumIUM;

            private global::System.Data.DataColumn columnPartNumSalesUM;

            private global::System.Data.DataColumn columnPartNumTrackLots;

            private global::System.Data.DataColumn columnPartNumPartDescription;

            private global::System.Data.DataColumn columnPartNumSellingFactor;

            private global::System.Data.DataColumn columnPartNumTrackSerialNum;

            private global::System.Data.DataColumn columnPartNumPricePerCode;

            private global::System.Data.DataColumn columnPartNumTrackDimension;

            private global::System.Data.DataColumn columnRevisionNumRevShortDesc;

            private global::System.Data.DataColumn columnRevisionNumRevDescription;

            private global::System.Data.DataColumn columnSetupGroupDescription;

            private global::System.Data.DataColumn columnStageNoDescription;

            private global::System.Data.DataColumn columnSubPartNumPricePerCode;

            private global::System.Data.DataColumn columnSubPartNumTrackDimension;

            private global::System.Data.DataColumn columnSubPartNumIUM;

            private global::System.Data.DataColumn columnSubPartNumSalesUM;

            private global::System.Data.DataColumn columnSubPartNumTrackLots;

            private global::System.Data.DataColumn columnSubPartNumPartDescription;

            private global::System.Data.DataColumn columnSubPartNumTrackSerialNum;

            private global::System.Data.DataColumn columnSubPartNumSellingFactor;

            private global::System.Data.DataColumn columnVendorNumZIP;

            private global::System.Data.DataColumn columnVendorNumState;

            private global::System.Data.DataColumn columnVendorNumAddress1;

            private global::System.Data.DataColumn columnVendorNumCity;

            private global::System.Data.DataColumn columnVendorNumDefaultFOB;

            private global::System.Data.DataColumn columnVendorNumTermsCode;

            private global::System.Data.DataColumn columnVendorNumAddress2;

            private global::System.Data.DataColumn columnVendorNumCountry;

            private global::System.Data.DataColumn columnVendorNumName;

            private global::System.Data.DataColumn columnVendorNumVendorID;

            private global::System.Data.DataColumn columnVendorNumAddress3;

            private global::System.Data.DataColumn columnVendorNumCurrencyCode;

            private global::System.Data.DataColumn columnRowIdent;

            private global::System.Data.DataColumn columnRowMod;

            private global::System.Data.DataColumn columnDBRowIdent;

            /// <summary>
            /// Sets TableName to "PartOpr" before InitClass, matching the lookup in
            /// BomSearchDataSet.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprDataTable() {
                // Any other name here would leave tablePartOpr null after the first schema
                // refresh, even though the table is still in the set.
                this.TableName = "PartOpr";
                this.BeginInit();
                // Must create the five relation columns and set their fields, because the dataset
                // builds four relations from them right after this constructor returns.
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Read by RevOpr as a child column, and by OprDetail, OprInspPlan and OprRestrict as a
            /// parent column.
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

            /// <summary>
            /// Read only on the parent side, as the fifth column of OprDetail, OprInspPlan and
            /// OprRestrict.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprSeqColumn {
                get {
                    return this.columnOprSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpCodeColumn {
                get {
                    return this.columnOpCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpStdIDColumn {
                get {
                    return this.columnOpStdID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstSetHoursColumn {
                get {
                    return this.columnEstSetHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstProdHoursColumn {
                get {
                    return this.columnEstProdHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdStandardColumn {
                get {
                    return this.columnProdStandard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdFormatColumn {
                get {
                    return this.columnStdFormat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdBasisColumn {
                get {
                    return this.columnStdBasis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpsPerPartColumn {
                get {
                    return this.columnOpsPerPart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyPerColumn {
                get {
                    return this.columnQtyPer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachinesColumn {
                get {
                    return this.columnMachines;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetUpCrewSizeColumn {
                get {
                    return this.columnSetUpCrewSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCrewSizeColumn {
                get {
                    return this.columnProdCrewSize;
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
            public global::System.Data.DataColumn SubContractColumn {
                get {
                    return this.columnSubContract;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IUMColumn {
                get {
                    return this.columnIUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstUnitCostColumn {
                get {
                    return this.columnEstUnitCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysOutColumn {
                get {
                    return this.columnDaysOut;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubPartNumColumn {
                get {
                    return this.columnSubPartNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNumColumn {
                get {
                    return this.columnVendorNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurPointColumn {
                get {
                    return this.columnPurPoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentTextColumn {
                get {
                    return this.columnCommentText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SchedRelationColumn {
                get {
                    return this.columnSchedRelation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunQtyColumn {
                get {
                    return this.columnRunQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddlSetupHoursColumn {
                get {
                    return this.columnAddlSetupHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddlSetUpQtyColumn {
                get {
                    return this.columnAddlSetUpQty;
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
            public global::System.Data.DataColumn APSPrepOpColumn {
                get {
                    return this.columnAPSPrepOp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSNextOpColumn {
                get {
                    return this.columnAPSNextOp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSAltOpColumn {
                get {
                    return this.columnAPSAltOp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSSpecificResourceColumn {
                get {
                    return this.columnAPSSpecificResource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSCycleTimeColumn {
                get {
                    return this.columnAPSCycleTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSConstantTimeColumn {
                get {
                    return this.columnAPSConstantTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSSetupGroupColumn {
                get {
                    return this.columnAPSSetupGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSMakeFactorColumn {
                get {
                    return this.columnAPSMakeFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSContainerSizeColumn {
                get {
                    return this.columnAPSContainerSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSSchedulerNameColumn {
                get {
                    return this.columnAPSSchedulerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSMaxLengthColumn {
                get {
                    return this.columnAPSMaxLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSTransferTimeColumn {
                get {
                    return this.columnAPSTransferTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSEffectivenessColumn {
                get {
                    return this.columnAPSEffectiveness;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSOperationClassColumn {
                get {
                    return this.columnAPSOperationClass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSAuxResourceColumn {
                get {
                    return this.columnAPSAuxResource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APSAddResourceColumn {
                get {
                    return this.columnAPSAddResource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborEntryMethodColumn {
                get {
                    return this.columnLaborEntryMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAQtyColumn {
                get {
                    return this.columnFAQty;
                }
            }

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
            public global::System.Data.DataColumn SetupGroupColumn {
                get {
                    return this.columnSetupGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisCodeColumn {
                get {
                    return this.columnAnalysisCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimarySetupOpDtlColumn {
                get {
                    return this.columnPrimarySetupOpDtl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryProdOpDtlColumn {
                get {
                    return this.columnPrimaryProdOpDtl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RtgGroupColumn {
                get {
                    return this.columnRtgGroup;
                }
            }

            /// <summary>
            /// The fourth column of all four relations that involve PartOpr.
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
            public global::System.Data.DataColumn StageNumberColumn {
                get {
                    return this.columnStageNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpDescColumn {
                get {
                    return this.columnOpDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAltMethodColumn {
                get {
                    return this.columnParentAltMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentOprSeqColumn {
                get {
                    return this.columnParentOprSeq;
                }
            }

            /// <summary>
            /// Number11 through Number20 extend the Number01 to Number10 run above, as Date06
            /// onward extends Date01 to Date05.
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
        }

        public partial class PartOpDtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Typed PartOpDtl table, the child of PartOpr through OprDetail on Company, PartNum,
            /// RevisionNum, AltMethod and OprSeq. Its column properties, Count, indexer, enumerator
            /// and InitVars follow the same pattern as the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DailyProdRateColumn {
                get {
                    return this.columnDailyProdRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdCrewSizeColumn {
                get {
                    return this.columnProdCrewSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetUpCrewSizeColumn {
                get {
                    return this.columnSetUpCrewSize;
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
            public global::System.Data.DataColumn ResourceDescColumn {
                get {
                    return this.columnResourceDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapabilityDescColumn {
                get {
                    return this.columnCapabilityDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceGrpDescColumn {
                get {
                    return this.columnResourceGrpDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapabilityIDDescriptionColumn {
                get {
                    return this.columnCapabilityIDDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OprSeqAPSSchedulerNameColumn {
                get {
                    return this.columnOprSeqAPSSchedulerName;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackDimensionColumn {
                get {
                    return this.columnPartNumTrackDimension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumIUMColumn {
                get {
                    return this.columnPartNumIUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumSalesUMColumn {
                get {
                    return this.columnPartNumSalesUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumTrackLotsColumn {
                get {
                    return this.columnPartNumTrackLots;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumRevShortDescColumn {
                get {
                    return this.columnRevisionNumRevShortDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionNumRevDescriptionColumn {
                get {
                    return this.columnRevisionNumRevDescription;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            /// <summary>
            /// Equal to Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access into Rows; an index past Count-1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOpDtlRow this[int index] {
                get {
                    return ((PartOpDtlRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// foreach over the table yields its rows as objects, in Rows order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Re-reads every column field by name. OpDtlSeq and the other detail columns are read
            /// too, although no relation uses them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The first child column of OprDetail.
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                // OprSeq, which ties a detail row to one operation of the revision.
                this.columnOprSeq = base.Columns["OprSeq"];
                // OpDtlSeq is not part of OprDetail, and no relation in this set has PartOpDtl as
                // its parent.
                this.columnOpDtlSeq = base.Columns["OpDtlSeq"];
                this.columnCapabilityID = base.Columns["CapabilityID"];
                this.columnResourceGrpID = base.Columns["ResourceGrpID"];
                this.columnResourceID = base.Columns["ResourceID"];
                this.columnSetupHours = base.Columns["SetupHours"];
                this.columnProdHours = base.Columns["ProdHours"];
                this.columnNumResources = base.Columns["NumResources"];
                this.columnSetupOrProd = base.Columns["SetupOrProd"];
                // AltMethod is looked up after OpDtlSeq here, though it is a relation column; the
                // order of lookups has no effect.
                this.columnAltMethod = base.Columns["AltMethod"];
                this.columnBaseMethodOverridden = base.Columns["BaseMethodOverridden"];
                this.columnOpDtlDesc = base.Columns["OpDtlDesc"];
                // ParentAltMethod, ParentOprSeq and ParentOpDtlSeq are plain columns.
                this.columnParentAltMethod = base.Columns["ParentAltMethod"];
                this.columnParentOprSeq = base.Columns["ParentOprSeq"];
                this.columnParentOpDtlSeq = base.Columns["ParentOpDtlSeq"];
                this.columnCharacter01 = base.Columns["Character01"];
                this.columnCharacter02 = base.Columns["Character02"];
                this.columnCharacter03 = base.Columns["Character03"];
                this.columnCharacter04 = base.Columns["Character04"];
                this.columnCharacter05 = base.Columns["Character05"];
                this.columnCharacter06 = base.Columns["Character06"];
                this.columnCharacter07 = base.Columns["Character07"];
                this.columnCharacter08 = base.Columns["Character08"];
                this.columnCharacter09 = base.Columns["Character09"];
                this.columnCharacter10 = base.Columns["Character10"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnNumber06 = base.Columns["Number06"];
                this.columnNumber07 = base.Columns["Number07"];
                this.columnNumber08 = base.Columns["Number08"];
                this.columnNumber09 = base.Columns["Number09"];
                this.columnNumber10 = base.Columns["Number10"];
                this.columnNumber11 = base.Columns["Number11"];
                this.columnNumber12 = base.Columns["Number12"];
                this.columnNumber13 = base.Columns["Number13"];
                this.columnNumber14 = base.Columns["Number14"];
                this.columnNumber15 = base.Columns["Number15"];
                this.columnNumber16 = base.Columns["Number16"];
                this.columnNumber17 = base.Columns["Number17"];
                this.columnNumber18 = base.Columns["Number18"];
                this.columnNumber19 = base.Columns["Number19"];
                this.columnNumber20 = base.Columns["Number20"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnDate06 = base.Columns["Date06"];
                this.columnDate07 = base.Columns["Date07"];
                this.columnDate08 = base.Columns["Date08"];
                this.columnDate09 = base.Columns["Date09"];
                this.columnDate10 = base.Columns["Date10"];
                this.columnDate11 = base.Columns["Date11"];
                this.columnDate12 = base.Columns["Date12"];
                this.columnDate13 = base.Columns["Date13"];
                this.columnDate14 = base.Columns["Date14"];
                this.columnDate15 = base.Columns["Date15"];
                this.columnDate16 = base.Columns["Date16"];
                this.columnDate17 = base.Columns["Date17"];
                this.columnDate18 = base.Columns["Date18"];
                this.columnDate19 = base.Columns["Date19"];
                this.columnDate20 = base.Columns["Date20"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnCheckBox06 = base.Columns["CheckBox06"];
                this.columnCheckBox07 = base.Columns["CheckBox07"];
                this.columnCheckBox08 = base.Columns["CheckBox08"];
                this.columnCheckBox09 = base.Columns["CheckBox09"];
                this.columnCheckBox10 = base.Columns["CheckBox10"];
                this.columnCheckBox11 = base.Columns["CheckBox11"];
                this.columnCheckBox12 = base.Columns["CheckBox12"];
                this.columnCheckBox13 = base.Columns["CheckBox13"];
                this.columnCheckBox14 = base.Columns["CheckBox14"];
                this.columnCheckBox15 = base.Columns["CheckBox15"];
                this.columnCheckBox16 = base.Columns["CheckBox16"];
                this.columnCheckBox17 = base.Columns["CheckBox17"];
                this.columnCheckBox18 = base.Columns["CheckBox18"];
                this.columnCheckBox19 = base.Columns["CheckBox19"];
                this.columnCheckBox20 = base.Columns["CheckBox20"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnShortChar06 = base.Columns["ShortChar06"];
                this.columnShortChar07 = base.Columns["ShortChar07"];
                this.columnShortChar08 = base.Columns["ShortChar08"];
                this.columnShortChar09 = base.Columns["ShortChar09"];
                this.columnShortChar10 = base.Columns["ShortChar10"];
                this.columnConcurrentCapacity = base.Columns["ConcurrentCapacity"];
                this.columnDailyProdRate = base.Columns["DailyProdRate"];
                this.columnProdCrewSize = base.Columns["ProdCrewSize"];
                this.columnSetUpCrewSize = base.Columns["SetUpCrewSize"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnResourceDesc = base.Columns["ResourceDesc"];
                this.columnCapabilityDesc = base.Columns["CapabilityDesc"];
                this.columnResourceGrpDesc = base.Columns["ResourceGrpDesc"];
                this.columnCapabilityIDDescription = base.Columns["CapabilityIDDescription"];
                this.columnOprSeqAPSSchedulerName = base.Columns["OprSeqAPSSchedulerName"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnRevisionNumRevShortDesc = base.Columns["RevisionNumRevShortDesc"];
                this.columnRevisionNumRevDescription = base.Columns["RevisionNumRevDescription"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                // The last lookup of this table.
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }

        public partial class PartMtlRefDesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Typed PartMtlRefDes table. It has Company, PartNum, RevisionNum, AltMethod and
            /// MtlSeq like the PartMtl child tables, but no relation links it. Rows for one
            /// material must therefore be found by comparing those five values directly, for
            /// example with DataTable.Select.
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
            public global::System.Data.DataColumn AltMethodColumn {
                get {
                    return this.columnAltMethod;
                }
            }

            /// <summary>
            /// This MtlSeq can be compared by hand with PartMtl's MtlSeq; no relation does it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlSeqColumn {
                get {
                    return this.columnMtlSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefDesColumn {
                get {
                    return this.columnRefDes;
                }
            }

            /// <summary>
            /// RefDes and RefDesSeq are data columns here, and neither is part of a relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefDesSeqColumn {
                get {
                    return this.columnRefDesSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtlPartNumColumn {
                get {
                    return this.columnMtlPartNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XLocationColumn {
                get {
                    return this.columnXLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YLocationColumn {
                get {
                    return this.columnYLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLocationColumn {
                get {
                    return this.columnZLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RotationColumn {
                get {
                    return this.columnRotation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DBRowIdentColumn {
                get {
                    return this.columnDBRowIdent;
                }
            }

            /// <summary>
            /// Equal to Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access into Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRefDesRow this[int index] {
                get {
                    return ((PartMtlRefDesRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// foreach over the table yields its rows as objects, in Rows order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Re-reads all 45 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnAltMethod = base.Columns["AltMethod"];
                // The MtlSeq lookup.
                this.columnMtlSeq = base.Columns["MtlSeq"];
                this.columnRefDes = base.Columns["RefDes"];
                this.columnRefDesSeq = base.Columns["RefDesSeq"];
                this.columnMtlPartNum = base.Columns["MtlPartNum"];
                this.columnSide = base.Columns["Side"];
                this.columnXLocation = base.Columns["XLocation"];
                this.columnYLocation = base.Columns["YLocation"];
                this.columnZLocation = base.Columns["ZLocation"];
                this.columnRotation = base.Columns["Rotation"];
                this.columnDescription = base.Columns["Description"];
                this.columnCharacter01 = base.Columns["Character01"];
                this.columnCharacter02 = base.Columns["Character02"];
                this.columnCharacter03 = base.Columns["Character03"];
                this.columnCharacter04 = base.Columns["Character04"];
                this.columnCharacter05 = base.Columns["Character05"];
                this.columnCheckBox01 = base.Columns["CheckBox01"];
                this.columnCheckBox02 = base.Columns["CheckBox02"];
                this.columnCheckBox03 = base.Columns["CheckBox03"];
                this.columnCheckBox04 = base.Columns["CheckBox04"];
                this.columnCheckBox05 = base.Columns["CheckBox05"];
                this.columnDate01 = base.Columns["Date01"];
                this.columnDate02 = base.Columns["Date02"];
                this.columnDate03 = base.Columns["Date03"];
                this.columnDate04 = base.Columns["Date04"];
                this.columnDate05 = base.Columns["Date05"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                // The last of the 45 lookups.
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }
        }

        public partial class PartRevRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Carries the PartRev row and the DataRowAction for a row change event; both are fixed
            /// at construction and exposed read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevRowChangeEvent(PartRevRow row, global::System.Data.DataRowAction action) {
                // Stores a reference to the row that was passed in, not a copy, so handlers see
                // the live row.
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The row the event is about.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// What happened to the row, given as a DataRowAction value such as Add, Change or
            /// Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same shape as PartRevRowChangeEvent but for PartMtl rows, with the row and action held
        /// in the private fields below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartMtlRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set only by the constructor.
            /// </summary>
            private PartMtlRow eventRow;

            /// <summary>
            /// Set only by the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRowChangeEvent(PartMtlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartMtlInsp rows, passed to PartMtlInspRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartMtlInspRowChangeEvent : global::System.EventArgs {

            private PartMtlInspRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlInspRowChangeEvent(PartMtlInspRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlInspRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartMtlRestriction rows, passed to
        /// PartMtlRestrictionRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartMtlRestrictionRowChangeEvent : global::System.EventArgs {

            private PartMtlRestrictionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionRowChangeEvent(PartMtlRestrictionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartMtlRestrictSubst rows, used by that table's four field-like
        /// events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartMtlRestrictSubstRowChangeEvent : global::System.EventArgs {

            private PartMtlRestrictSubstRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictSubstRowChangeEvent(PartMtlRestrictSubstRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictSubstRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartOpr rows, passed to PartOprRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartOprRowChangeEvent : global::System.EventArgs {

            private PartOprRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRowChangeEvent(PartOprRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartOpDtl rows, passed to PartOpDtlRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartOpDtlRowChangeEvent : global::System.EventArgs {

            private PartOpDtlRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOpDtlRowChangeEvent(PartOpDtlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOpDtlRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartOprInsp rows, passed to PartOprInspRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartOprInspRowChangeEvent : global::System.EventArgs {

            private PartOprInspRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprInspRowChangeEvent(PartOprInspRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprInspRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartOprRestriction rows, passed to
        /// PartOprRestrictionRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartOprRestrictionRowChangeEvent : global::System.EventArgs {

            private PartOprRestrictionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionRowChangeEvent(PartOprRestrictionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartOprRestrictSubst rows, used by that table's four field-like
        /// events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartOprRestrictSubstRowChangeEvent : global::System.EventArgs {

            private PartOprRestrictSubstRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictSubstRowChangeEvent(PartOprRestrictSubstRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictSubstRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for PartMtlRefDes rows, passed to PartMtlRefDesRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartMtlRefDesRowChangeEvent : global::System.EventArgs {

            private PartMtlRefDesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRefDesRowChangeEvent(PartMtlRefDesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRefDesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler type for PartRevDataTable's four events; sender is whatever raises the event,
        /// and e carries the row and the action.
        /// </summary>
        public delegate void PartRevRowChangeEventHandler(object sender, PartRevRowChangeEvent e);
        public delegate void PartMtlRowChangeEventHandler(object sender, PartMtlRowChangeEvent e);
        public delegate void PartMtlInspRowChangeEventHandler(object sender, PartMtlInspRowChangeEvent e);
        public delegate void PartMtlRestrictionRowChangeEventHandler(object sender, PartMtlRestrictionRowChangeEvent e);
        /// <summary>
        /// Handler type for PartMtlRestrictSubstDataTable's four field-like events.
        /// </summary>
        public delegate void PartMtlRestrictSubstRowChangeEventHandler(object sender, PartMtlRestrictSubstRowChangeEvent e);
        public delegate void PartOprRowChangeEventHandler(object sender, PartOprRowChangeEvent e);
        public delegate void PartOpDtlRowChangeEventHandler(object sender, PartOpDtlRowChangeEvent e);
        public delegate void PartOprInspRowChangeEventHandler(object sender, PartOprInspRowChangeEvent e);
        public delegate void PartOprRestrictionRowChangeEventHandler(object sender, PartOprRestrictionRowChangeEvent e);
        /// <summary>
        /// Handler type for PartOprRestrictSubstDataTable's four field-like events.
        /// </summary>
        public delegate void PartOprRestrictSubstRowChangeEventHandler(object sender, PartOprRestrictSubstRowChangeEvent e);
        /// <summary>
        /// Handler type taking a PartMtlRefDesRowChangeEvent. There are eleven delegate types, one
        /// for each of the eleven tables.
        /// </summary>
        public delegate void PartMtlRefDesRowChangeEventHandler(object sender, PartMtlRefDesRowChangeEvent e);
    }
}
