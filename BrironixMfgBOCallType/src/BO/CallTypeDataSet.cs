namespace Brironix.Mfg.BO
{
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("CallTypeDataSet")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CallTypeDataSet : DataSet
    {
        private CallTypeDataTable tableCallType;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        [DebuggerNonUserCodeAttribute()]
        public CallTypeDataSet()
        {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        [DebuggerNonUserCodeAttribute()]
        protected CallTypeDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false)
        {
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema))
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["CallType"] != null))
                {
                    base.Tables.Add(new CallTypeDataTable(ds.Tables["CallType"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CallTypeDataTable CallType
        {
            get
            {
                return this.tableCallType;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCodeAttribute()]
        public override DataSet Clone()
        {
            CallTypeDataSet cln = ((CallTypeDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema))
            {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CallType"] != null))
                {
                    base.Tables.Add(new CallTypeDataTable(ds.Tables["CallType"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        [DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            this.InitVars(true);
        }
        
        [DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable)
        {
            this.tableCallType = ((CallTypeDataTable)(base.Tables["CallType"]));
            if ((initTable == true))
            {
                if ((this.tableCallType != null))
                {
                    this.tableCallType.InitVars();
                }
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "CallTypeDataSet";
            this.Prefix = "";
            this.Namespace = "http://schemas.example/Mfg/100/BO.CallType/CallType";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCallType = new CallTypeDataTable();
            base.Tables.Add(this.tableCallType);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCallType()
        {
            return false;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            CallTypeDataSet ds = new CallTypeDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try
                {
                    XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CallTypeDataTable : DataTable, System.Collections.IEnumerable
        {

            private DataColumn columnCompany;

            private DataColumn columnCallTypeCode;

            private DataColumn columnCallTypeDesc;

            private DataColumn columnInactive;

            private DataColumn columnShortChar01;

            private DataColumn columnShortChar02;

            private DataColumn columnShortChar03;

            private DataColumn columnShortChar04;

            private DataColumn columnShortChar05;

            private DataColumn columnNumber01;

            private DataColumn columnNumber02;

            private DataColumn columnNumber03;

            private DataColumn columnNumber04;

            private DataColumn columnNumber05;

            private DataColumn columnDate01;

            private DataColumn columnDate02;

            private DataColumn columnDate03;

            private DataColumn columnDate04;

            private DataColumn columnDate05;

            private DataColumn columnCheckBox01;

            private DataColumn columnCheckBox02;

            private DataColumn columnCheckBox03;

            private DataColumn columnCheckBox04;

            private DataColumn columnCheckBox05;

            private DataColumn columnSysRowID;

            private DataColumn columnSysRevID;

            private DataColumn columnBitFlag;

            private DataColumn columnGlobalCallType;

            private DataColumn columnGlobalLock;

            private DataColumn columnRowIdent;

            private DataColumn columnRowMod;

            private DataColumn columnDBRowIdent;

            [DebuggerNonUserCodeAttribute()]
            public CallTypeDataTable()
            {
                this.TableName = "CallType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCodeAttribute()]
            internal CallTypeDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCodeAttribute()]
            protected CallTypeDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn CompanyColumn
            {
                get
                {
                    return this.columnCompany;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn CallTypeCodeColumn
            {
                get
                {
                    return this.columnCallTypeCode;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn CallTypeDescColumn
            {
                get
                {
                    return this.columnCallTypeDesc;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn InactiveColumn
            {
                get
                {
                    return this.columnInactive;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar01Column
            {
                get
                {
                    return this.columnShortChar01;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar02Column
            {
                get
                {
                    return this.columnShortChar02;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar03Column
            {
                get
                {
                    return this.columnShortChar03;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar04Column
            {
                get
                {
                    return this.columnShortChar04;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn ShortChar05Column
            {
                get
                {
                    return this.columnShortChar05;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number01Column
            {
                get
                {
                    return this.columnNumber01;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number02Column
            {
                get
                {
                    return this.columnNumber02;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number03Column
            {
                get
                {
                    return this.columnNumber03;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number04Column
            {
                get
                {
                    return this.columnNumber04;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Number05Column
            {
                get
                {
                    return this.columnNumber05;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date01Column
            {
                get
                {
                    return this.columnDate01;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date02Column
            {
                get
                {
                    return this.columnDate02;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date03Column
            {
                get
                {
                    return this.columnDate03;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date04Column
            {
                get
                {
                    return this.columnDate04;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn Date05Column
            {
                get
                {
                    return this.columnDate05;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox01Column
            {
                get
                {
                    return this.columnCheckBox01;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox02Column
            {
                get
                {
                    return this.columnCheckBox02;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox03Column
            {
                get
                {
                    return this.columnCheckBox03;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox04Column
            {
                get
                {
                    return this.columnCheckBox04;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn CheckBox05Column
            {
                get
                {
                    return this.columnCheckBox05;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn SysRowIDColumn
            {
                get
                {
                    return this.columnSysRowID;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn SysRevIDColumn
            {
                get
                {
                    return this.columnSysRevID;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn BitFlagColumn
            {
                get
                {
                    return this.columnBitFlag;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn GlobalCallTypeColumn
            {
                get
                {
                    return this.columnGlobalCallType;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn GlobalLockColumn
            {
                get
                {
                    return this.columnGlobalLock;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn RowIdentColumn
            {
                get
                {
                    return this.columnRowIdent;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn RowModColumn
            {
                get
                {
                    return this.columnRowMod;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataColumn DBRowIdentColumn
            {
                get
                {
                    return this.columnDBRowIdent;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public CallTypeRow this[int index]
            {
                get
                {
                    return ((CallTypeRow)(this.Rows[index]));
                }
            }

            public event CallTypeRowChangeEventHandler CallTypeRowChanging;

            public event CallTypeRowChangeEventHandler CallTypeRowChanged;

            public event CallTypeRowChangeEventHandler CallTypeRowDeleting;

            public event CallTypeRowChangeEventHandler CallTypeRowDeleted;

            [DebuggerNonUserCodeAttribute()]
            public void AddCallTypeRow(CallTypeRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCodeAttribute()]
            public CallTypeRow AddCallTypeRow(string Company, string CallTypeCode, string CallTypeDesc, bool Inactive, string ShortChar01, string ShortChar02, string ShortChar03, string ShortChar04, string ShortChar05, decimal Number01, decimal Number02, decimal Number03, decimal Number04, decimal Number05, System.DateTime Date01, System.DateTime Date02, System.DateTime Date03, System.DateTime Date04, System.DateTime Date05, bool CheckBox01, bool CheckBox02, bool CheckBox03, bool CheckBox04, bool CheckBox05, string SysRowID, int SysRevID, int BitFlag, bool GlobalCallType, bool GlobalLock, string RowIdent, string RowMod, byte[] DBRowIdent)
            {
                CallTypeRow rowCallTypeRow = ((CallTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Company,
                        CallTypeCode,
                        CallTypeDesc,
                        Inactive,
                        ShortChar01,
                        ShortChar02,
                        ShortChar03,
                        ShortChar04,
                        ShortChar05,
                        Number01,
                        Number02,
                        Number03,
                        Number04,
                        Number05,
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
                        SysRowID,
                        SysRevID,
                        BitFlag,
                        GlobalCallType,
                        GlobalLock,
                        RowIdent,
                        RowMod,
                        DBRowIdent};
                rowCallTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCallTypeRow);
                return rowCallTypeRow;
            }

            [DebuggerNonUserCodeAttribute()]
            public CallTypeRow FindByCompanyCallTypeCode(string Company, string CallTypeCode)
            {
                return ((CallTypeRow)(this.Rows.Find(new object[] {
                            Company,
                            CallTypeCode})));
            }

            [DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone()
            {
                CallTypeDataTable cln = ((CallTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance()
            {
                return new CallTypeDataTable();
            }

            [DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnCompany = base.Columns["Company"];
                this.columnCallTypeCode = base.Columns["CallTypeCode"];
                this.columnCallTypeDesc = base.Columns["CallTypeDesc"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnShortChar01 = base.Columns["ShortChar01"];
                this.columnShortChar02 = base.Columns["ShortChar02"];
                this.columnShortChar03 = base.Columns["ShortChar03"];
                this.columnShortChar04 = base.Columns["ShortChar04"];
                this.columnShortChar05 = base.Columns["ShortChar05"];
                this.columnNumber01 = base.Columns["Number01"];
                this.columnNumber02 = base.Columns["Number02"];
                this.columnNumber03 = base.Columns["Number03"];
                this.columnNumber04 = base.Columns["Number04"];
                this.columnNumber05 = base.Columns["Number05"];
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
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnGlobalCallType = base.Columns["GlobalCallType"];
                this.columnGlobalLock = base.Columns["GlobalLock"];
                this.columnRowIdent = base.Columns["RowIdent"];
                this.columnRowMod = base.Columns["RowMod"];
                this.columnDBRowIdent = base.Columns["DBRowIdent"];
            }

            [DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnCompany = new DataColumn("Company", typeof(string), null, System.Data.MappingType.Element);
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                base.Columns.Add(this.columnCompany);
                this.columnCallTypeCode = new DataColumn("CallTypeCode", typeof(string), null, System.Data.MappingType.Element);
                this.columnCallTypeCode.ExtendedProperties.Add("Format", "X(8)");
                this.columnCallTypeCode.ExtendedProperties.Add("Like", "CallType.CallTypeCode");
                base.Columns.Add(this.columnCallTypeCode);
                this.columnCallTypeDesc = new DataColumn("CallTypeDesc", typeof(string), null, System.Data.MappingType.Element);
                this.columnCallTypeDesc.ExtendedProperties.Add("Format", "X(30)");
                base.Columns.Add(this.columnCallTypeDesc);
                this.columnInactive = new DataColumn("Inactive", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnShortChar01 = new DataColumn("ShortChar01", typeof(string), null, System.Data.MappingType.Element);
                this.columnShortChar01.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar01);
                this.columnShortChar02 = new DataColumn("ShortChar02", typeof(string), null, System.Data.MappingType.Element);
                this.columnShortChar02.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar02);
                this.columnShortChar03 = new DataColumn("ShortChar03", typeof(string), null, System.Data.MappingType.Element);
                this.columnShortChar03.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar03);
                this.columnShortChar04 = new DataColumn("ShortChar04", typeof(string), null, System.Data.MappingType.Element);
                this.columnShortChar04.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar04);
                this.columnShortChar05 = new DataColumn("ShortChar05", typeof(string), null, System.Data.MappingType.Element);
                this.columnShortChar05.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar05);
                this.columnNumber01 = new DataColumn("Number01", typeof(decimal), null, System.Data.MappingType.Element);
                this.columnNumber01.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber01);
                this.columnNumber02 = new DataColumn("Number02", typeof(decimal), null, System.Data.MappingType.Element);
                this.columnNumber02.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber02);
                this.columnNumber03 = new DataColumn("Number03", typeof(decimal), null, System.Data.MappingType.Element);
                this.columnNumber03.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber03);
                this.columnNumber04 = new DataColumn("Number04", typeof(decimal), null, System.Data.MappingType.Element);
                this.columnNumber04.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new DataColumn("Number05", typeof(decimal), null, System.Data.MappingType.Element);
                this.columnNumber05.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber05);
                this.columnDate01 = new DataColumn("Date01", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnDate02 = new DataColumn("Date02", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                this.columnDate03 = new DataColumn("Date03", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate03);
                this.columnDate04 = new DataColumn("Date04", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate04);
                this.columnDate05 = new DataColumn("Date05", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate05);
                this.columnCheckBox01 = new DataColumn("CheckBox01", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox01);
                this.columnCheckBox02 = new DataColumn("CheckBox02", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox02);
                this.columnCheckBox03 = new DataColumn("CheckBox03", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox03);
                this.columnCheckBox04 = new DataColumn("CheckBox04", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox04);
                this.columnCheckBox05 = new DataColumn("CheckBox05", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox05);
                this.columnSysRowID = new DataColumn("SysRowID", typeof(string), null, System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                this.columnSysRevID = new DataColumn("SysRevID", typeof(int), null, System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                this.columnBitFlag = new DataColumn("BitFlag", typeof(int), null, System.Data.MappingType.Element);
                this.columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnBitFlag.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag.ExtendedProperties.Add("Like", "CallType.BitFlag");
                base.Columns.Add(this.columnBitFlag);
                this.columnGlobalCallType = new DataColumn("GlobalCallType", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalCallType);
                this.columnGlobalLock = new DataColumn("GlobalLock", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalLock);
                this.columnRowIdent = new DataColumn("RowIdent", typeof(string), null, System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new DataColumn("RowMod", typeof(string), null, System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                this.columnDBRowIdent = new DataColumn("DBRowIdent", typeof(byte[]), null, System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                this.Constraints.Add(new UniqueConstraint("CallTypeCallTypeCode", new DataColumn[] {
                                this.columnCompany,
                                this.columnCallTypeCode}, true));
                this.columnCompany.AllowDBNull = false;
                this.columnCallTypeCode.AllowDBNull = false;
                this.columnCallTypeCode.Caption = "Type Code";
                this.columnCallTypeDesc.AllowDBNull = false;
                this.columnCallTypeDesc.Caption = "Description";
                this.columnBitFlag.Caption = "Bit Flag";
            }

            [DebuggerNonUserCodeAttribute()]
            public CallTypeRow NewCallTypeRow()
            {
                return ((CallTypeRow)(this.NewRow()));
            }
        
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CallTypeRow(builder);
            }
        
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType()
            {
                return typeof(CallTypeRow);
            }
        
            [DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanged(DataColumnChangeEventArgs e)
            {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") == true))
                {
                    if ((System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]) == true))
                    {
                        return;
                    }
                }
                base.OnColumnChanged(e);
            }
        
            [DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(DataColumnChangeEventArgs e)
            {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") == true))
                {
                    if ((System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]) == true))
                    {
                        return;
                    }
                }
                base.OnColumnChanging(e);
            }
        
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") == true))
                {
                    if ((System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]) == true))
                    {
                        return;
                    }
                }
                base.OnRowChanged(e);
                if ((this.CallTypeRowChanged != null))
                {
                    this.CallTypeRowChanged(this, new CallTypeRowChangeEvent(((CallTypeRow)(e.Row)), e.Action));
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") == true))
                {
                    if ((System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]) == true))
                    {
                        return;
                    }
                }
                base.OnRowChanging(e);
                if ((this.CallTypeRowChanging != null))
                {
                    this.CallTypeRowChanging(this, new CallTypeRowChangeEvent(((CallTypeRow)(e.Row)), e.Action));
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") == true))
                {
                    if ((System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]) == true))
                    {
                        return;
                    }
                }
                base.OnRowDeleted(e);
                if ((this.CallTypeRowDeleted != null))
                {
                    this.CallTypeRowDeleted(this, new CallTypeRowChangeEvent(((CallTypeRow)(e.Row)), e.Action));
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") == true))
                {
                    if ((System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]) == true))
                    {
                        return;
                    }
                }
                base.OnRowDeleting(e);
                if ((this.CallTypeRowDeleting != null))
                {
                    this.CallTypeRowDeleting(this, new CallTypeRowChangeEvent(((CallTypeRow)(e.Row)), e.Action));
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            public void RemoveCallTypeRow(CallTypeRow row)
            {
                this.Rows.Remove(row);
            }
        
            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                CallTypeDataSet ds = new CallTypeDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CallTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CallTypeRow : DataRow
        {

            private CallTypeDataTable tableCallType;

            [DebuggerNonUserCodeAttribute()]
            internal CallTypeRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableCallType = ((CallTypeDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            public string Company
            {
                get
                {
                    return ((string)(this[this.tableCallType.CompanyColumn]));
                }
                set
                {
                    this[this.tableCallType.CompanyColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string CallTypeCode
            {
                get
                {
                    return ((string)(this[this.tableCallType.CallTypeCodeColumn]));
                }
                set
                {
                    this[this.tableCallType.CallTypeCodeColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string CallTypeDesc
            {
                get
                {
                    return ((string)(this[this.tableCallType.CallTypeDescColumn]));
                }
                set
                {
                    this[this.tableCallType.CallTypeDescColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool Inactive
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCallType.InactiveColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Inactive\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.InactiveColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ShortChar01
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCallType.ShortChar01Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ShortChar01\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.ShortChar01Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ShortChar02
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCallType.ShortChar02Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ShortChar02\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.ShortChar02Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ShortChar03
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCallType.ShortChar03Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ShortChar03\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.ShortChar03Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ShortChar04
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCallType.ShortChar04Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ShortChar04\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.ShortChar04Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string ShortChar05
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCallType.ShortChar05Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ShortChar05\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.ShortChar05Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal Number01
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCallType.Number01Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Number01\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Number01Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal Number02
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCallType.Number02Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Number02\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Number02Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal Number03
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCallType.Number03Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Number03\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Number03Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal Number04
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCallType.Number04Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Number04\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Number04Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public decimal Number05
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCallType.Number05Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Number05\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Number05Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableCallType.Date01Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Date01\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Date01Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableCallType.Date02Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Date02\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Date02Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableCallType.Date03Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Date03\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Date03Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableCallType.Date04Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Date04\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Date04Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableCallType.Date05Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Date05\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.Date05Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool CheckBox01
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCallType.CheckBox01Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CheckBox01\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.CheckBox01Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool CheckBox02
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCallType.CheckBox02Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CheckBox02\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.CheckBox02Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool CheckBox03
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCallType.CheckBox03Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CheckBox03\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.CheckBox03Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool CheckBox04
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCallType.CheckBox04Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CheckBox04\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.CheckBox04Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool CheckBox05
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCallType.CheckBox05Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CheckBox05\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.CheckBox05Column] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string SysRowID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCallType.SysRowIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'SysRowID\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.SysRowIDColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int SysRevID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableCallType.SysRevIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'SysRevID\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.SysRevIDColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public int BitFlag
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableCallType.BitFlagColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BitFlag\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.BitFlagColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool GlobalCallType
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCallType.GlobalCallTypeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'GlobalCallType\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.GlobalCallTypeColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool GlobalLock
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCallType.GlobalLockColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'GlobalLock\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.GlobalLockColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string RowIdent
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCallType.RowIdentColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'RowIdent\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.RowIdentColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public string RowMod
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCallType.RowModColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'RowMod\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.RowModColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent
            {
                get
                {
                    try
                    {
                        return ((byte[])(this[this.tableCallType.DBRowIdentColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DBRowIdent\' in table \'CallType\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCallType.DBRowIdentColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsInactiveNull()
            {
                return this.IsNull(this.tableCallType.InactiveColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetInactiveNull()
            {
                this[this.tableCallType.InactiveColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null()
            {
                return this.IsNull(this.tableCallType.ShortChar01Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null()
            {
                this[this.tableCallType.ShortChar01Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null()
            {
                return this.IsNull(this.tableCallType.ShortChar02Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null()
            {
                this[this.tableCallType.ShortChar02Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null()
            {
                return this.IsNull(this.tableCallType.ShortChar03Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null()
            {
                this[this.tableCallType.ShortChar03Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null()
            {
                return this.IsNull(this.tableCallType.ShortChar04Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null()
            {
                this[this.tableCallType.ShortChar04Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null()
            {
                return this.IsNull(this.tableCallType.ShortChar05Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null()
            {
                this[this.tableCallType.ShortChar05Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null()
            {
                return this.IsNull(this.tableCallType.Number01Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null()
            {
                this[this.tableCallType.Number01Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null()
            {
                return this.IsNull(this.tableCallType.Number02Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null()
            {
                this[this.tableCallType.Number02Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null()
            {
                return this.IsNull(this.tableCallType.Number03Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null()
            {
                this[this.tableCallType.Number03Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null()
            {
                return this.IsNull(this.tableCallType.Number04Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null()
            {
                this[this.tableCallType.Number04Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null()
            {
                return this.IsNull(this.tableCallType.Number05Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null()
            {
                this[this.tableCallType.Number05Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null()
            {
                return this.IsNull(this.tableCallType.Date01Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate01Null()
            {
                this[this.tableCallType.Date01Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null()
            {
                return this.IsNull(this.tableCallType.Date02Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate02Null()
            {
                this[this.tableCallType.Date02Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null()
            {
                return this.IsNull(this.tableCallType.Date03Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate03Null()
            {
                this[this.tableCallType.Date03Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null()
            {
                return this.IsNull(this.tableCallType.Date04Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate04Null()
            {
                this[this.tableCallType.Date04Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null()
            {
                return this.IsNull(this.tableCallType.Date05Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDate05Null()
            {
                this[this.tableCallType.Date05Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null()
            {
                return this.IsNull(this.tableCallType.CheckBox01Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null()
            {
                this[this.tableCallType.CheckBox01Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null()
            {
                return this.IsNull(this.tableCallType.CheckBox02Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null()
            {
                this[this.tableCallType.CheckBox02Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null()
            {
                return this.IsNull(this.tableCallType.CheckBox03Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null()
            {
                this[this.tableCallType.CheckBox03Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null()
            {
                return this.IsNull(this.tableCallType.CheckBox04Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null()
            {
                this[this.tableCallType.CheckBox04Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null()
            {
                return this.IsNull(this.tableCallType.CheckBox05Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null()
            {
                this[this.tableCallType.CheckBox05Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull()
            {
                return this.IsNull(this.tableCallType.SysRowIDColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull()
            {
                this[this.tableCallType.SysRowIDColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull()
            {
                return this.IsNull(this.tableCallType.SysRevIDColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull()
            {
                this[this.tableCallType.SysRevIDColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull()
            {
                return this.IsNull(this.tableCallType.BitFlagColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull()
            {
                this[this.tableCallType.BitFlagColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsGlobalCallTypeNull()
            {
                return this.IsNull(this.tableCallType.GlobalCallTypeColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetGlobalCallTypeNull()
            {
                this[this.tableCallType.GlobalCallTypeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsGlobalLockNull()
            {
                return this.IsNull(this.tableCallType.GlobalLockColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetGlobalLockNull()
            {
                this[this.tableCallType.GlobalLockColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull()
            {
                return this.IsNull(this.tableCallType.RowIdentColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull()
            {
                this[this.tableCallType.RowIdentColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull()
            {
                return this.IsNull(this.tableCallType.RowModColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetRowModNull()
            {
                this[this.tableCallType.RowModColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull()
            {
                return this.IsNull(this.tableCallType.DBRowIdentColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull()
            {
                this[this.tableCallType.DBRowIdentColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CallTypeRowChangeEvent : EventArgs
        {

            private CallTypeRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCodeAttribute()]
            public CallTypeRowChangeEvent(CallTypeRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCodeAttribute()]
            public CallTypeRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        public delegate void CallTypeRowChangeEventHandler(object sender, CallTypeRowChangeEvent e);
    }
}
