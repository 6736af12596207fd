namespace MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_CostRecAbleBill")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSet_CostRecAbleBill : global::System.Data.DataSet {
        
        private V_ReceivableTransportInformationDataTable tableV_ReceivableTransportInformation;

        private T_CostRecAbleBillDataTable tableT_CostRecAbleBill;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_CostRecAbleBill() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSet_CostRecAbleBill(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_ReceivableTransportInformation"] != null)) {
                    base.Tables.Add(new V_ReceivableTransportInformationDataTable(ds.Tables["V_ReceivableTransportInformation"]));
                }
                if ((ds.Tables["T_CostRecAbleBill"] != null)) {
                    base.Tables.Add(new T_CostRecAbleBillDataTable(ds.Tables["T_CostRecAbleBill"]));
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
        public V_ReceivableTransportInformationDataTable V_ReceivableTransportInformation {
            get {
                return this.tableV_ReceivableTransportInformation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CostRecAbleBillDataTable T_CostRecAbleBill {
            get {
                return this.tableT_CostRecAbleBill;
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
            DataSet_CostRecAbleBill cln = ((DataSet_CostRecAbleBill)(base.Clone()));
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
                if ((ds.Tables["V_ReceivableTransportInformation"] != null)) {
                    base.Tables.Add(new V_ReceivableTransportInformationDataTable(ds.Tables["V_ReceivableTransportInformation"]));
                }
                if ((ds.Tables["T_CostRecAbleBill"] != null)) {
                    base.Tables.Add(new T_CostRecAbleBillDataTable(ds.Tables["T_CostRecAbleBill"]));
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
            this.tableV_ReceivableTransportInformation = ((V_ReceivableTransportInformationDataTable)(base.Tables["V_ReceivableTransportInformation"]));
            if ((initTable == true)) {
                if ((this.tableV_ReceivableTransportInformation != null)) {
                    this.tableV_ReceivableTransportInformation.InitVars();
                }
            }
            this.tableT_CostRecAbleBill = ((T_CostRecAbleBillDataTable)(base.Tables["T_CostRecAbleBill"]));
            if ((initTable == true)) {
                if ((this.tableT_CostRecAbleBill != null)) {
                    this.tableT_CostRecAbleBill.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_CostRecAbleBill";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_CostRecAbleBill.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_ReceivableTransportInformation = new V_ReceivableTransportInformationDataTable();
            base.Tables.Add(this.tableV_ReceivableTransportInformation);
            this.tableT_CostRecAbleBill = new T_CostRecAbleBillDataTable();
            base.Tables.Add(this.tableT_CostRecAbleBill);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_ReceivableTransportInformation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CostRecAbleBill() {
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
            DataSet_CostRecAbleBill ds = new DataSet_CostRecAbleBill();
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
        public partial class V_ReceivableTransportInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnCN_AttemperVehicleCode;

            private global::System.Data.DataColumn columnCN_DispatchingCode;

            private global::System.Data.DataColumn columnCN_FirstCarNumber;

            private global::System.Data.DataColumn columnCN_CarTpye;

            private global::System.Data.DataColumn columnCN_TransportCompanyName;

            private global::System.Data.DataColumn columnCN_BalanceCarTpye;

            private global::System.Data.DataColumn columnCN_TransportCompanyCode;

            private global::System.Data.DataColumn columnHK_AttemperVehicleCode;

            private global::System.Data.DataColumn columnHK_FirstCarNumber;

            private global::System.Data.DataColumn columnHK_CarTpye;

            private global::System.Data.DataColumn columnHK_TransportCompanyCode;

            private global::System.Data.DataColumn columnHK_BalanceCarTpye;

            private global::System.Data.DataColumn columnHK_TransportCompanyName;

            private global::System.Data.DataColumn columnCN_beginCityCode;

            private global::System.Data.DataColumn columnCN_beginCity;

            private global::System.Data.DataColumn columnCN_transferCityCode;

            private global::System.Data.DataColumn columnCN_transferCity;

            private global::System.Data.DataColumn columnCN_endcityCode;

            private global::System.Data.DataColumn columnCN_BussinType;

            private global::System.Data.DataColumn columnCN_endcity;

            private global::System.Data.DataColumn columnHK_beginCityCode;

            private global::System.Data.DataColumn columnHK_beginCity;

            private global::System.Data.DataColumn columnHK_transferCityCode;

            private global::System.Data.DataColumn columnHK_transferCity;

            private global::System.Data.DataColumn columnHK_endcityCode;

            private global::System.Data.DataColumn columnHK_endcity;

            private global::System.Data.DataColumn columnHK_BussinType;

            private global::System.Data.DataColumn columnbeginCityCode;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columntransferCity;

            private global::System.Data.DataColumn columnendcityCode;

            private global::System.Data.DataColumn columnendcity;

            private global::System.Data.DataColumn columntransferCityCode;

            private global::System.Data.DataColumn columnDispatchingType;

            private global::System.Data.DataColumn columnReAuditor;

            private global::System.Data.DataColumn columnReAuditingDate;

            private global::System.Data.DataColumn columnFatherDispatchingCode;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnChildCode;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnFunit;

            private global::System.Data.DataColumn columnCN_Trans;

            private global::System.Data.DataColumn columnHK_Trans;

            private global::System.Data.DataColumn columnF_OilAddCharge;

            private global::System.Data.DataColumn columnF_TransCharge;

            private global::System.Data.DataColumn columnPriceMode;

            private global::System.Data.DataColumn columnPriceCurrency;

            private global::System.Data.DataColumn columnUn_Trans;

            private global::System.Data.DataColumn columnHK_RouterBork;

            private global::System.Data.DataColumn columnCN_PushTruck;

            private global::System.Data.DataColumn columnHK_PushDay;

            private global::System.Data.DataColumn columnHK_PushNight;

            private global::System.Data.DataColumn columnCN_Wait;

            private global::System.Data.DataColumn columnHK_Wait;

            private global::System.Data.DataColumn columnCN_Safety;

            private global::System.Data.DataColumn columnCN_MutDP;

            private global::System.Data.DataColumn columnHK_MutDP;

            private global::System.Data.DataColumn columnHK_Bork;

            private global::System.Data.DataColumn columnHK_Rocase;

            private global::System.Data.DataColumn columnHK_Manifest;

            private global::System.Data.DataColumn columnHK_ManifestDel;

            private global::System.Data.DataColumn columnHK_InStock;

            private global::System.Data.DataColumn columnHK_OutStock;

            private global::System.Data.DataColumn columnCN_OtheChareRmk;

            private global::System.Data.DataColumn columnHK_OtheChareRmk;

            private global::System.Data.DataColumn columnCN_Remk;

            private global::System.Data.DataColumn columnHK_Remk;

            private global::System.Data.DataColumn columnCN_CSIsAuditing;

            private global::System.Data.DataColumn columnHK_CSIsAuditing;

            private global::System.Data.DataColumn columnCSIsAuditing;

            private global::System.Data.DataColumn columnHK_ReiCurrency;

            private global::System.Data.DataColumn columnHK_RouterBorkCharge;

            private global::System.Data.DataColumn columnCN_HighWayCharge;

            private global::System.Data.DataColumn columnHK_PushDayCharge;

            private global::System.Data.DataColumn columnCN_PushTruckCharge;

            private global::System.Data.DataColumn columnCN_LoadGoodsCharge;

            private global::System.Data.DataColumn columnCN_UnLoadGoodsCharge;

            private global::System.Data.DataColumn columnHK_PushNightCharge;

            private global::System.Data.DataColumn columnCN_WaitCharge;

            private global::System.Data.DataColumn columnHK_WaitCharge;

            private global::System.Data.DataColumn columnCN_SafetyAddCharge;

            private global::System.Data.DataColumn columnCN_SafetyRate;

            private global::System.Data.DataColumn columnCN_SafetyCharge;

            private global::System.Data.DataColumn columnCN_MutDPCharge;

            private global::System.Data.DataColumn columnHK_MutDPCharge;

            private global::System.Data.DataColumn columnHK_BorkCharge;

            private global::System.Data.DataColumn columnHK_RuleCharge;

            private global::System.Data.DataColumn columnHK_RocaseCharge;

            private global::System.Data.DataColumn columnHK_ManifestCharge;

            private global::System.Data.DataColumn columnHK_ManifestDelCharge;

            private global::System.Data.DataColumn columnHK_InStockCharge;

            private global::System.Data.DataColumn columnHK_OutStockCharge;

            private global::System.Data.DataColumn columnCN_OtherCharge;

            private global::System.Data.DataColumn columnHK_OtherCharge;

            private global::System.Data.DataColumn columnHK_LoadGoodsCharge;

            private global::System.Data.DataColumn columnHK_UnLoadGoodsCharge;

            private global::System.Data.DataColumn columnBussinType;

            private global::System.Data.DataColumn columnOrderDate;

            private global::System.Data.DataColumn columnTradeTermsName;

            private global::System.Data.DataColumn columnInVoiceNO;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnValueCurrency;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnVolumeOfTimber;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnExpensesWeight;

            private global::System.Data.DataColumn columnUseCompanyCode;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnBalanceCustName;

            private global::System.Data.DataColumn columnBalanceCustCode;

            private global::System.Data.DataColumn columnBlancer;

            private global::System.Data.DataColumn columnMarketingRemark;

            private global::System.Data.DataColumn columnCN_HighWay;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnCN_LoadGoods;

            private global::System.Data.DataColumn columnCN_UnLoadGoods;

            private global::System.Data.DataColumn columnHK_LoadGoods;

            private global::System.Data.DataColumn columnHK_UnLoadGoods;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnHK_DispatchingCode;

            private global::System.Data.DataColumn columndaybal;

            private global::System.Data.DataColumn columnDCheRemark;

            private global::System.Data.DataColumn columnTheirRange;

            private global::System.Data.DataColumn columnBlbeginCity;

            private global::System.Data.DataColumn columnBltransferCity;

            private global::System.Data.DataColumn columnBlendcity;

            private global::System.Data.DataColumn columnSlbeginCity;

            private global::System.Data.DataColumn columnSltransferCity;

            private global::System.Data.DataColumn columnSlendcity;

            private global::System.Data.DataColumn columnS_TransCharge;

            private global::System.Data.DataColumn columnS_OilAddCharge;

            private global::System.Data.DataColumn columnCN_ShortTrans;

            private global::System.Data.DataColumn columnRecorderInfo;

            private global::System.Data.DataColumn columnMain_Business_Man;

            private global::System.Data.DataColumn columnBillNO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationDataTable() {
                this.TableName = "V_ReceivableTransportInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ReceivableTransportInformationDataTable(global::System.Data.DataTable table) {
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
            protected V_ReceivableTransportInformationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_AttemperVehicleCodeColumn {
                get {
                    return this.columnCN_AttemperVehicleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_DispatchingCodeColumn {
                get {
                    return this.columnCN_DispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_FirstCarNumberColumn {
                get {
                    return this.columnCN_FirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_CarTpyeColumn {
                get {
                    return this.columnCN_CarTpye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_TransportCompanyNameColumn {
                get {
                    return this.columnCN_TransportCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_BalanceCarTpyeColumn {
                get {
                    return this.columnCN_BalanceCarTpye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_TransportCompanyCodeColumn {
                get {
                    return this.columnCN_TransportCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_AttemperVehicleCodeColumn {
                get {
                    return this.columnHK_AttemperVehicleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_FirstCarNumberColumn {
                get {
                    return this.columnHK_FirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_CarTpyeColumn {
                get {
                    return this.columnHK_CarTpye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransportCompanyCodeColumn {
                get {
                    return this.columnHK_TransportCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BalanceCarTpyeColumn {
                get {
                    return this.columnHK_BalanceCarTpye;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransportCompanyNameColumn {
                get {
                    return this.columnHK_TransportCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_beginCityCodeColumn {
                get {
                    return this.columnCN_beginCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_beginCityColumn {
                get {
                    return this.columnCN_beginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_transferCityCodeColumn {
                get {
                    return this.columnCN_transferCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_transferCityColumn {
                get {
                    return this.columnCN_transferCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_endcityCodeColumn {
                get {
                    return this.columnCN_endcityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_BussinTypeColumn {
                get {
                    return this.columnCN_BussinType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_endcityColumn {
                get {
                    return this.columnCN_endcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_beginCityCodeColumn {
                get {
                    return this.columnHK_beginCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_beginCityColumn {
                get {
                    return this.columnHK_beginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_transferCityCodeColumn {
                get {
                    return this.columnHK_transferCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_transferCityColumn {
                get {
                    return this.columnHK_transferCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_endcityCodeColumn {
                get {
                    return this.columnHK_endcityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_endcityColumn {
                get {
                    return this.columnHK_endcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BussinTypeColumn {
                get {
                    return this.columnHK_BussinType;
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
            public global::System.Data.DataColumn transferCityColumn {
                get {
                    return this.columntransferCity;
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
            public global::System.Data.DataColumn transferCityCodeColumn {
                get {
                    return this.columntransferCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingTypeColumn {
                get {
                    return this.columnDispatchingType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReAuditorColumn {
                get {
                    return this.columnReAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReAuditingDateColumn {
                get {
                    return this.columnReAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherDispatchingCodeColumn {
                get {
                    return this.columnFatherDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunitColumn {
                get {
                    return this.columnFunit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_TransColumn {
                get {
                    return this.columnCN_Trans;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransColumn {
                get {
                    return this.columnHK_Trans;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn F_OilAddChargeColumn {
                get {
                    return this.columnF_OilAddCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn F_TransChargeColumn {
                get {
                    return this.columnF_TransCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceModeColumn {
                get {
                    return this.columnPriceMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCurrencyColumn {
                get {
                    return this.columnPriceCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Un_TransColumn {
                get {
                    return this.columnUn_Trans;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RouterBorkColumn {
                get {
                    return this.columnHK_RouterBork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_PushTruckColumn {
                get {
                    return this.columnCN_PushTruck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayColumn {
                get {
                    return this.columnHK_PushDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightColumn {
                get {
                    return this.columnHK_PushNight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_WaitColumn {
                get {
                    return this.columnCN_Wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_WaitColumn {
                get {
                    return this.columnHK_Wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyColumn {
                get {
                    return this.columnCN_Safety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_MutDPColumn {
                get {
                    return this.columnCN_MutDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_MutDPColumn {
                get {
                    return this.columnHK_MutDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BorkColumn {
                get {
                    return this.columnHK_Bork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RocaseColumn {
                get {
                    return this.columnHK_Rocase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestColumn {
                get {
                    return this.columnHK_Manifest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestDelColumn {
                get {
                    return this.columnHK_ManifestDel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_InStockColumn {
                get {
                    return this.columnHK_InStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OutStockColumn {
                get {
                    return this.columnHK_OutStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OtheChareRmkColumn {
                get {
                    return this.columnCN_OtheChareRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OtheChareRmkColumn {
                get {
                    return this.columnHK_OtheChareRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_RemkColumn {
                get {
                    return this.columnCN_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RemkColumn {
                get {
                    return this.columnHK_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_CSIsAuditingColumn {
                get {
                    return this.columnCN_CSIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_CSIsAuditingColumn {
                get {
                    return this.columnHK_CSIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSIsAuditingColumn {
                get {
                    return this.columnCSIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ReiCurrencyColumn {
                get {
                    return this.columnHK_ReiCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RouterBorkChargeColumn {
                get {
                    return this.columnHK_RouterBorkCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_HighWayChargeColumn {
                get {
                    return this.columnCN_HighWayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayChargeColumn {
                get {
                    return this.columnHK_PushDayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_PushTruckChargeColumn {
                get {
                    return this.columnCN_PushTruckCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_LoadGoodsChargeColumn {
                get {
                    return this.columnCN_LoadGoodsCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_UnLoadGoodsChargeColumn {
                get {
                    return this.columnCN_UnLoadGoodsCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightChargeColumn {
                get {
                    return this.columnHK_PushNightCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_WaitChargeColumn {
                get {
                    return this.columnCN_WaitCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_WaitChargeColumn {
                get {
                    return this.columnHK_WaitCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyAddChargeColumn {
                get {
                    return this.columnCN_SafetyAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyRateColumn {
                get {
                    return this.columnCN_SafetyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyChargeColumn {
                get {
                    return this.columnCN_SafetyCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_MutDPChargeColumn {
                get {
                    return this.columnCN_MutDPCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_MutDPChargeColumn {
                get {
                    return this.columnHK_MutDPCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BorkChargeColumn {
                get {
                    return this.columnHK_BorkCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RuleChargeColumn {
                get {
                    return this.columnHK_RuleCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RocaseChargeColumn {
                get {
                    return this.columnHK_RocaseCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestChargeColumn {
                get {
                    return this.columnHK_ManifestCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestDelChargeColumn {
                get {
                    return this.columnHK_ManifestDelCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_InStockChargeColumn {
                get {
                    return this.columnHK_InStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OutStockChargeColumn {
                get {
                    return this.columnHK_OutStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OtherChargeColumn {
                get {
                    return this.columnCN_OtherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OtherChargeColumn {
                get {
                    return this.columnHK_OtherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_LoadGoodsChargeColumn {
                get {
                    return this.columnHK_LoadGoodsCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_UnLoadGoodsChargeColumn {
                get {
                    return this.columnHK_UnLoadGoodsCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BussinTypeColumn {
                get {
                    return this.columnBussinType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InVoiceNOColumn {
                get {
                    return this.columnInVoiceNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueCurrencyColumn {
                get {
                    return this.columnValueCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseCompanyCodeColumn {
                get {
                    return this.columnUseCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustNameColumn {
                get {
                    return this.columnBalanceCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustCodeColumn {
                get {
                    return this.columnBalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlancerColumn {
                get {
                    return this.columnBlancer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketingRemarkColumn {
                get {
                    return this.columnMarketingRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_HighWayColumn {
                get {
                    return this.columnCN_HighWay;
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
            public global::System.Data.DataColumn CN_LoadGoodsColumn {
                get {
                    return this.columnCN_LoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_UnLoadGoodsColumn {
                get {
                    return this.columnCN_UnLoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_LoadGoodsColumn {
                get {
                    return this.columnHK_LoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_UnLoadGoodsColumn {
                get {
                    return this.columnHK_UnLoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_DispatchingCodeColumn {
                get {
                    return this.columnHK_DispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn daybalColumn {
                get {
                    return this.columndaybal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCheRemarkColumn {
                get {
                    return this.columnDCheRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlbeginCityColumn {
                get {
                    return this.columnBlbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BltransferCityColumn {
                get {
                    return this.columnBltransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlendcityColumn {
                get {
                    return this.columnBlendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlbeginCityColumn {
                get {
                    return this.columnSlbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SltransferCityColumn {
                get {
                    return this.columnSltransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlendcityColumn {
                get {
                    return this.columnSlendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_TransChargeColumn {
                get {
                    return this.columnS_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_OilAddChargeColumn {
                get {
                    return this.columnS_OilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_ShortTransColumn {
                get {
                    return this.columnCN_ShortTrans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderInfoColumn {
                get {
                    return this.columnRecorderInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Business_ManColumn {
                get {
                    return this.columnMain_Business_Man;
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
            public V_ReceivableTransportInformationRow this[int index] {
                get {
                    return ((V_ReceivableTransportInformationRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ReceivableTransportInformationRow(V_ReceivableTransportInformationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow AddV_ReceivableTransportInformationRow(System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string CN_AttemperVehicleCode, string CN_DispatchingCode, string CN_FirstCarNumber, string CN_CarTpye, string CN_TransportCompanyName, string CN_BalanceCarTpye, string CN_TransportCompanyCode, string HK_AttemperVehicleCode, string HK_FirstCarNumber, string HK_CarTpye, string HK_TransportCompanyCode, string HK_BalanceCarTpye, string HK_TransportCompanyName, string CN_beginCityCode, string CN_beginCity, string CN_transferCityCode, string CN_transferCity, string CN_endcityCode, string CN_BussinType, string CN_endcity, string HK_beginCityCode, string HK_beginCity, string HK_transferCityCode, string HK_transferCity, string HK_endcityCode, string HK_endcity, string HK_BussinType, string beginCityCode, string beginCity, string transferCity, string endcityCode, string endcity, string transferCityCode, string DispatchingType, string ReAuditor, System.DateTime ReAuditingDate, string FatherDispatchingCode, string DispatchingCode, string OrderCode, string BusinessCode, int ChildCode, string Unit, string Funit, decimal CN_Trans, decimal HK_Trans, decimal F_OilAddCharge, decimal F_TransCharge, string PriceMode, string PriceCurrency, decimal Un_Trans, decimal HK_RouterBork, decimal CN_PushTruck, decimal HK_PushDay, decimal HK_PushNight, decimal CN_Wait, decimal HK_Wait, decimal CN_Safety, decimal CN_MutDP, decimal HK_MutDP, decimal HK_Bork, decimal HK_Rocase, decimal HK_Manifest, decimal HK_ManifestDel, decimal HK_InStock, decimal HK_OutStock, string CN_OtheChareRmk, string HK_OtheChareRmk, string CN_Remk, string HK_Remk, string CN_CSIsAuditing, string HK_CSIsAuditing, string CSIsAuditing, string HK_ReiCurrency, decimal HK_RouterBorkCharge, decimal CN_HighWayCharge, decimal HK_PushDayCharge, decimal CN_PushTruckCharge, decimal CN_LoadGoodsCharge, decimal CN_UnLoadGoodsCharge, decimal HK_PushNightCharge, decimal CN_WaitCharge, decimal HK_WaitCharge, decimal CN_SafetyAddCharge, decimal CN_SafetyRate, decimal CN_SafetyCharge, decimal CN_MutDPCharge, decimal HK_MutDPCharge, decimal HK_BorkCharge, decimal HK_RuleCharge, decimal HK_RocaseCharge, decimal HK_ManifestCharge, decimal HK_ManifestDelCharge, decimal HK_InStockCharge, decimal HK_OutStockCharge, decimal CN_OtherCharge, decimal HK_OtherCharge, decimal HK_LoadGoodsCharge, decimal HK_UnLoadGoodsCharge, string BussinType, System.DateTime OrderDate, string TradeTermsName, string InVoiceNO, string ShipperCode, string ShipperName, string ConsigneeCode, string ConsigneeName, decimal GoodsValue, string ValueCurrency, decimal GrossWeight, decimal Volume, decimal VolumeOfTimber, decimal Plate, decimal Carton, decimal Piece, decimal ExpensesWeight, string UseCompanyCode, int Seq, string BalanceCustName, string BalanceCustCode, string Blancer, string MarketingRemark, decimal CN_HighWay, string IsAuditing, string Auditor, System.DateTime AuditingDate, decimal CN_LoadGoods, decimal CN_UnLoadGoods, decimal HK_LoadGoods, decimal HK_UnLoadGoods, string Remark, string HK_DispatchingCode, string daybal, string DCheRemark, System.DateTime TheirRange, string BlbeginCity, string BltransferCity, string Blendcity, string SlbeginCity, string SltransferCity, string Slendcity, decimal S_TransCharge, decimal S_OilAddCharge, string CN_ShortTrans, string RecorderInfo, string Main_Business_Man, string BillNO) {
                V_ReceivableTransportInformationRow rowV_ReceivableTransportInformationRow = ((V_ReceivableTransportInformationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ComputeVehicleDate,
                        FinishDate,
                        CN_AttemperVehicleCode,
                        CN_DispatchingCode,
                        CN_FirstCarNumber,
                        CN_CarTpye,
                        CN_TransportCompanyName,
                        CN_BalanceCarTpye,
                        CN_TransportCompanyCode,
                        HK_AttemperVehicleCode,
                        HK_FirstCarNumber,
                        HK_CarTpye,
                        HK_TransportCompanyCode,
                        HK_BalanceCarTpye,
                        HK_TransportCompanyName,
                        CN_beginCityCode,
                        CN_beginCity,
                        CN_transferCityCode,
                        CN_transferCity,
                        CN_endcityCode,
                        CN_BussinType,
                        CN_endcity,
                        HK_beginCityCode,
                        HK_beginCity,
                        HK_transferCityCode,
                        HK_transferCity,
                        HK_endcityCode,
                        HK_endcity,
                        HK_BussinType,
                        beginCityCode,
                        beginCity,
                        transferCity,
                        endcityCode,
                        endcity,
                        transferCityCode,
                        DispatchingType,
                        ReAuditor,
                        ReAuditingDate,
                        FatherDispatchingCode,
                        DispatchingCode,
                        OrderCode,
                        BusinessCode,
                        ChildCode,
                        Unit,
                        Funit,
                        CN_Trans,
                        HK_Trans,
                        F_OilAddCharge,
                        F_TransCharge,
                        PriceMode,
                        PriceCurrency,
                        Un_Trans,
                        HK_RouterBork,
                        CN_PushTruck,
                        HK_PushDay,
                        HK_PushNight,
                        CN_Wait,
                        HK_Wait,
                        CN_Safety,
                        CN_MutDP,
                        HK_MutDP,
                        HK_Bork,
                        HK_Rocase,
                        HK_Manifest,
                        HK_ManifestDel,
                        HK_InStock,
                        HK_OutStock,
                        CN_OtheChareRmk,
                        HK_OtheChareRmk,
                        CN_Remk,
                        HK_Remk,
                        CN_CSIsAuditing,
                        HK_CSIsAuditing,
                        CSIsAuditing,
                        HK_ReiCurrency,
                        HK_RouterBorkCharge,
                        CN_HighWayCharge,
                        HK_PushDayCharge,
                        CN_PushTruckCharge,
                        CN_LoadGoodsCharge,
                        CN_UnLoadGoodsCharge,
                        HK_PushNightCharge,
                        CN_WaitCharge,
                        HK_WaitCharge,
                        CN_SafetyAddCharge,
                        CN_SafetyRate,
                        CN_SafetyCharge,
                        CN_MutDPCharge,
                        HK_MutDPCharge,
                        HK_BorkCharge,
                        HK_RuleCharge,
                        HK_RocaseCharge,
                        HK_ManifestCharge,
                        HK_ManifestDelCharge,
                        HK_InStockCharge,
                        HK_OutStockCharge,
                        CN_OtherCharge,
                        HK_OtherCharge,
                        HK_LoadGoodsCharge,
                        HK_UnLoadGoodsCharge,
                        BussinType,
                        OrderDate,
                        TradeTermsName,
                        InVoiceNO,
                        ShipperCode,
                        ShipperName,
                        ConsigneeCode,
                        ConsigneeName,
                        GoodsValue,
                        ValueCurrency,
                        GrossWeight,
                        Volume,
                        VolumeOfTimber,
                        Plate,
                        Carton,
                        Piece,
                        ExpensesWeight,
                        UseCompanyCode,
                        Seq,
                        BalanceCustName,
                        BalanceCustCode,
                        Blancer,
                        MarketingRemark,
                        CN_HighWay,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        CN_LoadGoods,
                        CN_UnLoadGoods,
                        HK_LoadGoods,
                        HK_UnLoadGoods,
                        Remark,
                        HK_DispatchingCode,
                        daybal,
                        DCheRemark,
                        TheirRange,
                        BlbeginCity,
                        BltransferCity,
                        Blendcity,
                        SlbeginCity,
                        SltransferCity,
                        Slendcity,
                        S_TransCharge,
                        S_OilAddCharge,
                        CN_ShortTrans,
                        RecorderInfo,
                        Main_Business_Man,
                        BillNO};
                rowV_ReceivableTransportInformationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ReceivableTransportInformationRow);
                return rowV_ReceivableTransportInformationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow FindByFatherDispatchingCodeOrderCode(string FatherDispatchingCode, string OrderCode) {
                return ((V_ReceivableTransportInformationRow)(this.Rows.Find(new object[] {
                            FatherDispatchingCode,
                            OrderCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ReceivableTransportInformationDataTable cln = ((V_ReceivableTransportInformationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ReceivableTransportInformationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow NewV_ReceivableTransportInformationRow() {
                return ((V_ReceivableTransportInformationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ReceivableTransportInformationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ReceivableTransportInformationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ReceivableTransportInformationRowChanged != null)) {
                    this.V_ReceivableTransportInformationRowChanged(this, new V_ReceivableTransportInformationRowChangeEvent(((V_ReceivableTransportInformationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ReceivableTransportInformationRowChanging != null)) {
                    this.V_ReceivableTransportInformationRowChanging(this, new V_ReceivableTransportInformationRowChangeEvent(((V_ReceivableTransportInformationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ReceivableTransportInformationRowDeleted != null)) {
                    this.V_ReceivableTransportInformationRowDeleted(this, new V_ReceivableTransportInformationRowChangeEvent(((V_ReceivableTransportInformationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ReceivableTransportInformationRowDeleting != null)) {
                    this.V_ReceivableTransportInformationRowDeleting(this, new V_ReceivableTransportInformationRowChangeEvent(((V_ReceivableTransportInformationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ReceivableTransportInformationRow(V_ReceivableTransportInformationRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_CostRecAbleBill ds = new DataSet_CostRecAbleBill();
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
                attribute2.FixedValue = "V_ReceivableTransportInformationDataTable";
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
        public partial class T_CostRecAbleBillDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBillNO;

            private global::System.Data.DataColumn columnTheirRange;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnCustCode;

            private global::System.Data.DataColumn columnCustName;

            private global::System.Data.DataColumn columnServiceTypeCode;

            private global::System.Data.DataColumn columnServiceTypeName;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostRecAbleBillDataTable() {
                this.TableName = "T_CostRecAbleBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CostRecAbleBillDataTable(global::System.Data.DataTable table) {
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
            protected T_CostRecAbleBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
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
            public global::System.Data.DataColumn ServiceTypeCodeColumn {
                get {
                    return this.columnServiceTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeNameColumn {
                get {
                    return this.columnServiceTypeName;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostRecAbleBillRow this[int index] {
                get {
                    return ((T_CostRecAbleBillRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CostRecAbleBillRowChangeEventHandler T_CostRecAbleBillRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CostRecAbleBillRowChangeEventHandler T_CostRecAbleBillRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CostRecAbleBillRowChangeEventHandler T_CostRecAbleBillRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_CostRecAbleBillRowChangeEventHandler T_CostRecAbleBillRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CostRecAbleBillRow(T_CostRecAbleBillRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostRecAbleBillRow AddT_CostRecAbleBillRow(string BillNO, string TheirRange, string IsAuditing, string CustCode, string CustName, string ServiceTypeCode, string ServiceTypeName, string Remark, string Recorder, System.DateTime RecordDate, string Auditor, System.DateTime AuditingDate, string Operation_Company_Code, string Sys_Company_Code) {
                T_CostRecAbleBillRow rowT_CostRecAbleBillRow = ((T_CostRecAbleBillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    BillNO,
                    TheirRange,
                    IsAuditing,
                    CustCode,
                    CustName,
                    ServiceTypeCode,
                    ServiceTypeName,
                    Remark,
                    Recorder,
                    RecordDate,
                    Auditor,
                    AuditingDate,
                    Operation_Company_Code,
                    Sys_Company_Code};
                rowT_CostRecAbleBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CostRecAbleBillRow);
                return rowT_CostRecAbleBillRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostRecAbleBillRow FindByBillNO(string BillNO) {
                return ((T_CostRecAbleBillRow)(this.Rows.Find(new object[] {
                            BillNO})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CostRecAbleBillDataTable cln = ((T_CostRecAbleBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CostRecAbleBillDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillNO = base.Columns["BillNO"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnServiceTypeCode = base.Columns["ServiceTypeCode"];
                this.columnServiceTypeName = base.Columns["ServiceTypeName"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnServiceTypeCode = new global::System.Data.DataColumn("ServiceTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeCode);
                this.columnServiceTypeName = new global::System.Data.DataColumn("ServiceTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBillNO}, true));
                this.columnBillNO.AllowDBNull = false;
                this.columnBillNO.Unique = true;
                this.columnBillNO.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostRecAbleBillRow NewT_CostRecAbleBillRow() {
                return ((T_CostRecAbleBillRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CostRecAbleBillRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CostRecAbleBillRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CostRecAbleBillRowChanged != null)) {
                    this.T_CostRecAbleBillRowChanged(this, new T_CostRecAbleBillRowChangeEvent(((T_CostRecAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CostRecAbleBillRowChanging != null)) {
                    this.T_CostRecAbleBillRowChanging(this, new T_CostRecAbleBillRowChangeEvent(((T_CostRecAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CostRecAbleBillRowDeleted != null)) {
                    this.T_CostRecAbleBillRowDeleted(this, new T_CostRecAbleBillRowChangeEvent(((T_CostRecAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CostRecAbleBillRowDeleting != null)) {
                    this.T_CostRecAbleBillRowDeleting(this, new T_CostRecAbleBillRowChangeEvent(((T_CostRecAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CostRecAbleBillRow(T_CostRecAbleBillRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_CostRecAbleBill ds = new DataSet_CostRecAbleBill();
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
                attribute2.FixedValue = "T_CostRecAbleBillDataTable";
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
