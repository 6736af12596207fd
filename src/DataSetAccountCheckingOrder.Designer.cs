using System;


namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        public delegate void T_BalanceCarValueAffirmRowChangeEventHandler(object sender, T_BalanceCarValueAffirmRowChangeEvent e);

        public delegate void T_BalanceCarValueAffirm_DetailsRowChangeEventHandler(object sender, T_BalanceCarValueAffirm_DetailsRowChangeEvent e);

        public delegate void T_BalanceCheckOffDetailsRowChangeEventHandler(object sender, T_BalanceCheckOffDetailsRowChangeEvent e);

        public delegate void T_BalanceReimburseCalculationRowChangeEventHandler(object sender, T_BalanceReimburseCalculationRowChangeEvent e);

        public delegate void T_Balance_AccountCheckingOrder_DBDetailsRowChangeEventHandler(object sender, T_Balance_AccountCheckingOrder_DBDetailsRowChangeEvent e);

        public delegate void T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler(object sender, T_Balance_AccountCheckingOrder_DetailsRowChangeEvent e);

        public delegate void T_Balance_AccountCheckingOrder_MainRowChangeEventHandler(object sender, T_Balance_AccountCheckingOrder_MainRowChangeEvent e);

        public delegate void T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEventHandler(object sender, T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEvent e);

        public delegate void T_Balance_DeductCalculationRowChangeEventHandler(object sender, T_Balance_DeductCalculationRowChangeEvent e);

        public delegate void V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEventHandler(object sender, V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent e);

        public delegate void V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEventHandler(object sender, V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEvent e);

        private T_BalanceCarValueAffirmDataTable tableT_BalanceCarValueAffirm;

        private T_BalanceCarValueAffirm_DetailsDataTable tableT_BalanceCarValueAffirm_Details;

        private T_BalanceCheckOffDetailsDataTable tableT_BalanceCheckOffDetails;

        private T_BalanceReimburseCalculationDataTable tableT_BalanceReimburseCalculation;

        private T_Balance_AccountCheckingOrder_DBDetailsDataTable tableT_Balance_AccountCheckingOrder_DBDetails;

        private T_Balance_AccountCheckingOrder_DetailsDataTable tableT_Balance_AccountCheckingOrder_Details;

        private T_Balance_AccountCheckingOrder_MainDataTable tableT_Balance_AccountCheckingOrder_Main;

        private T_Balance_AccountCheckingOrder_ZGDetailsDataTable tableT_Balance_AccountCheckingOrder_ZGDetails;

        private T_Balance_DeductCalculationDataTable tableT_Balance_DeductCalculation;

        private V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao;

        private V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao;

        private global::System.Data.DataRelation relationT_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details;

        private global::System.Data.DataRelation relationT_BalanceCarValueAffirm_T_BalanceCheckOffDetails;

        private global::System.Data.DataRelation relationT_BalanceCarValueAffirm_T_BalanceReimburseCalculation;

        private global::System.Data.DataRelation relationT_BalanceCarValueAffirm_T_Balance_DeductCalculation;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetAccountCheckingOrder() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetAccountCheckingOrder(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_BalanceCarValueAffirm"] != null)) {
                    base.Tables.Add(new T_BalanceCarValueAffirmDataTable(ds.Tables["T_BalanceCarValueAffirm"]));
                }
                if ((ds.Tables["T_BalanceCarValueAffirm_Details"] != null)) {
                    base.Tables.Add(new T_BalanceCarValueAffirm_DetailsDataTable(ds.Tables["T_BalanceCarValueAffirm_Details"]));
                }
                if ((ds.Tables["T_BalanceCheckOffDetails"] != null)) {
                    base.Tables.Add(new T_BalanceCheckOffDetailsDataTable(ds.Tables["T_BalanceCheckOffDetails"]));
                }
                if ((ds.Tables["T_BalanceReimburseCalculation"] != null)) {
                    base.Tables.Add(new T_BalanceReimburseCalculationDataTable(ds.Tables["T_BalanceReimburseCalculation"]));
                }
                if ((ds.Tables["T_Balance_AccountCheckingOrder_DBDetails"] != null)) {
                    base.Tables.Add(new T_Balance_AccountCheckingOrder_DBDetailsDataTable(ds.Tables["T_Balance_AccountCheckingOrder_DBDetails"]));
                }
                if ((ds.Tables["T_Balance_AccountCheckingOrder_Details"] != null)) {
                    base.Tables.Add(new T_Balance_AccountCheckingOrder_DetailsDataTable(ds.Tables["T_Balance_AccountCheckingOrder_Details"]));
                }
                if ((ds.Tables["T_Balance_AccountCheckingOrder_Main"] != null)) {
                    base.Tables.Add(new T_Balance_AccountCheckingOrder_MainDataTable(ds.Tables["T_Balance_AccountCheckingOrder_Main"]));
                }
                if ((ds.Tables["T_Balance_AccountCheckingOrder_ZGDetails"] != null)) {
                    base.Tables.Add(new T_Balance_AccountCheckingOrder_ZGDetailsDataTable(ds.Tables["T_Balance_AccountCheckingOrder_ZGDetails"]));
                }
                if ((ds.Tables["T_Balance_DeductCalculation"] != null)) {
                    base.Tables.Add(new T_Balance_DeductCalculationDataTable(ds.Tables["T_Balance_DeductCalculation"]));
                }
                if ((ds.Tables["V_Balance_AccountCheckingOrder_OutExcel_ChengBao"] != null)) {
                    base.Tables.Add(new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable(ds.Tables["V_Balance_AccountCheckingOrder_OutExcel_ChengBao"]));
                }
                if ((ds.Tables["V_Balance_AccountCheckingOrder_OutExcel_GuaKao"] != null)) {
                    base.Tables.Add(new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable(ds.Tables["V_Balance_AccountCheckingOrder_OutExcel_GuaKao"]));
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
        public T_BalanceCarValueAffirmDataTable T_BalanceCarValueAffirm {
            get {
                return this.tableT_BalanceCarValueAffirm;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_BalanceCarValueAffirm_DetailsDataTable T_BalanceCarValueAffirm_Details {
            get {
                return this.tableT_BalanceCarValueAffirm_Details;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_BalanceCheckOffDetailsDataTable T_BalanceCheckOffDetails {
            get {
                return this.tableT_BalanceCheckOffDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_BalanceReimburseCalculationDataTable T_BalanceReimburseCalculation {
            get {
                return this.tableT_BalanceReimburseCalculation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_AccountCheckingOrder_DBDetailsDataTable T_Balance_AccountCheckingOrder_DBDetails {
            get {
                return this.tableT_Balance_AccountCheckingOrder_DBDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_AccountCheckingOrder_DetailsDataTable T_Balance_AccountCheckingOrder_Details {
            get {
                return this.tableT_Balance_AccountCheckingOrder_Details;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_AccountCheckingOrder_MainDataTable T_Balance_AccountCheckingOrder_Main {
            get {
                return this.tableT_Balance_AccountCheckingOrder_Main;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_AccountCheckingOrder_ZGDetailsDataTable T_Balance_AccountCheckingOrder_ZGDetails {
            get {
                return this.tableT_Balance_AccountCheckingOrder_ZGDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_DeductCalculationDataTable T_Balance_DeductCalculation {
            get {
                return this.tableT_Balance_DeductCalculation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable V_Balance_AccountCheckingOrder_OutExcel_ChengBao {
            get {
                return this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable V_Balance_AccountCheckingOrder_OutExcel_GuaKao {
            get {
                return this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao;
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
            DataSetAccountCheckingOrder cln = ((DataSetAccountCheckingOrder)(base.Clone()));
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
                if ((ds.Tables["T_BalanceCarValueAffirm"] != null)) {
                    base.Tables.Add(new T_BalanceCarValueAffirmDataTable(ds.Tables["T_BalanceCarValueAffirm"]));
                }
                if ((ds.Tables["T_BalanceCarValueAffirm_Details"] != null)) {
                    base.Tables.Add(new T_BalanceCarValueAffirm_DetailsDataTable(ds.Tables["T_BalanceCarValueAffirm_Details"]));
                }
                if ((ds.Tables["T_BalanceCheckOffDetails"] != null)) {
                    base.Tables.Add(new T_BalanceCheckOffDetailsDataTable(ds.Tables["T_BalanceCheckOffDetails"]));
                }
                if ((ds.Tables["T_BalanceReimburseCalculation"] != null)) {
                    base.Tables.Add(new T_BalanceReimburseCalculationDataTable(ds.Tables["T_BalanceReimburseCalculation"]));
                }
                if ((ds.Tables["T_Balance_AccountCheckingOrder_DBDetails"] != null)) {
                    base.Tables.Add(new T_Balance_AccountCheckingOrder_DBDetailsDataTable(ds.Tables["T_Balance_AccountCheckingOrder_DBDetails"]));
                }
                if ((ds.Tables["T_Balance_AccountCheckingOrder_Details"] != null)) {
                    base.Tables.Add(new T_Balance_AccountCheckingOrder_DetailsDataTable(ds.Tables["T_Balance_AccountCheckingOrder_Details"]));
                }
                if ((ds.Tables["T_Balance_AccountCheckingOrder_Main"] != null)) {
                    base.Tables.Add(new T_Balance_AccountCheckingOrder_MainDataTable(ds.Tables["T_Balance_AccountCheckingOrder_Main"]));
                }
                if ((ds.Tables["T_Balance_AccountCheckingOrder_ZGDetails"] != null)) {
                    base.Tables.Add(new T_Balance_AccountCheckingOrder_ZGDetailsDataTable(ds.Tables["T_Balance_AccountCheckingOrder_ZGDetails"]));
                }
                if ((ds.Tables["T_Balance_DeductCalculation"] != null)) {
                    base.Tables.Add(new T_Balance_DeductCalculationDataTable(ds.Tables["T_Balance_DeductCalculation"]));
                }
                if ((ds.Tables["V_Balance_AccountCheckingOrder_OutExcel_ChengBao"] != null)) {
                    base.Tables.Add(new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable(ds.Tables["V_Balance_AccountCheckingOrder_OutExcel_ChengBao"]));
                }
                if ((ds.Tables["V_Balance_AccountCheckingOrder_OutExcel_GuaKao"] != null)) {
                    base.Tables.Add(new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable(ds.Tables["V_Balance_AccountCheckingOrder_OutExcel_GuaKao"]));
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
            this.tableT_BalanceCarValueAffirm = ((T_BalanceCarValueAffirmDataTable)(base.Tables["T_BalanceCarValueAffirm"]));
            if ((initTable == true)) {
                if ((this.tableT_BalanceCarValueAffirm != null)) {
                    this.tableT_BalanceCarValueAffirm.InitVars();
                }
            }
            this.tableT_BalanceCarValueAffirm_Details = ((T_BalanceCarValueAffirm_DetailsDataTable)(base.Tables["T_BalanceCarValueAffirm_Details"]));
            if ((initTable == true)) {
                if ((this.tableT_BalanceCarValueAffirm_Details != null)) {
                    this.tableT_BalanceCarValueAffirm_Details.InitVars();
                }
            }
            this.tableT_BalanceCheckOffDetails = ((T_BalanceCheckOffDetailsDataTable)(base.Tables["T_BalanceCheckOffDetails"]));
            if ((initTable == true)) {
                if ((this.tableT_BalanceCheckOffDetails != null)) {
                    this.tableT_BalanceCheckOffDetails.InitVars();
                }
            }
            this.tableT_BalanceReimburseCalculation = ((T_BalanceReimburseCalculationDataTable)(base.Tables["T_BalanceReimburseCalculation"]));
            if ((initTable == true)) {
                if ((this.tableT_BalanceReimburseCalculation != null)) {
                    this.tableT_BalanceReimburseCalculation.InitVars();
                }
            }
            this.tableT_Balance_AccountCheckingOrder_DBDetails = ((T_Balance_AccountCheckingOrder_DBDetailsDataTable)(base.Tables["T_Balance_AccountCheckingOrder_DBDetails"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_AccountCheckingOrder_DBDetails != null)) {
                    this.tableT_Balance_AccountCheckingOrder_DBDetails.InitVars();
                }
            }
            this.tableT_Balance_AccountCheckingOrder_Details = ((T_Balance_AccountCheckingOrder_DetailsDataTable)(base.Tables["T_Balance_AccountCheckingOrder_Details"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_AccountCheckingOrder_Details != null)) {
                    this.tableT_Balance_AccountCheckingOrder_Details.InitVars();
                }
            }
            this.tableT_Balance_AccountCheckingOrder_Main = ((T_Balance_AccountCheckingOrder_MainDataTable)(base.Tables["T_Balance_AccountCheckingOrder_Main"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_AccountCheckingOrder_Main != null)) {
                    this.tableT_Balance_AccountCheckingOrder_Main.InitVars();
                }
            }
            this.tableT_Balance_AccountCheckingOrder_ZGDetails = ((T_Balance_AccountCheckingOrder_ZGDetailsDataTable)(base.Tables["T_Balance_AccountCheckingOrder_ZGDetails"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_AccountCheckingOrder_ZGDetails != null)) {
                    this.tableT_Balance_AccountCheckingOrder_ZGDetails.InitVars();
                }
            }
            this.tableT_Balance_DeductCalculation = ((T_Balance_DeductCalculationDataTable)(base.Tables["T_Balance_DeductCalculation"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_DeductCalculation != null)) {
                    this.tableT_Balance_DeductCalculation.InitVars();
                }
            }
            this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao = ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable)(base.Tables["V_Balance_AccountCheckingOrder_OutExcel_ChengBao"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao != null)) {
                    this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.InitVars();
                }
            }
            this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao = ((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable)(base.Tables["V_Balance_AccountCheckingOrder_OutExcel_GuaKao"]));
            if ((initTable == true)) {
                if ((this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao != null)) {
                    this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.InitVars();
                }
            }
            this.relationT_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details = this.Relations["T_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details"];
            this.relationT_BalanceCarValueAffirm_T_BalanceCheckOffDetails = this.Relations["T_BalanceCarValueAffirm_T_BalanceCheckOffDetails"];
            this.relationT_BalanceCarValueAffirm_T_BalanceReimburseCalculation = this.Relations["T_BalanceCarValueAffirm_T_BalanceReimburseCalculation"];
            this.relationT_BalanceCarValueAffirm_T_Balance_DeductCalculation = this.Relations["T_BalanceCarValueAffirm_T_Balance_DeductCalculation"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetAccountCheckingOrder";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetAccountCheckingOrder.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_BalanceCarValueAffirm = new T_BalanceCarValueAffirmDataTable();
            base.Tables.Add(this.tableT_BalanceCarValueAffirm);
            this.tableT_BalanceCarValueAffirm_Details = new T_BalanceCarValueAffirm_DetailsDataTable();
            base.Tables.Add(this.tableT_BalanceCarValueAffirm_Details);
            this.tableT_BalanceCheckOffDetails = new T_BalanceCheckOffDetailsDataTable();
            base.Tables.Add(this.tableT_BalanceCheckOffDetails);
            this.tableT_BalanceReimburseCalculation = new T_BalanceReimburseCalculationDataTable();
            base.Tables.Add(this.tableT_BalanceReimburseCalculation);
            this.tableT_Balance_AccountCheckingOrder_DBDetails = new T_Balance_AccountCheckingOrder_DBDetailsDataTable();
            base.Tables.Add(this.tableT_Balance_AccountCheckingOrder_DBDetails);
            this.tableT_Balance_AccountCheckingOrder_Details = new T_Balance_AccountCheckingOrder_DetailsDataTable();
            base.Tables.Add(this.tableT_Balance_AccountCheckingOrder_Details);
            this.tableT_Balance_AccountCheckingOrder_Main = new T_Balance_AccountCheckingOrder_MainDataTable();
            base.Tables.Add(this.tableT_Balance_AccountCheckingOrder_Main);
            this.tableT_Balance_AccountCheckingOrder_ZGDetails = new T_Balance_AccountCheckingOrder_ZGDetailsDataTable();
            base.Tables.Add(this.tableT_Balance_AccountCheckingOrder_ZGDetails);
            this.tableT_Balance_DeductCalculation = new T_Balance_DeductCalculationDataTable();
            base.Tables.Add(this.tableT_Balance_DeductCalculation);
            this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao = new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable();
            base.Tables.Add(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao);
            this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao = new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable();
            base.Tables.Add(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao);
            this.relationT_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details = new global::System.Data.DataRelation("T_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details", new global::System.Data.DataColumn[] {
                        this.tableT_BalanceCarValueAffirm.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn}, false);
            this.Relations.Add(this.relationT_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details);
            this.relationT_BalanceCarValueAffirm_T_BalanceCheckOffDetails = new global::System.Data.DataRelation("T_BalanceCarValueAffirm_T_BalanceCheckOffDetails", new global::System.Data.DataColumn[] {
                        this.tableT_BalanceCarValueAffirm.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_BalanceCheckOffDetails.FatherRowIDColumn}, false);
            this.Relations.Add(this.relationT_BalanceCarValueAffirm_T_BalanceCheckOffDetails);
            this.relationT_BalanceCarValueAffirm_T_BalanceReimburseCalculation = new global::System.Data.DataRelation("T_BalanceCarValueAffirm_T_BalanceReimburseCalculation", new global::System.Data.DataColumn[] {
                        this.tableT_BalanceCarValueAffirm.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_BalanceReimburseCalculation.FatherRowIDColumn}, false);
            this.Relations.Add(this.relationT_BalanceCarValueAffirm_T_BalanceReimburseCalculation);
            this.relationT_BalanceCarValueAffirm_T_Balance_DeductCalculation = new global::System.Data.DataRelation("T_BalanceCarValueAffirm_T_Balance_DeductCalculation", new global::System.Data.DataColumn[] {
                        this.tableT_BalanceCarValueAffirm.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_Balance_DeductCalculation.FatherRowIDColumn}, false);
            this.Relations.Add(this.relationT_BalanceCarValueAffirm_T_Balance_DeductCalculation);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_BalanceCarValueAffirm() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_BalanceCarValueAffirm_Details() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_BalanceCheckOffDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_BalanceReimburseCalculation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_AccountCheckingOrder_DBDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_AccountCheckingOrder_Details() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_AccountCheckingOrder_Main() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_AccountCheckingOrder_ZGDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_DeductCalculation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_AccountCheckingOrder_OutExcel_ChengBao() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_Balance_AccountCheckingOrder_OutExcel_GuaKao() {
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
            DataSetAccountCheckingOrder ds = new DataSetAccountCheckingOrder();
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
        public partial class V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnDriverMaster;

            private global::System.Data.DataColumn columnDriver;

            private global::System.Data.DataColumn columnCarNumber;

            private global::System.Data.DataColumn columnRegTrans_Model;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnAttemperType;

            private global::System.Data.DataColumn columnReturnType;

            private global::System.Data.DataColumn columnTransFee;

            private global::System.Data.DataColumn columnZhijierengongFee;

            private global::System.Data.DataColumn columnGaosuFee;

            private global::System.Data.DataColumn columnGaixianFee;

            private global::System.Data.DataColumn columnFujiaFee;

            private global::System.Data.DataColumn columnCaozhongFee;

            private global::System.Data.DataColumn columnDuanboFee;

            private global::System.Data.DataColumn columnOtherFee;

            private global::System.Data.DataColumn columnYewuTotalFee;

            private global::System.Data.DataColumn columnJiekuan;

            private global::System.Data.DataColumn columnLuyoufeibaoxiao;

            private global::System.Data.DataColumn columnBenyuekouFee;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnDaidieanFee;

            private global::System.Data.DataColumn columnAccountCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable() {
                this.TableName = "V_Balance_AccountCheckingOrder_OutExcel_ChengBao";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable(global::System.Data.DataTable table) {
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
            protected V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn DriverMasterColumn {
                get {
                    return this.columnDriverMaster;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberColumn {
                get {
                    return this.columnCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTrans_ModelColumn {
                get {
                    return this.columnRegTrans_Model;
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
            public global::System.Data.DataColumn AttemperTypeColumn {
                get {
                    return this.columnAttemperType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnTypeColumn {
                get {
                    return this.columnReturnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFeeColumn {
                get {
                    return this.columnTransFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZhijierengongFeeColumn {
                get {
                    return this.columnZhijierengongFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GaosuFeeColumn {
                get {
                    return this.columnGaosuFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GaixianFeeColumn {
                get {
                    return this.columnGaixianFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FujiaFeeColumn {
                get {
                    return this.columnFujiaFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CaozhongFeeColumn {
                get {
                    return this.columnCaozhongFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuanboFeeColumn {
                get {
                    return this.columnDuanboFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFeeColumn {
                get {
                    return this.columnOtherFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YewuTotalFeeColumn {
                get {
                    return this.columnYewuTotalFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JiekuanColumn {
                get {
                    return this.columnJiekuan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LuyoufeibaoxiaoColumn {
                get {
                    return this.columnLuyoufeibaoxiao;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BenyuekouFeeColumn {
                get {
                    return this.columnBenyuekouFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaidieanFeeColumn {
                get {
                    return this.columnDaidieanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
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
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow this[int index] {
                get {
                    return ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(this.Rows[index]));
                }
            }

            public event V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEventHandler V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanging;

            public event V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEventHandler V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanged;

            public event V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEventHandler V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleting;

            public event V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEventHandler V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow AddV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow(decimal RowID, string DriverMaster, string Driver, string CarNumber, string RegTrans_Model, string DispatchingCode, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string AttemperType, string ReturnType, decimal TransFee, decimal ZhijierengongFee, decimal GaosuFee, decimal GaixianFee, decimal FujiaFee, decimal CaozhongFee, decimal DuanboFee, decimal OtherFee, decimal YewuTotalFee, string Jiekuan, decimal Luyoufeibaoxiao, int BenyuekouFee, string Remark, int DaidieanFee, string AccountCode) {
                V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow rowV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow = ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        DriverMaster,
                        Driver,
                        CarNumber,
                        RegTrans_Model,
                        DispatchingCode,
                        ComputeVehicleDate,
                        FinishDate,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        AttemperType,
                        ReturnType,
                        TransFee,
                        ZhijierengongFee,
                        GaosuFee,
                        GaixianFee,
                        FujiaFee,
                        CaozhongFee,
                        DuanboFee,
                        OtherFee,
                        YewuTotalFee,
                        Jiekuan,
                        Luyoufeibaoxiao,
                        BenyuekouFee,
                        Remark,
                        DaidieanFee,
                        AccountCode};
                rowV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow);
                return rowV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow FindByRowID(decimal RowID) {
                return ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable cln = ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnDriverMaster = base.Columns["DriverMaster"];
                this.columnDriver = base.Columns["Driver"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnReturnType = base.Columns["ReturnType"];
                this.columnTransFee = base.Columns["TransFee"];
                this.columnZhijierengongFee = base.Columns["ZhijierengongFee"];
                this.columnGaosuFee = base.Columns["GaosuFee"];
                this.columnGaixianFee = base.Columns["GaixianFee"];
                this.columnFujiaFee = base.Columns["FujiaFee"];
                this.columnCaozhongFee = base.Columns["CaozhongFee"];
                this.columnDuanboFee = base.Columns["DuanboFee"];
                this.columnOtherFee = base.Columns["OtherFee"];
                this.columnYewuTotalFee = base.Columns["YewuTotalFee"];
                this.columnJiekuan = base.Columns["Jiekuan"];
                this.columnLuyoufeibaoxiao = base.Columns["Luyoufeibaoxiao"];
                this.columnBenyuekouFee = base.Columns["BenyuekouFee"];
                this.columnRemark = base.Columns["Remark"];
                this.columnDaidieanFee = base.Columns["DaidieanFee"];
                this.columnAccountCode = base.Columns["AccountCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnDriverMaster = new global::System.Data.DataColumn("DriverMaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverMaster);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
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
                this.columnAttemperType = new global::System.Data.DataColumn("AttemperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperType);
                this.columnReturnType = new global::System.Data.DataColumn("ReturnType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnType);
                this.columnTransFee = new global::System.Data.DataColumn("TransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFee);
                this.columnZhijierengongFee = new global::System.Data.DataColumn("ZhijierengongFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhijierengongFee);
                this.columnGaosuFee = new global::System.Data.DataColumn("GaosuFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGaosuFee);
                this.columnGaixianFee = new global::System.Data.DataColumn("GaixianFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGaixianFee);
                this.columnFujiaFee = new global::System.Data.DataColumn("FujiaFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFujiaFee);
                this.columnCaozhongFee = new global::System.Data.DataColumn("CaozhongFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaozhongFee);
                this.columnDuanboFee = new global::System.Data.DataColumn("DuanboFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuanboFee);
                this.columnOtherFee = new global::System.Data.DataColumn("OtherFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee);
                this.columnYewuTotalFee = new global::System.Data.DataColumn("YewuTotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYewuTotalFee);
                this.columnJiekuan = new global::System.Data.DataColumn("Jiekuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJiekuan);
                this.columnLuyoufeibaoxiao = new global::System.Data.DataColumn("Luyoufeibaoxiao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuyoufeibaoxiao);
                this.columnBenyuekouFee = new global::System.Data.DataColumn("BenyuekouFee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBenyuekouFee);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnDaidieanFee = new global::System.Data.DataColumn("DaidieanFee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaidieanFee);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnDriverMaster.MaxLength = 50;
                this.columnDriver.MaxLength = 20;
                this.columnCarNumber.MaxLength = 20;
                this.columnRegTrans_Model.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnAttemperType.MaxLength = 50;
                this.columnReturnType.MaxLength = 50;
                this.columnTransFee.ReadOnly = true;
                this.columnZhijierengongFee.ReadOnly = true;
                this.columnGaosuFee.ReadOnly = true;
                this.columnGaixianFee.ReadOnly = true;
                this.columnFujiaFee.ReadOnly = true;
                this.columnCaozhongFee.ReadOnly = true;
                this.columnDuanboFee.ReadOnly = true;
                this.columnOtherFee.ReadOnly = true;
                this.columnYewuTotalFee.ReadOnly = true;
                this.columnJiekuan.ReadOnly = true;
                this.columnJiekuan.MaxLength = 1;
                this.columnLuyoufeibaoxiao.ReadOnly = true;
                this.columnBenyuekouFee.ReadOnly = true;
                this.columnRemark.ReadOnly = true;
                this.columnRemark.MaxLength = 1;
                this.columnDaidieanFee.ReadOnly = true;
                this.columnAccountCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow NewV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow() {
                return ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanged != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanged(this, new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanging != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanging(this, new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleted != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleted(this, new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleting != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleting(this, new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow(V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAccountCheckingOrder ds = new DataSetAccountCheckingOrder();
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
                attribute2.FixedValue = "V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable";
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
        public partial class T_Balance_AccountCheckingOrder_DetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnTransportCompanyCode;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnCarNumber;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnRegTrans_Model;
            
            private global::System.Data.DataColumn columnBalanceTrans_Model;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnStartPlaceID;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnTransferPlaceID;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceID;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnSumExpensesWeight;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnReturnType;
            
            private global::System.Data.DataColumn columnTransFee;
            
            private global::System.Data.DataColumn columnBlanceTransFee;
            
            private global::System.Data.DataColumn columnPayRemark;
            
            private global::System.Data.DataColumn columnRegRemark;
            
            private global::System.Data.DataColumn columnAttemperRemark;
            
            private global::System.Data.DataColumn columnTotalFee;
            
            private global::System.Data.DataColumn columnReturnRowID;
            
            private global::System.Data.DataColumn columnFee_One;
            
            private global::System.Data.DataColumn columnFee_Two;
            
            private global::System.Data.DataColumn columnFee_Three;
            
            private global::System.Data.DataColumn columnFee_Four;
            
            private global::System.Data.DataColumn columnFee_Five;
            
            private global::System.Data.DataColumn columnFee_Six;
            
            private global::System.Data.DataColumn columnFee_Seven;
            
            private global::System.Data.DataColumn columnFee_Eight;
            
            private global::System.Data.DataColumn columnFee_Nine;
            
            private global::System.Data.DataColumn columnOtherFee_One;
            
            private global::System.Data.DataColumn columnOtherFee_Two;
            
            private global::System.Data.DataColumn columnOtherFee_Three;
            
            private global::System.Data.DataColumn columnOtherFee_Four;
            
            private global::System.Data.DataColumn columnRowCount;
            
            private global::System.Data.DataColumn columnSecondCarNumber;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnOutCarMoney;
            
            public event T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DetailsRowChanging;
            
            public event T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DetailsRowChanged;
            
            public event T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DetailsRowDeleting;
            
            public event T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DetailsDataTable() {
                this.TableName = "T_Balance_AccountCheckingOrder_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_DetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_AccountCheckingOrder_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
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
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberColumn {
                get {
                    return this.columnCarNumber;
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
            public global::System.Data.DataColumn BalanceTrans_ModelColumn {
                get {
                    return this.columnBalanceTrans_Model;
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
            public global::System.Data.DataColumn StartPlaceIDColumn {
                get {
                    return this.columnStartPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceIDColumn {
                get {
                    return this.columnTransferPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceIDColumn {
                get {
                    return this.columnEndPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnTypeColumn {
                get {
                    return this.columnReturnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFeeColumn {
                get {
                    return this.columnTransFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceTransFeeColumn {
                get {
                    return this.columnBlanceTransFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayRemarkColumn {
                get {
                    return this.columnPayRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegRemarkColumn {
                get {
                    return this.columnRegRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperRemarkColumn {
                get {
                    return this.columnAttemperRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFeeColumn {
                get {
                    return this.columnTotalFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnRowIDColumn {
                get {
                    return this.columnReturnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_OneColumn {
                get {
                    return this.columnFee_One;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_TwoColumn {
                get {
                    return this.columnFee_Two;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_ThreeColumn {
                get {
                    return this.columnFee_Three;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_FourColumn {
                get {
                    return this.columnFee_Four;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_FiveColumn {
                get {
                    return this.columnFee_Five;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_SixColumn {
                get {
                    return this.columnFee_Six;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_SevenColumn {
                get {
                    return this.columnFee_Seven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_EightColumn {
                get {
                    return this.columnFee_Eight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_NineColumn {
                get {
                    return this.columnFee_Nine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_OneColumn {
                get {
                    return this.columnOtherFee_One;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_TwoColumn {
                get {
                    return this.columnOtherFee_Two;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_ThreeColumn {
                get {
                    return this.columnOtherFee_Three;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_FourColumn {
                get {
                    return this.columnOtherFee_Four;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowCountColumn {
                get {
                    return this.columnRowCount;
                }
            }
        }
    }
}

#pragma warning restore 1591
