#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        private V_Balance_ToExcel_BusinessCost_HongkongDataTable tableV_Balance_ToExcel_BusinessCost_Hongkong;
        
        private V_Balance_ToExcel_OperationCost_AllDataTable tableV_Balance_ToExcel_OperationCost_All;
        
        private V_Balance_ToExcel_OperationEverydayDataTable tableV_Balance_ToExcel_OperationEveryday;
        
        private V_Balance_ToExcel_DistributionStatementDataTable tableV_Balance_ToExcel_DistributionStatement;
        
        private T_baseTrans_RegisterVehicleTypeDataTable tableT_baseTrans_RegisterVehicleType;
        
        private V_Balance_ToExcel_OperationCost_Scatter_shortDataTable tableV_Balance_ToExcel_OperationCost_Scatter_short;
        
        private V_Balance_ToExcel_OperationCost_ScatterDataTable tableV_Balance_ToExcel_OperationCost_Scatter;
        
        private V_Balance_ToExcel_OperationCost_All_ctDataTable tableV_Balance_ToExcel_OperationCost_All_ct;
        
        private V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable tableV_Balance_ToExcel_OperationCost_All_HKS_ct;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBalanceToExcel() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBalanceToExcel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_Balance_ToExcel_BusinessCost_Hongkong"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_BusinessCost_HongkongDataTable(ds.Tables["V_Balance_ToExcel_BusinessCost_Hongkong"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_All"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_AllDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_All"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationEveryday"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationEverydayDataTable(ds.Tables["V_Balance_ToExcel_OperationEveryday"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_DistributionStatement"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_DistributionStatementDataTable(ds.Tables["V_Balance_ToExcel_DistributionStatement"]));
                }
                if ((ds.Tables["T_baseTrans_RegisterVehicleType"] != null)) {
                    base.Tables.Add(new T_baseTrans_RegisterVehicleTypeDataTable(ds.Tables["T_baseTrans_RegisterVehicleType"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_Scatter_short"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_Scatter_shortDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_Scatter_short"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_Scatter"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_ScatterDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_Scatter"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_All_ct"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_All_ctDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_All_ct"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_All_HKS_ct"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_All_HKS_ct"]));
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
        public V_Balance_ToExcel_BusinessCost_HongkongDataTable V_Balance_ToExcel_BusinessCost_Hongkong {
            get {
                return this.tableV_Balance_ToExcel_BusinessCost_Hongkong;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_ToExcel_OperationCost_AllDataTable V_Balance_ToExcel_OperationCost_All {
            get {
                return this.tableV_Balance_ToExcel_OperationCost_All;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_ToExcel_OperationEverydayDataTable V_Balance_ToExcel_OperationEveryday {
            get {
                return this.tableV_Balance_ToExcel_OperationEveryday;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_ToExcel_DistributionStatementDataTable V_Balance_ToExcel_DistributionStatement {
            get {
                return this.tableV_Balance_ToExcel_DistributionStatement;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseTrans_RegisterVehicleTypeDataTable T_baseTrans_RegisterVehicleType {
            get {
                return this.tableT_baseTrans_RegisterVehicleType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_ToExcel_OperationCost_Scatter_shortDataTable V_Balance_ToExcel_OperationCost_Scatter_short {
            get {
                return this.tableV_Balance_ToExcel_OperationCost_Scatter_short;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_ToExcel_OperationCost_ScatterDataTable V_Balance_ToExcel_OperationCost_Scatter {
            get {
                return this.tableV_Balance_ToExcel_OperationCost_Scatter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_ToExcel_OperationCost_All_ctDataTable V_Balance_ToExcel_OperationCost_All_ct {
            get {
                return this.tableV_Balance_ToExcel_OperationCost_All_ct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable V_Balance_ToExcel_OperationCost_All_HKS_ct {
            get {
                return this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct;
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
            DataSetBalanceToExcel cln = ((DataSetBalanceToExcel)(base.Clone()));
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
                if ((ds.Tables["V_Balance_ToExcel_BusinessCost_Hongkong"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_BusinessCost_HongkongDataTable(ds.Tables["V_Balance_ToExcel_BusinessCost_Hongkong"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_All"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_AllDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_All"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationEveryday"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationEverydayDataTable(ds.Tables["V_Balance_ToExcel_OperationEveryday"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_DistributionStatement"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_DistributionStatementDataTable(ds.Tables["V_Balance_ToExcel_DistributionStatement"]));
                }
                if ((ds.Tables["T_baseTrans_RegisterVehicleType"] != null)) {
                    base.Tables.Add(new T_baseTrans_RegisterVehicleTypeDataTable(ds.Tables["T_baseTrans_RegisterVehicleType"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_Scatter_short"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_Scatter_shortDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_Scatter_short"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_Scatter"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_ScatterDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_Scatter"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_All_ct"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_All_ctDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_All_ct"]));
                }
                if ((ds.Tables["V_Balance_ToExcel_OperationCost_All_HKS_ct"] != null)) {
                    base.Tables.Add(new V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable(ds.Tables["V_Balance_ToExcel_OperationCost_All_HKS_ct"]));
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
            this.tableV_Balance_ToExcel_BusinessCost_Hongkong = ((V_Balance_ToExcel_BusinessCost_HongkongDataTable)(base.Tables["V_Balance_ToExcel_BusinessCost_Hongkong"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_BusinessCost_Hongkong != null)) {
                    this.tableV_Balance_ToExcel_BusinessCost_Hongkong.InitVars();
                }
            }
            this.tableV_Balance_ToExcel_OperationCost_All = ((V_Balance_ToExcel_OperationCost_AllDataTable)(base.Tables["V_Balance_ToExcel_OperationCost_All"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_OperationCost_All != null)) {
                    this.tableV_Balance_ToExcel_OperationCost_All.InitVars();
                }
            }
            this.tableV_Balance_ToExcel_OperationEveryday = ((V_Balance_ToExcel_OperationEverydayDataTable)(base.Tables["V_Balance_ToExcel_OperationEveryday"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_OperationEveryday != null)) {
                    this.tableV_Balance_ToExcel_OperationEveryday.InitVars();
                }
            }
            this.tableV_Balance_ToExcel_DistributionStatement = ((V_Balance_ToExcel_DistributionStatementDataTable)(base.Tables["V_Balance_ToExcel_DistributionStatement"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_DistributionStatement != null)) {
                    this.tableV_Balance_ToExcel_DistributionStatement.InitVars();
                }
            }
            this.tableT_baseTrans_RegisterVehicleType = ((T_baseTrans_RegisterVehicleTypeDataTable)(base.Tables["T_baseTrans_RegisterVehicleType"]));
            if ((initTable == true)) {
                if ((this.tableT_baseTrans_RegisterVehicleType != null)) {
                    this.tableT_baseTrans_RegisterVehicleType.InitVars();
                }
            }
            this.tableV_Balance_ToExcel_OperationCost_Scatter_short = ((V_Balance_ToExcel_OperationCost_Scatter_shortDataTable)(base.Tables["V_Balance_ToExcel_OperationCost_Scatter_short"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_OperationCost_Scatter_short != null)) {
                    this.tableV_Balance_ToExcel_OperationCost_Scatter_short.InitVars();
                }
            }
            this.tableV_Balance_ToExcel_OperationCost_Scatter = ((V_Balance_ToExcel_OperationCost_ScatterDataTable)(base.Tables["V_Balance_ToExcel_OperationCost_Scatter"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_OperationCost_Scatter != null)) {
                    this.tableV_Balance_ToExcel_OperationCost_Scatter.InitVars();
                }
            }
            this.tableV_Balance_ToExcel_OperationCost_All_ct = ((V_Balance_ToExcel_OperationCost_All_ctDataTable)(base.Tables["V_Balance_ToExcel_OperationCost_All_ct"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_OperationCost_All_ct != null)) {
                    this.tableV_Balance_ToExcel_OperationCost_All_ct.InitVars();
                }
            }
            this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct = ((V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable)(base.Tables["V_Balance_ToExcel_OperationCost_All_HKS_ct"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct != null)) {
                    this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBalanceToExcel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBalanceToExcel.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_Balance_ToExcel_BusinessCost_Hongkong = new V_Balance_ToExcel_BusinessCost_HongkongDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_BusinessCost_Hongkong);
            this.tableV_Balance_ToExcel_OperationCost_All = new V_Balance_ToExcel_OperationCost_AllDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_OperationCost_All);
            this.tableV_Balance_ToExcel_OperationEveryday = new V_Balance_ToExcel_OperationEverydayDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_OperationEveryday);
            this.tableV_Balance_ToExcel_DistributionStatement = new V_Balance_ToExcel_DistributionStatementDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_DistributionStatement);
            this.tableT_baseTrans_RegisterVehicleType = new T_baseTrans_RegisterVehicleTypeDataTable();
            base.Tables.Add(this.tableT_baseTrans_RegisterVehicleType);
            this.tableV_Balance_ToExcel_OperationCost_Scatter_short = new V_Balance_ToExcel_OperationCost_Scatter_shortDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_OperationCost_Scatter_short);
            this.tableV_Balance_ToExcel_OperationCost_Scatter = new V_Balance_ToExcel_OperationCost_ScatterDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_OperationCost_Scatter);
            this.tableV_Balance_ToExcel_OperationCost_All_ct = new V_Balance_ToExcel_OperationCost_All_ctDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_OperationCost_All_ct);
            this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct = new V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable();
            base.Tables.Add(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_BusinessCost_Hongkong() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_OperationCost_All() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_OperationEveryday() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_DistributionStatement() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseTrans_RegisterVehicleType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_OperationCost_Scatter_short() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_OperationCost_Scatter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_OperationCost_All_ct() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_ToExcel_OperationCost_All_HKS_ct() {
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
            DataSetBalanceToExcel ds = new DataSetBalanceToExcel();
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
        public partial class V_Balance_ToExcel_OperationEverydayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRegDate;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnBalanceType1;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnTranshipSecondCarNumber;
            
            private global::System.Data.DataColumn columnTranshipTrans_Model;
            
            private global::System.Data.DataColumn columnBalanceType2;
            
            private global::System.Data.DataColumn columnTranshipDispatchingCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnChildCode;
            
            private global::System.Data.DataColumn columnChargeType;
            
            private global::System.Data.DataColumn columnOrderTrans_Model;
            
            private global::System.Data.DataColumn columnSumGrossWeight;
            
            private global::System.Data.DataColumn columnSumExpensesWeight;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnFirstBeginPlace;
            
            private global::System.Data.DataColumn columnFirstTransferPlace;
            
            private global::System.Data.DataColumn columnFirstEndPlace;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnTranshipTransportCompanyName;
            
            private global::System.Data.DataColumn columnSUMVolume;
            
            private global::System.Data.DataColumn columnSUMVolumeOfTimber;
            
            private global::System.Data.DataColumn columnSUMPlate;
            
            private global::System.Data.DataColumn columnSUMCarton;
            
            private global::System.Data.DataColumn columnSUMPiece;
            
            private global::System.Data.DataColumn columnSUMgoodsValue;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnOperationDate;
            
            private global::System.Data.DataColumn columnTranshipType;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnTradeTermsName;
            
            private global::System.Data.DataColumn columncompaniedWithWayBill;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnorderCode;
            
            private global::System.Data.DataColumn columnisShenHe;
            
            private global::System.Data.DataColumn columnSumNetWeight;
            
            private global::System.Data.DataColumn columnIsExcel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationEverydayDataTable() {
                this.TableName = "V_Balance_ToExcel_OperationEveryday";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationEverydayDataTable(global::System.Data.DataTable table) {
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
            protected V_Balance_ToExcel_OperationEverydayDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegDateColumn {
                get {
                    return this.columnRegDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceType1Column {
                get {
                    return this.columnBalanceType1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipSecondCarNumberColumn {
                get {
                    return this.columnTranshipSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTrans_ModelColumn {
                get {
                    return this.columnTranshipTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceType2Column {
                get {
                    return this.columnBalanceType2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipDispatchingCodeColumn {
                get {
                    return this.columnTranshipDispatchingCode;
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
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTrans_ModelColumn {
                get {
                    return this.columnOrderTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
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
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTransportCompanyNameColumn {
                get {
                    return this.columnTranshipTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMVolumeColumn {
                get {
                    return this.columnSUMVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMVolumeOfTimberColumn {
                get {
                    return this.columnSUMVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMPlateColumn {
                get {
                    return this.columnSUMPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMCartonColumn {
                get {
                    return this.columnSUMCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMPieceColumn {
                get {
                    return this.columnSUMPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMgoodsValueColumn {
                get {
                    return this.columnSUMgoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationDateColumn {
                get {
                    return this.columnOperationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipTypeColumn {
                get {
                    return this.columnTranshipType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn companiedWithWayBillColumn {
                get {
                    return this.columncompaniedWithWayBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderCodeColumn {
                get {
                    return this.columnorderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isShenHeColumn {
                get {
                    return this.columnisShenHe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNetWeightColumn {
                get {
                    return this.columnSumNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExcelColumn {
                get {
                    return this.columnIsExcel;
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
            public V_Balance_ToExcel_OperationEverydayRow this[int index] {
                get {
                    return ((V_Balance_ToExcel_OperationEverydayRow)(this.Rows[index]));
                }
            }
            
            public event V_Balance_ToExcel_OperationEverydayRowChangeEventHandler V_Balance_ToExcel_OperationEverydayRowChanging;
            
            public event V_Balance_ToExcel_OperationEverydayRowChangeEventHandler V_Balance_ToExcel_OperationEverydayRowChanged;
            
            public event V_Balance_ToExcel_OperationEverydayRowChangeEventHandler V_Balance_ToExcel_OperationEverydayRowDeleting;
            
            public event V_Balance_ToExcel_OperationEverydayRowChangeEventHandler V_Balance_ToExcel_OperationEverydayRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Balance_ToExcel_OperationEverydayRow(V_Balance_ToExcel_OperationEverydayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationEverydayRow AddV_Balance_ToExcel_OperationEverydayRow(System.DateTime RegDate, string OperationType, string DispatchingCode, string Trans_Model, string BalanceType1, System.DateTime ComputeVehicleDate, string FirstCarNumber, string TranshipSecondCarNumber, string TranshipTrans_Model, string BalanceType2, string TranshipDispatchingCode, string BusinessCode, int ChildCode, string ChargeType, string OrderTrans_Model, decimal SumGrossWeight, decimal SumExpensesWeight, string ShipperName, string ConsigneeName, string TransFirstBalanceCustomerName, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string TransportCompanyName, string TranshipTransportCompanyName, decimal SUMVolume, decimal SUMVolumeOfTimber, decimal SUMPlate, decimal SUMCarton, decimal SUMPiece, decimal SUMgoodsValue, string Operation_Company_Code, System.DateTime OperationDate, string TranshipType, string Company_Name_CH, string TradeTermsName, string companiedWithWayBill, string Currency_Type_Name, string orderCode, string isShenHe, decimal SumNetWeight, string IsExcel) {
                V_Balance_ToExcel_OperationEverydayRow rowV_Balance_ToExcel_OperationEverydayRow = ((V_Balance_ToExcel_OperationEverydayRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RegDate,
                        OperationType,
                        DispatchingCode,
                        Trans_Model,
                        BalanceType1,
                        ComputeVehicleDate,
                        FirstCarNumber,
                        TranshipSecondCarNumber,
                        TranshipTrans_Model,
                        BalanceType2,
                        TranshipDispatchingCode,
                        BusinessCode,
                        ChildCode,
                        ChargeType,
                        OrderTrans_Model,
                        SumGrossWeight,
                        SumExpensesWeight,
                        ShipperName,
                        ConsigneeName,
                        TransFirstBalanceCustomerName,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        TransportCompanyName,
                        TranshipTransportCompanyName,
                        SUMVolume,
                        SUMVolumeOfTimber,
                        SUMPlate,
                        SUMCarton,
                        SUMPiece,
                        SUMgoodsValue,
                        Operation_Company_Code,
                        OperationDate,
                        TranshipType,
                        Company_Name_CH,
                        TradeTermsName,
                        companiedWithWayBill,
                        Currency_Type_Name,
                        orderCode,
                        isShenHe,
                        SumNetWeight,
                        IsExcel};
                rowV_Balance_ToExcel_OperationEverydayRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_ToExcel_OperationEverydayRow);
                return rowV_Balance_ToExcel_OperationEverydayRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_ToExcel_OperationEverydayDataTable cln = ((V_Balance_ToExcel_OperationEverydayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_ToExcel_OperationEverydayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegDate = base.Columns["RegDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnBalanceType1 = base.Columns["BalanceType1"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnTranshipSecondCarNumber = base.Columns["TranshipSecondCarNumber"];
                this.columnTranshipTrans_Model = base.Columns["TranshipTrans_Model"];
                this.columnBalanceType2 = base.Columns["BalanceType2"];
                this.columnTranshipDispatchingCode = base.Columns["TranshipDispatchingCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnOrderTrans_Model = base.Columns["OrderTrans_Model"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranshipTransportCompanyName = base.Columns["TranshipTransportCompanyName"];
                this.columnSUMVolume = base.Columns["SUMVolume"];
                this.columnSUMVolumeOfTimber = base.Columns["SUMVolumeOfTimber"];
                this.columnSUMPlate = base.Columns["SUMPlate"];
                this.columnSUMCarton = base.Columns["SUMCarton"];
                this.columnSUMPiece = base.Columns["SUMPiece"];
                this.columnSUMgoodsValue = base.Columns["SUMgoodsValue"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnOperationDate = base.Columns["OperationDate"];
                this.columnTranshipType = base.Columns["TranshipType"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columncompaniedWithWayBill = base.Columns["companiedWithWayBill"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnorderCode = base.Columns["orderCode"];
                this.columnisShenHe = base.Columns["isShenHe"];
                this.columnSumNetWeight = base.Columns["SumNetWeight"];
                this.columnIsExcel = base.Columns["IsExcel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegDate = new global::System.Data.DataColumn("RegDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnBalanceType1 = new global::System.Data.DataColumn("BalanceType1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceType1);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnTranshipSecondCarNumber = new global::System.Data.DataColumn("TranshipSecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipSecondCarNumber);
                this.columnTranshipTrans_Model = new global::System.Data.DataColumn("TranshipTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipTrans_Model);
                this.columnBalanceType2 = new global::System.Data.DataColumn("BalanceType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceType2);
                this.columnTranshipDispatchingCode = new global::System.Data.DataColumn("TranshipDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipDispatchingCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnOrderTrans_Model = new global::System.Data.DataColumn("OrderTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTrans_Model);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTranshipTransportCompanyName = new global::System.Data.DataColumn("TranshipTransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipTransportCompanyName);
                this.columnSUMVolume = new global::System.Data.DataColumn("SUMVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMVolume);
                this.columnSUMVolumeOfTimber = new global::System.Data.DataColumn("SUMVolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMVolumeOfTimber);
                this.columnSUMPlate = new global::System.Data.DataColumn("SUMPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMPlate);
                this.columnSUMCarton = new global::System.Data.DataColumn("SUMCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMCarton);
                this.columnSUMPiece = new global::System.Data.DataColumn("SUMPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMPiece);
                this.columnSUMgoodsValue = new global::System.Data.DataColumn("SUMgoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMgoodsValue);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnOperationDate = new global::System.Data.DataColumn("OperationDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationDate);
                this.columnTranshipType = new global::System.Data.DataColumn("TranshipType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipType);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnTradeTermsName = new global::System.Data.DataColumn("TradeTermsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeTermsName);
                this.columncompaniedWithWayBill = new global::System.Data.DataColumn("companiedWithWayBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompaniedWithWayBill);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnorderCode = new global::System.Data.DataColumn("orderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderCode);
                this.columnisShenHe = new global::System.Data.DataColumn("isShenHe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisShenHe);
                this.columnSumNetWeight = new global::System.Data.DataColumn("SumNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNetWeight);
                this.columnIsExcel = new global::System.Data.DataColumn("IsExcel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExcel);
                this.columnSumGrossWeight.DefaultValue = ((decimal)(0));
                this.columnSumExpensesWeight.DefaultValue = ((decimal)(0));
                this.columnSUMVolume.DefaultValue = ((decimal)(0));
                this.columnSUMVolumeOfTimber.DefaultValue = ((decimal)(0));
                this.columnSUMPlate.DefaultValue = ((decimal)(0));
                this.columnSUMCarton.DefaultValue = ((decimal)(0));
                this.columnSUMPiece.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationEverydayRow NewV_Balance_ToExcel_OperationEverydayRow() {
                return ((V_Balance_ToExcel_OperationEverydayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_ToExcel_OperationEverydayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_ToExcel_OperationEverydayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_ToExcel_OperationEverydayRowChanged != null)) {
                    this.V_Balance_ToExcel_OperationEverydayRowChanged(this, new V_Balance_ToExcel_OperationEverydayRowChangeEvent(((V_Balance_ToExcel_OperationEverydayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_ToExcel_OperationEverydayRowChanging != null)) {
                    this.V_Balance_ToExcel_OperationEverydayRowChanging(this, new V_Balance_ToExcel_OperationEverydayRowChangeEvent(((V_Balance_ToExcel_OperationEverydayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_ToExcel_OperationEverydayRowDeleted != null)) {
                    this.V_Balance_ToExcel_OperationEverydayRowDeleted(this, new V_Balance_ToExcel_OperationEverydayRowChangeEvent(((V_Balance_ToExcel_OperationEverydayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_ToExcel_OperationEverydayRowDeleting != null)) {
                    this.V_Balance_ToExcel_OperationEverydayRowDeleting(this, new V_Balance_ToExcel_OperationEverydayRowChangeEvent(((V_Balance_ToExcel_OperationEverydayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_ToExcel_OperationEverydayRow(V_Balance_ToExcel_OperationEverydayRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceToExcel ds = new DataSetBalanceToExcel();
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
                attribute2.FixedValue = "V_Balance_ToExcel_OperationEverydayDataTable";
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
        public partial class V_Balance_ToExcel_DistributionStatementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnTransAccountNumber;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnRegTrans_Model;
            
            private global::System.Data.DataColumn columnSumExpensesWeight;
            
            private global::System.Data.DataColumn columnVauleForCarriage;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnAdmissibleRemark;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnDriverInwardCollection;
            
            private global::System.Data.DataColumn columnReceivedCash;
            
            private global::System.Data.DataColumn columnUncollectedCharge;
            
            private global::System.Data.DataColumn columnCompaniedWithWaybill;
            
            private global::System.Data.DataColumn columnVolumeOfTimber;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnCBMVolumeOfTimber;
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            private global::System.Data.DataColumn columnisExceled;
            
            private global::System.Data.DataColumn columnisExceledSource;
            
            public event V_Balance_ToExcel_DistributionStatementRowChangeEventHandler V_Balance_ToExcel_DistributionStatementRowChanging;
            
            public event V_Balance_ToExcel_DistributionStatementRowChangeEventHandler V_Balance_ToExcel_DistributionStatementRowChanged;
            
            public event V_Balance_ToExcel_DistributionStatementRowChangeEventHandler V_Balance_ToExcel_DistributionStatementRowDeleting;
            
            public event V_Balance_ToExcel_DistributionStatementRowChangeEventHandler V_Balance_ToExcel_DistributionStatementRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_DistributionStatementDataTable() {
                this.TableName = "V_Balance_ToExcel_DistributionStatement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_DistributionStatementDataTable(global::System.Data.DataTable table) {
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
            protected V_Balance_ToExcel_DistributionStatementDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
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
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAccountNumberColumn {
                get {
                    return this.columnTransAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTrans_ModelColumn {
                get {
                    return this.columnRegTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VauleForCarriageColumn {
                get {
                    return this.columnVauleForCarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmissibleRemarkColumn {
                get {
                    return this.columnAdmissibleRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverInwardCollectionColumn {
                get {
                    return this.columnDriverInwardCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedCashColumn {
                get {
                    return this.columnReceivedCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UncollectedChargeColumn {
                get {
                    return this.columnUncollectedCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBMVolumeOfTimberColumn {
                get {
                    return this.columnCBMVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isExceledColumn {
                get {
                    return this.columnisExceled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isExceledSourceColumn {
                get {
                    return this.columnisExceledSource;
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
            public V_Balance_ToExcel_DistributionStatementRow this[int index] {
                get {
                    return ((V_Balance_ToExcel_DistributionStatementRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Balance_ToExcel_DistributionStatementRow(V_Balance_ToExcel_DistributionStatementRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_DistributionStatementRow AddV_Balance_ToExcel_DistributionStatementRow(System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string BusinessCode, string Operation_Company_Code, string ShipperName, string ConsigneeName, string TransFirstBalanceCustomerName, string TransAccountNumber, string DispatchingCode, string FirstCarNumber, string Trans_Model, string RegTrans_Model, decimal SumExpensesWeight, decimal VauleForCarriage, string Remark, System.DateTime ModifyDate, string AdmissibleRemark, string TransportCompanyName, System.DateTime OrderDate, decimal DriverInwardCollection, decimal ReceivedCash, decimal UncollectedCharge, string CompaniedWithWaybill, decimal VolumeOfTimber, decimal NetWeight, decimal CBMVolumeOfTimber, string Use_Company_Code, string isExceled, int isExceledSource) {
                V_Balance_ToExcel_DistributionStatementRow rowV_Balance_ToExcel_DistributionStatementRow = ((V_Balance_ToExcel_DistributionStatementRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ComputeVehicleDate,
                        FinishDate,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        BusinessCode,
                        Operation_Company_Code,
                        ShipperName,
                        ConsigneeName,
                        TransFirstBalanceCustomerName,
                        TransAccountNumber,
                        DispatchingCode,
                        FirstCarNumber,
                        Trans_Model,
                        RegTrans_Model,
                        SumExpensesWeight,
                        VauleForCarriage,
                        Remark,
                        ModifyDate,
                        AdmissibleRemark,
                        TransportCompanyName,
                        OrderDate,
                        DriverInwardCollection,
                        ReceivedCash,
                        UncollectedCharge,
                        CompaniedWithWaybill,
                        VolumeOfTimber,
                        NetWeight,
                        CBMVolumeOfTimber,
                        Use_Company_Code,
                        isExceled,
                        isExceledSource};
                rowV_Balance_ToExcel_DistributionStatementRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_ToExcel_DistributionStatementRow);
                return rowV_Balance_ToExcel_DistributionStatementRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_ToExcel_DistributionStatementDataTable cln = ((V_Balance_ToExcel_DistributionStatementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_ToExcel_DistributionStatementDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnTransAccountNumber = base.Columns["TransAccountNumber"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnVauleForCarriage = base.Columns["VauleForCarriage"];
                this.columnRemark = base.Columns["Remark"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnDriverInwardCollection = base.Columns["DriverInwardCollection"];
                this.columnReceivedCash = base.Columns["ReceivedCash"];
                this.columnUncollectedCharge = base.Columns["UncollectedCharge"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnCBMVolumeOfTimber = base.Columns["CBMVolumeOfTimber"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnisExceled = base.Columns["isExceled"];
                this.columnisExceledSource = base.Columns["isExceledSource"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnTransAccountNumber = new global::System.Data.DataColumn("TransAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransAccountNumber);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnVauleForCarriage = new global::System.Data.DataColumn("VauleForCarriage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVauleForCarriage);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAdmissibleRemark = new global::System.Data.DataColumn("AdmissibleRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmissibleRemark);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnDriverInwardCollection = new global::System.Data.DataColumn("DriverInwardCollection", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverInwardCollection);
                this.columnReceivedCash = new global::System.Data.DataColumn("ReceivedCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedCash);
                this.columnUncollectedCharge = new global::System.Data.DataColumn("UncollectedCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUncollectedCharge);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnCBMVolumeOfTimber = new global::System.Data.DataColumn("CBMVolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBMVolumeOfTimber);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnisExceled = new global::System.Data.DataColumn("isExceled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExceled);
                this.columnisExceledSource = new global::System.Data.DataColumn("isExceledSource", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExceledSource);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_DistributionStatementRow NewV_Balance_ToExcel_DistributionStatementRow() {
                return ((V_Balance_ToExcel_DistributionStatementRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_ToExcel_DistributionStatementRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_ToExcel_DistributionStatementRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_ToExcel_DistributionStatementRowChanged != null)) {
                    this.V_Balance_ToExcel_DistributionStatementRowChanged(this, new V_Balance_ToExcel_DistributionStatementRowChangeEvent(((V_Balance_ToExcel_DistributionStatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_ToExcel_DistributionStatementRowChanging != null)) {
                    this.V_Balance_ToExcel_DistributionStatementRowChanging(this, new V_Balance_ToExcel_DistributionStatementRowChangeEvent(((V_Balance_ToExcel_DistributionStatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_ToExcel_DistributionStatementRowDeleted != null)) {
                    this.V_Balance_ToExcel_DistributionStatementRowDeleted(this, new V_Balance_ToExcel_DistributionStatementRowChangeEvent(((V_Balance_ToExcel_DistributionStatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_ToExcel_DistributionStatementRowDeleting != null)) {
                    this.V_Balance_ToExcel_DistributionStatementRowDeleting(this, new V_Balance_ToExcel_DistributionStatementRowChangeEvent(((V_Balance_ToExcel_DistributionStatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_ToExcel_DistributionStatementRow(V_Balance_ToExcel_DistributionStatementRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceToExcel ds = new DataSetBalanceToExcel();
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
                attribute2.FixedValue = "V_Balance_ToExcel_DistributionStatementDataTable";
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
