namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetV_ReceivableTransportInformation : global::System.Data.DataSet {
        private V_ReceivableTransportInformationDataTable tableV_ReceivableTransportInformation;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetV_ReceivableTransportInformation() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
            this.InitExpressions();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetV_ReceivableTransportInformation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_ReceivableTransportInformation"] != null)) {
                    base.Tables.Add(new V_ReceivableTransportInformationDataTable(ds.Tables["V_ReceivableTransportInformation"]));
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
            DataSetV_ReceivableTransportInformation cln = ((DataSetV_ReceivableTransportInformation)(base.Clone()));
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
                if ((ds.Tables["V_ReceivableTransportInformation"] != null)) {
                    base.Tables.Add(new V_ReceivableTransportInformationDataTable(ds.Tables["V_ReceivableTransportInformation"]));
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetV_ReceivableTransportInformation";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetV_ReceivableTransportInformation.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_ReceivableTransportInformation = new V_ReceivableTransportInformationDataTable(false);
            base.Tables.Add(this.tableV_ReceivableTransportInformation);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.V_ReceivableTransportInformation.TransTotalColumn.Expression = "F_TransCharge+F_OilAddCharge+CN_HighWayCharge+CN_PushTruckCharge+CN_MutDPCharge+HK" +
                "_MutDPCharge+HK_PushDayCharge+HK_PushNightCharge";
            this.V_ReceivableTransportInformation.CaozuoTotalColumn.Expression = "HK_RouterBorkCharge+CN_SafetyAddCharge+CN_SafetyCharge+CN_LoadGoodsCharge+HK_Lo" +
                "adGoodsCharge+CN_UnLoadGoodsCharge+HK_UnLoadGoodsCharge+CN_WaitCharge+HK_WaitCha" +
                "rge+HK_Bork+HK_RocaseCharge+HK_InStockCharge+HK_OutStockCharge+CN_OtherCharge";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_ReceivableTransportInformation() {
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
            DataSetV_ReceivableTransportInformation ds = new DataSetV_ReceivableTransportInformation();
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
        public partial class V_ReceivableTransportInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFatherDispatchingCode;
            
            private global::System.Data.DataColumn columnDispatchingType;
            
            private global::System.Data.DataColumn columnNeedTranship;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnCN_AttemperVehicleCode;
            
            private global::System.Data.DataColumn columnCN_DispatchingCode;
            
            private global::System.Data.DataColumn columnCN_FirstCarNumber;
            
            private global::System.Data.DataColumn columnCN_CarTpye;
            
            private global::System.Data.DataColumn columnCN_BalanceCarTpye;
            
            private global::System.Data.DataColumn columnCN_TransportCompanyCode;
            
            private global::System.Data.DataColumn columnCN_TransportCompanyName;
            
            private global::System.Data.DataColumn columnHK_AttemperVehicleCode;
            
            private global::System.Data.DataColumn columnHK_DispatchingCode;
            
            private global::System.Data.DataColumn columnHK_FirstCarNumber;
            
            private global::System.Data.DataColumn columnHK_CarTpye;
            
            private global::System.Data.DataColumn columnHK_BalanceCarTpye;
            
            private global::System.Data.DataColumn columnHK_TransportCompanyCode;
            
            private global::System.Data.DataColumn columnHK_TransportCompanyName;
            
            private global::System.Data.DataColumn columnCN_beginCityCode;
            
            private global::System.Data.DataColumn columnCN_beginCity;
            
            private global::System.Data.DataColumn columnCN_transferCityCode;
            
            private global::System.Data.DataColumn columnCN_transferCity;
            
            private global::System.Data.DataColumn columnCN_endcityCode;
            
            private global::System.Data.DataColumn columnCN_endcity;
            
            private global::System.Data.DataColumn columnCN_BussinType;
            
            private global::System.Data.DataColumn columnHK_beginCityCode;
            
            private global::System.Data.DataColumn columnHK_beginCity;
            
            private global::System.Data.DataColumn columnHK_transferCityCode;
            
            private global::System.Data.DataColumn columnHK_transferCity;
            
            private global::System.Data.DataColumn columnHK_endcityCode;
            
            private global::System.Data.DataColumn columnHK_endcity;
            
            private global::System.Data.DataColumn columnHK_BussinType;
            
            private global::System.Data.DataColumn columnbeginCityCode;
            
            private global::System.Data.DataColumn columnbeginCity;
            
            private global::System.Data.DataColumn columntransferCityCode;
            
            private global::System.Data.DataColumn columntransferCity;
            
            private global::System.Data.DataColumn columnendcityCode;
            
            private global::System.Data.DataColumn columnendcity;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnChildCode;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnCN_Trans;
            
            private global::System.Data.DataColumn columnHK_Trans;
            
            private global::System.Data.DataColumn columnCN_OilAdd;
            
            private global::System.Data.DataColumn columnHK_RouterBork;
            
            private global::System.Data.DataColumn columnCN_HighWay;
            
            private global::System.Data.DataColumn columnCN_PushTruck;
            
            private global::System.Data.DataColumn columnHK_PushDay;
            
            private global::System.Data.DataColumn columnHK_PushNight;
            
            private global::System.Data.DataColumn columnCN_Wait;
            
            private global::System.Data.DataColumn columnHK_Wait;
            
            private global::System.Data.DataColumn columnCN_Safety;
            
            private global::System.Data.DataColumn columnCN_MutDP;
            
            private global::System.Data.DataColumn columnHK_MutDP;
            
            private global::System.Data.DataColumn columnHK_Bork;
            
            private global::System.Data.DataColumn columnHK_InStock;
            
            private global::System.Data.DataColumn columnHK_OutStock;
            
            private global::System.Data.DataColumn columnHK_Rocase;
            
            private global::System.Data.DataColumn columnCN_OtheChareRmk;
            
            private global::System.Data.DataColumn columnHK_OtheChareRmk;
            
            private global::System.Data.DataColumn columnCN_Remk;
            
            private global::System.Data.DataColumn columnHK_Remk;
            
            private global::System.Data.DataColumn columnHK_ReiCurrency;
            
            private global::System.Data.DataColumn columnCN_OilAddCharge;
            
            private global::System.Data.DataColumn columnHK_RouterBorkCharge;
            
            private global::System.Data.DataColumn columnCN_HighWayCharge;
            
            private global::System.Data.DataColumn columnCN_PushTruckCharge;
            
            private global::System.Data.DataColumn columnHK_PushNightCharge;
            
            private global::System.Data.DataColumn columnHK_PushDayCharge;
            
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
            
            private global::System.Data.DataColumn columnHK_InStockCharge;
            
            private global::System.Data.DataColumn columnHK_OutStockCharge;
            
            private global::System.Data.DataColumn columnCN_OtherCharge;
            
            private global::System.Data.DataColumn columnHK_OtherCharge;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnTradeTermsName;
            
            private global::System.Data.DataColumn columnInVoiceNO;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnValueCurrency;
            
            private global::System.Data.DataColumn columnGoodsValueRateRmb;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnVolumeOfTimber;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnExpensesWeight;
            
            private global::System.Data.DataColumn columnUseCompanyCode;
            
            private global::System.Data.DataColumn columnBlancer;
            
            private global::System.Data.DataColumn columnBalanceCustCode;
            
            private global::System.Data.DataColumn columnBalanceCustName;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnSelect;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columndayBal;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnCN_LoadGoods;
            
            private global::System.Data.DataColumn columnCN_UnLoadGoods;
            
            private global::System.Data.DataColumn columnHK_LoadGoods;
            
            private global::System.Data.DataColumn columnHK_UnLoadGoods;
            
            private global::System.Data.DataColumn columnDCheRemark;
            
            private global::System.Data.DataColumn columnCN_LoadGoodsCharge;
            
            private global::System.Data.DataColumn columnCN_UnLoadGoodsCharge;
            
            private global::System.Data.DataColumn columnHK_LoadGoodsCharge;
            
            private global::System.Data.DataColumn columnHK_UnLoadGoodsCharge;
            
            private global::System.Data.DataColumn columnBussinType;
            
            private global::System.Data.DataColumn columnOperatePath;
            
            private global::System.Data.DataColumn columnBalancePath;
            
            private global::System.Data.DataColumn columnBlbeginCity;
            
            private global::System.Data.DataColumn columnBltransferCity;
            
            private global::System.Data.DataColumn columnBlendcity;
            
            private global::System.Data.DataColumn columnF_OilAddCharge;
            
            private global::System.Data.DataColumn columnPriceMode;
            
            private global::System.Data.DataColumn columnPriceCurrency;
            
            private global::System.Data.DataColumn columnUn_Trans;
            
            private global::System.Data.DataColumn columnF_TransCharge;
            
            private global::System.Data.DataColumn columnTransTotal;
            
            private global::System.Data.DataColumn columnCaozuoTotal;
            
            private global::System.Data.DataColumn columnS_TransCharge;
            
            private global::System.Data.DataColumn columnS_OilAddCharge;
            
            private global::System.Data.DataColumn columnCN_ShortTrans;
            
            private global::System.Data.DataColumn columnSlbeginCity;
            
            private global::System.Data.DataColumn columnSltransferCity;
            
            private global::System.Data.DataColumn columnSlendcity;
            
            private global::System.Data.DataColumn columnS_BalancePath;
            
            private global::System.Data.DataColumn columnRecorderInfo;
            
            private global::System.Data.DataColumn columndayBalBalance;
            
            private global::System.Data.DataColumn columnReAuditor;
            
            private global::System.Data.DataColumn columnReAuditingDate;
            
            private global::System.Data.DataColumn columnCSIsAuditing;
            
            private global::System.Data.DataColumn columnFunit;
            
            private global::System.Data.DataColumn columnMarketingRemark;
            
            private global::System.Data.DataColumn columnHK_Manifest;
            
            private global::System.Data.DataColumn columnHK_ManifestCharge;
            
            private global::System.Data.DataColumn columnHK_ManifestDel;
            
            private global::System.Data.DataColumn columnHK_ManifestDelCharge;
            
            private global::System.Data.DataColumn columnBusinessTypeCode;
            
            private global::System.Data.DataColumn columnMain_Business_Man;
            
            private global::System.Data.DataColumn columnBillNO;
            
            private global::System.Data.DataColumn columnBillDay;
            
            private global::System.Data.DataColumn columnExchange_Rate;
            
            private V_ReceivableTransportInformationRowChangeEventHandler rowChangingHandler;
            
            private V_ReceivableTransportInformationRowChangeEventHandler rowChangedHandler;
            
            private V_ReceivableTransportInformationRowChangeEventHandler rowDeletingHandler;
            
            private V_ReceivableTransportInformationRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationDataTable() {
                this.TableName = "V_ReceivableTransportInformation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationDataTable(bool initExpressions) {
                this.TableName = "V_ReceivableTransportInformation";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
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
            public global::System.Data.DataColumn FatherDispatchingCodeColumn {
                get {
                    return this.columnFatherDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingTypeColumn {
                get {
                    return this.columnDispatchingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedTranshipColumn {
                get {
                    return this.columnNeedTranship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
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
            public global::System.Data.DataColumn CN_TransportCompanyNameColumn {
                get {
                    return this.columnCN_TransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_AttemperVehicleCodeColumn {
                get {
                    return this.columnHK_AttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_DispatchingCodeColumn {
                get {
                    return this.columnHK_DispatchingCode;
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
            public global::System.Data.DataColumn HK_BalanceCarTpyeColumn {
                get {
                    return this.columnHK_BalanceCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransportCompanyCodeColumn {
                get {
                    return this.columnHK_TransportCompanyCode;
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
            public global::System.Data.DataColumn CN_endcityColumn {
                get {
                    return this.columnCN_endcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_BussinTypeColumn {
                get {
                    return this.columnCN_BussinType;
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
            public global::System.Data.DataColumn transferCityCodeColumn {
                get {
                    return this.columntransferCityCode;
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
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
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
            public global::System.Data.DataColumn CN_OilAddColumn {
                get {
                    return this.columnCN_OilAdd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RouterBorkColumn {
                get {
                    return this.columnHK_RouterBork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_HighWayColumn {
                get {
                    return this.columnCN_HighWay;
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
            public global::System.Data.DataColumn HK_RocaseColumn {
                get {
                    return this.columnHK_Rocase;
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
            public global::System.Data.DataColumn HK_ReiCurrencyColumn {
                get {
                    return this.columnHK_ReiCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OilAddChargeColumn {
                get {
                    return this.columnCN_OilAddCharge;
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
            public global::System.Data.DataColumn CN_PushTruckChargeColumn {
                get {
                    return this.columnCN_PushTruckCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightChargeColumn {
                get {
                    return this.columnHK_PushNightCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayChargeColumn {
                get {
                    return this.columnHK_PushDayCharge;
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
            public global::System.Data.DataColumn GoodsValueRateRmbColumn {
                get {
                    return this.columnGoodsValueRateRmb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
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
            public global::System.Data.DataColumn BlancerColumn {
                get {
                    return this.columnBlancer;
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
            public global::System.Data.DataColumn SelectColumn {
                get {
                    return this.columnSelect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dayBalColumn {
                get {
                    return this.columndayBal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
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
            public global::System.Data.DataColumn DCheRemarkColumn {
                get {
                    return this.columnDCheRemark;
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
            public global::System.Data.DataColumn OperatePathColumn {
                get {
                    return this.columnOperatePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalancePathColumn {
                get {
                    return this.columnBalancePath;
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
            public global::System.Data.DataColumn F_OilAddChargeColumn {
                get {
                    return this.columnF_OilAddCharge;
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
            public global::System.Data.DataColumn F_TransChargeColumn {
                get {
                    return this.columnF_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTotalColumn {
                get {
                    return this.columnTransTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CaozuoTotalColumn {
                get {
                    return this.columnCaozuoTotal;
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
            public global::System.Data.DataColumn S_BalancePathColumn {
                get {
                    return this.columnS_BalancePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderInfoColumn {
                get {
                    return this.columnRecorderInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dayBalBalanceColumn {
                get {
                    return this.columndayBalBalance;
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
            public global::System.Data.DataColumn CSIsAuditingColumn {
                get {
                    return this.columnCSIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunitColumn {
                get {
                    return this.columnFunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketingRemarkColumn {
                get {
                    return this.columnMarketingRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestColumn {
                get {
                    return this.columnHK_Manifest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestChargeColumn {
                get {
                    return this.columnHK_ManifestCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestDelColumn {
                get {
                    return this.columnHK_ManifestDel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestDelChargeColumn {
                get {
                    return this.columnHK_ManifestDelCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessTypeCodeColumn {
                get {
                    return this.columnBusinessTypeCode;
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
            public global::System.Data.DataColumn BillDayColumn {
                get {
                    return this.columnBillDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Exchange_RateColumn {
                get {
                    return this.columnExchange_Rate;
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
            
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowDeleted {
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
            public void AddV_ReceivableTransportInformationRow(V_ReceivableTransportInformationRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
