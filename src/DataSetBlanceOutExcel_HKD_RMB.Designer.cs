namespace MODEL {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBlanceOutExcel_HKD_RMB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {
        
        private T_OutExcelMonth_ExchangeRateDataTable tableT_OutExcelMonth_ExchangeRate;

        private T_OutExcelMonth_InfoDataTable tableT_OutExcelMonth_Info;

        private T_OutExcelMonth_Info1DataTable tableT_OutExcelMonth_Info1;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBlanceOutExcel_HKD_RMB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBlanceOutExcel_HKD_RMB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_OutExcelMonth_ExchangeRate"] != null)) {
                    base.Tables.Add(new T_OutExcelMonth_ExchangeRateDataTable(ds.Tables["T_OutExcelMonth_ExchangeRate"]));
                }
                if ((ds.Tables["T_OutExcelMonth_Info"] != null)) {
                    base.Tables.Add(new T_OutExcelMonth_InfoDataTable(ds.Tables["T_OutExcelMonth_Info"]));
                }
                if ((ds.Tables["T_OutExcelMonth_Info1"] != null)) {
                    base.Tables.Add(new T_OutExcelMonth_Info1DataTable(ds.Tables["T_OutExcelMonth_Info1"]));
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
        public T_OutExcelMonth_ExchangeRateDataTable T_OutExcelMonth_ExchangeRate {
            get {
                return this.tableT_OutExcelMonth_ExchangeRate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OutExcelMonth_InfoDataTable T_OutExcelMonth_Info {
            get {
                return this.tableT_OutExcelMonth_Info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OutExcelMonth_Info1DataTable T_OutExcelMonth_Info1 {
            get {
                return this.tableT_OutExcelMonth_Info1;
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
            DataSetBlanceOutExcel_HKD_RMB cln = ((DataSetBlanceOutExcel_HKD_RMB)(base.Clone()));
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
                if ((ds.Tables["T_OutExcelMonth_ExchangeRate"] != null)) {
                    base.Tables.Add(new T_OutExcelMonth_ExchangeRateDataTable(ds.Tables["T_OutExcelMonth_ExchangeRate"]));
                }
                if ((ds.Tables["T_OutExcelMonth_Info"] != null)) {
                    base.Tables.Add(new T_OutExcelMonth_InfoDataTable(ds.Tables["T_OutExcelMonth_Info"]));
                }
                if ((ds.Tables["T_OutExcelMonth_Info1"] != null)) {
                    base.Tables.Add(new T_OutExcelMonth_Info1DataTable(ds.Tables["T_OutExcelMonth_Info1"]));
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
            this.tableT_OutExcelMonth_ExchangeRate = ((T_OutExcelMonth_ExchangeRateDataTable)(base.Tables["T_OutExcelMonth_ExchangeRate"]));
            if ((initTable == true)) {
                if ((this.tableT_OutExcelMonth_ExchangeRate != null)) {
                    this.tableT_OutExcelMonth_ExchangeRate.InitVars();
                }
            }
            this.tableT_OutExcelMonth_Info = ((T_OutExcelMonth_InfoDataTable)(base.Tables["T_OutExcelMonth_Info"]));
            if ((initTable == true)) {
                if ((this.tableT_OutExcelMonth_Info != null)) {
                    this.tableT_OutExcelMonth_Info.InitVars();
                }
            }
            this.tableT_OutExcelMonth_Info1 = ((T_OutExcelMonth_Info1DataTable)(base.Tables["T_OutExcelMonth_Info1"]));
            if ((initTable == true)) {
                if ((this.tableT_OutExcelMonth_Info1 != null)) {
                    this.tableT_OutExcelMonth_Info1.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBlanceOutExcel_HKD_RMB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBlanceOutExcel_HKD_RMB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_OutExcelMonth_ExchangeRate = new T_OutExcelMonth_ExchangeRateDataTable();
            base.Tables.Add(this.tableT_OutExcelMonth_ExchangeRate);
            this.tableT_OutExcelMonth_Info = new T_OutExcelMonth_InfoDataTable();
            base.Tables.Add(this.tableT_OutExcelMonth_Info);
            this.tableT_OutExcelMonth_Info1 = new T_OutExcelMonth_Info1DataTable();
            base.Tables.Add(this.tableT_OutExcelMonth_Info1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OutExcelMonth_ExchangeRate() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OutExcelMonth_Info() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OutExcelMonth_Info1() {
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
            DataSetBlanceOutExcel_HKD_RMB ds = new DataSetBlanceOutExcel_HKD_RMB();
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelMonth_ExchangeRateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnJanuaryRate;

            private global::System.Data.DataColumn columnFebruaryRate;

            private global::System.Data.DataColumn columnMarchRate;

            private global::System.Data.DataColumn columnAprilRate;

            private global::System.Data.DataColumn columnMayRate;

            private global::System.Data.DataColumn columnJuneRate;

            private global::System.Data.DataColumn columnJulyRate;

            private global::System.Data.DataColumn columnAugustRate;

            private global::System.Data.DataColumn columnSeptemberRate;

            private global::System.Data.DataColumn columnOctoberRate;

            private global::System.Data.DataColumn columnNovemberRate;

            private global::System.Data.DataColumn columnDecemberRate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_ExchangeRateDataTable() {
                this.TableName = "T_OutExcelMonth_ExchangeRate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelMonth_ExchangeRateDataTable(global::System.Data.DataTable table) {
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
            protected T_OutExcelMonth_ExchangeRateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanuaryRateColumn {
                get {
                    return this.columnJanuaryRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebruaryRateColumn {
                get {
                    return this.columnFebruaryRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarchRateColumn {
                get {
                    return this.columnMarchRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprilRateColumn {
                get {
                    return this.columnAprilRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayRateColumn {
                get {
                    return this.columnMayRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JuneRateColumn {
                get {
                    return this.columnJuneRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulyRateColumn {
                get {
                    return this.columnJulyRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugustRateColumn {
                get {
                    return this.columnAugustRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeptemberRateColumn {
                get {
                    return this.columnSeptemberRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctoberRateColumn {
                get {
                    return this.columnOctoberRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovemberRateColumn {
                get {
                    return this.columnNovemberRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecemberRateColumn {
                get {
                    return this.columnDecemberRate;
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
            public T_OutExcelMonth_ExchangeRateRow this[int index] {
                get {
                    return ((T_OutExcelMonth_ExchangeRateRow)(this.Rows[index]));
                }
            }

            public event T_OutExcelMonth_ExchangeRateRowChangeEventHandler T_OutExcelMonth_ExchangeRateRowChanging;

            public event T_OutExcelMonth_ExchangeRateRowChangeEventHandler T_OutExcelMonth_ExchangeRateRowChanged;

            public event T_OutExcelMonth_ExchangeRateRowChangeEventHandler T_OutExcelMonth_ExchangeRateRowDeleting;

            public event T_OutExcelMonth_ExchangeRateRowChangeEventHandler T_OutExcelMonth_ExchangeRateRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OutExcelMonth_ExchangeRateRow(T_OutExcelMonth_ExchangeRateRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_ExchangeRateRow AddT_OutExcelMonth_ExchangeRateRow(decimal JanuaryRate, decimal FebruaryRate, decimal MarchRate, decimal AprilRate, decimal MayRate, decimal JuneRate, decimal JulyRate, decimal AugustRate, decimal SeptemberRate, decimal OctoberRate, decimal NovemberRate, decimal DecemberRate) {
                T_OutExcelMonth_ExchangeRateRow rowT_OutExcelMonth_ExchangeRateRow = ((T_OutExcelMonth_ExchangeRateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        JanuaryRate,
                        FebruaryRate,
                        MarchRate,
                        AprilRate,
                        MayRate,
                        JuneRate,
                        JulyRate,
                        AugustRate,
                        SeptemberRate,
                        OctoberRate,
                        NovemberRate,
                        DecemberRate};
                rowT_OutExcelMonth_ExchangeRateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OutExcelMonth_ExchangeRateRow);
                return rowT_OutExcelMonth_ExchangeRateRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OutExcelMonth_ExchangeRateDataTable cln = ((T_OutExcelMonth_ExchangeRateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OutExcelMonth_ExchangeRateDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJanuaryRate = base.Columns["JanuaryRate"];
                this.columnFebruaryRate = base.Columns["FebruaryRate"];
                this.columnMarchRate = base.Columns["MarchRate"];
                this.columnAprilRate = base.Columns["AprilRate"];
                this.columnMayRate = base.Columns["MayRate"];
                this.columnJuneRate = base.Columns["JuneRate"];
                this.columnJulyRate = base.Columns["JulyRate"];
                this.columnAugustRate = base.Columns["AugustRate"];
                this.columnSeptemberRate = base.Columns["SeptemberRate"];
                this.columnOctoberRate = base.Columns["OctoberRate"];
                this.columnNovemberRate = base.Columns["NovemberRate"];
                this.columnDecemberRate = base.Columns["DecemberRate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJanuaryRate = new global::System.Data.DataColumn("JanuaryRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuaryRate);
                this.columnFebruaryRate = new global::System.Data.DataColumn("FebruaryRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruaryRate);
                this.columnMarchRate = new global::System.Data.DataColumn("MarchRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarchRate);
                this.columnAprilRate = new global::System.Data.DataColumn("AprilRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAprilRate);
                this.columnMayRate = new global::System.Data.DataColumn("MayRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMayRate);
                this.columnJuneRate = new global::System.Data.DataColumn("JuneRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuneRate);
                this.columnJulyRate = new global::System.Data.DataColumn("JulyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJulyRate);
                this.columnAugustRate = new global::System.Data.DataColumn("AugustRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugustRate);
                this.columnSeptemberRate = new global::System.Data.DataColumn("SeptemberRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptemberRate);
                this.columnOctoberRate = new global::System.Data.DataColumn("OctoberRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctoberRate);
                this.columnNovemberRate = new global::System.Data.DataColumn("NovemberRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovemberRate);
                this.columnDecemberRate = new global::System.Data.DataColumn("DecemberRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecemberRate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_ExchangeRateRow NewT_OutExcelMonth_ExchangeRateRow() {
                return ((T_OutExcelMonth_ExchangeRateRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OutExcelMonth_ExchangeRateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OutExcelMonth_ExchangeRateRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OutExcelMonth_ExchangeRateRowChanged != null)) {
                    this.T_OutExcelMonth_ExchangeRateRowChanged(this, new T_OutExcelMonth_ExchangeRateRowChangeEvent(((T_OutExcelMonth_ExchangeRateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OutExcelMonth_ExchangeRateRowChanging != null)) {
                    this.T_OutExcelMonth_ExchangeRateRowChanging(this, new T_OutExcelMonth_ExchangeRateRowChangeEvent(((T_OutExcelMonth_ExchangeRateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OutExcelMonth_ExchangeRateRowDeleted != null)) {
                    this.T_OutExcelMonth_ExchangeRateRowDeleted(this, new T_OutExcelMonth_ExchangeRateRowChangeEvent(((T_OutExcelMonth_ExchangeRateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OutExcelMonth_ExchangeRateRowDeleting != null)) {
                    this.T_OutExcelMonth_ExchangeRateRowDeleting(this, new T_OutExcelMonth_ExchangeRateRowChangeEvent(((T_OutExcelMonth_ExchangeRateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OutExcelMonth_ExchangeRateRow(T_OutExcelMonth_ExchangeRateRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBlanceOutExcel_HKD_RMB ds = new DataSetBlanceOutExcel_HKD_RMB();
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
                attribute2.FixedValue = "T_OutExcelMonth_ExchangeRateDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelMonth_InfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCustCode;

            private global::System.Data.DataColumn columnCustName;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnOperationArea;

            private global::System.Data.DataColumn columnSaleMan;

            private global::System.Data.DataColumn columnJanuary_Fee;

            private global::System.Data.DataColumn columnJanuary_RealFee;

            private global::System.Data.DataColumn columnJanuary_AllBack;

            private global::System.Data.DataColumn columnJanuary_Balance;

            private global::System.Data.DataColumn columnFebruary_Fee;

            private global::System.Data.DataColumn columnFebruary_RealFee;

            private global::System.Data.DataColumn columnFebruary_AllBack;

            private global::System.Data.DataColumn columnFebruary_Balance;

            private global::System.Data.DataColumn columnMarch_Fee;

            private global::System.Data.DataColumn columnMarch_RealFee;

            private global::System.Data.DataColumn columnMarch_AllBack;

            private global::System.Data.DataColumn columnMarch_Balance;

            private global::System.Data.DataColumn columnApril_Fee;

            private global::System.Data.DataColumn columnApril_RealFee;

            private global::System.Data.DataColumn columnApril_AllBack;

            private global::System.Data.DataColumn columnApril_Balance;

            private global::System.Data.DataColumn columnMay_Fee;

            private global::System.Data.DataColumn columnMay_RealFee;

            private global::System.Data.DataColumn columnMay_AllBack;

            private global::System.Data.DataColumn columnMay_Balance;

            private global::System.Data.DataColumn columnJune_Fee;

            private global::System.Data.DataColumn columnJune_RealFee;

            private global::System.Data.DataColumn columnJune_AllBack;

            private global::System.Data.DataColumn columnJune_Balance;

            private global::System.Data.DataColumn columnJuly_Fee;

            private global::System.Data.DataColumn columnJuly_RealFee;

            private global::System.Data.DataColumn columnJuly_AllBack;

            private global::System.Data.DataColumn columnJuly_Balance;

            private global::System.Data.DataColumn columnAugust_Fee;

            private global::System.Data.DataColumn columnAugust_RealFee;

            private global::System.Data.DataColumn columnAugust_AllBack;

            private global::System.Data.DataColumn columnAugust_Balance;

            private global::System.Data.DataColumn columnSeptember_Fee;

            private global::System.Data.DataColumn columnSeptember_RealFee;

            private global::System.Data.DataColumn columnSeptember_AllBalance;

            private global::System.Data.DataColumn columnSeptember_Balance;

            private global::System.Data.DataColumn columnOctober_Fee;

            private global::System.Data.DataColumn columnOctober_RealFee;

            private global::System.Data.DataColumn columnOctober_AllBack;

            private global::System.Data.DataColumn columnOctober_Balance;

            private global::System.Data.DataColumn columnNovember_Fee;

            private global::System.Data.DataColumn columnNovember_RealFee;

            private global::System.Data.DataColumn columnNovember_AllBack;

            private global::System.Data.DataColumn columnNovember_Balance;

            private global::System.Data.DataColumn columnDecember_Fee;

            private global::System.Data.DataColumn columnDecember_RealFee;

            private global::System.Data.DataColumn columnDecember_AllBack;

            private global::System.Data.DataColumn columnDecember_Balance;

            private global::System.Data.DataColumn columnTotalFee;

            private global::System.Data.DataColumn columnTotalRealFee;

            private global::System.Data.DataColumn columnTotalBalance;

            private global::System.Data.DataColumn columnRowID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_InfoDataTable() {
                this.TableName = "T_OutExcelMonth_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelMonth_InfoDataTable(global::System.Data.DataTable table) {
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
            protected T_OutExcelMonth_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleManColumn {
                get {
                    return this.columnSaleMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_FeeColumn {
                get {
                    return this.columnJanuary_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_RealFeeColumn {
                get {
                    return this.columnJanuary_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_AllBackColumn {
                get {
                    return this.columnJanuary_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_BalanceColumn {
                get {
                    return this.columnJanuary_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_FeeColumn {
                get {
                    return this.columnFebruary_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_RealFeeColumn {
                get {
                    return this.columnFebruary_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_AllBackColumn {
                get {
                    return this.columnFebruary_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_BalanceColumn {
                get {
                    return this.columnFebruary_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_FeeColumn {
                get {
                    return this.columnMarch_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_RealFeeColumn {
                get {
                    return this.columnMarch_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_AllBackColumn {
                get {
                    return this.columnMarch_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_BalanceColumn {
                get {
                    return this.columnMarch_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_FeeColumn {
                get {
                    return this.columnApril_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_RealFeeColumn {
                get {
                    return this.columnApril_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_AllBackColumn {
                get {
                    return this.columnApril_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_BalanceColumn {
                get {
                    return this.columnApril_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_FeeColumn {
                get {
                    return this.columnMay_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_RealFeeColumn {
                get {
                    return this.columnMay_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_AllBackColumn {
                get {
                    return this.columnMay_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_BalanceColumn {
                get {
                    return this.columnMay_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_FeeColumn {
                get {
                    return this.columnJune_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_RealFeeColumn {
                get {
                    return this.columnJune_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_AllBackColumn {
                get {
                    return this.columnJune_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_BalanceColumn {
                get {
                    return this.columnJune_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_FeeColumn {
                get {
                    return this.columnJuly_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_RealFeeColumn {
                get {
                    return this.columnJuly_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_AllBackColumn {
                get {
                    return this.columnJuly_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_BalanceColumn {
                get {
                    return this.columnJuly_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_FeeColumn {
                get {
                    return this.columnAugust_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_RealFeeColumn {
                get {
                    return this.columnAugust_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_AllBackColumn {
                get {
                    return this.columnAugust_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_BalanceColumn {
                get {
                    return this.columnAugust_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_FeeColumn {
                get {
                    return this.columnSeptember_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_RealFeeColumn {
                get {
                    return this.columnSeptember_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_AllBalanceColumn {
                get {
                    return this.columnSeptember_AllBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_BalanceColumn {
                get {
                    return this.columnSeptember_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_FeeColumn {
                get {
                    return this.columnOctober_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_RealFeeColumn {
                get {
                    return this.columnOctober_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_AllBackColumn {
                get {
                    return this.columnOctober_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_BalanceColumn {
                get {
                    return this.columnOctober_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_FeeColumn {
                get {
                    return this.columnNovember_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_RealFeeColumn {
                get {
                    return this.columnNovember_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_AllBackColumn {
                get {
                    return this.columnNovember_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_BalanceColumn {
                get {
                    return this.columnNovember_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_FeeColumn {
                get {
                    return this.columnDecember_Fee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_RealFeeColumn {
                get {
                    return this.columnDecember_RealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_AllBackColumn {
                get {
                    return this.columnDecember_AllBack;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_BalanceColumn {
                get {
                    return this.columnDecember_Balance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFeeColumn {
                get {
                    return this.columnTotalFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalRealFeeColumn {
                get {
                    return this.columnTotalRealFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBalanceColumn {
                get {
                    return this.columnTotalBalance;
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
            public T_OutExcelMonth_InfoRow this[int index] {
                get {
                    return ((T_OutExcelMonth_InfoRow)(this.Rows[index]));
                }
            }

            public event T_OutExcelMonth_InfoRowChangeEventHandler T_OutExcelMonth_InfoRowChanging;

            public event T_OutExcelMonth_InfoRowChangeEventHandler T_OutExcelMonth_InfoRowChanged;

            public event T_OutExcelMonth_InfoRowChangeEventHandler T_OutExcelMonth_InfoRowDeleting;

            public event T_OutExcelMonth_InfoRowChangeEventHandler T_OutExcelMonth_InfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OutExcelMonth_InfoRow(T_OutExcelMonth_InfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_InfoRow AddT_OutExcelMonth_InfoRow(string CustCode, string CustName, string OperationType, string OperationArea, string SaleMan, decimal January_Fee, decimal January_RealFee, string January_AllBack, decimal January_Balance, decimal February_Fee, decimal February_RealFee, string February_AllBack, decimal February_Balance, decimal March_Fee, decimal March_RealFee, string March_AllBack, decimal March_Balance, decimal April_Fee, decimal April_RealFee, string April_AllBack, decimal April_Balance, decimal May_Fee, decimal May_RealFee, string May_AllBack, decimal May_Balance, decimal June_Fee, decimal June_RealFee, string June_AllBack, decimal June_Balance, decimal July_Fee, decimal July_RealFee, string July_AllBack, decimal July_Balance, decimal August_Fee, decimal August_RealFee, string August_AllBack, decimal August_Balance, decimal September_Fee, decimal September_RealFee, string September_AllBalance, decimal September_Balance, decimal October_Fee, decimal October_RealFee, string October_AllBack, decimal October_Balance, decimal November_Fee, decimal November_RealFee, string November_AllBack, decimal November_Balance, decimal December_Fee, decimal December_RealFee, string December_AllBack, decimal December_Balance, decimal TotalFee, decimal TotalRealFee, decimal TotalBalance, int RowID) {
                T_OutExcelMonth_InfoRow rowT_OutExcelMonth_InfoRow = ((T_OutExcelMonth_InfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustCode,
                        CustName,
                        OperationType,
                        OperationArea,
                        SaleMan,
                        January_Fee,
                        January_RealFee,
                        January_AllBack,
                        January_Balance,
                        February_Fee,
                        February_RealFee,
                        February_AllBack,
                        February_Balance,
                        March_Fee,
                        March_RealFee,
                        March_AllBack,
                        March_Balance,
                        April_Fee,
                        April_RealFee,
                        April_AllBack,
                        April_Balance,
                        May_Fee,
                        May_RealFee,
                        May_AllBack,
                        May_Balance,
                        June_Fee,
                        June_RealFee,
                        June_AllBack,
                        June_Balance,
                        July_Fee,
                        July_RealFee,
                        July_AllBack,
                        July_Balance,
                        August_Fee,
                        August_RealFee,
                        August_AllBack,
                        August_Balance,
                        September_Fee,
                        September_RealFee,
                        September_AllBalance,
                        September_Balance,
                        October_Fee,
                        October_RealFee,
                        October_AllBack,
                        October_Balance,
                        November_Fee,
                        November_RealFee,
                        November_AllBack,
                        November_Balance,
                        December_Fee,
                        December_RealFee,
                        December_AllBack,
                        December_Balance,
                        TotalFee,
                        TotalRealFee,
                        TotalBalance,
                        RowID};
                rowT_OutExcelMonth_InfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OutExcelMonth_InfoRow);
                return rowT_OutExcelMonth_InfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OutExcelMonth_InfoDataTable cln = ((T_OutExcelMonth_InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OutExcelMonth_InfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnSaleMan = base.Columns["SaleMan"];
                this.columnJanuary_Fee = base.Columns["January_Fee"];
                this.columnJanuary_RealFee = base.Columns["January_RealFee"];
                this.columnJanuary_AllBack = base.Columns["January_AllBack"];
                this.columnJanuary_Balance = base.Columns["January_Balance"];
                this.columnFebruary_Fee = base.Columns["February_Fee"];
                this.columnFebruary_RealFee = base.Columns["February_RealFee"];
                this.columnFebruary_AllBack = base.Columns["February_AllBack"];
                this.columnFebruary_Balance = base.Columns["February_Balance"];
                this.columnMarch_Fee = base.Columns["March_Fee"];
                this.columnMarch_RealFee = base.Columns["March_RealFee"];
                this.columnMarch_AllBack = base.Columns["March_AllBack"];
                this.columnMarch_Balance = base.Columns["March_Balance"];
                this.columnApril_Fee = base.Columns["April_Fee"];
                this.columnApril_RealFee = base.Columns["April_RealFee"];
                this.columnApril_AllBack = base.Columns["April_AllBack"];
                this.columnApril_Balance = base.Columns["April_Balance"];
                this.columnMay_Fee = base.Columns["May_Fee"];
                this.columnMay_RealFee = base.Columns["May_RealFee"];
                this.columnMay_AllBack = base.Columns["May_AllBack"];
                this.columnMay_Balance = base.Columns["May_Balance"];
                this.columnJune_Fee = base.Columns["June_Fee"];
                this.columnJune_RealFee = base.Columns["June_RealFee"];
                this.columnJune_AllBack = base.Columns["June_AllBack"];
                this.columnJune_Balance = base.Columns["June_Balance"];
                this.columnJuly_Fee = base.Columns["July_Fee"];
                this.columnJuly_RealFee = base.Columns["July_RealFee"];
                this.columnJuly_AllBack = base.Columns["July_AllBack"];
                this.columnJuly_Balance = base.Columns["July_Balance"];
                this.columnAugust_Fee = base.Columns["August_Fee"];
                this.columnAugust_RealFee = base.Columns["August_RealFee"];
                this.columnAugust_AllBack = base.Columns["August_AllBack"];
                this.columnAugust_Balance = base.Columns["August_Balance"];
                this.columnSeptember_Fee = base.Columns["September_Fee"];
                this.columnSeptember_RealFee = base.Columns["September_RealFee"];
                this.columnSeptember_AllBalance = base.Columns["September_AllBalance"];
                this.columnSeptember_Balance = base.Columns["September_Balance"];
                this.columnOctober_Fee = base.Columns["October_Fee"];
                this.columnOctober_RealFee = base.Columns["October_RealFee"];
                this.columnOctober_AllBack = base.Columns["October_AllBack"];
                this.columnOctober_Balance = base.Columns["October_Balance"];
                this.columnNovember_Fee = base.Columns["November_Fee"];
                this.columnNovember_RealFee = base.Columns["November_RealFee"];
                this.columnNovember_AllBack = base.Columns["November_AllBack"];
                this.columnNovember_Balance = base.Columns["November_Balance"];
                this.columnDecember_Fee = base.Columns["December_Fee"];
                this.columnDecember_RealFee = base.Columns["December_RealFee"];
                this.columnDecember_AllBack = base.Columns["December_AllBack"];
                this.columnDecember_Balance = base.Columns["December_Balance"];
                this.columnTotalFee = base.Columns["TotalFee"];
                this.columnTotalRealFee = base.Columns["TotalRealFee"];
                this.columnTotalBalance = base.Columns["TotalBalance"];
                this.columnRowID = base.Columns["RowID"];
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnSaleMan = new global::System.Data.DataColumn("SaleMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMan);
                this.columnJanuary_Fee = new global::System.Data.DataColumn("January_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Fee);
                this.columnJanuary_RealFee = new global::System.Data.DataColumn("January_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_RealFee);
                this.columnJanuary_AllBack = new global::System.Data.DataColumn("January_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_AllBack);
                this.columnJanuary_Balance = new global::System.Data.DataColumn("January_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Balance);
                this.columnFebruary_Fee = new global::System.Data.DataColumn("February_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Fee);
                this.columnFebruary_RealFee = new global::System.Data.DataColumn("February_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_RealFee);
                this.columnFebruary_AllBack = new global::System.Data.DataColumn("February_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_AllBack);
                this.columnFebruary_Balance = new global::System.Data.DataColumn("February_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Balance);
                this.columnMarch_Fee = new global::System.Data.DataColumn("March_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Fee);
                this.columnMarch_RealFee = new global::System.Data.DataColumn("March_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_RealFee);
                this.columnMarch_AllBack = new global::System.Data.DataColumn("March_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_AllBack);
                this.columnMarch_Balance = new global::System.Data.DataColumn("March_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Balance);
                this.columnApril_Fee = new global::System.Data.DataColumn("April_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Fee);
                this.columnApril_RealFee = new global::System.Data.DataColumn("April_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_RealFee);
                this.columnApril_AllBack = new global::System.Data.DataColumn("April_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_AllBack);
                this.columnApril_Balance = new global::System.Data.DataColumn("April_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Balance);
                this.columnMay_Fee = new global::System.Data.DataColumn("May_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Fee);
                this.columnMay_RealFee = new global::System.Data.DataColumn("May_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_RealFee);
                this.columnMay_AllBack = new global::System.Data.DataColumn("May_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_AllBack);
                this.columnMay_Balance = new global::System.Data.DataColumn("May_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Balance);
                this.columnJune_Fee = new global::System.Data.DataColumn("June_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Fee);
                this.columnJune_RealFee = new global::System.Data.DataColumn("June_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_RealFee);
                this.columnJune_AllBack = new global::System.Data.DataColumn("June_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_AllBack);
                this.columnJune_Balance = new global::System.Data.DataColumn("June_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Balance);
                this.columnJuly_Fee = new global::System.Data.DataColumn("July_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Fee);
                this.columnJuly_RealFee = new global::System.Data.DataColumn("July_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_RealFee);
                this.columnJuly_AllBack = new global::System.Data.DataColumn("July_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_AllBack);
                this.columnJuly_Balance = new global::System.Data.DataColumn("July_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Balance);
                this.columnAugust_Fee = new global::System.Data.DataColumn("August_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Fee);
                this.columnAugust_RealFee = new global::System.Data.DataColumn("August_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_RealFee);
                this.columnAugust_AllBack = new global::System.Data.DataColumn("August_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_AllBack);
                this.columnAugust_Balance = new global::System.Data.DataColumn("August_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Balance);
                this.columnSeptember_Fee = new global::System.Data.DataColumn("September_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Fee);
                this.columnSeptember_RealFee = new global::System.Data.DataColumn("September_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_RealFee);
                this.columnSeptember_AllBalance = new global::System.Data.DataColumn("September_AllBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_AllBalance);
                this.columnSeptember_Balance = new global::System.Data.DataColumn("September_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Balance);
                this.columnOctober_Fee = new global::System.Data.DataColumn("October_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Fee);
                this.columnOctober_RealFee = new global::System.Data.DataColumn("October_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_RealFee);
                this.columnOctober_AllBack = new global::System.Data.DataColumn("October_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_AllBack);
                this.columnOctober_Balance = new global::System.Data.DataColumn("October_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Balance);
                this.columnNovember_Fee = new global::System.Data.DataColumn("November_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Fee);
                this.columnNovember_RealFee = new global::System.Data.DataColumn("November_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_RealFee);
                this.columnNovember_AllBack = new global::System.Data.DataColumn("November_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_AllBack);
                this.columnNovember_Balance = new global::System.Data.DataColumn("November_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Balance);
                this.columnDecember_Fee = new global::System.Data.DataColumn("December_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Fee);
                this.columnDecember_RealFee = new global::System.Data.DataColumn("December_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_RealFee);
                this.columnDecember_AllBack = new global::System.Data.DataColumn("December_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_AllBack);
                this.columnDecember_Balance = new global::System.Data.DataColumn("December_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Balance);
                this.columnTotalFee = new global::System.Data.DataColumn("TotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFee);
                this.columnTotalRealFee = new global::System.Data.DataColumn("TotalRealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRealFee);
                this.columnTotalBalance = new global::System.Data.DataColumn("TotalBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBalance);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnJanuary_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJanuary_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJanuary_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnFebruary_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnFebruary_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnFebruary_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMarch_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMarch_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMarch_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnApril_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnApril_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnApril_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMay_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMay_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMay_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJune_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJune_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJune_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJuly_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJuly_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJuly_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnAugust_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnAugust_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnAugust_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnSeptember_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnSeptember_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnSeptember_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnOctober_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnOctober_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnOctober_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnNovember_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnNovember_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnNovember_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnDecember_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnDecember_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnDecember_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnTotalFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnTotalRealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnTotalBalance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_InfoRow NewT_OutExcelMonth_InfoRow() {
                return ((T_OutExcelMonth_InfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OutExcelMonth_InfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OutExcelMonth_InfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OutExcelMonth_InfoRowChanged != null)) {
                    this.T_OutExcelMonth_InfoRowChanged(this, new T_OutExcelMonth_InfoRowChangeEvent(((T_OutExcelMonth_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OutExcelMonth_InfoRowChanging != null)) {
                    this.T_OutExcelMonth_InfoRowChanging(this, new T_OutExcelMonth_InfoRowChangeEvent(((T_OutExcelMonth_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OutExcelMonth_InfoRowDeleted != null)) {
                    this.T_OutExcelMonth_InfoRowDeleted(this, new T_OutExcelMonth_InfoRowChangeEvent(((T_OutExcelMonth_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OutExcelMonth_InfoRowDeleting != null)) {
                    this.T_OutExcelMonth_InfoRowDeleting(this, new T_OutExcelMonth_InfoRowChangeEvent(((T_OutExcelMonth_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OutExcelMonth_InfoRow(T_OutExcelMonth_InfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBlanceOutExcel_HKD_RMB ds = new DataSetBlanceOutExcel_HKD_RMB();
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
                attribute2.FixedValue = "T_OutExcelMonth_InfoDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelMonth_Info1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnOperationArea;
            
            private global::System.Data.DataColumn columnSaleMan;
            
            private global::System.Data.DataColumn columnJanuary_Fee;
            
            private global::System.Data.DataColumn columnJanuary_RealFee;
            
            private global::System.Data.DataColumn columnJanuary_AllBack;
            
            private global::System.Data.DataColumn columnJanuary_Balance;
            
            private global::System.Data.DataColumn columnJanuary_TheirRange;
            
            private global::System.Data.DataColumn columnJanuary_Rate;
            
            private global::System.Data.DataColumn columnFebruary_Fee;
            
            private global::System.Data.DataColumn columnFebruary_RealFee;
            
            private global::System.Data.DataColumn columnFebruary_AllBack;
            
            private global::System.Data.DataColumn columnFebruary_Balance;
            
            private global::System.Data.DataColumn columnFebruary_TheirRange;
            
            private global::System.Data.DataColumn columnFebruary_Rate;
            
            private global::System.Data.DataColumn columnMarch_Fee;
            
            private global::System.Data.DataColumn columnMarch_RealFee;
            
            private global::System.Data.DataColumn columnMarch_AllBack;
            
            private global::System.Data.DataColumn columnMarch_Balance;
            
            private global::System.Data.DataColumn columnMarch_TheirRange;
            
            private global::System.Data.DataColumn columnMarch_Rate;
            
            private global::System.Data.DataColumn columnApril_Fee;
            
            private global::System.Data.DataColumn columnApril_RealFee;
            
            private global::System.Data.DataColumn columnApril_AllBack;
            
            private global::System.Data.DataColumn columnApril_Balance;
            
            private global::System.Data.DataColumn columnApril_TheirRange;
            
            private global::System.Data.DataColumn columnApril_Rate;
            
            private global::System.Data.DataColumn columnMay_Fee;
            
            private global::System.Data.DataColumn columnMay_RealFee;
            
            private global::System.Data.DataColumn columnMay_AllBack;
            
            private global::System.Data.DataColumn columnMay_Balance;
            
            private global::System.Data.DataColumn columnMay_TheirRange;
            
            private global::System.Data.DataColumn columnMay_Rate;
            
            private global::System.Data.DataColumn columnJune_Fee;
            
            private global::System.Data.DataColumn columnJune_RealFee;
            
            private global::System.Data.DataColumn columnJune_AllBack;
            
            private global::System.Data.DataColumn columnJune_Balance;
            
            private global::System.Data.DataColumn columnJune_TheirRange;
            
            private global::System.Data.DataColumn columnJune_Rate;
            
            private global::System.Data.DataColumn columnJuly_Fee;
            
            private global::System.Data.DataColumn columnJuly_RealFee;
            
            private global::System.Data.DataColumn columnJuly_AllBack;
            
            private global::System.Data.DataColumn columnJuly_Balance;
            
            private global::System.Data.DataColumn columnJuly_TheirRange;
            
            private global::System.Data.DataColumn columnJuly_Rate;
            
            private global::System.Data.DataColumn columnAugust_Fee;
            
            private global::System.Data.DataColumn columnAugust_RealFee;
            
            private global::System.Data.DataColumn columnAugust_AllBack;
            
            private global::System.Data.DataColumn columnAugust_Balance;
            
            private global::System.Data.DataColumn columnAugust_TheirRange;
            
            private global::System.Data.DataColumn columnAugust_Rate;
            
            private global::System.Data.DataColumn columnSeptember_Fee;
            
            private global::System.Data.DataColumn columnSeptember_RealFee;
            
            private global::System.Data.DataColumn columnSeptember_AllBalance;
            
            private global::System.Data.DataColumn columnSeptember_Balance;
            
            private global::System.Data.DataColumn columnSeptember_TheirRange;
            
            private global::System.Data.DataColumn columnSeptember_Rate;
            
            private global::System.Data.DataColumn columnOctober_Fee;
            
            private global::System.Data.DataColumn columnOctober_RealFee;
            
            private global::System.Data.DataColumn columnOctober_AllBack;
            
            private global::System.Data.DataColumn columnOctober_Balance;
            
            private global::System.Data.DataColumn columnOctober_TheirRange;
            
            private global::System.Data.DataColumn columnOctober_Rate;
            
            private global::System.Data.DataColumn columnNovember_Fee;
            
            private global::System.Data.DataColumn columnNovember_RealFee;
            
            private global::System.Data.DataColumn columnNovember_AllBack;
            
            private global::System.Data.DataColumn columnNovember_Balance;
            
            private global::System.Data.DataColumn columnNovember_TheirRange;
            
            private global::System.Data.DataColumn columnNovember_Rate;
            
            private global::System.Data.DataColumn columnDecember_Fee;
            
            private global::System.Data.DataColumn columnDecember_RealFee;
            
            private global::System.Data.DataColumn columnDecember_AllBack;
            
            private global::System.Data.DataColumn columnDecember_Balance;
            
            private global::System.Data.DataColumn columnDecember_TheirRange;
            
            private global::System.Data.DataColumn columnDecember_Rate;
            
            private global::System.Data.DataColumn columnTotalFee;
            
            private global::System.Data.DataColumn columnTotalRealFee;
            
            private global::System.Data.DataColumn columnTotalBalance;
            
            private global::System.Data.DataColumn columnRowID;

            public event T_OutExcelMonth_Info1RowChangeEventHandler T_OutExcelMonth_Info1RowChanged;
            
            public event T_OutExcelMonth_Info1RowChangeEventHandler T_OutExcelMonth_Info1RowChanging;
            
            public event T_OutExcelMonth_Info1RowChangeEventHandler T_OutExcelMonth_Info1RowDeleted;
            
            public event T_OutExcelMonth_Info1RowChangeEventHandler T_OutExcelMonth_Info1RowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_Info1DataTable() {
                this.TableName = "T_OutExcelMonth_Info1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelMonth_Info1DataTable(global::System.Data.DataTable table) {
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
            protected T_OutExcelMonth_Info1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleManColumn {
                get {
                    return this.columnSaleMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_FeeColumn {
                get {
                    return this.columnJanuary_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_RealFeeColumn {
                get {
                    return this.columnJanuary_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_AllBackColumn {
                get {
                    return this.columnJanuary_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_BalanceColumn {
                get {
                    return this.columnJanuary_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_TheirRangeColumn {
                get {
                    return this.columnJanuary_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_RateColumn {
                get {
                    return this.columnJanuary_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_FeeColumn {
                get {
                    return this.columnFebruary_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_RealFeeColumn {
                get {
                    return this.columnFebruary_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_AllBackColumn {
                get {
                    return this.columnFebruary_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_BalanceColumn {
                get {
                    return this.columnFebruary_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_TheirRangeColumn {
                get {
                    return this.columnFebruary_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_RateColumn {
                get {
                    return this.columnFebruary_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_FeeColumn {
                get {
                    return this.columnMarch_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_RealFeeColumn {
                get {
                    return this.columnMarch_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_AllBackColumn {
                get {
                    return this.columnMarch_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_BalanceColumn {
                get {
                    return this.columnMarch_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_TheirRangeColumn {
                get {
                    return this.columnMarch_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_RateColumn {
                get {
                    return this.columnMarch_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_FeeColumn {
                get {
                    return this.columnApril_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_RealFeeColumn {
                get {
                    return this.columnApril_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_AllBackColumn {
                get {
                    return this.columnApril_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_BalanceColumn {
                get {
                    return this.columnApril_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_TheirRangeColumn {
                get {
                    return this.columnApril_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_RateColumn {
                get {
                    return this.columnApril_Rate;
                }
            }
        }
    }
}
