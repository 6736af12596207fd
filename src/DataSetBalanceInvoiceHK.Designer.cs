 namespace MODEL {
    
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBalanceInvoiceHK")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetBalanceInvoiceHK : global::System.Data.DataSet {
        private T_Balance_InvoiceHKDataTable tableT_Balance_InvoiceHK;
        
        private T_Balance_InvoiceHK_DetailsDataTable tableT_Balance_InvoiceHK_Details;
        
        private T_Balance_InvoiceHK_PrintInfoDataTable tableT_Balance_InvoiceHK_PrintInfo;
        
        private T_Balance_InvoiceInfoDataTable tableT_Balance_InvoiceInfo;
        
        private T_Balance_InvoiceCodeAreaDataTable tableT_Balance_InvoiceCodeArea;
        
        private T_Balance_OutExcelDataTable tableT_Balance_OutExcel;
        
        private global::System.Data.DataRelation relationFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBalanceInvoiceHK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBalanceInvoiceHK(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_Balance_InvoiceHK"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceHKDataTable(ds.Tables["T_Balance_InvoiceHK"]));
                }
                if ((ds.Tables["T_Balance_InvoiceHK_Details"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceHK_DetailsDataTable(ds.Tables["T_Balance_InvoiceHK_Details"]));
                }
                if ((ds.Tables["T_Balance_InvoiceHK_PrintInfo"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceHK_PrintInfoDataTable(ds.Tables["T_Balance_InvoiceHK_PrintInfo"]));
                }
                if ((ds.Tables["T_Balance_InvoiceInfo"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceInfoDataTable(ds.Tables["T_Balance_InvoiceInfo"]));
                }
                if ((ds.Tables["T_Balance_InvoiceCodeArea"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceCodeAreaDataTable(ds.Tables["T_Balance_InvoiceCodeArea"]));
                }
                if ((ds.Tables["T_Balance_OutExcel"] != null)) {
                    base.Tables.Add(new T_Balance_OutExcelDataTable(ds.Tables["T_Balance_OutExcel"]));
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
        public T_Balance_InvoiceHKDataTable T_Balance_InvoiceHK {
            get {
                return this.tableT_Balance_InvoiceHK;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_InvoiceHK_DetailsDataTable T_Balance_InvoiceHK_Details {
            get {
                return this.tableT_Balance_InvoiceHK_Details;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_InvoiceHK_PrintInfoDataTable T_Balance_InvoiceHK_PrintInfo {
            get {
                return this.tableT_Balance_InvoiceHK_PrintInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_InvoiceInfoDataTable T_Balance_InvoiceInfo {
            get {
                return this.tableT_Balance_InvoiceInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_InvoiceCodeAreaDataTable T_Balance_InvoiceCodeArea {
            get {
                return this.tableT_Balance_InvoiceCodeArea;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_OutExcelDataTable T_Balance_OutExcel {
            get {
                return this.tableT_Balance_OutExcel;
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
            DataSetBalanceInvoiceHK cln = ((DataSetBalanceInvoiceHK)(base.Clone()));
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
                if ((ds.Tables["T_Balance_InvoiceHK"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceHKDataTable(ds.Tables["T_Balance_InvoiceHK"]));
                }
                if ((ds.Tables["T_Balance_InvoiceHK_Details"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceHK_DetailsDataTable(ds.Tables["T_Balance_InvoiceHK_Details"]));
                }
                if ((ds.Tables["T_Balance_InvoiceHK_PrintInfo"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceHK_PrintInfoDataTable(ds.Tables["T_Balance_InvoiceHK_PrintInfo"]));
                }
                if ((ds.Tables["T_Balance_InvoiceInfo"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceInfoDataTable(ds.Tables["T_Balance_InvoiceInfo"]));
                }
                if ((ds.Tables["T_Balance_InvoiceCodeArea"] != null)) {
                    base.Tables.Add(new T_Balance_InvoiceCodeAreaDataTable(ds.Tables["T_Balance_InvoiceCodeArea"]));
                }
                if ((ds.Tables["T_Balance_OutExcel"] != null)) {
                    base.Tables.Add(new T_Balance_OutExcelDataTable(ds.Tables["T_Balance_OutExcel"]));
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
            this.tableT_Balance_InvoiceHK = ((T_Balance_InvoiceHKDataTable)(base.Tables["T_Balance_InvoiceHK"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_InvoiceHK != null)) {
                    this.tableT_Balance_InvoiceHK.InitVars();
                }
            }
            this.tableT_Balance_InvoiceHK_Details = ((T_Balance_InvoiceHK_DetailsDataTable)(base.Tables["T_Balance_InvoiceHK_Details"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_InvoiceHK_Details != null)) {
                    this.tableT_Balance_InvoiceHK_Details.InitVars();
                }
            }
            this.tableT_Balance_InvoiceHK_PrintInfo = ((T_Balance_InvoiceHK_PrintInfoDataTable)(base.Tables["T_Balance_InvoiceHK_PrintInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_InvoiceHK_PrintInfo != null)) {
                    this.tableT_Balance_InvoiceHK_PrintInfo.InitVars();
                }
            }
            this.tableT_Balance_InvoiceInfo = ((T_Balance_InvoiceInfoDataTable)(base.Tables["T_Balance_InvoiceInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_InvoiceInfo != null)) {
                    this.tableT_Balance_InvoiceInfo.InitVars();
                }
            }
            this.tableT_Balance_InvoiceCodeArea = ((T_Balance_InvoiceCodeAreaDataTable)(base.Tables["T_Balance_InvoiceCodeArea"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_InvoiceCodeArea != null)) {
                    this.tableT_Balance_InvoiceCodeArea.InitVars();
                }
            }
            this.tableT_Balance_OutExcel = ((T_Balance_OutExcelDataTable)(base.Tables["T_Balance_OutExcel"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_OutExcel != null)) {
                    this.tableT_Balance_OutExcel.InitVars();
                }
            }
            this.relationFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK = this.Relations["FK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBalanceInvoiceHK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBalanceInvoiceHK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_Balance_InvoiceHK = new T_Balance_InvoiceHKDataTable();
            base.Tables.Add(this.tableT_Balance_InvoiceHK);
            this.tableT_Balance_InvoiceHK_Details = new T_Balance_InvoiceHK_DetailsDataTable();
            base.Tables.Add(this.tableT_Balance_InvoiceHK_Details);
            this.tableT_Balance_InvoiceHK_PrintInfo = new T_Balance_InvoiceHK_PrintInfoDataTable();
            base.Tables.Add(this.tableT_Balance_InvoiceHK_PrintInfo);
            this.tableT_Balance_InvoiceInfo = new T_Balance_InvoiceInfoDataTable();
            base.Tables.Add(this.tableT_Balance_InvoiceInfo);
            this.tableT_Balance_InvoiceCodeArea = new T_Balance_InvoiceCodeAreaDataTable();
            base.Tables.Add(this.tableT_Balance_InvoiceCodeArea);
            this.tableT_Balance_OutExcel = new T_Balance_OutExcelDataTable();
            base.Tables.Add(this.tableT_Balance_OutExcel);
            this.relationFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK = new global::System.Data.DataRelation("FK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK", new global::System.Data.DataColumn[] {
                        this.tableT_Balance_InvoiceHK.SystemIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_Balance_InvoiceHK_Details.SystemIDColumn}, false);
            this.Relations.Add(this.relationFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_InvoiceHK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_InvoiceHK_Details() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_InvoiceHK_PrintInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_InvoiceInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_InvoiceCodeArea() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_OutExcel() {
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
            DataSetBalanceInvoiceHK ds = new DataSetBalanceInvoiceHK();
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Balance_InvoiceHKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSystemID;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnCurrency_Sign;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnOtherAddress;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnOtherRemark;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnPlateAndCarton;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnInvoiceMode;
            
            private global::System.Data.DataColumn columnTotalMoney;
            
            private global::System.Data.DataColumn columnEngMoney;
            
            private global::System.Data.DataColumn columnExchange_rate;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnIsCheck;
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnBK_WB_NO;
            
            private T_Balance_InvoiceHKRowChangeEventHandler rowChangingHandler;
            
            private T_Balance_InvoiceHKRowChangeEventHandler rowChangedHandler;
            
            private T_Balance_InvoiceHKRowChangeEventHandler rowDeletingHandler;
            
            private T_Balance_InvoiceHKRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKDataTable() {
                this.TableName = "T_Balance_InvoiceHK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceHKDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_InvoiceHKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemIDColumn {
                get {
                    return this.columnSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherAddressColumn {
                get {
                    return this.columnOtherAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherRemarkColumn {
                get {
                    return this.columnOtherRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateAndCartonColumn {
                get {
                    return this.columnPlateAndCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceModeColumn {
                get {
                    return this.columnInvoiceMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMoneyColumn {
                get {
                    return this.columnTotalMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EngMoneyColumn {
                get {
                    return this.columnEngMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Exchange_rateColumn {
                get {
                    return this.columnExchange_rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckColumn {
                get {
                    return this.columnIsCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BK_WB_NOColumn {
                get {
                    return this.columnBK_WB_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow this[int index] {
                get {
                    return ((T_Balance_InvoiceHKRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_InvoiceHKRowChangeEventHandler T_Balance_InvoiceHKRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_Balance_InvoiceHKRowChangeEventHandler T_Balance_InvoiceHKRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_Balance_InvoiceHKRowChangeEventHandler T_Balance_InvoiceHKRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_Balance_InvoiceHKRowChangeEventHandler T_Balance_InvoiceHKRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_InvoiceHKRow(T_Balance_InvoiceHKRow row) {
                this.Rows.Add(row);
            }
            
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow AddT_Balance_InvoiceHKRow(string SystemID, string InvoiceCode, System.DateTime InvoiceDate, string CustName, string Currency_Sign, string Address, string OtherAddress, string Remark, string OtherRemark, string ShipperName, string ConsigneeName, string PlateAndCarton, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, System.DateTime RecordDate, string Recorder, string Sys_Company_Code, System.DateTime TheirRange, string InvoiceMode, string TotalMoney, string EngMoney, decimal Exchange_rate, bool Selected, string IsCheck, string CustCode, string BK_WB_NO) {
                T_Balance_InvoiceHKRow rowT_Balance_InvoiceHKRow = ((T_Balance_InvoiceHKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SystemID,
                        InvoiceCode,
                        InvoiceDate,
                        CustName,
                        Currency_Sign,
                        Address,
                        OtherAddress,
                        Remark,
                        OtherRemark,
                        ShipperName,
                        ConsigneeName,
                        PlateAndCarton,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        RecordDate,
                        Recorder,
                        Sys_Company_Code,
                        TheirRange,
                        InvoiceMode,
                        TotalMoney,
                        EngMoney,
                        Exchange_rate,
                        Selected,
                        IsCheck,
                        CustCode,
                        BK_WB_NO};
                rowT_Balance_InvoiceHKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_InvoiceHKRow);
                return rowT_Balance_InvoiceHKRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow FindBySystemID(string SystemID) {
                return ((T_Balance_InvoiceHKRow)(this.Rows.Find(new object[] {
                            SystemID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_InvoiceHKDataTable cln = ((T_Balance_InvoiceHKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_InvoiceHKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSystemID = base.Columns["SystemID"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnAddress = base.Columns["Address"];
                this.columnOtherAddress = base.Columns["OtherAddress"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOtherRemark = base.Columns["OtherRemark"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnPlateAndCarton = base.Columns["PlateAndCarton"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnInvoiceMode = base.Columns["InvoiceMode"];
                this.columnTotalMoney = base.Columns["TotalMoney"];
                this.columnEngMoney = base.Columns["EngMoney"];
                this.columnExchange_rate = base.Columns["Exchange_rate"];
                this.columnSelected = base.Columns["Selected"];
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSystemID = new global::System.Data.DataColumn("SystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemID);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnOtherAddress = new global::System.Data.DataColumn("OtherAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherAddress);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnOtherRemark = new global::System.Data.DataColumn("OtherRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRemark);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnPlateAndCarton = new global::System.Data.DataColumn("PlateAndCarton", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateAndCarton);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnInvoiceMode = new global::System.Data.DataColumn("InvoiceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceMode);
                this.columnTotalMoney = new global::System.Data.DataColumn("TotalMoney", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMoney);
                this.columnEngMoney = new global::System.Data.DataColumn("EngMoney", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngMoney);
                this.columnExchange_rate = new global::System.Data.DataColumn("Exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchange_rate);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSystemID}, true));
                this.columnSystemID.AllowDBNull = false;
                this.columnSystemID.Unique = true;
                this.columnSystemID.MaxLength = 50;
                this.columnInvoiceCode.MaxLength = 50;
                this.columnCustName.MaxLength = 2147483647;
                this.columnCurrency_Sign.AllowDBNull = false;
                this.columnCurrency_Sign.MaxLength = 20;
                this.columnAddress.MaxLength = 500;
                this.columnOtherAddress.MaxLength = 500;
                this.columnRemark.MaxLength = 1000;
                this.columnOtherRemark.MaxLength = 1000;
                this.columnShipperName.MaxLength = 500;
                this.columnConsigneeName.MaxLength = 500;
                this.columnPlateAndCarton.MaxLength = 100;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnInvoiceMode.MaxLength = 2;
                this.columnSelected.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow NewT_Balance_InvoiceHKRow() {
                return ((T_Balance_InvoiceHKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_InvoiceHKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_InvoiceHKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Balance_InvoiceHKRowChangeEvent(((T_Balance_InvoiceHKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Balance_InvoiceHKRowChangeEvent(((T_Balance_InvoiceHKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Balance_InvoiceHKRowChangeEvent(((T_Balance_InvoiceHKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Balance_InvoiceHKRowChangeEvent(((T_Balance_InvoiceHKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_InvoiceHKRow(T_Balance_InvoiceHKRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceInvoiceHK ds = new DataSetBalanceInvoiceHK();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Balance_InvoiceHKDataTable";
                type.Attributes.Add(attribute2);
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Balance_InvoiceHK_DetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnSystemID;
            
            private global::System.Data.DataColumn columnConsignDate;
            
            private global::System.Data.DataColumn columnVehicleModel;
            
            private global::System.Data.DataColumn columnWay;
            
            private global::System.Data.DataColumn columnItemDesc;
            
            private global::System.Data.DataColumn columnMoney;
            
            private global::System.Data.DataColumn columnGroupBy;
            
            private T_Balance_InvoiceHK_DetailsRowChangeEventHandler rowChangingHandler;
            
            private T_Balance_InvoiceHK_DetailsRowChangeEventHandler rowChangedHandler;
            
            private T_Balance_InvoiceHK_DetailsRowChangeEventHandler rowDeletingHandler;
            
            private T_Balance_InvoiceHK_DetailsRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsDataTable() {
                this.TableName = "T_Balance_InvoiceHK_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceHK_DetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_InvoiceHK_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemIDColumn {
                get {
                    return this.columnSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsignDateColumn {
                get {
                    return this.columnConsignDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayColumn {
                get {
                    return this.columnWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescColumn {
                get {
                    return this.columnItemDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyColumn {
                get {
                    return this.columnMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupByColumn {
                get {
                    return this.columnGroupBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow this[int index] {
                get {
                    return ((T_Balance_InvoiceHK_DetailsRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_InvoiceHK_DetailsRowChangeEventHandler T_Balance_InvoiceHK_DetailsRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event T_Balance_InvoiceHK_DetailsRowChangeEventHandler T_Balance_InvoiceHK_DetailsRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event T_Balance_InvoiceHK_DetailsRowChangeEventHandler T_Balance_InvoiceHK_DetailsRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event T_Balance_InvoiceHK_DetailsRowChangeEventHandler T_Balance_InvoiceHK_DetailsRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_InvoiceHK_DetailsRow(T_Balance_InvoiceHK_DetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow AddT_Balance_InvoiceHK_DetailsRow(T_Balance_InvoiceHKRow parentT_Balance_InvoiceHKRowByFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK, System.DateTime ConsignDate, string VehicleModel, string Way, string ItemDesc, decimal Money, string GroupBy) {
                T_Balance_InvoiceHK_DetailsRow rowT_Balance_InvoiceHK_DetailsRow = ((T_Balance_InvoiceHK_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ConsignDate,
                        VehicleModel,
                        Way,
                        ItemDesc,
                        Money,
                        GroupBy};
                if ((parentT_Balance_InvoiceHKRowByFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK != null)) {
                    columnValuesArray[1] = parentT_Balance_InvoiceHKRowByFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK[0];
                }
                rowT_Balance_InvoiceHK_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_InvoiceHK_DetailsRow);
                return rowT_Balance_InvoiceHK_DetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow FindByRowID(decimal RowID) {
                return ((T_Balance_InvoiceHK_DetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_InvoiceHK_DetailsDataTable cln = ((T_Balance_InvoiceHK_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_InvoiceHK_DetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnSystemID = base.Columns["SystemID"];
                this.columnConsignDate = base.Columns["ConsignDate"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnWay = base.Columns["Way"];
                this.columnItemDesc = base.Columns["ItemDesc"];
                this.columnMoney = base.Columns["Money"];
                this.columnGroupBy = base.Columns["GroupBy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnSystemID = new global::System.Data.DataColumn("SystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemID);
                this.columnConsignDate = new global::System.Data.DataColumn("ConsignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignDate);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnWay = new global::System.Data.DataColumn("Way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay);
                this.columnItemDesc = new global::System.Data.DataColumn("ItemDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDesc);
                this.columnMoney = new global::System.Data.DataColumn("Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoney);
                this.columnGroupBy = new global::System.Data.DataColumn("GroupBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnSystemID.AllowDBNull = false;
                this.columnSystemID.MaxLength = 50;
                this.columnVehicleModel.MaxLength = 50;
                this.columnWay.MaxLength = 500;
                this.columnItemDesc.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow NewT_Balance_InvoiceHK_DetailsRow() {
                return ((T_Balance_InvoiceHK_DetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_InvoiceHK_DetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_InvoiceHK_DetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Balance_InvoiceHK_DetailsRowChangeEvent(((T_Balance_InvoiceHK_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Balance_InvoiceHK_DetailsRowChangeEvent(((T_Balance_InvoiceHK_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Balance_InvoiceHK_DetailsRowChangeEvent(((T_Balance_InvoiceHK_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Balance_InvoiceHK_DetailsRowChangeEvent(((T_Balance_InvoiceHK_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_InvoiceHK_DetailsRow(T_Balance_InvoiceHK_DetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceInvoiceHK ds = new DataSetBalanceInvoiceHK();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Balance_InvoiceHK_DetailsDataTable";
                type.Attributes.Add(attribute2);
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
        }
    }
}

#pragma warning restore 1591
