namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetT_Balance_PayableInfoOfTrans")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetT_Balance_PayableInfoOfTrans : global::System.Data.DataSet {
        
        private T_Balance_PayableInfoOfTransDataTable tableT_Balance_PayableInfoOfTrans;
        
        private T_Balance_PayableInfoOfTransDetailDataTable tableT_Balance_PayableInfoOfTransDetail;
        
        private T_Balance_PayableInfoOfTransRequestDetailDataTable tableT_Balance_PayableInfoOfTransRequestDetail;
        
        private v_PayableInfoOfTransDataTable tablev_PayableInfoOfTrans;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetT_Balance_PayableInfoOfTrans() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetT_Balance_PayableInfoOfTrans(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_Balance_PayableInfoOfTrans"] != null)) {
                    base.Tables.Add(new T_Balance_PayableInfoOfTransDataTable(ds.Tables["T_Balance_PayableInfoOfTrans"]));
                }
                if ((ds.Tables["T_Balance_PayableInfoOfTransDetail"] != null)) {
                    base.Tables.Add(new T_Balance_PayableInfoOfTransDetailDataTable(ds.Tables["T_Balance_PayableInfoOfTransDetail"]));
                }
                if ((ds.Tables["T_Balance_PayableInfoOfTransRequestDetail"] != null)) {
                    base.Tables.Add(new T_Balance_PayableInfoOfTransRequestDetailDataTable(ds.Tables["T_Balance_PayableInfoOfTransRequestDetail"]));
                }
                if ((ds.Tables["v_PayableInfoOfTrans"] != null)) {
                    base.Tables.Add(new v_PayableInfoOfTransDataTable(ds.Tables["v_PayableInfoOfTrans"]));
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
        public T_Balance_PayableInfoOfTransDataTable T_Balance_PayableInfoOfTrans {
            get {
                return this.tableT_Balance_PayableInfoOfTrans;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_PayableInfoOfTransDetailDataTable T_Balance_PayableInfoOfTransDetail {
            get {
                return this.tableT_Balance_PayableInfoOfTransDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_PayableInfoOfTransRequestDetailDataTable T_Balance_PayableInfoOfTransRequestDetail {
            get {
                return this.tableT_Balance_PayableInfoOfTransRequestDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_PayableInfoOfTransDataTable v_PayableInfoOfTrans {
            get {
                return this.tablev_PayableInfoOfTrans;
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
            DataSetT_Balance_PayableInfoOfTrans cln = ((DataSetT_Balance_PayableInfoOfTrans)(base.Clone()));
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
                if ((ds.Tables["T_Balance_PayableInfoOfTrans"] != null)) {
                    base.Tables.Add(new T_Balance_PayableInfoOfTransDataTable(ds.Tables["T_Balance_PayableInfoOfTrans"]));
                }
                if ((ds.Tables["T_Balance_PayableInfoOfTransDetail"] != null)) {
                    base.Tables.Add(new T_Balance_PayableInfoOfTransDetailDataTable(ds.Tables["T_Balance_PayableInfoOfTransDetail"]));
                }
                if ((ds.Tables["T_Balance_PayableInfoOfTransRequestDetail"] != null)) {
                    base.Tables.Add(new T_Balance_PayableInfoOfTransRequestDetailDataTable(ds.Tables["T_Balance_PayableInfoOfTransRequestDetail"]));
                }
                if ((ds.Tables["v_PayableInfoOfTrans"] != null)) {
                    base.Tables.Add(new v_PayableInfoOfTransDataTable(ds.Tables["v_PayableInfoOfTrans"]));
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
            this.tableT_Balance_PayableInfoOfTrans = ((T_Balance_PayableInfoOfTransDataTable)(base.Tables["T_Balance_PayableInfoOfTrans"]));
            this.tableT_Balance_PayableInfoOfTransDetail = ((T_Balance_PayableInfoOfTransDetailDataTable)(base.Tables["T_Balance_PayableInfoOfTransDetail"]));
            this.tableT_Balance_PayableInfoOfTransRequestDetail = ((T_Balance_PayableInfoOfTransRequestDetailDataTable)(base.Tables["T_Balance_PayableInfoOfTransRequestDetail"]));
            this.tablev_PayableInfoOfTrans = ((v_PayableInfoOfTransDataTable)(base.Tables["v_PayableInfoOfTrans"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_PayableInfoOfTrans != null)) {
                    this.tableT_Balance_PayableInfoOfTrans.InitVars();
                }
                if ((this.tableT_Balance_PayableInfoOfTransDetail != null)) {
                    this.tableT_Balance_PayableInfoOfTransDetail.InitVars();
                }
                if ((this.tableT_Balance_PayableInfoOfTransRequestDetail != null)) {
                    this.tableT_Balance_PayableInfoOfTransRequestDetail.InitVars();
                }
                if ((this.tablev_PayableInfoOfTrans != null)) {
                    this.tablev_PayableInfoOfTrans.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetT_Balance_PayableInfoOfTrans";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetT_Balance_PayableInfoOfTrans.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_Balance_PayableInfoOfTrans = new T_Balance_PayableInfoOfTransDataTable();
            base.Tables.Add(this.tableT_Balance_PayableInfoOfTrans);
            this.tableT_Balance_PayableInfoOfTransDetail = new T_Balance_PayableInfoOfTransDetailDataTable();
            base.Tables.Add(this.tableT_Balance_PayableInfoOfTransDetail);
            this.tableT_Balance_PayableInfoOfTransRequestDetail = new T_Balance_PayableInfoOfTransRequestDetailDataTable();
            base.Tables.Add(this.tableT_Balance_PayableInfoOfTransRequestDetail);
            this.tablev_PayableInfoOfTrans = new v_PayableInfoOfTransDataTable();
            base.Tables.Add(this.tablev_PayableInfoOfTrans);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_PayableInfoOfTrans() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_PayableInfoOfTransDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_PayableInfoOfTransRequestDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_PayableInfoOfTrans() {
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
            DataSetT_Balance_PayableInfoOfTrans ds = new DataSetT_Balance_PayableInfoOfTrans();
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_Balance_PayableInfoOfTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnTransportCompanyCode;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnTranOwner;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnMonthBalanceType;
            
            private global::System.Data.DataColumn columnBillingStaff;
            
            private global::System.Data.DataColumn columnMakeInvoiceCompany;
            
            private global::System.Data.DataColumn columnPaymentCompany;
            
            private global::System.Data.DataColumn columnCurrencyType;
            
            private global::System.Data.DataColumn columnAmountReceivable;
            
            private global::System.Data.DataColumn columnHedgeMoney;
            
            private global::System.Data.DataColumn columnRequestMoney;
            
            private global::System.Data.DataColumn columnUnRequestMoney;
            
            private global::System.Data.DataColumn columnSumMoney;
            
            private global::System.Data.DataColumn columnUnpaidMoney;
            
            private global::System.Data.DataColumn columnPaymentDate;
            
            private global::System.Data.DataColumn columnReceivBillDate;
            
            private global::System.Data.DataColumn columnConfirmDate;
            
            private global::System.Data.DataColumn columnReceivInvoiceDate;
            
            private global::System.Data.DataColumn columnMakeInvoiceDate;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnFaPiaoLeiXing;
            
            private global::System.Data.DataColumn columnAtemRemark;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnCheckState;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnBillNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransDataTable() {
                this.TableName = "T_Balance_PayableInfoOfTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_PayableInfoOfTransDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_PayableInfoOfTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthBalanceTypeColumn {
                get {
                    return this.columnMonthBalanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingStaffColumn {
                get {
                    return this.columnBillingStaff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoiceCompanyColumn {
                get {
                    return this.columnMakeInvoiceCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCompanyColumn {
                get {
                    return this.columnPaymentCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableColumn {
                get {
                    return this.columnAmountReceivable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeMoneyColumn {
                get {
                    return this.columnHedgeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyColumn {
                get {
                    return this.columnRequestMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnRequestMoneyColumn {
                get {
                    return this.columnUnRequestMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumMoneyColumn {
                get {
                    return this.columnSumMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnpaidMoneyColumn {
                get {
                    return this.columnUnpaidMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDateColumn {
                get {
                    return this.columnPaymentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivBillDateColumn {
                get {
                    return this.columnReceivBillDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfirmDateColumn {
                get {
                    return this.columnConfirmDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivInvoiceDateColumn {
                get {
                    return this.columnReceivInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoiceDateColumn {
                get {
                    return this.columnMakeInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaPiaoLeiXingColumn {
                get {
                    return this.columnFaPiaoLeiXing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AtemRemarkColumn {
                get {
                    return this.columnAtemRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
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
            public global::System.Data.DataColumn BillNoColumn {
                get {
                    return this.columnBillNo;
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
            public T_Balance_PayableInfoOfTransRow this[int index] {
                get {
                    return ((T_Balance_PayableInfoOfTransRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_PayableInfoOfTransRowChangeEventHandler T_Balance_PayableInfoOfTransRowChanging;
            
            public event T_Balance_PayableInfoOfTransRowChangeEventHandler T_Balance_PayableInfoOfTransRowChanged;
            
            public event T_Balance_PayableInfoOfTransRowChangeEventHandler T_Balance_PayableInfoOfTransRowDeleting;
            
            public event T_Balance_PayableInfoOfTransRowChangeEventHandler T_Balance_PayableInfoOfTransRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_PayableInfoOfTransRow(T_Balance_PayableInfoOfTransRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRow AddT_Balance_PayableInfoOfTransRow(decimal RowID, string CustCode, string CustName, System.DateTime TheirRange, string Type, string TransportCompanyCode, string TransportCompanyName, string TranOwner, string FirstCarNumber, string MonthBalanceType, string BillingStaff, string MakeInvoiceCompany, string PaymentCompany, string CurrencyType, decimal AmountReceivable, decimal HedgeMoney, decimal RequestMoney, decimal UnRequestMoney, decimal SumMoney, decimal UnpaidMoney, System.DateTime PaymentDate, System.DateTime ReceivBillDate, System.DateTime ConfirmDate, System.DateTime ReceivInvoiceDate, System.DateTime MakeInvoiceDate, string InvoiceCode, string FaPiaoLeiXing, string AtemRemark, string Remark, string CheckState, System.DateTime RecordDate, string Recorder, string Modifier, System.DateTime ModifyDate, string BillNo) {
                T_Balance_PayableInfoOfTransRow rowT_Balance_PayableInfoOfTransRow = ((T_Balance_PayableInfoOfTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        CustCode,
                        CustName,
                        TheirRange,
                        Type,
                        TransportCompanyCode,
                        TransportCompanyName,
                        TranOwner,
                        FirstCarNumber,
                        MonthBalanceType,
                        BillingStaff,
                        MakeInvoiceCompany,
                        PaymentCompany,
                        CurrencyType,
                        AmountReceivable,
                        HedgeMoney,
                        RequestMoney,
                        UnRequestMoney,
                        SumMoney,
                        UnpaidMoney,
                        PaymentDate,
                        ReceivBillDate,
                        ConfirmDate,
                        ReceivInvoiceDate,
                        MakeInvoiceDate,
                        InvoiceCode,
                        FaPiaoLeiXing,
                        AtemRemark,
                        Remark,
                        CheckState,
                        RecordDate,
                        Recorder,
                        Modifier,
                        ModifyDate,
                        BillNo};
                rowT_Balance_PayableInfoOfTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_PayableInfoOfTransRow);
                return rowT_Balance_PayableInfoOfTransRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_PayableInfoOfTransDataTable cln = ((T_Balance_PayableInfoOfTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_PayableInfoOfTransDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnType = base.Columns["Type"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnMonthBalanceType = base.Columns["MonthBalanceType"];
                this.columnBillingStaff = base.Columns["BillingStaff"];
                this.columnMakeInvoiceCompany = base.Columns["MakeInvoiceCompany"];
                this.columnPaymentCompany = base.Columns["PaymentCompany"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnAmountReceivable = base.Columns["AmountReceivable"];
                this.columnHedgeMoney = base.Columns["HedgeMoney"];
                this.columnRequestMoney = base.Columns["RequestMoney"];
                this.columnUnRequestMoney = base.Columns["UnRequestMoney"];
                this.columnSumMoney = base.Columns["SumMoney"];
                this.columnUnpaidMoney = base.Columns["UnpaidMoney"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
                this.columnReceivBillDate = base.Columns["ReceivBillDate"];
                this.columnConfirmDate = base.Columns["ConfirmDate"];
                this.columnReceivInvoiceDate = base.Columns["ReceivInvoiceDate"];
                this.columnMakeInvoiceDate = base.Columns["MakeInvoiceDate"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnFaPiaoLeiXing = base.Columns["FaPiaoLeiXing"];
                this.columnAtemRemark = base.Columns["AtemRemark"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnBillNo = base.Columns["BillNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTranOwner = new global::System.Data.DataColumn("TranOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranOwner);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnMonthBalanceType = new global::System.Data.DataColumn("MonthBalanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthBalanceType);
                this.columnBillingStaff = new global::System.Data.DataColumn("BillingStaff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingStaff);
                this.columnMakeInvoiceCompany = new global::System.Data.DataColumn("MakeInvoiceCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoiceCompany);
                this.columnPaymentCompany = new global::System.Data.DataColumn("PaymentCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCompany);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnAmountReceivable = new global::System.Data.DataColumn("AmountReceivable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable);
                this.columnHedgeMoney = new global::System.Data.DataColumn("HedgeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeMoney);
                this.columnRequestMoney = new global::System.Data.DataColumn("RequestMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoney);
                this.columnUnRequestMoney = new global::System.Data.DataColumn("UnRequestMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnRequestMoney);
                this.columnSumMoney = new global::System.Data.DataColumn("SumMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumMoney);
                this.columnUnpaidMoney = new global::System.Data.DataColumn("UnpaidMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnpaidMoney);
                this.columnPaymentDate = new global::System.Data.DataColumn("PaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
                this.columnReceivBillDate = new global::System.Data.DataColumn("ReceivBillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivBillDate);
                this.columnConfirmDate = new global::System.Data.DataColumn("ConfirmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmDate);
                this.columnReceivInvoiceDate = new global::System.Data.DataColumn("ReceivInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivInvoiceDate);
                this.columnMakeInvoiceDate = new global::System.Data.DataColumn("MakeInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoiceDate);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnFaPiaoLeiXing = new global::System.Data.DataColumn("FaPiaoLeiXing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaPiaoLeiXing);
                this.columnAtemRemark = new global::System.Data.DataColumn("AtemRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtemRemark);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRow NewT_Balance_PayableInfoOfTransRow() {
                return ((T_Balance_PayableInfoOfTransRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_PayableInfoOfTransRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_PayableInfoOfTransRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_PayableInfoOfTransRowChanged != null)) {
                    this.T_Balance_PayableInfoOfTransRowChanged(this, new T_Balance_PayableInfoOfTransRowChangeEvent(((T_Balance_PayableInfoOfTransRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_PayableInfoOfTransRowChanging != null)) {
                    this.T_Balance_PayableInfoOfTransRowChanging(this, new T_Balance_PayableInfoOfTransRowChangeEvent(((T_Balance_PayableInfoOfTransRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_PayableInfoOfTransRowDeleted != null)) {
                    this.T_Balance_PayableInfoOfTransRowDeleted(this, new T_Balance_PayableInfoOfTransRowChangeEvent(((T_Balance_PayableInfoOfTransRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_PayableInfoOfTransRowDeleting != null)) {
                    this.T_Balance_PayableInfoOfTransRowDeleting(this, new T_Balance_PayableInfoOfTransRowChangeEvent(((T_Balance_PayableInfoOfTransRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_PayableInfoOfTransRow(T_Balance_PayableInfoOfTransRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_Balance_PayableInfoOfTrans ds = new DataSetT_Balance_PayableInfoOfTrans();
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
                attribute2.FixedValue = "T_Balance_PayableInfoOfTransDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_Balance_PayableInfoOfTransDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFatherRowID;
            
            private global::System.Data.DataColumn columnPayedMoney;
            
            private global::System.Data.DataColumn columnPayedDate;
            
            private global::System.Data.DataColumn columnCheckState;
            
            private global::System.Data.DataColumn columnPayer;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnRowID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransDetailDataTable() {
                this.TableName = "T_Balance_PayableInfoOfTransDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_PayableInfoOfTransDetailDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_PayableInfoOfTransDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayedMoneyColumn {
                get {
                    return this.columnPayedMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayedDateColumn {
                get {
                    return this.columnPayedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayerColumn {
                get {
                    return this.columnPayer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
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
            public T_Balance_PayableInfoOfTransDetailRow this[int index] {
                get {
                    return ((T_Balance_PayableInfoOfTransDetailRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_PayableInfoOfTransDetailRowChangeEventHandler T_Balance_PayableInfoOfTransDetailRowChanging;
            
            public event T_Balance_PayableInfoOfTransDetailRowChangeEventHandler T_Balance_PayableInfoOfTransDetailRowChanged;
            
            public event T_Balance_PayableInfoOfTransDetailRowChangeEventHandler T_Balance_PayableInfoOfTransDetailRowDeleting;
            
            public event T_Balance_PayableInfoOfTransDetailRowChangeEventHandler T_Balance_PayableInfoOfTransDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_PayableInfoOfTransDetailRow(T_Balance_PayableInfoOfTransDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransDetailRow AddT_Balance_PayableInfoOfTransDetailRow(decimal FatherRowID, decimal PayedMoney, System.DateTime PayedDate, string CheckState, string Payer, string Remark, decimal RowID) {
                T_Balance_PayableInfoOfTransDetailRow rowT_Balance_PayableInfoOfTransDetailRow = ((T_Balance_PayableInfoOfTransDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FatherRowID,
                        PayedMoney,
                        PayedDate,
                        CheckState,
                        Payer,
                        Remark,
                        RowID};
                rowT_Balance_PayableInfoOfTransDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_PayableInfoOfTransDetailRow);
                return rowT_Balance_PayableInfoOfTransDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_PayableInfoOfTransDetailDataTable cln = ((T_Balance_PayableInfoOfTransDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_PayableInfoOfTransDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnPayedMoney = base.Columns["PayedMoney"];
                this.columnPayedDate = base.Columns["PayedDate"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnPayer = base.Columns["Payer"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRowID = base.Columns["RowID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
                this.columnPayedMoney = new global::System.Data.DataColumn("PayedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayedMoney);
                this.columnPayedDate = new global::System.Data.DataColumn("PayedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayedDate);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnPayer = new global::System.Data.DataColumn("Payer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransDetailRow NewT_Balance_PayableInfoOfTransDetailRow() {
                return ((T_Balance_PayableInfoOfTransDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_PayableInfoOfTransDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_PayableInfoOfTransDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_PayableInfoOfTransDetailRowChanged != null)) {
                    this.T_Balance_PayableInfoOfTransDetailRowChanged(this, new T_Balance_PayableInfoOfTransDetailRowChangeEvent(((T_Balance_PayableInfoOfTransDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_PayableInfoOfTransDetailRowChanging != null)) {
                    this.T_Balance_PayableInfoOfTransDetailRowChanging(this, new T_Balance_PayableInfoOfTransDetailRowChangeEvent(((T_Balance_PayableInfoOfTransDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_PayableInfoOfTransDetailRowDeleted != null)) {
                    this.T_Balance_PayableInfoOfTransDetailRowDeleted(this, new T_Balance_PayableInfoOfTransDetailRowChangeEvent(((T_Balance_PayableInfoOfTransDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_PayableInfoOfTransDetailRowDeleting != null)) {
                    this.T_Balance_PayableInfoOfTransDetailRowDeleting(this, new T_Balance_PayableInfoOfTransDetailRowChangeEvent(((T_Balance_PayableInfoOfTransDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_PayableInfoOfTransDetailRow(T_Balance_PayableInfoOfTransDetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_Balance_PayableInfoOfTrans ds = new DataSetT_Balance_PayableInfoOfTrans();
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
                attribute2.FixedValue = "T_Balance_PayableInfoOfTransDetailDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_Balance_PayableInfoOfTransRequestDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFatherRowID;
            
            private global::System.Data.DataColumn columnPayedMoney;
            
            private global::System.Data.DataColumn columnRequestMoneyDate;
            
            private global::System.Data.DataColumn columnRequester;
            
            private global::System.Data.DataColumn columnRequestMoney;
            
            private global::System.Data.DataColumn columnRequestMoneyIsAuditing;
            
            private global::System.Data.DataColumn columnRequestMoneyAuditer;
            
            private global::System.Data.DataColumn columnRequestMoneyAuditDate;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnRowID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRequestDetailDataTable() {
                this.TableName = "T_Balance_PayableInfoOfTransRequestDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_PayableInfoOfTransRequestDetailDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_PayableInfoOfTransRequestDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayedMoneyColumn {
                get {
                    return this.columnPayedMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyDateColumn {
                get {
                    return this.columnRequestMoneyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequesterColumn {
                get {
                    return this.columnRequester;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyColumn {
                get {
                    return this.columnRequestMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyIsAuditingColumn {
                get {
                    return this.columnRequestMoneyIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyAuditerColumn {
                get {
                    return this.columnRequestMoneyAuditer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyAuditDateColumn {
                get {
                    return this.columnRequestMoneyAuditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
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
            public T_Balance_PayableInfoOfTransRequestDetailRow this[int index] {
                get {
                    return ((T_Balance_PayableInfoOfTransRequestDetailRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_PayableInfoOfTransRequestDetailRowChangeEventHandler T_Balance_PayableInfoOfTransRequestDetailRowChanging;
            
            public event T_Balance_PayableInfoOfTransRequestDetailRowChangeEventHandler T_Balance_PayableInfoOfTransRequestDetailRowChanged;
            
            public event T_Balance_PayableInfoOfTransRequestDetailRowChangeEventHandler T_Balance_PayableInfoOfTransRequestDetailRowDeleting;
            
            public event T_Balance_PayableInfoOfTransRequestDetailRowChangeEventHandler T_Balance_PayableInfoOfTransRequestDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_PayableInfoOfTransRequestDetailRow(T_Balance_PayableInfoOfTransRequestDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRequestDetailRow AddT_Balance_PayableInfoOfTransRequestDetailRow(decimal FatherRowID, decimal PayedMoney, System.DateTime RequestMoneyDate, string Requester, decimal RequestMoney, string RequestMoneyIsAuditing, string RequestMoneyAuditer, System.DateTime RequestMoneyAuditDate, string Remark, decimal RowID) {
                T_Balance_PayableInfoOfTransRequestDetailRow rowT_Balance_PayableInfoOfTransRequestDetailRow = ((T_Balance_PayableInfoOfTransRequestDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FatherRowID,
                        PayedMoney,
                        RequestMoneyDate,
                        Requester,
                        RequestMoney,
                        RequestMoneyIsAuditing,
                        RequestMoneyAuditer,
                        RequestMoneyAuditDate,
                        Remark,
                        RowID};
                rowT_Balance_PayableInfoOfTransRequestDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_PayableInfoOfTransRequestDetailRow);
                return rowT_Balance_PayableInfoOfTransRequestDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_PayableInfoOfTransRequestDetailDataTable cln = ((T_Balance_PayableInfoOfTransRequestDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_PayableInfoOfTransRequestDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnPayedMoney = base.Columns["PayedMoney"];
                this.columnRequestMoneyDate = base.Columns["RequestMoneyDate"];
                this.columnRequester = base.Columns["Requester"];
                this.columnRequestMoney = base.Columns["RequestMoney"];
                this.columnRequestMoneyIsAuditing = base.Columns["RequestMoneyIsAuditing"];
                this.columnRequestMoneyAuditer = base.Columns["RequestMoneyAuditer"];
                this.columnRequestMoneyAuditDate = base.Columns["RequestMoneyAuditDate"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRowID = base.Columns["RowID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
                this.columnPayedMoney = new global::System.Data.DataColumn("PayedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayedMoney);
                this.columnRequestMoneyDate = new global::System.Data.DataColumn("RequestMoneyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoneyDate);
                this.columnRequester = new global::System.Data.DataColumn("Requester", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequester);
                this.columnRequestMoney = new global::System.Data.DataColumn("RequestMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoney);
                this.columnRequestMoneyIsAuditing = new global::System.Data.DataColumn("RequestMoneyIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoneyIsAuditing);
                this.columnRequestMoneyAuditer = new global::System.Data.DataColumn("RequestMoneyAuditer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoneyAuditer);
                this.columnRequestMoneyAuditDate = new global::System.Data.DataColumn("RequestMoneyAuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoneyAuditDate);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRequestDetailRow NewT_Balance_PayableInfoOfTransRequestDetailRow() {
                return ((T_Balance_PayableInfoOfTransRequestDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_PayableInfoOfTransRequestDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_PayableInfoOfTransRequestDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_PayableInfoOfTransRequestDetailRowChanged != null)) {
                    this.T_Balance_PayableInfoOfTransRequestDetailRowChanged(this, new T_Balance_PayableInfoOfTransRequestDetailRowChangeEvent(((T_Balance_PayableInfoOfTransRequestDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_PayableInfoOfTransRequestDetailRowChanging != null)) {
                    this.T_Balance_PayableInfoOfTransRequestDetailRowChanging(this, new T_Balance_PayableInfoOfTransRequestDetailRowChangeEvent(((T_Balance_PayableInfoOfTransRequestDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_PayableInfoOfTransRequestDetailRowDeleted != null)) {
                    this.T_Balance_PayableInfoOfTransRequestDetailRowDeleted(this, new T_Balance_PayableInfoOfTransRequestDetailRowChangeEvent(((T_Balance_PayableInfoOfTransRequestDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_PayableInfoOfTransRequestDetailRowDeleting != null)) {
                    this.T_Balance_PayableInfoOfTransRequestDetailRowDeleting(this, new T_Balance_PayableInfoOfTransRequestDetailRowChangeEvent(((T_Balance_PayableInfoOfTransRequestDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_PayableInfoOfTransRequestDetailRow(T_Balance_PayableInfoOfTransRequestDetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_Balance_PayableInfoOfTrans ds = new DataSetT_Balance_PayableInfoOfTrans();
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
                attribute2.FixedValue = "T_Balance_PayableInfoOfTransRequestDetailDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class v_PayableInfoOfTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnTransportCompanyCode;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnTranOwner;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnMonthBalanceType;
            
            private global::System.Data.DataColumn columnBillingStaff;
            
            private global::System.Data.DataColumn columnMakeInvoiceCompany;
            
            private global::System.Data.DataColumn columnPaymentCompany;
            
            private global::System.Data.DataColumn columnCurrencyType;
            
            private global::System.Data.DataColumn columnAmountReceivable;
            
            private global::System.Data.DataColumn columnHedgeMoney;
            
            private global::System.Data.DataColumn columnRequestMoney;
            
            private global::System.Data.DataColumn columnUnRequestMoney;
            
            private global::System.Data.DataColumn columnSumMoney;
            
            private global::System.Data.DataColumn columnUnpaidMoney;
            
            private global::System.Data.DataColumn columnPaymentDate;
            
            private global::System.Data.DataColumn columnReceivBillDate;
            
            private global::System.Data.DataColumn columnConfirmDate;
            
            private global::System.Data.DataColumn columnReceivInvoiceDate;
            
            private global::System.Data.DataColumn columnMakeInvoiceDate;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnFaPiaoLeiXing;
            
            private global::System.Data.DataColumn columnAtemRemark;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnCheckState;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnpmoney;
            
            private global::System.Data.DataColumn columnRequestMoneyDate;
            
            private global::System.Data.DataColumn columnRequester;
            
            private global::System.Data.DataColumn columnrqMoney;
            
            private global::System.Data.DataColumn columnRequestMoneyIsAuditing;
            
            private global::System.Data.DataColumn columnRequestMoneyAuditer;
            
            private global::System.Data.DataColumn columnRequestMoneyAuditDate;
            
            private global::System.Data.DataColumn columnbRemark;
            
            private global::System.Data.DataColumn columnPayedMoney;
            
            private global::System.Data.DataColumn columnPayedDate;
            
            private global::System.Data.DataColumn columnckState;
            
            private global::System.Data.DataColumn columnPayer;
            
            private global::System.Data.DataColumn columncRemark;
            
            private global::System.Data.DataColumn columnBillNo;
            
            private global::System.Data.DataColumn columnisrequest;
            
            private global::System.Data.DataColumn columnSelected;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_PayableInfoOfTransDataTable() {
                this.TableName = "v_PayableInfoOfTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_PayableInfoOfTransDataTable(global::System.Data.DataTable table) {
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
            protected v_PayableInfoOfTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthBalanceTypeColumn {
                get {
                    return this.columnMonthBalanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingStaffColumn {
                get {
                    return this.columnBillingStaff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoiceCompanyColumn {
                get {
                    return this.columnMakeInvoiceCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCompanyColumn {
                get {
                    return this.columnPaymentCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableColumn {
                get {
                    return this.columnAmountReceivable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeMoneyColumn {
                get {
                    return this.columnHedgeMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyColumn {
                get {
                    return this.columnRequestMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnRequestMoneyColumn {
                get {
                    return this.columnUnRequestMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumMoneyColumn {
                get {
                    return this.columnSumMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnpaidMoneyColumn {
                get {
                    return this.columnUnpaidMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDateColumn {
                get {
                    return this.columnPaymentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivBillDateColumn {
                get {
                    return this.columnReceivBillDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfirmDateColumn {
                get {
                    return this.columnConfirmDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivInvoiceDateColumn {
                get {
                    return this.columnReceivInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoiceDateColumn {
                get {
                    return this.columnMakeInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaPiaoLeiXingColumn {
                get {
                    return this.columnFaPiaoLeiXing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AtemRemarkColumn {
                get {
                    return this.columnAtemRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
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
            public global::System.Data.DataColumn pmoneyColumn {
                get {
                    return this.columnpmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyDateColumn {
                get {
                    return this.columnRequestMoneyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequesterColumn {
                get {
                    return this.columnRequester;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rqMoneyColumn {
                get {
                    return this.columnrqMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyIsAuditingColumn {
                get {
                    return this.columnRequestMoneyIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyAuditerColumn {
                get {
                    return this.columnRequestMoneyAuditer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestMoneyAuditDateColumn {
                get {
                    return this.columnRequestMoneyAuditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bRemarkColumn {
                get {
                    return this.columnbRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayedMoneyColumn {
                get {
                    return this.columnPayedMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayedDateColumn {
                get {
                    return this.columnPayedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ckStateColumn {
                get {
                    return this.columnckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayerColumn {
                get {
                    return this.columnPayer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cRemarkColumn {
                get {
                    return this.columncRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNoColumn {
                get {
                    return this.columnBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isrequestColumn {
                get {
                    return this.columnisrequest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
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
            public v_PayableInfoOfTransRow this[int index] {
                get {
                    return ((v_PayableInfoOfTransRow)(this.Rows[index]));
                }
            }
            
            public event v_PayableInfoOfTransRowChangeEventHandler v_PayableInfoOfTransRowChanging;
            
            public event v_PayableInfoOfTransRowChangeEventHandler v_PayableInfoOfTransRowChanged;
            
            public event v_PayableInfoOfTransRowChangeEventHandler v_PayableInfoOfTransRowDeleting;
            
            public event v_PayableInfoOfTransRowChangeEventHandler v_PayableInfoOfTransRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_PayableInfoOfTransRow(v_PayableInfoOfTransRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_PayableInfoOfTransRow Addv_PayableInfoOfTransRow(decimal RowID, string CustCode, string CustName, System.DateTime TheirRange, string Type, string TransportCompanyCode, string TransportCompanyName, string TranOwner, string FirstCarNumber, string MonthBalanceType, string BillingStaff, string MakeInvoiceCompany, string PaymentCompany, string CurrencyType, decimal AmountReceivable, decimal HedgeMoney, decimal RequestMoney, decimal UnRequestMoney, decimal SumMoney, decimal UnpaidMoney, System.DateTime PaymentDate, System.DateTime ReceivBillDate, System.DateTime ConfirmDate, System.DateTime ReceivInvoiceDate, System.DateTime MakeInvoiceDate, string InvoiceCode, string FaPiaoLeiXing, string AtemRemark, string Remark, string CheckState, System.DateTime RecordDate, string Recorder, string Modifier, System.DateTime ModifyDate, decimal pmoney, System.DateTime RequestMoneyDate, string Requester, decimal rqMoney, string RequestMoneyIsAuditing, string RequestMoneyAuditer, System.DateTime RequestMoneyAuditDate, string bRemark, decimal PayedMoney, System.DateTime PayedDate, string ckState, string Payer, string cRemark, string BillNo, string isrequest, bool Selected) {
                v_PayableInfoOfTransRow rowv_PayableInfoOfTransRow = ((v_PayableInfoOfTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        CustCode,
                        CustName,
                        TheirRange,
                        Type,
                        TransportCompanyCode,
                        TransportCompanyName,
                        TranOwner,
                        FirstCarNumber,
                        MonthBalanceType,
                        BillingStaff,
                        MakeInvoiceCompany,
                        PaymentCompany,
                        CurrencyType,
                        AmountReceivable,
                        HedgeMoney,
                        RequestMoney,
                        UnRequestMoney,
                        SumMoney,
                        UnpaidMoney,
                        PaymentDate,
                        ReceivBillDate,
                        ConfirmDate,
                        ReceivInvoiceDate,
                        MakeInvoiceDate,
                        InvoiceCode,
                        FaPiaoLeiXing,
                        AtemRemark,
                        Remark,
                        CheckState,
                        RecordDate,
                        Recorder,
                        Modifier,
                        ModifyDate,
                        pmoney,
                        RequestMoneyDate,
                        Requester,
                        rqMoney,
                        RequestMoneyIsAuditing,
                        RequestMoneyAuditer,
                        RequestMoneyAuditDate,
                        bRemark,
                        PayedMoney,
                        PayedDate,
                        ckState,
                        Payer,
                        cRemark,
                        BillNo,
                        isrequest,
                        Selected};
                rowv_PayableInfoOfTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_PayableInfoOfTransRow);
                return rowv_PayableInfoOfTransRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_PayableInfoOfTransDataTable cln = ((v_PayableInfoOfTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_PayableInfoOfTransDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnType = base.Columns["Type"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnMonthBalanceType = base.Columns["MonthBalanceType"];
                this.columnBillingStaff = base.Columns["BillingStaff"];
                this.columnMakeInvoiceCompany = base.Columns["MakeInvoiceCompany"];
                this.columnPaymentCompany = base.Columns["PaymentCompany"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnAmountReceivable = base.Columns["AmountReceivable"];
                this.columnHedgeMoney = base.Columns["HedgeMoney"];
                this.columnRequestMoney = base.Columns["RequestMoney"];
                this.columnUnRequestMoney = base.Columns["UnRequestMoney"];
                this.columnSumMoney = base.Columns["SumMoney"];
                this.columnUnpaidMoney = base.Columns["UnpaidMoney"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
                this.columnReceivBillDate = base.Columns["ReceivBillDate"];
                this.columnConfirmDate = base.Columns["ConfirmDate"];
                this.columnReceivInvoiceDate = base.Columns["ReceivInvoiceDate"];
                this.columnMakeInvoiceDate = base.Columns["MakeInvoiceDate"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnFaPiaoLeiXing = base.Columns["FaPiaoLeiXing"];
                this.columnAtemRemark = base.Columns["AtemRemark"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnpmoney = base.Columns["pmoney"];
                this.columnRequestMoneyDate = base.Columns["RequestMoneyDate"];
                this.columnRequester = base.Columns["Requester"];
                this.columnrqMoney = base.Columns["rqMoney"];
                this.columnRequestMoneyIsAuditing = base.Columns["RequestMoneyIsAuditing"];
                this.columnRequestMoneyAuditer = base.Columns["RequestMoneyAuditer"];
                this.columnRequestMoneyAuditDate = base.Columns["RequestMoneyAuditDate"];
                this.columnbRemark = base.Columns["bRemark"];
                this.columnPayedMoney = base.Columns["PayedMoney"];
                this.columnPayedDate = base.Columns["PayedDate"];
                this.columnckState = base.Columns["ckState"];
                this.columnPayer = base.Columns["Payer"];
                this.columncRemark = base.Columns["cRemark"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnisrequest = base.Columns["isrequest"];
                this.columnSelected = base.Columns["Selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTranOwner = new global::System.Data.DataColumn("TranOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranOwner);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnMonthBalanceType = new global::System.Data.DataColumn("MonthBalanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthBalanceType);
                this.columnBillingStaff = new global::System.Data.DataColumn("BillingStaff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingStaff);
                this.columnMakeInvoiceCompany = new global::System.Data.DataColumn("MakeInvoiceCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoiceCompany);
                this.columnPaymentCompany = new global::System.Data.DataColumn("PaymentCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCompany);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnAmountReceivable = new global::System.Data.DataColumn("AmountReceivable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable);
                this.columnHedgeMoney = new global::System.Data.DataColumn("HedgeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeMoney);
                this.columnRequestMoney = new global::System.Data.DataColumn("RequestMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoney);
                this.columnUnRequestMoney = new global::System.Data.DataColumn("UnRequestMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnRequestMoney);
                this.columnSumMoney = new global::System.Data.DataColumn("SumMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumMoney);
                this.columnUnpaidMoney = new global::System.Data.DataColumn("UnpaidMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnpaidMoney);
                this.columnPaymentDate = new global::System.Data.DataColumn("PaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
                this.columnReceivBillDate = new global::System.Data.DataColumn("ReceivBillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivBillDate);
                this.columnConfirmDate = new global::System.Data.DataColumn("ConfirmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmDate);
                this.columnReceivInvoiceDate = new global::System.Data.DataColumn("ReceivInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivInvoiceDate);
                this.columnMakeInvoiceDate = new global::System.Data.DataColumn("MakeInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoiceDate);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnFaPiaoLeiXing = new global::System.Data.DataColumn("FaPiaoLeiXing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaPiaoLeiXing);
                this.columnAtemRemark = new global::System.Data.DataColumn("AtemRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtemRemark);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnpmoney = new global::System.Data.DataColumn("pmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmoney);
                this.columnRequestMoneyDate = new global::System.Data.DataColumn("RequestMoneyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoneyDate);
                this.columnRequester = new global::System.Data.DataColumn("Requester", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequester);
                this.columnrqMoney = new global::System.Data.DataColumn("rqMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqMoney);
                this.columnRequestMoneyIsAuditing = new global::System.Data.DataColumn("RequestMoneyIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoneyIsAuditing);
                this.columnRequestMoneyAuditer = new global::System.Data.DataColumn("RequestMoneyAuditer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoneyAuditer);
                this.columnRequestMoneyAuditDate = new global::System.Data.DataColumn("RequestMoneyAuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestMoneyAuditDate);
                this.columnbRemark = new global::System.Data.DataColumn("bRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbRemark);
                this.columnPayedMoney = new global::System.Data.DataColumn("PayedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayedMoney);
                this.columnPayedDate = new global::System.Data.DataColumn("PayedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayedDate);
                this.columnckState = new global::System.Data.DataColumn("ckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckState);
                this.columnPayer = new global::System.Data.DataColumn("Payer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayer);
                this.columncRemark = new global::System.Data.DataColumn("cRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncRemark);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnisrequest = new global::System.Data.DataColumn("isrequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisrequest);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_PayableInfoOfTransRow Newv_PayableInfoOfTransRow() {
                return ((v_PayableInfoOfTransRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_PayableInfoOfTransRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_PayableInfoOfTransRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_PayableInfoOfTransRowChanged != null)) {
                    this.v_PayableInfoOfTransRowChanged(this, new v_PayableInfoOfTransRowChangeEvent(((v_PayableInfoOfTransRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_PayableInfoOfTransRowChanging != null)) {
                    this.v_PayableInfoOfTransRowChanging(this, new v_PayableInfoOfTransRowChangeEvent(((v_PayableInfoOfTransRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_PayableInfoOfTransRowDeleted != null)) {
                    this.v_PayableInfoOfTransRowDeleted(this, new v_PayableInfoOfTransRowChangeEvent(((v_PayableInfoOfTransRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_PayableInfoOfTransRowDeleting != null)) {
                    this.v_PayableInfoOfTransRowDeleting(this, new v_PayableInfoOfTransRowChangeEvent(((v_PayableInfoOfTransRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_PayableInfoOfTransRow(v_PayableInfoOfTransRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_Balance_PayableInfoOfTrans ds = new DataSetT_Balance_PayableInfoOfTrans();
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
                attribute2.FixedValue = "v_PayableInfoOfTransDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_PayableInfoOfTransRow : global::System.Data.DataRow {
            
            private T_Balance_PayableInfoOfTransDataTable tableT_Balance_PayableInfoOfTrans;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_PayableInfoOfTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_PayableInfoOfTrans = ((T_Balance_PayableInfoOfTransDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TranOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthBalanceType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.MonthBalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“MonthBalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.MonthBalanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingStaff {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.BillingStaffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“BillingStaff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.BillingStaffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MakeInvoiceCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“MakeInvoiceCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.PaymentCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“PaymentCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.PaymentCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.CurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.AmountReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“AmountReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.AmountReceivableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.HedgeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“HedgeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.HedgeMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequestMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.RequestMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“RequestMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RequestMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnRequestMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.UnRequestMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“UnRequestMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.UnRequestMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.SumMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“SumMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.SumMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnpaidMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.UnpaidMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“UnpaidMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.UnpaidMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“PaymentDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.PaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.ReceivBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“ReceivBillDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ReceivBillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConfirmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.ConfirmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“ConfirmDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ConfirmDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.ReceivInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“ReceivInvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ReceivInvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MakeInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“MakeInvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaPiaoLeiXing {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.FaPiaoLeiXingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“FaPiaoLeiXing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.FaPiaoLeiXingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AtemRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.AtemRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“AtemRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.AtemRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.CheckStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.BillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“BillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthBalanceTypeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.MonthBalanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthBalanceTypeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.MonthBalanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingStaffNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.BillingStaffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingStaffNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.BillingStaffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoiceCompanyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoiceCompanyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCompanyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.PaymentCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCompanyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.PaymentCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.CurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.AmountReceivableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.AmountReceivableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.HedgeMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.HedgeMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.RequestMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.RequestMoneyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
