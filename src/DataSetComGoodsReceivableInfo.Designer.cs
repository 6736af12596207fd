namespace MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetComGoodsReceivableInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetComGoodsReceivableInfo : global::System.Data.DataSet {

        private T_ComGoodsReceivableInfoDataTable tableT_ComGoodsReceivableInfo;

        private T_CsPortGoodsAddValueChargeDataTable tableT_CsPortGoodsAddValueCharge;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetComGoodsReceivableInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetComGoodsReceivableInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_ComGoodsReceivableInfo"] != null)) {
                    base.Tables.Add(new T_ComGoodsReceivableInfoDataTable(ds.Tables["T_ComGoodsReceivableInfo"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueCharge"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueChargeDataTable(ds.Tables["T_CsPortGoodsAddValueCharge"]));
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
        public T_ComGoodsReceivableInfoDataTable T_ComGoodsReceivableInfo {
            get {
                return this.tableT_ComGoodsReceivableInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValueChargeDataTable T_CsPortGoodsAddValueCharge {
            get {
                return this.tableT_CsPortGoodsAddValueCharge;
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
            DataSetComGoodsReceivableInfo cln = ((DataSetComGoodsReceivableInfo)(base.Clone()));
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
                if ((ds.Tables["T_ComGoodsReceivableInfo"] != null)) {
                    base.Tables.Add(new T_ComGoodsReceivableInfoDataTable(ds.Tables["T_ComGoodsReceivableInfo"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueCharge"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueChargeDataTable(ds.Tables["T_CsPortGoodsAddValueCharge"]));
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
            this.tableT_ComGoodsReceivableInfo = ((T_ComGoodsReceivableInfoDataTable)(base.Tables["T_ComGoodsReceivableInfo"]));
            this.tableT_CsPortGoodsAddValueCharge = ((T_CsPortGoodsAddValueChargeDataTable)(base.Tables["T_CsPortGoodsAddValueCharge"]));
            if ((initTable == true)) {
                if ((this.tableT_ComGoodsReceivableInfo != null)) {
                    this.tableT_ComGoodsReceivableInfo.InitVars();
                }
                if ((this.tableT_CsPortGoodsAddValueCharge != null)) {
                    this.tableT_CsPortGoodsAddValueCharge.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetComGoodsReceivableInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetComGoodsReceivableInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_ComGoodsReceivableInfo = new T_ComGoodsReceivableInfoDataTable();
            base.Tables.Add(this.tableT_ComGoodsReceivableInfo);
            this.tableT_CsPortGoodsAddValueCharge = new T_CsPortGoodsAddValueChargeDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValueCharge);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ComGoodsReceivableInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValueCharge() {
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
            DataSetComGoodsReceivableInfo ds = new DataSetComGoodsReceivableInfo();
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
        ///表示强类型行集合
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnWayBMainCode;

            private global::System.Data.DataColumn columnWaybSeq;

            private global::System.Data.DataColumn columnWayBCode;

            private global::System.Data.DataColumn columnWayBOrder;

            private global::System.Data.DataColumn columnFreeCode;

            private global::System.Data.DataColumn columnFreeName;

            private global::System.Data.DataColumn columnCostCode;

            private global::System.Data.DataColumn columnCostName;

            private global::System.Data.DataColumn columnActiveDate;

            private global::System.Data.DataColumn columnHappenPlaceName;

            private global::System.Data.DataColumn columnbeginCityCode;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columnStartAreaCode;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnendcityCode;

            private global::System.Data.DataColumn columnendcity;

            private global::System.Data.DataColumn columnEndAreaCode;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnFreePrice;

            private global::System.Data.DataColumn columnCount;

            private global::System.Data.DataColumn columnDays;

            private global::System.Data.DataColumn columnFreeMoney;

            private global::System.Data.DataColumn columnFreeCurrency;

            private global::System.Data.DataColumn columnCostPrice;

            private global::System.Data.DataColumn columnCostCurrency;

            private global::System.Data.DataColumn columnPriceType;

            private global::System.Data.DataColumn columnItmDay;

            private global::System.Data.DataColumn columnItmBY;

            private global::System.Data.DataColumn columnItmSale;

            private global::System.Data.DataColumn columnBalanceCustCode;

            private global::System.Data.DataColumn columnBalanceCustName;

            private global::System.Data.DataColumn columnFreeRemk;

            private global::System.Data.DataColumn columnCostRemk;

            private global::System.Data.DataColumn columnSource;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnOpt_Company_Code;

            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columncItmBY;

            private global::System.Data.DataColumn columncSource;

            private global::System.Data.DataColumn columnWayB_Code;

            private global::System.Data.DataColumn columnWayB_SubCode;

            private global::System.Data.DataColumn columnInOrOutStock;

            private global::System.Data.DataColumn columnStockName;

            private global::System.Data.DataColumn columnfdCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeDataTable() {
                this.TableName = "T_CsPortGoodsAddValueCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueChargeDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsAddValueChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBMainCodeColumn {
                get {
                    return this.columnWayBMainCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaybSeqColumn {
                get {
                    return this.columnWaybSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBCodeColumn {
                get {
                    return this.columnWayBCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayBOrderColumn {
                get {
                    return this.columnWayBOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeCodeColumn {
                get {
                    return this.columnFreeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeNameColumn {
                get {
                    return this.columnFreeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCodeColumn {
                get {
                    return this.columnCostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostNameColumn {
                get {
                    return this.columnCostName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveDateColumn {
                get {
                    return this.columnActiveDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceNameColumn {
                get {
                    return this.columnHappenPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreePriceColumn {
                get {
                    return this.columnFreePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysColumn {
                get {
                    return this.columnDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeMoneyColumn {
                get {
                    return this.columnFreeMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeCurrencyColumn {
                get {
                    return this.columnFreeCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceColumn {
                get {
                    return this.columnCostPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostCurrencyColumn {
                get {
                    return this.columnCostCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeColumn {
                get {
                    return this.columnPriceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmBYColumn {
                get {
                    return this.columnItmBY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmSaleColumn {
                get {
                    return this.columnItmSale;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustCodeColumn {
                get {
                    return this.columnBalanceCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustNameColumn {
                get {
                    return this.columnBalanceCustName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeRemkColumn {
                get {
                    return this.columnFreeRemk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostRemkColumn {
                get {
                    return this.columnCostRemk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceColumn {
                get {
                    return this.columnSource;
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
            public global::System.Data.DataColumn Opt_Company_CodeColumn {
                get {
                    return this.columnOpt_Company_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cItmBYColumn {
                get {
                    return this.columncItmBY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cSourceColumn {
                get {
                    return this.columncSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SubCodeColumn {
                get {
                    return this.columnWayB_SubCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOrOutStockColumn {
                get {
                    return this.columnInOrOutStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn {
                get {
                    return this.columnStockName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdCodeColumn {
                get {
                    return this.columnfdCode;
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
            public T_CsPortGoodsAddValueChargeRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValueChargeRow)(this.Rows[index]));
                }
            }

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowChanging;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowChanged;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowDeleting;

            public event T_CsPortGoodsAddValueChargeRowChangeEventHandler T_CsPortGoodsAddValueChargeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueChargeRow(T_CsPortGoodsAddValueChargeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow AddT_CsPortGoodsAddValueChargeRow(string WayBMainCode, long WaybSeq, string WayBCode, string WayBOrder, string FreeCode, string FreeName, decimal CostCode, string CostName, System.DateTime ActiveDate, string HappenPlaceName, string beginCityCode, string beginCity, string StartAreaCode, string StartPlaceName, string endcityCode, string endcity, string EndAreaCode, string EndPlaceName, string Unit, decimal FreePrice, decimal Count, decimal Days, decimal FreeMoney, string FreeCurrency, decimal CostPrice, string CostCurrency, string PriceType, string ItmDay, string ItmBY, string ItmSale, string BalanceCustCode, string BalanceCustName, string FreeRemk, string CostRemk, string Source, string Recorder, System.DateTime RecordDate, string Opt_Company_Code, string BillCode, string cItmBY, string cSource, string WayB_Code, string WayB_SubCode, string InOrOutStock, string StockName, string fdCode) {
                T_CsPortGoodsAddValueChargeRow rowT_CsPortGoodsAddValueChargeRow = ((T_CsPortGoodsAddValueChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    WayBMainCode,
                    WaybSeq,
                    WayBCode,
                    WayBOrder,
                    FreeCode,
                    FreeName,
                    CostCode,
                    CostName,
                    ActiveDate,
                    HappenPlaceName,
                    beginCityCode,
                    beginCity,
                    StartAreaCode,
                    StartPlaceName,
                    endcityCode,
                    endcity,
                    EndAreaCode,
                    EndPlaceName,
                    Unit,
                    FreePrice,
                    Count,
                    Days,
                    FreeMoney,
                    FreeCurrency,
                    CostPrice,
                    CostCurrency,
                    PriceType,
                    ItmDay,
                    ItmBY,
                    ItmSale,
                    BalanceCustCode,
                    BalanceCustName,
                    FreeRemk,
                    CostRemk,
                    Source,
                    Recorder,
                    RecordDate,
                    Opt_Company_Code,
                    BillCode,
                    cItmBY,
                    cSource,
                    WayB_Code,
                    WayB_SubCode,
                    InOrOutStock,
                    StockName,
                    fdCode};
                rowT_CsPortGoodsAddValueChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueChargeRow);
                return rowT_CsPortGoodsAddValueChargeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValueChargeDataTable cln = ((T_CsPortGoodsAddValueChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValueChargeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWayBMainCode = base.Columns["WayBMainCode"];
                this.columnWaybSeq = base.Columns["WaybSeq"];
                this.columnWayBCode = base.Columns["WayBCode"];
                this.columnWayBOrder = base.Columns["WayBOrder"];
                this.columnFreeCode = base.Columns["FreeCode"];
                this.columnFreeName = base.Columns["FreeName"];
                this.columnCostCode = base.Columns["CostCode"];
                this.columnCostName = base.Columns["CostName"];
                this.columnActiveDate = base.Columns["ActiveDate"];
                this.columnHappenPlaceName = base.Columns["HappenPlaceName"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnUnit = base.Columns["Unit"];
                this.columnFreePrice = base.Columns["FreePrice"];
                this.columnCount = base.Columns["Count"];
                this.columnDays = base.Columns["Days"];
                this.columnFreeMoney = base.Columns["FreeMoney"];
                this.columnFreeCurrency = base.Columns["FreeCurrency"];
                this.columnCostPrice = base.Columns["CostPrice"];
                this.columnCostCurrency = base.Columns["CostCurrency"];
                this.columnPriceType = base.Columns["PriceType"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnItmBY = base.Columns["ItmBY"];
                this.columnItmSale = base.Columns["ItmSale"];
                this.columnBalanceCustCode = base.Columns["BalanceCustCode"];
                this.columnBalanceCustName = base.Columns["BalanceCustName"];
                this.columnFreeRemk = base.Columns["FreeRemk"];
                this.columnCostRemk = base.Columns["CostRemk"];
                this.columnSource = base.Columns["Source"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOpt_Company_Code = base.Columns["Opt_Company_Code"];
                this.columnBillCode = base.Columns["BillCode"];
                this.columncItmBY = base.Columns["cItmBY"];
                this.columncSource = base.Columns["cSource"];
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_SubCode = base.Columns["WayB_SubCode"];
                this.columnInOrOutStock = base.Columns["InOrOutStock"];
                this.columnStockName = base.Columns["StockName"];
                this.columnfdCode = base.Columns["fdCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            private void InitClass() {
                this.columnWayBMainCode = new global::System.Data.DataColumn("WayBMainCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBMainCode);
                this.columnWaybSeq = new global::System.Data.DataColumn("WaybSeq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaybSeq);
                this.columnWayBCode = new global::System.Data.DataColumn("WayBCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBCode);
                this.columnWayBOrder = new global::System.Data.DataColumn("WayBOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayBOrder);
                this.columnFreeCode = new global::System.Data.DataColumn("FreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeCode);
                this.columnFreeName = new global::System.Data.DataColumn("FreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeName);
                this.columnCostCode = new global::System.Data.DataColumn("CostCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCode);
                this.columnCostName = new global::System.Data.DataColumn("CostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostName);
                this.columnActiveDate = new global::System.Data.DataColumn("ActiveDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveDate);
                this.columnHappenPlaceName = new global::System.Data.DataColumn("HappenPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceName);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnFreePrice = new global::System.Data.DataColumn("FreePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreePrice);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnDays = new global::System.Data.DataColumn("Days", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDays);
                this.columnFreeMoney = new global::System.Data.DataColumn("FreeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeMoney);
                this.columnFreeCurrency = new global::System.Data.DataColumn("FreeCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeCurrency);
                this.columnCostPrice = new global::System.Data.DataColumn("CostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPrice);
                this.columnCostCurrency = new global::System.Data.DataColumn("CostCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCurrency);
                this.columnPriceType = new global::System.Data.DataColumn("PriceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceType);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnItmBY = new global::System.Data.DataColumn("ItmBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmBY);
                this.columnItmSale = new global::System.Data.DataColumn("ItmSale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSale);
                this.columnBalanceCustCode = new global::System.Data.DataColumn("BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustCode);
                this.columnBalanceCustName = new global::System.Data.DataColumn("BalanceCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustName);
                this.columnFreeRemk = new global::System.Data.DataColumn("FreeRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeRemk);
                this.columnCostRemk = new global::System.Data.DataColumn("CostRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostRemk);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOpt_Company_Code = new global::System.Data.DataColumn("Opt_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpt_Company_Code);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columncItmBY = new global::System.Data.DataColumn("cItmBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncItmBY);
                this.columncSource = new global::System.Data.DataColumn("cSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncSource);
                this.columnWayB_Code = new global::System.Data.DataColumn("WayB_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_SubCode = new global::System.Data.DataColumn("WayB_SubCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SubCode);
                this.columnInOrOutStock = new global::System.Data.DataColumn("InOrOutStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOrOutStock);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnfdCode = new global::System.Data.DataColumn("fdCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdCode);
                this.columnWayBMainCode.AllowDBNull = false;
                this.columnWaybSeq.AllowDBNull = false;
                this.columnActiveDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow NewT_CsPortGoodsAddValueChargeRow() {
                return ((T_CsPortGoodsAddValueChargeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValueChargeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValueChargeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValueChargeRowChanged != null)) {
                    this.T_CsPortGoodsAddValueChargeRowChanged(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValueChargeRowChanging != null)) {
                    this.T_CsPortGoodsAddValueChargeRowChanging(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValueChargeRowDeleted != null)) {
                    this.T_CsPortGoodsAddValueChargeRowDeleted(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValueChargeRowDeleting != null)) {
                    this.T_CsPortGoodsAddValueChargeRowDeleting(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueChargeRow(T_CsPortGoodsAddValueChargeRow row) {
                this.Rows.Remove(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetComGoodsReceivableInfo ds = new DataSetComGoodsReceivableInfo();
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
                attribute2.FixedValue = "T_CsPortGoodsAddValueChargeDataTable";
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
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ComGoodsReceivableInfoRow : global::System.Data.DataRow {
            
            private T_ComGoodsReceivableInfoDataTable tableT_ComGoodsReceivableInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ComGoodsReceivableInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ComGoodsReceivableInfo = ((T_ComGoodsReceivableInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_CodeColumn]));
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BussinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BussinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BussinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BussinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_MailDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsReceivableInfo.WayB_MailDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_MailDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_MailDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PriceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_SettlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrigCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_OrigCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrigCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_OrigCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_DestCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ShipperCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ConsigneeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalCoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalCout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalCoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalVol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalVolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalVol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalVolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUp_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PickUp_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PickUp_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PickUp_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_PickUp_AreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_PickUp_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpTruck {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PickUpTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpTruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_PickUpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PickUpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Delivery_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Delivery_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_Delivery_AreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_Delivery_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Delivery_Truck {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_TruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Delivery_Truck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_TruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Delivery_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Delivery_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_OilAddChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ReturnWayBill_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Way {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_WayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ReturnWayBill_Way”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_WayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ReturnWayBill_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ReturnWayBill_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Safety_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Mode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Safety_Mode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Safety_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_SafttyAddFree {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_SafttyAddFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_SafttyAddFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_SafttyAddFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_Bork_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Wayb_Bork_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Wayb_Bork_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Wayb_Bork_FlagColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
