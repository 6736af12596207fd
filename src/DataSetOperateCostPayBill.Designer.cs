namespace MODEL
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetOperateCostPayBill")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetOperateCostPayBill : global::System.Data.DataSet
    {
        public delegate void T_OperateCostPayAbleBillRowChangeEventHandler(object sender, T_OperateCostPayAbleBillRowChangeEvent e);

        public delegate void T_OperateCostPayAbleInfoRowChangeEventHandler(object sender, T_OperateCostPayAbleInfoRowChangeEvent e);

        public delegate void T_attemperPayMoneyMainRowChangeEventHandler(object sender, T_attemperPayMoneyMainRowChangeEvent e);

        public delegate void T_attemperPayMoneyDetailsRowChangeEventHandler(object sender, T_attemperPayMoneyDetailsRowChangeEvent e);

        private T_OperateCostPayAbleBillDataTable tableT_OperateCostPayAbleBill;

        private T_OperateCostPayAbleInfoDataTable tableT_OperateCostPayAbleInfo;

        private T_attemperPayMoneyMainDataTable tableT_attemperPayMoneyMain;

        private T_attemperPayMoneyDetailsDataTable tableT_attemperPayMoneyDetails;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetOperateCostPayBill() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetOperateCostPayBill(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.ExcludeSchema)) {
                    this.InitExpressions();
                }
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_OperateCostPayAbleBill"] != null)) {
                    base.Tables.Add(new T_OperateCostPayAbleBillDataTable(ds.Tables["T_OperateCostPayAbleBill"]));
                }
                if ((ds.Tables["T_OperateCostPayAbleInfo"] != null)) {
                    base.Tables.Add(new T_OperateCostPayAbleInfoDataTable(ds.Tables["T_OperateCostPayAbleInfo"]));
                }
                if ((ds.Tables["T_attemperPayMoneyMain"] != null)) {
                    base.Tables.Add(new T_attemperPayMoneyMainDataTable(ds.Tables["T_attemperPayMoneyMain"]));
                }
                if ((ds.Tables["T_attemperPayMoneyDetails"] != null)) {
                    base.Tables.Add(new T_attemperPayMoneyDetailsDataTable(ds.Tables["T_attemperPayMoneyDetails"]));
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
        public T_OperateCostPayAbleBillDataTable T_OperateCostPayAbleBill {
            get {
                return this.tableT_OperateCostPayAbleBill;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OperateCostPayAbleInfoDataTable T_OperateCostPayAbleInfo {
            get {
                return this.tableT_OperateCostPayAbleInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperPayMoneyMainDataTable T_attemperPayMoneyMain {
            get {
                return this.tableT_attemperPayMoneyMain;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperPayMoneyDetailsDataTable T_attemperPayMoneyDetails {
            get {
                return this.tableT_attemperPayMoneyDetails;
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
            DataSetOperateCostPayBill cln = ((DataSetOperateCostPayBill)(base.Clone()));
            cln.InitVars();
            cln.InitExpressions();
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
                if ((ds.Tables["T_OperateCostPayAbleBill"] != null)) {
                    base.Tables.Add(new T_OperateCostPayAbleBillDataTable(ds.Tables["T_OperateCostPayAbleBill"]));
                }
                if ((ds.Tables["T_OperateCostPayAbleInfo"] != null)) {
                    base.Tables.Add(new T_OperateCostPayAbleInfoDataTable(ds.Tables["T_OperateCostPayAbleInfo"]));
                }
                if ((ds.Tables["T_attemperPayMoneyMain"] != null)) {
                    base.Tables.Add(new T_attemperPayMoneyMainDataTable(ds.Tables["T_attemperPayMoneyMain"]));
                }
                if ((ds.Tables["T_attemperPayMoneyDetails"] != null)) {
                    base.Tables.Add(new T_attemperPayMoneyDetailsDataTable(ds.Tables["T_attemperPayMoneyDetails"]));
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
            this.tableT_OperateCostPayAbleBill = ((T_OperateCostPayAbleBillDataTable)(base.Tables["T_OperateCostPayAbleBill"]));
            if ((initTable == true)) {
                if ((this.tableT_OperateCostPayAbleBill != null)) {
                    this.tableT_OperateCostPayAbleBill.InitVars();
                }
            }
            this.tableT_OperateCostPayAbleInfo = ((T_OperateCostPayAbleInfoDataTable)(base.Tables["T_OperateCostPayAbleInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_OperateCostPayAbleInfo != null)) {
                    this.tableT_OperateCostPayAbleInfo.InitVars();
                }
            }
            this.tableT_attemperPayMoneyMain = ((T_attemperPayMoneyMainDataTable)(base.Tables["T_attemperPayMoneyMain"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperPayMoneyMain != null)) {
                    this.tableT_attemperPayMoneyMain.InitVars();
                }
            }
            this.tableT_attemperPayMoneyDetails = ((T_attemperPayMoneyDetailsDataTable)(base.Tables["T_attemperPayMoneyDetails"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperPayMoneyDetails != null)) {
                    this.tableT_attemperPayMoneyDetails.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetOperateCostPayBill";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetOperateCostPayBill.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_OperateCostPayAbleBill = new T_OperateCostPayAbleBillDataTable();
            base.Tables.Add(this.tableT_OperateCostPayAbleBill);
            this.tableT_OperateCostPayAbleInfo = new T_OperateCostPayAbleInfoDataTable();
            base.Tables.Add(this.tableT_OperateCostPayAbleInfo);
            this.tableT_attemperPayMoneyMain = new T_attemperPayMoneyMainDataTable(false);
            base.Tables.Add(this.tableT_attemperPayMoneyMain);
            this.tableT_attemperPayMoneyDetails = new T_attemperPayMoneyDetailsDataTable();
            base.Tables.Add(this.tableT_attemperPayMoneyDetails);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.T_attemperPayMoneyMain.PriceTotalColumn.Expression = "PriceAccount + PriceCiq + PriceStation + PricePerson + PriceOther";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OperateCostPayAbleBill() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OperateCostPayAbleInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperPayMoneyMain() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperPayMoneyDetails() {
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
            DataSetOperateCostPayBill ds = new DataSetOperateCostPayBill();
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
        //////</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_OperateCostPayAbleBillDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            private global::System.Data.DataColumn columnBillNO;

            private global::System.Data.DataColumn columnTheirRange;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnSuppCode;

            private global::System.Data.DataColumn columnPayMoney;

            private global::System.Data.DataColumn columnRepMoney;

            private global::System.Data.DataColumn columnBillMoney;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnBillType;

            private global::System.Data.DataColumn columnSelected;

            private T_OperateCostPayAbleBillRowChangeEventHandler rowChangingHandler;

            private T_OperateCostPayAbleBillRowChangeEventHandler rowChangedHandler;

            private T_OperateCostPayAbleBillRowChangeEventHandler rowDeletingHandler;

            private T_OperateCostPayAbleBillRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleBillDataTable() {
                this.TableName = "T_OperateCostPayAbleBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostPayAbleBillDataTable(global::System.Data.DataTable table) {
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
            protected T_OperateCostPayAbleBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn {
                get {
                    return this.columnBillNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMoneyColumn {
                get {
                    return this.columnPayMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepMoneyColumn {
                get {
                    return this.columnRepMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMoneyColumn {
                get {
                    return this.columnBillMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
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
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillTypeColumn {
                get {
                    return this.columnBillType;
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
            public T_OperateCostPayAbleBillRow this[int index] {
                get {
                    return ((T_OperateCostPayAbleBillRow)(this.Rows[index]));
                }
            }

            public event T_OperateCostPayAbleBillRowChangeEventHandler T_OperateCostPayAbleBillRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_OperateCostPayAbleBillRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_OperateCostPayAbleBillRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event T_OperateCostPayAbleBillRowChangeEventHandler T_OperateCostPayAbleBillRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_OperateCostPayAbleBillRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_OperateCostPayAbleBillRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event T_OperateCostPayAbleBillRowChangeEventHandler T_OperateCostPayAbleBillRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_OperateCostPayAbleBillRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_OperateCostPayAbleBillRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event T_OperateCostPayAbleBillRowChangeEventHandler T_OperateCostPayAbleBillRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_OperateCostPayAbleBillRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_OperateCostPayAbleBillRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OperateCostPayAbleBillRow(T_OperateCostPayAbleBillRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleBillRow AddT_OperateCostPayAbleBillRow(string BillNO, string TheirRange, string SuppName, string SuppCode, decimal PayMoney, decimal RepMoney, decimal BillMoney, string Currency, string Remark, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Auditor, System.DateTime AuditingDate, string IsAuditing, string Operation_Company_Code, string Sys_Company_Code, string BillType, bool Selected) {
                T_OperateCostPayAbleBillRow rowT_OperateCostPayAbleBillRow = ((T_OperateCostPayAbleBillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillNO,
                        TheirRange,
                        SuppName,
                        SuppCode,
                        PayMoney,
                        RepMoney,
                        BillMoney,
                        Currency,
                        Remark,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Auditor,
                        AuditingDate,
                        IsAuditing,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        BillType,
                        Selected};
                rowT_OperateCostPayAbleBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OperateCostPayAbleBillRow);
                return rowT_OperateCostPayAbleBillRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OperateCostPayAbleBillDataTable cln = ((T_OperateCostPayAbleBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OperateCostPayAbleBillDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillNO = base.Columns["BillNO"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnPayMoney = base.Columns["PayMoney"];
                this.columnRepMoney = base.Columns["RepMoney"];
                this.columnBillMoney = base.Columns["BillMoney"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnBillType = base.Columns["BillType"];
                this.columnSelected = base.Columns["Selected"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnPayMoney = new global::System.Data.DataColumn("PayMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayMoney);
                this.columnRepMoney = new global::System.Data.DataColumn("RepMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepMoney);
                this.columnBillMoney = new global::System.Data.DataColumn("BillMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMoney);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnBillType = new global::System.Data.DataColumn("BillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillType);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnBillNO.AllowDBNull = false;
                this.columnBillNO.MaxLength = 20;
                this.columnTheirRange.MaxLength = 20;
                this.columnSuppName.MaxLength = 60;
                this.columnSuppCode.MaxLength = 10;
                this.columnCurrency.MaxLength = 20;
                this.columnRemark.MaxLength = 1000;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnAuditor.MaxLength = 20;
                this.columnIsAuditing.MaxLength = 2;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnBillType.MaxLength = 1;
                this.columnSelected.DefaultValue = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetOperateCostPayBill.T_OperateCostPayAbleBillRow NewT_OperateCostPayAbleBillRow()
            {
                return ((DataSetOperateCostPayBill.T_OperateCostPayAbleBillRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new DataSetOperateCostPayBill.T_OperateCostPayAbleBillRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(DataSetOperateCostPayBill.T_OperateCostPayAbleBillRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null))
                {
                    this.rowChangedHandler(this, new T_OperateCostPayAbleBillRowChangeEvent(((T_OperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null))
                {
                    this.rowChangingHandler(this, new T_OperateCostPayAbleBillRowChangeEvent(((T_OperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null))
                {
                    this.rowDeletedHandler(this, new T_OperateCostPayAbleBillRowChangeEvent(((T_OperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null))
                {
                    this.rowDeletingHandler(this, new T_OperateCostPayAbleBillRowChangeEvent(((T_OperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OperateCostPayAbleBillRow(DataSetOperateCostPayBill.T_OperateCostPayAbleBillRow row)
            {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOperateCostPayBill ds = new DataSetOperateCostPayBill();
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
                attribute2.FixedValue = "T_OperateCostPayAbleBillDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        //////</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnSuppCode;

            private global::System.Data.DataColumn columnFlag;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnHappenSiteCode;

            private global::System.Data.DataColumn columnHappenSite;

            private global::System.Data.DataColumn columnHappenTime;

            private global::System.Data.DataColumn columnA1_1;

            private global::System.Data.DataColumn columnA1_2;

            private global::System.Data.DataColumn columnA1_3;

            private global::System.Data.DataColumn columnA1_4;

            private global::System.Data.DataColumn columnA1_5;

            private global::System.Data.DataColumn columnA2;

            private global::System.Data.DataColumn columnA3;

            private global::System.Data.DataColumn columnA4;

            private global::System.Data.DataColumn columnA5;

            private global::System.Data.DataColumn columnA6;

            private global::System.Data.DataColumn columnA7;

            private global::System.Data.DataColumn columnA8;

            private global::System.Data.DataColumn columnA9;

            private global::System.Data.DataColumn columnA10;

            private global::System.Data.DataColumn columnA11;

            private global::System.Data.DataColumn columnA12;

            private global::System.Data.DataColumn columnB1;

            private global::System.Data.DataColumn columnB2;

            private global::System.Data.DataColumn columnB3;

            private global::System.Data.DataColumn columnB4;

            private global::System.Data.DataColumn columnB5;

            private global::System.Data.DataColumn columnB6;

            private global::System.Data.DataColumn columnB7;

            private global::System.Data.DataColumn columnB8;

            private global::System.Data.DataColumn columnB9;

            private global::System.Data.DataColumn columnB10;

            private global::System.Data.DataColumn columnC1_1;

            private global::System.Data.DataColumn columnC1_2;

            private global::System.Data.DataColumn columnC1_3;

            private global::System.Data.DataColumn columnC1_4;

            private global::System.Data.DataColumn columnC1_5;

            private global::System.Data.DataColumn columnC2;

            private global::System.Data.DataColumn columnD1;

            private global::System.Data.DataColumn columnD2;

            private global::System.Data.DataColumn columnD3;

            private global::System.Data.DataColumn columnD4;

            private global::System.Data.DataColumn columnD5;

            private global::System.Data.DataColumn columnD6;

            private global::System.Data.DataColumn columnD7;

            private global::System.Data.DataColumn columnD8;

            private global::System.Data.DataColumn columnD9;

            private global::System.Data.DataColumn columnD10;

            private global::System.Data.DataColumn columnD11;

            private global::System.Data.DataColumn columnD12;

            private global::System.Data.DataColumn columnE1;

            private global::System.Data.DataColumn columnE2;

            private global::System.Data.DataColumn columnE3;

            private global::System.Data.DataColumn columnE4;

            private global::System.Data.DataColumn columnE5;

            private global::System.Data.DataColumn columnE7;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnIsCheck;

            private global::System.Data.DataColumn columnChecker;

            private global::System.Data.DataColumn columnCheckDate;

            private global::System.Data.DataColumn columnTheirRange;

            private global::System.Data.DataColumn columnBillNO;

            private T_OperateCostPayAbleInfoRowChangeEventHandler rowChangingHandler;

            private T_OperateCostPayAbleInfoRowChangeEventHandler rowChangedHandler;

            private T_OperateCostPayAbleInfoRowChangeEventHandler rowDeletingHandler;

            private T_OperateCostPayAbleInfoRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleInfoDataTable() {
                this.TableName = "T_OperateCostPayAbleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostPayAbleInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_OperateCostPayAbleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagColumn {
                get {
                    return this.columnFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteCodeColumn {
                get {
                    return this.columnHappenSiteCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A1_1Column {
                get {
                    return this.columnA1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A1_2Column {
                get {
                    return this.columnA1_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A1_3Column {
                get {
                    return this.columnA1_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A1_4Column {
                get {
                    return this.columnA1_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A1_5Column {
                get {
                    return this.columnA1_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A2Column {
                get {
                    return this.columnA2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A3Column {
                get {
                    return this.columnA3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A4Column {
                get {
                    return this.columnA4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A5Column {
                get {
                    return this.columnA5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A6Column {
                get {
                    return this.columnA6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A7Column {
                get {
                    return this.columnA7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A8Column {
                get {
                    return this.columnA8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A9Column {
                get {
                    return this.columnA9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A10Column {
                get {
                    return this.columnA10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A11Column {
                get {
                    return this.columnA11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A12Column {
                get {
                    return this.columnA12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B1Column {
                get {
                    return this.columnB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B2Column {
                get {
                    return this.columnB2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B3Column {
                get {
                    return this.columnB3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B4Column {
                get {
                    return this.columnB4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B5Column {
                get {
                    return this.columnB5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B6Column {
                get {
                    return this.columnB6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B7Column {
                get {
                    return this.columnB7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B8Column {
                get {
                    return this.columnB8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B9Column {
                get {
                    return this.columnB9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B10Column {
                get {
                    return this.columnB10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1_1Column {
                get {
                    return this.columnC1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1_2Column {
                get {
                    return this.columnC1_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1_3Column {
                get {
                    return this.columnC1_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1_4Column {
                get {
                    return this.columnC1_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1_5Column {
                get {
                    return this.columnC1_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C2Column {
                get {
                    return this.columnC2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D1Column {
                get {
                    return this.columnD1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D2Column {
                get {
                    return this.columnD2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D3Column {
                get {
                    return this.columnD3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D4Column {
                get {
                    return this.columnD4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D5Column {
                get {
                    return this.columnD5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D6Column {
                get {
                    return this.columnD6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D7Column {
                get {
                    return this.columnD7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D8Column {
                get {
                    return this.columnD8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D9Column {
                get {
                    return this.columnD9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D10Column {
                get {
                    return this.columnD10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D11Column {
                get {
                    return this.columnD11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D12Column {
                get {
                    return this.columnD12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E1Column {
                get {
                    return this.columnE1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E2Column {
                get {
                    return this.columnE2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E3Column {
                get {
                    return this.columnE3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E4Column {
                get {
                    return this.columnE4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E5Column {
                get {
                    return this.columnE5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E7Column {
                get {
                    return this.columnE7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckColumn {
                get {
                    return this.columnIsCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckerColumn {
                get {
                    return this.columnChecker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn {
                get {
                    return this.columnBillNO;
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
            public T_OperateCostPayAbleInfoRow this[int index] {
                get {
                    return ((T_OperateCostPayAbleInfoRow)(this.Rows[index]));
                }
            }

            public event T_OperateCostPayAbleInfoRowChangeEventHandler T_OperateCostPayAbleInfoRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_OperateCostPayAbleInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_OperateCostPayAbleInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event T_OperateCostPayAbleInfoRowChangeEventHandler T_OperateCostPayAbleInfoRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_OperateCostPayAbleInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_OperateCostPayAbleInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event T_OperateCostPayAbleInfoRowChangeEventHandler T_OperateCostPayAbleInfoRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_OperateCostPayAbleInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_OperateCostPayAbleInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event T_OperateCostPayAbleInfoRowChangeEventHandler T_OperateCostPayAbleInfoRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_OperateCostPayAbleInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_OperateCostPayAbleInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OperateCostPayAbleInfoRow(T_OperateCostPayAbleInfoRow row) {
                this.Rows.Add(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperPayMoneyDetailsRow : global::System.Data.DataRow {

            private T_attemperPayMoneyDetailsDataTable tableT_attemperPayMoneyDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperPayMoneyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperPayMoneyDetails = ((T_attemperPayMoneyDetailsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostPayAbleBillRowChangeEvent : global::System.EventArgs {

            private T_OperateCostPayAbleBillRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleBillRowChangeEvent(T_OperateCostPayAbleBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleBillRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostPayAbleInfoRowChangeEvent : global::System.EventArgs {

            private T_OperateCostPayAbleInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleInfoRowChangeEvent(T_OperateCostPayAbleInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleInfoRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperPayMoneyMainRowChangeEvent : global::System.EventArgs {

            private T_attemperPayMoneyMainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRowChangeEvent(T_attemperPayMoneyMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperPayMoneyDetailsRowChangeEvent : global::System.EventArgs {

            private T_attemperPayMoneyDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRowChangeEvent(T_attemperPayMoneyDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRow Row {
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
    }
}
#pragma warning restore 1591
