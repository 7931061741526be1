#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UpdExtCashDtlSearchDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class UpdExtCashDtlSearchDataSet : global::System.Data.DataSet {
        
        private CashDtlDataTable tableCashDtl;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdExtCashDtlSearchDataSet() {
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler1;
			base.Relations.CollectionChanged += schemaChangedHandler1;
			this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected UpdExtCashDtlSearchDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
			if ((this.IsBinarySerialized(info, context) == true)) {
				this.InitVars(false);
				global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
				this.Tables.CollectionChanged += schemaChangedHandler1;
				this.Relations.CollectionChanged += schemaChangedHandler1;
				return;
			}
			string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
			if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
				global::System.Data.DataSet ds = new global::System.Data.DataSet();
				ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
				if ((ds.Tables["CashDtl"] != null)) {
					base.Tables.Add(new CashDtlDataTable(ds.Tables["CashDtl"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
				this.InitVars();
			}
			else {
				this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
			}
			this.GetSerializationData(info, context);
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CashDtlDataTable CashDtl {
            get {
                return this.tableCashDtl;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            UpdExtCashDtlSearchDataSet cln = ((UpdExtCashDtlSearchDataSet)(base.Clone()));
			cln.InitVars();
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CashDtl"] != null)) {
                    base.Tables.Add(new CashDtlDataTable(ds.Tables["CashDtl"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCashDtl = ((CashDtlDataTable)(base.Tables["CashDtl"]));
            if ((initTable == true)) {
                if ((this.tableCashDtl != null)) {
                    this.tableCashDtl.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "UpdExtCashDtlSearchDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.brironix.com/Mfg/100/BO.CashDtlSearch/CashDtlSearch";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCashDtl = new CashDtlDataTable();
            base.Tables.Add(this.tableCashDtl);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCashDtl() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            UpdExtCashDtlSearchDataSet ds = new UpdExtCashDtlSearchDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class CashDtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnGroupID;

            private global::System.Data.DataColumn columnHeadNum;

            private global::System.Data.DataColumn columnInvoiceNum;

            private global::System.Data.DataColumn columnInvoiceRef;

            private global::System.Data.DataColumn columnTranType;

            private global::System.Data.DataColumn columnPosted;

            private global::System.Data.DataColumn columnFiscalYear;

            private global::System.Data.DataColumn columnFiscalPeriod;

            private global::System.Data.DataColumn columnGLPosted;

            private global::System.Data.DataColumn columnTranDate;

            private global::System.Data.DataColumn columnCheckRef;

            private global::System.Data.DataColumn columnTranAmt;

            private global::System.Data.DataColumn columnDocTranAmt;

            private global::System.Data.DataColumn columnCustNum;

            private global::System.Data.DataColumn columnDiscount;

            private global::System.Data.DataColumn columnDocDiscount;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnReference;

            private global::System.Data.DataColumn columnExchangeRate;

            private global::System.Data.DataColumn columnLegalNumber;

            private global::System.Data.DataColumn columnGLRefType;

            private global::System.Data.DataColumn columnGLRefCode;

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

            private global::System.Data.DataColumn columnDebitNote;

            private global::System.Data.DataColumn columnDNComments;

            private global::System.Data.DataColumn columnDNAmount;

            private global::System.Data.DataColumn columnDocDnAmount;

            private global::System.Data.DataColumn columnDNCustNbr;

            private global::System.Data.DataColumn columnRoundDiff;

            private global::System.Data.DataColumn columnRpt1Discount;

            private global::System.Data.DataColumn columnRpt2Discount;

            private global::System.Data.DataColumn columnRpt3Discount;

            private global::System.Data.DataColumn columnRpt1DnAmount;

            private global::System.Data.DataColumn columnRpt2DnAmount;

            private global::System.Data.DataColumn columnRpt3DnAmount;

            private global::System.Data.DataColumn columnRpt1TranAmt;

            private global::System.Data.DataColumn columnRpt2TranAmt;

            private global::System.Data.DataColumn columnRpt3TranAmt;

            private global::System.Data.DataColumn columnRateGrpCode;

            private global::System.Data.DataColumn columnFiscalYearSuffix;

            private global::System.Data.DataColumn columnFiscalCalendarID;

            private global::System.Data.DataColumn columnSysRowID;

            private global::System.Data.DataColumn columnSysRevID;

            private global::System.Data.DataColumn columnTaxRegionCode;

            private global::System.Data.DataColumn columnGetDfltTaxIds;

            private global::System.Data.DataColumn columnWithholdAmt;

            private global::System.Data.DataColumn columnDocWithholdAmt;

            private global::System.Data.DataColumn columnRpt1WithholdAmt;

            private global::System.Data.DataColumn columnRpt2WithholdAmt;

            private global::System.Data.DataColumn columnRpt3WithholdAmt;

            private global::System.Data.DataColumn columnSelfAssessAmt;

            private global::System.Data.DataColumn columnDocSelfAssessAmt;

            private global::System.Data.DataColumn columnRpt1SelfAssessAmt;

            private global::System.Data.DataColumn columnRpt2SelfAssessAmt;

            private global::System.Data.DataColumn columnRpt3SelfAssessAmt;

            private global::System.Data.DataColumn columnTaxAmt;

            private global::System.Data.DataColumn columnDocTaxAmt;

            private global::System.Data.DataColumn columnRpt1TaxAmt;

            private global::System.Data.DataColumn columnRpt2TaxAmt;

            private global::System.Data.DataColumn columnRpt3TaxAmt;

            private global::System.Data.DataColumn columnBitFlag;

            private global::System.Data.DataColumn columnRedStorno;

            private global::System.Data.DataColumn columnIncomeTaxCode;

            private global::System.Data.DataColumn columnTaxReceiptDate;

            private global::System.Data.DataColumn columnTaxReceiptNo;

            private global::System.Data.DataColumn columnWHTCertificateDate;

            private global::System.Data.DataColumn columnWHTCertificateNo;

            private global::System.Data.DataColumn columnPCashDeskID;

            private global::System.Data.DataColumn columnGainLossType;

            private global::System.Data.DataColumn columnPCashRefNum;

            private global::System.Data.DataColumn columnReverseGL;

            private global::System.Data.DataColumn columnRevalueDate;

            private global::System.Data.DataColumn columnRevalueBal;

            private global::System.Data.DataColumn columnDocRevalueBal;

            private global::System.Data.DataColumn columnRpt1RevalueBal;

            private global::System.Data.DataColumn columnRpt2RevalueBal;

            private global::System.Data.DataColumn columnRpt3RevalueBal;

            private global::System.Data.DataColumn columnTranDocTypeID;

            private global::System.Data.DataColumn columnMainSite;

            private global::System.Data.DataColumn columnSiteCode;

            private global::System.Data.DataColumn columnBranchID;

            private global::System.Data.DataColumn columnTaxRemarks;

            private global::System.Data.DataColumn columnNonDeductCode;

            private global::System.Data.DataColumn columnNonDeductAmt;

            private global::System.Data.DataColumn columnNonDeductDocAmt;

            private global::System.Data.DataColumn columnNonDeductRpt1Amt;

            private global::System.Data.DataColumn columnNonDeductRpt2Amt;

            private global::System.Data.DataColumn columnNonDeductRpt3Amt;

            private global::System.Data.DataColumn columnAssetTypeCode;

            private global::System.Data.DataColumn columnCash;

            private global::System.Data.DataColumn columnCreditCard;

            private global::System.Data.DataColumn columnNormal;

            private global::System.Data.DataColumn columnExcluded;

            private global::System.Data.DataColumn columnDeferred;

            private global::System.Data.DataColumn columnRefCodeStatus;

            private global::System.Data.DataColumn columnCurrencySwitch;

            private global::System.Data.DataColumn columnBaseCurrSymbol;

            private global::System.Data.DataColumn columnCurrSymbol;

            private global::System.Data.DataColumn columnInvoiceAmt;

            private global::System.Data.DataColumn columnDocInvoiceAmt;

            private global::System.Data.DataColumn columnInvoiceBal;

            private global::System.Data.DataColumn columnDocInvoiceBal;

            private global::System.Data.DataColumn columnNewBalance;

            private global::System.Data.DataColumn columnDocNewBalance;

            private global::System.Data.DataColumn columnPostToGL;

            private global::System.Data.DataColumn columnDispTranAmt;

            private global::System.Data.DataColumn columnDocDispTranAmt;

            private global::System.Data.DataColumn columnCurrencyDescription;

            private global::System.Data.DataColumn columnInvoiceDate;

            private global::System.Data.DataColumn columnInvExchRate;

            private global::System.Data.DataColumn columnInvLockRate;

            private global::System.Data.DataColumn columnBaseCurrDesc;

            private global::System.Data.DataColumn columnCreditMemo;

            private global::System.Data.DataColumn columnXRateLabel;

            private global::System.Data.DataColumn columnInvXRateLabel;

            private global::System.Data.DataColumn columnGainLossAmt;

            private global::System.Data.DataColumn columnOldGainLoss;

            private global::System.Data.DataColumn columnNetCash;

            private global::System.Data.DataColumn columnInvDueDate;

            private global::System.Data.DataColumn columnInvTermsCode;

            private global::System.Data.DataColumn columnInvDiscountDate;

            private global::System.Data.DataColumn columnDocNetCash;

            private global::System.Data.DataColumn columnInvLegalNumber;

            private global::System.Data.DataColumn columnGLRefCodeDesc;

            private global::System.Data.DataColumn columnOrderNum;

            private global::System.Data.DataColumn columnTranTypeDesc;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnDebitNotesApplied;

            private global::System.Data.DataColumn columnIsCreditPayment;

            private global::System.Data.DataColumn columnPNRef;

            private global::System.Data.DataColumn columnSoldToCustNum;

            private global::System.Data.DataColumn columnSoldToCustID;

            private global::System.Data.DataColumn columnSoldToCustomerName;

            private global::System.Data.DataColumn columnBillConNum;

            private global::System.Data.DataColumn columnFullyPaid;

            private global::System.Data.DataColumn columnCurrencyCode;

            private global::System.Data.DataColumn columnDispGLAcct;

            private global::System.Data.DataColumn columnRpt1GainLossAmt;

            private global::System.Data.DataColumn columnRpt2GainLossAmt;

            private global::System.Data.DataColumn columnRpt3GainLossAmt;

            private global::System.Data.DataColumn columnRpt1OldGainLoss;

            private global::System.Data.DataColumn columnRpt2OldGainLoss;

            private global::System.Data.DataColumn columnRpt3OldGainLoss;

            private global::System.Data.DataColumn columnRpt1DispTranAmt;

            private global::System.Data.DataColumn columnRpt2DispTranAmt;

            private global::System.Data.DataColumn columnRpt3DispTranAmt;

            private global::System.Data.DataColumn columnRpt2NewBalance;

            private global::System.Data.DataColumn columnRpt3NewBalance;

            private global::System.Data.DataColumn columnRpt1NewBalance;

            private global::System.Data.DataColumn columnRpt1NetCash;

            private global::System.Data.DataColumn columnRpt2NetCash;

            private global::System.Data.DataColumn columnRpt3NetCash;

            private global::System.Data.DataColumn columnRpt1InvoiceBal;

            private global::System.Data.DataColumn columnRpt2InvoiceBal;

            private global::System.Data.DataColumn columnRpt3InvoiceBal;

            private global::System.Data.DataColumn columnRpt1InvoiceAmt;

            private global::System.Data.DataColumn columnRpt3InvoiceAmt;

            private global::System.Data.DataColumn columnRpt2InvoiceAmt;

            private global::System.Data.DataColumn columnApplyDate;

            private global::System.Data.DataColumn columnLegalNumStyle;

            private global::System.Data.DataColumn columnLegalNumMessage;

            private global::System.Data.DataColumn columnRedStornoOpt;

            private global::System.Data.DataColumn columnCustNumBTName;

            private global::System.Data.DataColumn columnCustNumCustID;

            private global::System.Data.DataColumn columnCustNumName;

            private global::System.Data.DataColumn columnIncomeTaxDescription;

            private global::System.Data.DataColumn columnInvoiceNumCardMemberName;

            private global::System.Data.DataColumn columnInvoiceNumTermsCode;

            private global::System.Data.DataColumn columnTaxRgnDescription;

            private global::System.Data.DataColumn columnRowIdent;

            private global::System.Data.DataColumn columnRowMod;

            private global::System.Data.DataColumn columnDBRowIdent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDtlDataTable() {
                this.TableName = "CashDtl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashDtlDataTable(global::System.Data.DataTable table) {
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
            protected CashDtlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadNumColumn {
                get {
                    return this.columnHeadNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumColumn {
                get {
                    return this.columnInvoiceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceRefColumn {
                get {
                    return this.columnInvoiceRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranTypeColumn {
                get {
                    return this.columnTranType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostedColumn {
                get {
                    return this.columnPosted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiscalYearColumn {
                get {
                    return this.columnFiscalYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FiscalPeriodColumn {
                get {
                    return this.columnFiscalPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLPostedColumn {
                get {
                    return this.columnGLPosted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranDateColumn {
                get {
                    return this.columnTranDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckRefColumn {
                get {
                    return this.columnCheckRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranAmtColumn {
                get {
                    return this.columnTranAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocTranAmtColumn {
                get {
                    return this.columnDocTranAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNumColumn {
                get {
                    return this.columnCustNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDiscountColumn {
                get {
                    return this.columnDocDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateColumn {
                get {
                    return this.columnExchangeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegalNumberColumn {
                get {
                    return this.columnLegalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLRefTypeColumn {
                get {
                    return this.columnGLRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLRefCodeColumn {
                get {
                    return this.columnGLRefCode;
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
            public global::System.Data.DataColumn DebitNoteColumn {
                get {
                    return this.columnDebitNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNCommentsColumn {
                get {
                    return this.columnDNComments;
                }
            }
        }
    }
}

#pragma warning restore 1591
