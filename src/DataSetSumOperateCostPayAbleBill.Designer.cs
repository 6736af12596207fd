using System;

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {
        private T_SumOperateCostPayAbleBillDataTable tableT_SumOperateCostPayAbleBill;
        private T_SumOperateCostPayAbleInfoDataTable tableT_SumOperateCostPayAbleInfo;
        private V_SumOperateCostPayAbleInfoDataTable tableV_SumOperateCostPayAbleInfo;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetSumOperateCostPayAbleBill() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetSumOperateCostPayAbleBill(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_SumOperateCostPayAbleBill"] != null)) {
                    base.Tables.Add(new T_SumOperateCostPayAbleBillDataTable(ds.Tables["T_SumOperateCostPayAbleBill"]));
                }
                if ((ds.Tables["T_SumOperateCostPayAbleInfo"] != null)) {
                    base.Tables.Add(new T_SumOperateCostPayAbleInfoDataTable(ds.Tables["T_SumOperateCostPayAbleInfo"]));
                }
                if ((ds.Tables["V_SumOperateCostPayAbleInfo"] != null)) {
                    base.Tables.Add(new V_SumOperateCostPayAbleInfoDataTable(ds.Tables["V_SumOperateCostPayAbleInfo"]));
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
        public T_SumOperateCostPayAbleBillDataTable T_SumOperateCostPayAbleBill {
            get {
                return this.tableT_SumOperateCostPayAbleBill;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SumOperateCostPayAbleInfoDataTable T_SumOperateCostPayAbleInfo {
            get {
                return this.tableT_SumOperateCostPayAbleInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_SumOperateCostPayAbleInfoDataTable V_SumOperateCostPayAbleInfo {
            get {
                return this.tableV_SumOperateCostPayAbleInfo;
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
            DataSetSumOperateCostPayAbleBill cln = ((DataSetSumOperateCostPayAbleBill)(base.Clone()));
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
                if ((ds.Tables["T_SumOperateCostPayAbleBill"] != null)) {
                    base.Tables.Add(new T_SumOperateCostPayAbleBillDataTable(ds.Tables["T_SumOperateCostPayAbleBill"]));
                }
                if ((ds.Tables["T_SumOperateCostPayAbleInfo"] != null)) {
                    base.Tables.Add(new T_SumOperateCostPayAbleInfoDataTable(ds.Tables["T_SumOperateCostPayAbleInfo"]));
                }
                if ((ds.Tables["V_SumOperateCostPayAbleInfo"] != null)) {
                    base.Tables.Add(new V_SumOperateCostPayAbleInfoDataTable(ds.Tables["V_SumOperateCostPayAbleInfo"]));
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
            this.tableT_SumOperateCostPayAbleBill = ((T_SumOperateCostPayAbleBillDataTable)(base.Tables["T_SumOperateCostPayAbleBill"]));
            if ((initTable == true)) {
                if ((this.tableT_SumOperateCostPayAbleBill != null)) {
                    this.tableT_SumOperateCostPayAbleBill.InitVars();
                }
            }
            this.tableT_SumOperateCostPayAbleInfo = ((T_SumOperateCostPayAbleInfoDataTable)(base.Tables["T_SumOperateCostPayAbleInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_SumOperateCostPayAbleInfo != null)) {
                    this.tableT_SumOperateCostPayAbleInfo.InitVars();
                }
            }
            this.tableV_SumOperateCostPayAbleInfo = ((V_SumOperateCostPayAbleInfoDataTable)(base.Tables["V_SumOperateCostPayAbleInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_SumOperateCostPayAbleInfo != null)) {
                    this.tableV_SumOperateCostPayAbleInfo.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetSumOperateCostPayAbleBill";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetSumOperateCostPayAbleBill.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_SumOperateCostPayAbleBill = new T_SumOperateCostPayAbleBillDataTable();
            base.Tables.Add(this.tableT_SumOperateCostPayAbleBill);
            this.tableT_SumOperateCostPayAbleInfo = new T_SumOperateCostPayAbleInfoDataTable();
            base.Tables.Add(this.tableT_SumOperateCostPayAbleInfo);
            this.tableV_SumOperateCostPayAbleInfo = new V_SumOperateCostPayAbleInfoDataTable();
            base.Tables.Add(this.tableV_SumOperateCostPayAbleInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SumOperateCostPayAbleBill() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SumOperateCostPayAbleInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_SumOperateCostPayAbleInfo() {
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
            DataSetSumOperateCostPayAbleBill ds = new DataSetSumOperateCostPayAbleBill();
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

        
        public partial class T_SumOperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnSuppCode;

            private global::System.Data.DataColumn columnFlag;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnHappenSiteCode;

            private global::System.Data.DataColumn columnHappenSite;

            private global::System.Data.DataColumn columnHappenTime;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnApplyCiq;

            private global::System.Data.DataColumn columnApplyCode;

            private global::System.Data.DataColumn columnApplyCiqCount;

            private global::System.Data.DataColumn columnReTaxBill;

            private global::System.Data.DataColumn columnCheckBill;

            private global::System.Data.DataColumn columnExBlanceBill;

            private global::System.Data.DataColumn columnLinkNet;

            private global::System.Data.DataColumn columnTradeApplyCiq;

            private global::System.Data.DataColumn columnTradeApplyCode;

            private global::System.Data.DataColumn columnTradeApplyCiqCount;

            private global::System.Data.DataColumn columnTradeApplyBuy;

            private global::System.Data.DataColumn columnInStockApplyCiq;

            private global::System.Data.DataColumn columnInStockApplyCode;

            private global::System.Data.DataColumn columnInStockApplyCiqCount;

            private global::System.Data.DataColumn columnOutStockApplyCiq;

            private global::System.Data.DataColumn columnOutStockApplyCode;

            private global::System.Data.DataColumn columnOutStockApplyCiqCount;

            private global::System.Data.DataColumn columnLinkApply;

            private global::System.Data.DataColumn columnLinkApplyCount;

            private global::System.Data.DataColumn columnDelApply;

            private global::System.Data.DataColumn columnEditApply;

            private global::System.Data.DataColumn columnQuitApply;

            private global::System.Data.DataColumn columnCityRep;

            private global::System.Data.DataColumn columnCityRepChk;

            private global::System.Data.DataColumn columnSmoke;

            private global::System.Data.DataColumn columnBusinDelApply;

            private global::System.Data.DataColumn columnBusinEditApply;

            private global::System.Data.DataColumn columnBusinQuitApply;

            private global::System.Data.DataColumn columnOrgCard;

            private global::System.Data.DataColumn columnCiqChk;

            private global::System.Data.DataColumn columnCiqChkAgent;

            private global::System.Data.DataColumn columnBusinessChange;

            private global::System.Data.DataColumn columnBusinChk;

            private global::System.Data.DataColumn columnBusinChkAgent;

            private global::System.Data.DataColumn columnBusinChkFix;

            private global::System.Data.DataColumn columnBusinChkFixAgent;

            private global::System.Data.DataColumn columnBusinChkNotFix;

            private global::System.Data.DataColumn columnBusinChkNotFixAgent;

            private global::System.Data.DataColumn columnStation;

            private global::System.Data.DataColumn columnStationRmk;

            private global::System.Data.DataColumn columnOpenShutOff;

            private global::System.Data.DataColumn columnPonderation;

            private global::System.Data.DataColumn columnSubBill;

            private global::System.Data.DataColumn columnPallet;

            private global::System.Data.DataColumn columnStationWork;

            private global::System.Data.DataColumn columnTmpStock;

            private global::System.Data.DataColumn columnPutGoods;

            private global::System.Data.DataColumn columnInStockOPt;

            private global::System.Data.DataColumn columnOutStockOPt;

            private global::System.Data.DataColumn columnStockFree;

            private global::System.Data.DataColumn columnInStockDate;

            private global::System.Data.DataColumn columnOutStockDate;

            private global::System.Data.DataColumn columnLoadGoods;

            private global::System.Data.DataColumn columnUnLoadGoods;

            private global::System.Data.DataColumn columnCargoGoods;

            private global::System.Data.DataColumn columnStayNight;

            private global::System.Data.DataColumn columnMoneyForOther;

            private global::System.Data.DataColumn columnMoneyForOtherRmk;

            private global::System.Data.DataColumn columnunusual;

            private global::System.Data.DataColumn columnunusualRmk;

            private global::System.Data.DataColumn columnRmarK;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnIsCheck;

            private global::System.Data.DataColumn columnChecker;

            private global::System.Data.DataColumn columnCheckDate;

            private global::System.Data.DataColumn columnTheirRange;

            private T_SumOperateCostPayAbleInfoRowChangeEventHandler rowChangingHandler;

            private T_SumOperateCostPayAbleInfoRowChangeEventHandler rowChangedHandler;

            private T_SumOperateCostPayAbleInfoRowChangeEventHandler rowDeletingHandler;

            private T_SumOperateCostPayAbleInfoRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoDataTable() {
                this.TableName = "T_SumOperateCostPayAbleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOperateCostPayAbleInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_SumOperateCostPayAbleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCiqColumn {
                get {
                    return this.columnApplyCiq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCiqCountColumn {
                get {
                    return this.columnApplyCiqCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReTaxBillColumn {
                get {
                    return this.columnReTaxBill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBillColumn {
                get {
                    return this.columnCheckBill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExBlanceBillColumn {
                get {
                    return this.columnExBlanceBill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkNetColumn {
                get {
                    return this.columnLinkNet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCiqColumn {
                get {
                    return this.columnTradeApplyCiq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCodeColumn {
                get {
                    return this.columnTradeApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCiqCountColumn {
                get {
                    return this.columnTradeApplyCiqCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyBuyColumn {
                get {
                    return this.columnTradeApplyBuy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCiqColumn {
                get {
                    return this.columnInStockApplyCiq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCodeColumn {
                get {
                    return this.columnInStockApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCiqCountColumn {
                get {
                    return this.columnInStockApplyCiqCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCiqColumn {
                get {
                    return this.columnOutStockApplyCiq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCodeColumn {
                get {
                    return this.columnOutStockApplyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCiqCountColumn {
                get {
                    return this.columnOutStockApplyCiqCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkApplyColumn {
                get {
                    return this.columnLinkApply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkApplyCountColumn {
                get {
                    return this.columnLinkApplyCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelApplyColumn {
                get {
                    return this.columnDelApply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditApplyColumn {
                get {
                    return this.columnEditApply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuitApplyColumn {
                get {
                    return this.columnQuitApply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityRepColumn {
                get {
                    return this.columnCityRep;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityRepChkColumn {
                get {
                    return this.columnCityRepChk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmokeColumn {
                get {
                    return this.columnSmoke;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinDelApplyColumn {
                get {
                    return this.columnBusinDelApply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinEditApplyColumn {
                get {
                    return this.columnBusinEditApply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinQuitApplyColumn {
                get {
                    return this.columnBusinQuitApply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgCardColumn {
                get {
                    return this.columnOrgCard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqChkColumn {
                get {
                    return this.columnCiqChk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqChkAgentColumn {
                get {
                    return this.columnCiqChkAgent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessChangeColumn {
                get {
                    return this.columnBusinessChange;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkColumn {
                get {
                    return this.columnBusinChk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkAgentColumn {
                get {
                    return this.columnBusinChkAgent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkFixColumn {
                get {
                    return this.columnBusinChkFix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkFixAgentColumn {
                get {
                    return this.columnBusinChkFixAgent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkNotFixColumn {
                get {
                    return this.columnBusinChkNotFix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkNotFixAgentColumn {
                get {
                    return this.columnBusinChkNotFixAgent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationColumn {
                get {
                    return this.columnStation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationRmkColumn {
                get {
                    return this.columnStationRmk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenShutOffColumn {
                get {
                    return this.columnOpenShutOff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PonderationColumn {
                get {
                    return this.columnPonderation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubBillColumn {
                get {
                    return this.columnSubBill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PalletColumn {
                get {
                    return this.columnPallet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationWorkColumn {
                get {
                    return this.columnStationWork;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TmpStockColumn {
                get {
                    return this.columnTmpStock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PutGoodsColumn {
                get {
                    return this.columnPutGoods;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockOPtColumn {
                get {
                    return this.columnInStockOPt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockOPtColumn {
                get {
                    return this.columnOutStockOPt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockFreeColumn {
                get {
                    return this.columnStockFree;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDateColumn {
                get {
                    return this.columnInStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockDateColumn {
                get {
                    return this.columnOutStockDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadGoodsColumn {
                get {
                    return this.columnLoadGoods;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnLoadGoodsColumn {
                get {
                    return this.columnUnLoadGoods;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CargoGoodsColumn {
                get {
                    return this.columnCargoGoods;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StayNightColumn {
                get {
                    return this.columnStayNight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyForOtherColumn {
                get {
                    return this.columnMoneyForOther;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyForOtherRmkColumn {
                get {
                    return this.columnMoneyForOtherRmk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unusualColumn {
                get {
                    return this.columnunusual;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unusualRmkColumn {
                get {
                    return this.columnunusualRmk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RmarKColumn {
                get {
                    return this.columnRmarK;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow this[int index] {
                get {
                    return ((T_SumOperateCostPayAbleInfoRow)(this.Rows[index]));
                }
            }

            public event T_SumOperateCostPayAbleInfoRowChangeEventHandler T_SumOperateCostPayAbleInfoRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_SumOperateCostPayAbleInfoRowChangeEventHandler T_SumOperateCostPayAbleInfoRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_SumOperateCostPayAbleInfoRowChangeEventHandler T_SumOperateCostPayAbleInfoRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_SumOperateCostPayAbleInfoRowChangeEventHandler T_SumOperateCostPayAbleInfoRowDeleted {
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
            public void AddT_SumOperateCostPayAbleInfoRow(T_SumOperateCostPayAbleInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow AddT_SumOperateCostPayAbleInfoRow(string BillCode, string SuppCode, string Flag, string SuppName, string HappenSiteCode, string HappenSite, System.DateTime HappenTime, string Currency, decimal ApplyCiq, string ApplyCode, decimal ApplyCiqCount, decimal ReTaxBill, decimal CheckBill, decimal ExBlanceBill, decimal LinkNet, decimal TradeApplyCiq, string TradeApplyCode, decimal TradeApplyCiqCount, decimal TradeApplyBuy, decimal InStockApplyCiq, string InStockApplyCode, decimal InStockApplyCiqCount, decimal OutStockApplyCiq, string OutStockApplyCode, decimal OutStockApplyCiqCount, decimal LinkApply, decimal LinkApplyCount, decimal DelApply, decimal EditApply, decimal QuitApply, decimal CityRep, decimal CityRepChk, decimal Smoke, decimal BusinDelApply, decimal BusinEditApply, decimal BusinQuitApply, decimal OrgCard, decimal CiqChk, decimal CiqChkAgent, decimal BusinessChange, decimal BusinChk, decimal BusinChkAgent, decimal BusinChkFix, decimal BusinChkFixAgent, decimal BusinChkNotFix, 
                    decimal BusinChkNotFixAgent, decimal Station, string StationRmk, decimal OpenShutOff, decimal Ponderation, decimal SubBill, decimal Pallet, decimal StationWork, decimal TmpStock, decimal PutGoods, decimal InStockOPt, decimal OutStockOPt, decimal StockFree, System.DateTime InStockDate, System.DateTime OutStockDate, decimal LoadGoods, decimal UnLoadGoods, decimal CargoGoods, decimal StayNight, decimal MoneyForOther, string MoneyForOtherRmk, decimal unusual, string unusualRmk, string RmarK, string IsAuditing, string Auditor, System.DateTime AuditingDate, string IsCheck, string Checker, System.DateTime CheckDate, string TheirRange) {
                T_SumOperateCostPayAbleInfoRow rowT_SumOperateCostPayAbleInfoRow = ((T_SumOperateCostPayAbleInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillCode,
                        SuppCode,
                        Flag,
                        SuppName,
                        HappenSiteCode,
                        HappenSite,
                        HappenTime,
                        Currency,
                        ApplyCiq,
                        ApplyCode,
                        ApplyCiqCount,
                        ReTaxBill,
                        CheckBill,
                        ExBlanceBill,
                        LinkNet,
                        TradeApplyCiq,
                        TradeApplyCode,
                        TradeApplyCiqCount,
                        TradeApplyBuy,
                        InStockApplyCiq,
                        InStockApplyCode,
                        InStockApplyCiqCount,
                        OutStockApplyCiq,
                        OutStockApplyCode,
                        OutStockApplyCiqCount,
                        LinkApply,
                        LinkApplyCount,
                        DelApply,
                        EditApply,
                        QuitApply,
                        CityRep,
                        CityRepChk,
                        Smoke,
                        BusinDelApply,
                        BusinEditApply,
                        BusinQuitApply,
                        OrgCard,
                        CiqChk,
                        CiqChkAgent,
                        BusinessChange,
                        BusinChk,
                        BusinChkAgent,
                        BusinChkFix,
                        BusinChkFixAgent,
                        BusinChkNotFix,
                        BusinChkNotFixAgent,
                        Station,
                        StationRmk,
                        OpenShutOff,
                        Ponderation,
                        SubBill,
                        Pallet,
                        StationWork,
                        TmpStock,
                        PutGoods,
                        InStockOPt,
                        OutStockOPt,
                        StockFree,
                        InStockDate,
                        OutStockDate,
                        LoadGoods,
                        UnLoadGoods,
                        CargoGoods,
                        StayNight,
                        MoneyForOther,
                        MoneyForOtherRmk,
                        unusual,
                        unusualRmk,
                        RmarK,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        IsCheck,
                        Checker,
                        CheckDate,
                        TheirRange};
                rowT_SumOperateCostPayAbleInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SumOperateCostPayAbleInfoRow);
                return rowT_SumOperateCostPayAbleInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SumOperateCostPayAbleInfoDataTable cln = ((T_SumOperateCostPayAbleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SumOperateCostPayAbleInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnFlag = base.Columns["Flag"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnApplyCiq = base.Columns["ApplyCiq"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnApplyCiqCount = base.Columns["ApplyCiqCount"];
                this.columnReTaxBill = base.Columns["ReTaxBill"];
                this.columnCheckBill = base.Columns["CheckBill"];
                this.columnExBlanceBill = base.Columns["ExBlanceBill"];
                this.columnLinkNet = base.Columns["LinkNet"];
                this.columnTradeApplyCiq = base.Columns["TradeApplyCiq"];
                this.columnTradeApplyCode = base.Columns["TradeApplyCode"];
                this.columnTradeApplyCiqCount = base.Columns["TradeApplyCiqCount"];
                this.columnTradeApplyBuy = base.Columns["TradeApplyBuy"];
                this.columnInStockApplyCiq = base.Columns["InStockApplyCiq"];
                this.columnInStockApplyCode = base.Columns["InStockApplyCode"];
                this.columnInStockApplyCiqCount = base.Columns["InStockApplyCiqCount"];
                this.columnOutStockApplyCiq = base.Columns["OutStockApplyCiq"];
                this.columnOutStockApplyCode = base.Columns["OutStockApplyCode"];
                this.columnOutStockApplyCiqCount = base.Columns["OutStockApplyCiqCount"];
                this.columnLinkApply = base.Columns["LinkApply"];
                this.columnLinkApplyCount = base.Columns["LinkApplyCount"];
                this.columnDelApply = base.Columns["DelApply"];
                this.columnEditApply = base.Columns["EditApply"];
                this.columnQuitApply = base.Columns["QuitApply"];
                this.columnCityRep = base.Columns["CityRep"];
                this.columnCityRepChk = base.Columns["CityRepChk"];
                this.columnSmoke = base.Columns["Smoke"];
                this.columnBusinDelApply = base.Columns["BusinDelApply"];
                this.columnBusinEditApply = base.Columns["BusinEditApply"];
                this.columnBusinQuitApply = base.Columns["BusinQuitApply"];
                this.columnOrgCard = base.Columns["OrgCard"];
                this.columnCiqChk = base.Columns["CiqChk"];
                this.columnCiqChkAgent = base.Columns["CiqChkAgent"];
                this.columnBusinessChange = base.Columns["BusinessChange"];
                this.columnBusinChk = base.Columns["BusinChk"];
                this.columnBusinChkAgent = base.Columns["BusinChkAgent"];
                this.columnBusinChkFix = base.Columns["BusinChkFix"];
                this.columnBusinChkFixAgent = base.Columns["BusinChkFixAgent"];
                this.columnBusinChkNotFix = base.Columns["BusinChkNotFix"];
                this.columnBusinChkNotFixAgent = base.Columns["BusinChkNotFixAgent"];
                this.columnStation = base.Columns["Station"];
                this.columnStationRmk = base.Columns["StationRmk"];
                this.columnOpenShutOff = base.Columns["OpenShutOff"];
                this.columnPonderation = base.Columns["Ponderation"];
                this.columnSubBill = base.Columns["SubBill"];
                this.columnPallet = base.Columns["Pallet"];
                this.columnStationWork = base.Columns["StationWork"];
                this.columnTmpStock = base.Columns["TmpStock"];
                this.columnPutGoods = base.Columns["PutGoods"];
                this.columnInStockOPt = base.Columns["InStockOPt"];
                this.columnOutStockOPt = base.Columns["OutStockOPt"];
                this.columnStockFree = base.Columns["StockFree"];
                this.columnInStockDate = base.Columns["InStockDate"];
                this.columnOutStockDate = base.Columns["OutStockDate"];
                this.columnLoadGoods = base.Columns["LoadGoods"];
                this.columnUnLoadGoods = base.Columns["UnLoadGoods"];
                this.columnCargoGoods = base.Columns["CargoGoods"];
                this.columnStayNight = base.Columns["StayNight"];
                this.columnMoneyForOther = base.Columns["MoneyForOther"];
                this.columnMoneyForOtherRmk = base.Columns["MoneyForOtherRmk"];
                this.columnunusual = base.Columns["unusual"];
                this.columnunusualRmk = base.Columns["unusualRmk"];
                this.columnRmarK = base.Columns["RmarK"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnChecker = base.Columns["Checker"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnTheirRange = base.Columns["TheirRange"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnApplyCiq = new global::System.Data.DataColumn("ApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCiq);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnApplyCiqCount = new global::System.Data.DataColumn("ApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCiqCount);
                this.columnReTaxBill = new global::System.Data.DataColumn("ReTaxBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReTaxBill);
                this.columnCheckBill = new global::System.Data.DataColumn("CheckBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBill);
                this.columnExBlanceBill = new global::System.Data.DataColumn("ExBlanceBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExBlanceBill);
                this.columnLinkNet = new global::System.Data.DataColumn("LinkNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkNet);
                this.columnTradeApplyCiq = new global::System.Data.DataColumn("TradeApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCiq);
                this.columnTradeApplyCode = new global::System.Data.DataColumn("TradeApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCode);
                this.columnTradeApplyCiqCount = new global::System.Data.DataColumn("TradeApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCiqCount);
                this.columnTradeApplyBuy = new global::System.Data.DataColumn("TradeApplyBuy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyBuy);
                this.columnInStockApplyCiq = new global::System.Data.DataColumn("InStockApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCiq);
                this.columnInStockApplyCode = new global::System.Data.DataColumn("InStockApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCode);
                this.columnInStockApplyCiqCount = new global::System.Data.DataColumn("InStockApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCiqCount);
                this.columnOutStockApplyCiq = new global::System.Data.DataColumn("OutStockApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCiq);
                this.columnOutStockApplyCode = new global::System.Data.DataColumn("OutStockApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCode);
                this.columnOutStockApplyCiqCount = new global::System.Data.DataColumn("OutStockApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCiqCount);
                this.columnLinkApply = new global::System.Data.DataColumn("LinkApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkApply);
                this.columnLinkApplyCount = new global::System.Data.DataColumn("LinkApplyCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkApplyCount);
                this.columnDelApply = new global::System.Data.DataColumn("DelApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelApply);
                this.columnEditApply = new global::System.Data.DataColumn("EditApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditApply);
                this.columnQuitApply = new global::System.Data.DataColumn("QuitApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuitApply);
                this.columnCityRep = new global::System.Data.DataColumn("CityRep", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityRep);
                this.columnCityRepChk = new global::System.Data.DataColumn("CityRepChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityRepChk);
                this.columnSmoke = new global::System.Data.DataColumn("Smoke", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmoke);
                this.columnBusinDelApply = new global::System.Data.DataColumn("BusinDelApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinDelApply);
                this.columnBusinEditApply = new global::System.Data.DataColumn("BusinEditApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinEditApply);
                this.columnBusinQuitApply = new global::System.Data.DataColumn("BusinQuitApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinQuitApply);
                this.columnOrgCard = new global::System.Data.DataColumn("OrgCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgCard);
                this.columnCiqChk = new global::System.Data.DataColumn("CiqChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqChk);
                this.columnCiqChkAgent = new global::System.Data.DataColumn("CiqChkAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqChkAgent);
                this.columnBusinessChange = new global::System.Data.DataColumn("BusinessChange", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessChange);
                this.columnBusinChk = new global::System.Data.DataColumn("BusinChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChk);
                this.columnBusinChkAgent = new global::System.Data.DataColumn("BusinChkAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkAgent);
                this.columnBusinChkFix = new global::System.Data.DataColumn("BusinChkFix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkFix);
                this.columnBusinChkFixAgent = new global::System.Data.DataColumn("BusinChkFixAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkFixAgent);
                this.columnBusinChkNotFix = new global::System.Data.DataColumn("BusinChkNotFix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkNotFix);
                this.columnBusinChkNotFixAgent = new global::System.Data.DataColumn("BusinChkNotFixAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkNotFixAgent);
                this.columnStation = new global::System.Data.DataColumn("Station", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStation);
                this.columnStationRmk = new global::System.Data.DataColumn("StationRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationRmk);
                this.columnOpenShutOff = new global::System.Data.DataColumn("OpenShutOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenShutOff);
                this.columnPonderation = new global::System.Data.DataColumn("Ponderation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonderation);
                this.columnSubBill = new global::System.Data.DataColumn("SubBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubBill);
                this.columnPallet = new global::System.Data.DataColumn("Pallet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPallet);
                this.columnStationWork = new global::System.Data.DataColumn("StationWork", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationWork);
                this.columnTmpStock = new global::System.Data.DataColumn("TmpStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTmpStock);
                this.columnPutGoods = new global::System.Data.DataColumn("PutGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPutGoods);
                this.columnInStockOPt = new global::System.Data.DataColumn("InStockOPt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockOPt);
                this.columnOutStockOPt = new global::System.Data.DataColumn("OutStockOPt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockOPt);
                this.columnStockFree = new global::System.Data.DataColumn("StockFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockFree);
                this.columnInStockDate = new global::System.Data.DataColumn("InStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockDate);
                this.columnOutStockDate = new global::System.Data.DataColumn("OutStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockDate);
                this.columnLoadGoods = new global::System.Data.DataColumn("LoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadGoods);
                this.columnUnLoadGoods = new global::System.Data.DataColumn("UnLoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnLoadGoods);
                this.columnCargoGoods = new global::System.Data.DataColumn("CargoGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargoGoods);
                this.columnStayNight = new global::System.Data.DataColumn("StayNight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayNight);
                this.columnMoneyForOther = new global::System.Data.DataColumn("MoneyForOther", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyForOther);
                this.columnMoneyForOtherRmk = new global::System.Data.DataColumn("MoneyForOtherRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyForOtherRmk);
                this.columnunusual = new global::System.Data.DataColumn("unusual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunusual);
                this.columnunusualRmk = new global::System.Data.DataColumn("unusualRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunusualRmk);
                this.columnRmarK = new global::System.Data.DataColumn("RmarK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRmarK);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnChecker = new global::System.Data.DataColumn("Checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecker);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnBillCode.AllowDBNull = false;
                this.columnBillCode.MaxLength = 20;
                this.columnSuppCode.AllowDBNull = false;
                this.columnSuppCode.MaxLength = 10;
                this.columnFlag.MaxLength = 1;
                this.columnSuppName.MaxLength = 60;
                this.columnHappenSiteCode.MaxLength = 50;
                this.columnHappenSite.MaxLength = 50;
                this.columnCurrency.MaxLength = 50;
                this.columnApplyCode.MaxLength = 500;
                this.columnTradeApplyCode.MaxLength = 500;
                this.columnInStockApplyCode.MaxLength = 500;
                this.columnOutStockApplyCode.MaxLength = 500;
                this.columnStationRmk.MaxLength = 2147483647;
                this.columnMoneyForOtherRmk.MaxLength = 2147483647;
                this.columnunusualRmk.MaxLength = 2147483647;
                this.columnRmarK.MaxLength = 2147483647;
                this.columnIsAuditing.MaxLength = 2;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCheck.MaxLength = 2;
                this.columnChecker.MaxLength = 20;
                this.columnTheirRange.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow NewT_SumOperateCostPayAbleInfoRow() {
                return ((T_SumOperateCostPayAbleInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SumOperateCostPayAbleInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SumOperateCostPayAbleInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SumOperateCostPayAbleInfoRow(T_SumOperateCostPayAbleInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SumOperateCostPayAbleBillDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private global::System.Data.DataColumn columnSelected;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillDataTable() {
                this.TableName = "T_SumOperateCostPayAbleBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOperateCostPayAbleBillDataTable(global::System.Data.DataTable table) {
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
            protected T_SumOperateCostPayAbleBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public T_SumOperateCostPayAbleBillRow this[int index] {
                get {
                    return ((T_SumOperateCostPayAbleBillRow)(this.Rows[index]));
                }
            }

            public event T_SumOperateCostPayAbleBillRowChangeEventHandler T_SumOperateCostPayAbleBillRowChanging;

            public event T_SumOperateCostPayAbleBillRowChangeEventHandler T_SumOperateCostPayAbleBillRowChanged;

            public event T_SumOperateCostPayAbleBillRowChangeEventHandler T_SumOperateCostPayAbleBillRowDeleting;

            public event T_SumOperateCostPayAbleBillRowChangeEventHandler T_SumOperateCostPayAbleBillRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SumOperateCostPayAbleBillRow(T_SumOperateCostPayAbleBillRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow AddT_SumOperateCostPayAbleBillRow(string BillNO, string TheirRange, string SuppName, string SuppCode, decimal PayMoney, decimal RepMoney, decimal BillMoney, string Currency, string Remark, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Auditor, System.DateTime AuditingDate, string IsAuditing, string Operation_Company_Code, string Sys_Company_Code, bool Selected) {
                T_SumOperateCostPayAbleBillRow rowT_SumOperateCostPayAbleBillRow = ((T_SumOperateCostPayAbleBillRow)(this.NewRow()));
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
                        Selected};
                rowT_SumOperateCostPayAbleBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SumOperateCostPayAbleBillRow);
                return rowT_SumOperateCostPayAbleBillRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow FindByBillNO(string BillNO) {
                return ((T_SumOperateCostPayAbleBillRow)(this.Rows.Find(new object[] {
                            BillNO})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SumOperateCostPayAbleBillDataTable cln = ((T_SumOperateCostPayAbleBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SumOperateCostPayAbleBillDataTable();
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
                this.columnSelected = base.Columns["Selected"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBillNO}, true));
                this.columnBillNO.AllowDBNull = false;
                this.columnBillNO.Unique = true;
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
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow NewT_SumOperateCostPayAbleBillRow() {
                return ((T_SumOperateCostPayAbleBillRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SumOperateCostPayAbleBillRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SumOperateCostPayAbleBillRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SumOperateCostPayAbleBillRowChanged != null)) {
                    this.T_SumOperateCostPayAbleBillRowChanged(this, new T_SumOperateCostPayAbleBillRowChangeEvent(((T_SumOperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SumOperateCostPayAbleBillRowChanging != null)) {
                    this.T_SumOperateCostPayAbleBillRowChanging(this, new T_SumOperateCostPayAbleBillRowChangeEvent(((T_SumOperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SumOperateCostPayAbleBillRowDeleted != null)) {
                    this.T_SumOperateCostPayAbleBillRowDeleted(this, new T_SumOperateCostPayAbleBillRowChangeEvent(((T_SumOperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SumOperateCostPayAbleBillRowDeleting != null)) {
                    this.T_SumOperateCostPayAbleBillRowDeleting(this, new T_SumOperateCostPayAbleBillRowChangeEvent(((T_SumOperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SumOperateCostPayAbleBillRow(T_SumOperateCostPayAbleBillRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetSumOperateCostPayAbleBill ds = new DataSetSumOperateCostPayAbleBill();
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
                attribute2.FixedValue = "T_SumOperateCostPayAbleBillDataTable";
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
