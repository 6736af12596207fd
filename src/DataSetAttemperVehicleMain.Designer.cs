namespace MODEL {
    
    
    /// <summary>
    ///代表类型化数据集
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet
    {
        public delegate void T_AttemBlanceBillRowChangeEventHandler(object sender, T_AttemBlanceBillRowChangeEvent e);

        public delegate void T_AttemBlanceBill_ADJRowChangeEventHandler(object sender, T_AttemBlanceBill_ADJRowChangeEvent e);

        public delegate void T_BalanceCarValueAffirmRowChangeEventHandler(object sender, T_BalanceCarValueAffirmRowChangeEvent e);

        public delegate void T_BalanceCarValueAffirm_DetailsRowChangeEventHandler(object sender, T_BalanceCarValueAffirm_DetailsRowChangeEvent e);

        public delegate void T_BalanceReimburseCalculationRowChangeEventHandler(object sender, T_BalanceReimburseCalculationRowChangeEvent e);

        public delegate void T_Balance_CancelAfterCerification_CreditFeeRowChangeEventHandler(object sender, T_Balance_CancelAfterCerification_CreditFeeRowChangeEvent e);

        public delegate void T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEventHandler(object sender, T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEvent e);

        public delegate void T_attemperDriverAnotherChargeRowChangeEventHandler(object sender, T_attemperDriverAnotherChargeRowChangeEvent e);

        public delegate void T_attemperVehicleAdditiveChargeRowChangeEventHandler(object sender, T_attemperVehicleAdditiveChargeRowChangeEvent e);

        public delegate void T_attemperVehicleMainRowChangeEventHandler(object sender, T_attemperVehicleMainRowChangeEvent e);

        public delegate void T_attemperVehicleUnusualRowChangeEventHandler(object sender, T_attemperVehicleUnusualRowChangeEvent e);

        public delegate void v_T_attemperVehicleMain_HKRowChangeEventHandler(object sender, v_T_attemperVehicleMain_HKRowChangeEvent e);

        private T_AttemBlanceBillDataTable tableT_AttemBlanceBill;

        private T_AttemBlanceBill_ADJDataTable tableT_AttemBlanceBill_ADJ;

        private T_BalanceCarValueAffirmDataTable tableT_BalanceCarValueAffirm;

        private T_BalanceCarValueAffirm_DetailsDataTable tableT_BalanceCarValueAffirm_Details;

        private T_BalanceReimburseCalculationDataTable tableT_BalanceReimburseCalculation;

        private T_Balance_CancelAfterCerification_CreditFeeDataTable tableT_Balance_CancelAfterCerification_CreditFee;

        private T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable tableT_Balance_CancelAfterCerification_CreditFeeDetails;

        private T_attemperDriverAnotherChargeDataTable tableT_attemperDriverAnotherCharge;

        private T_attemperVehicleAdditiveChargeDataTable tableT_attemperVehicleAdditiveCharge;

        private T_attemperVehicleMainDataTable tableT_attemperVehicleMain;

        private T_attemperVehicleUnusualDataTable tableT_attemperVehicleUnusual;

        private v_T_attemperVehicleMain_HKDataTable tablev_T_attemperVehicleMain_HK;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetAttemperVehicleMain() {
            this.BeginInit();
            this.InitClass();
            this.InitExpressions();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetAttemperVehicleMain(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_AttemBlanceBill"] != null)) {
                    base.Tables.Add(new T_AttemBlanceBillDataTable(ds.Tables["T_AttemBlanceBill"]));
                }
                if ((ds.Tables["T_AttemBlanceBill_ADJ"] != null)) {
                    base.Tables.Add(new T_AttemBlanceBill_ADJDataTable(ds.Tables["T_AttemBlanceBill_ADJ"]));
                }
                if ((ds.Tables["T_BalanceCarValueAffirm"] != null)) {
                    base.Tables.Add(new T_BalanceCarValueAffirmDataTable(ds.Tables["T_BalanceCarValueAffirm"]));
                }
                if ((ds.Tables["T_BalanceCarValueAffirm_Details"] != null)) {
                    base.Tables.Add(new T_BalanceCarValueAffirm_DetailsDataTable(ds.Tables["T_BalanceCarValueAffirm_Details"]));
                }
                if ((ds.Tables["T_BalanceReimburseCalculation"] != null)) {
                    base.Tables.Add(new T_BalanceReimburseCalculationDataTable(ds.Tables["T_BalanceReimburseCalculation"]));
                }
                if ((ds.Tables["T_Balance_CancelAfterCerification_CreditFee"] != null)) {
                    base.Tables.Add(new T_Balance_CancelAfterCerification_CreditFeeDataTable(ds.Tables["T_Balance_CancelAfterCerification_CreditFee"]));
                }
                if ((ds.Tables["T_Balance_CancelAfterCerification_CreditFeeDetails"] != null)) {
                    base.Tables.Add(new T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable(ds.Tables["T_Balance_CancelAfterCerification_CreditFeeDetails"]));
                }
                if ((ds.Tables["T_attemperDriverAnotherCharge"] != null)) {
                    base.Tables.Add(new T_attemperDriverAnotherChargeDataTable(ds.Tables["T_attemperDriverAnotherCharge"]));
                }
                if ((ds.Tables["T_attemperVehicleAdditiveCharge"] != null)) {
                    base.Tables.Add(new T_attemperVehicleAdditiveChargeDataTable(ds.Tables["T_attemperVehicleAdditiveCharge"]));
                }
                if ((ds.Tables["T_attemperVehicleMain"] != null)) {
                    base.Tables.Add(new T_attemperVehicleMainDataTable(ds.Tables["T_attemperVehicleMain"]));
                }
                if ((ds.Tables["T_attemperVehicleUnusual"] != null)) {
                    base.Tables.Add(new T_attemperVehicleUnusualDataTable(ds.Tables["T_attemperVehicleUnusual"]));
                }
                if ((ds.Tables["v_T_attemperVehicleMain_HK"] != null)) {
                    base.Tables.Add(new v_T_attemperVehicleMain_HKDataTable(ds.Tables["v_T_attemperVehicleMain_HK"]));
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
        public T_AttemBlanceBillDataTable T_AttemBlanceBill {
            get {
                return this.tableT_AttemBlanceBill;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_AttemBlanceBill_ADJDataTable T_AttemBlanceBill_ADJ {
            get {
                return this.tableT_AttemBlanceBill_ADJ;
            }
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
        public T_BalanceReimburseCalculationDataTable T_BalanceReimburseCalculation {
            get {
                return this.tableT_BalanceReimburseCalculation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_CancelAfterCerification_CreditFeeDataTable T_Balance_CancelAfterCerification_CreditFee {
            get {
                return this.tableT_Balance_CancelAfterCerification_CreditFee;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable T_Balance_CancelAfterCerification_CreditFeeDetails {
            get {
                return this.tableT_Balance_CancelAfterCerification_CreditFeeDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperDriverAnotherChargeDataTable T_attemperDriverAnotherCharge {
            get {
                return this.tableT_attemperDriverAnotherCharge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperVehicleAdditiveChargeDataTable T_attemperVehicleAdditiveCharge {
            get {
                return this.tableT_attemperVehicleAdditiveCharge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperVehicleMainDataTable T_attemperVehicleMain {
            get {
                return this.tableT_attemperVehicleMain;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_attemperVehicleUnusualDataTable T_attemperVehicleUnusual {
            get {
                return this.tableT_attemperVehicleUnusual;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_T_attemperVehicleMain_HKDataTable v_T_attemperVehicleMain_HK {
            get {
                return this.tablev_T_attemperVehicleMain_HK;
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
            this.InitExpressions();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetAttemperVehicleMain cln = ((DataSetAttemperVehicleMain)(base.Clone()));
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
                if ((ds.Tables["T_AttemBlanceBill"] != null)) {
                    base.Tables.Add(new T_AttemBlanceBillDataTable(ds.Tables["T_AttemBlanceBill"]));
                }
                if ((ds.Tables["T_AttemBlanceBill_ADJ"] != null)) {
                    base.Tables.Add(new T_AttemBlanceBill_ADJDataTable(ds.Tables["T_AttemBlanceBill_ADJ"]));
                }
                if ((ds.Tables["T_BalanceCarValueAffirm"] != null)) {
                    base.Tables.Add(new T_BalanceCarValueAffirmDataTable(ds.Tables["T_BalanceCarValueAffirm"]));
                }
                if ((ds.Tables["T_BalanceCarValueAffirm_Details"] != null)) {
                    base.Tables.Add(new T_BalanceCarValueAffirm_DetailsDataTable(ds.Tables["T_BalanceCarValueAffirm_Details"]));
                }
                if ((ds.Tables["T_BalanceReimburseCalculation"] != null)) {
                    base.Tables.Add(new T_BalanceReimburseCalculationDataTable(ds.Tables["T_BalanceReimburseCalculation"]));
                }
                if ((ds.Tables["T_Balance_CancelAfterCerification_CreditFee"] != null)) {
                    base.Tables.Add(new T_Balance_CancelAfterCerification_CreditFeeDataTable(ds.Tables["T_Balance_CancelAfterCerification_CreditFee"]));
                }
                if ((ds.Tables["T_Balance_CancelAfterCerification_CreditFeeDetails"] != null)) {
                    base.Tables.Add(new T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable(ds.Tables["T_Balance_CancelAfterCerification_CreditFeeDetails"]));
                }
                if ((ds.Tables["T_attemperDriverAnotherCharge"] != null)) {
                    base.Tables.Add(new T_attemperDriverAnotherChargeDataTable(ds.Tables["T_attemperDriverAnotherCharge"]));
                }
                if ((ds.Tables["T_attemperVehicleAdditiveCharge"] != null)) {
                    base.Tables.Add(new T_attemperVehicleAdditiveChargeDataTable(ds.Tables["T_attemperVehicleAdditiveCharge"]));
                }
                if ((ds.Tables["T_attemperVehicleMain"] != null)) {
                    base.Tables.Add(new T_attemperVehicleMainDataTable(ds.Tables["T_attemperVehicleMain"]));
                }
                if ((ds.Tables["T_attemperVehicleUnusual"] != null)) {
                    base.Tables.Add(new T_attemperVehicleUnusualDataTable(ds.Tables["T_attemperVehicleUnusual"]));
                }
                if ((ds.Tables["v_T_attemperVehicleMain_HK"] != null)) {
                    base.Tables.Add(new v_T_attemperVehicleMain_HKDataTable(ds.Tables["v_T_attemperVehicleMain_HK"]));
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
            this.tableT_AttemBlanceBill = ((T_AttemBlanceBillDataTable)(base.Tables["T_AttemBlanceBill"]));
            if ((initTable == true)) {
                if ((this.tableT_AttemBlanceBill != null)) {
                    this.tableT_AttemBlanceBill.InitVars();
                }
            }
            this.tableT_AttemBlanceBill_ADJ = ((T_AttemBlanceBill_ADJDataTable)(base.Tables["T_AttemBlanceBill_ADJ"]));
            if ((initTable == true)) {
                if ((this.tableT_AttemBlanceBill_ADJ != null)) {
                    this.tableT_AttemBlanceBill_ADJ.InitVars();
                }
            }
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
            this.tableT_BalanceReimburseCalculation = ((T_BalanceReimburseCalculationDataTable)(base.Tables["T_BalanceReimburseCalculation"]));
            if ((initTable == true)) {
                if ((this.tableT_BalanceReimburseCalculation != null)) {
                    this.tableT_BalanceReimburseCalculation.InitVars();
                }
            }
            this.tableT_Balance_CancelAfterCerification_CreditFee = ((T_Balance_CancelAfterCerification_CreditFeeDataTable)(base.Tables["T_Balance_CancelAfterCerification_CreditFee"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_CancelAfterCerification_CreditFee != null)) {
                    this.tableT_Balance_CancelAfterCerification_CreditFee.InitVars();
                }
            }
            this.tableT_Balance_CancelAfterCerification_CreditFeeDetails = ((T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable)(base.Tables["T_Balance_CancelAfterCerification_CreditFeeDetails"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_CancelAfterCerification_CreditFeeDetails != null)) {
                    this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.InitVars();
                }
            }
            this.tableT_attemperDriverAnotherCharge = ((T_attemperDriverAnotherChargeDataTable)(base.Tables["T_attemperDriverAnotherCharge"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperDriverAnotherCharge != null)) {
                    this.tableT_attemperDriverAnotherCharge.InitVars();
                }
            }
            this.tableT_attemperVehicleAdditiveCharge = ((T_attemperVehicleAdditiveChargeDataTable)(base.Tables["T_attemperVehicleAdditiveCharge"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperVehicleAdditiveCharge != null)) {
                    this.tableT_attemperVehicleAdditiveCharge.InitVars();
                }
            }
            this.tableT_attemperVehicleMain = ((T_attemperVehicleMainDataTable)(base.Tables["T_attemperVehicleMain"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperVehicleMain != null)) {
                    this.tableT_attemperVehicleMain.InitVars();
                }
            }
            this.tableT_attemperVehicleUnusual = ((T_attemperVehicleUnusualDataTable)(base.Tables["T_attemperVehicleUnusual"]));
            if ((initTable == true)) {
                if ((this.tableT_attemperVehicleUnusual != null)) {
                    this.tableT_attemperVehicleUnusual.InitVars();
                }
            }
            this.tablev_T_attemperVehicleMain_HK = ((v_T_attemperVehicleMain_HKDataTable)(base.Tables["v_T_attemperVehicleMain_HK"]));
            if ((initTable == true)) {
                if ((this.tablev_T_attemperVehicleMain_HK != null)) {
                    this.tablev_T_attemperVehicleMain_HK.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetAttemperVehicleMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetAttemperVehicleMain.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_AttemBlanceBill = new T_AttemBlanceBillDataTable();
            base.Tables.Add(this.tableT_AttemBlanceBill);
            this.tableT_AttemBlanceBill_ADJ = new T_AttemBlanceBill_ADJDataTable();
            base.Tables.Add(this.tableT_AttemBlanceBill_ADJ);
            this.tableT_BalanceCarValueAffirm = new T_BalanceCarValueAffirmDataTable();
            base.Tables.Add(this.tableT_BalanceCarValueAffirm);
            this.tableT_BalanceCarValueAffirm_Details = new T_BalanceCarValueAffirm_DetailsDataTable();
            base.Tables.Add(this.tableT_BalanceCarValueAffirm_Details);
            this.tableT_BalanceReimburseCalculation = new T_BalanceReimburseCalculationDataTable();
            base.Tables.Add(this.tableT_BalanceReimburseCalculation);
            this.tableT_Balance_CancelAfterCerification_CreditFee = new T_Balance_CancelAfterCerification_CreditFeeDataTable();
            base.Tables.Add(this.tableT_Balance_CancelAfterCerification_CreditFee);
            this.tableT_Balance_CancelAfterCerification_CreditFeeDetails = new T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable();
            base.Tables.Add(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails);
            this.tableT_attemperDriverAnotherCharge = new T_attemperDriverAnotherChargeDataTable();
            base.Tables.Add(this.tableT_attemperDriverAnotherCharge);
            this.tableT_attemperVehicleAdditiveCharge = new T_attemperVehicleAdditiveChargeDataTable();
            base.Tables.Add(this.tableT_attemperVehicleAdditiveCharge);
            this.tableT_attemperVehicleMain = new T_attemperVehicleMainDataTable(false);
            base.Tables.Add(this.tableT_attemperVehicleMain);
            this.tableT_attemperVehicleUnusual = new T_attemperVehicleUnusualDataTable();
            base.Tables.Add(this.tableT_attemperVehicleUnusual);
            this.tablev_T_attemperVehicleMain_HK = new v_T_attemperVehicleMain_HKDataTable();
            base.Tables.Add(this.tablev_T_attemperVehicleMain_HK);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.T_attemperVehicleMain.ItemTotalColumn.Expression = "BalaceTransCharge + TransAdditiveCharge + TransUnusualCharge + DriverAnotherCharge";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AttemBlanceBill() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_AttemBlanceBill_ADJ() {
            return false;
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
        private bool ShouldSerializeT_BalanceReimburseCalculation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_CancelAfterCerification_CreditFee() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_CancelAfterCerification_CreditFeeDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperDriverAnotherCharge() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperVehicleAdditiveCharge() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperVehicleMain() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_attemperVehicleUnusual() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializev_T_attemperVehicleMain_HK() {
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
            DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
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

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperVehicleMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            private global::System.Data.DataColumn columnDispatchingCode;
            private global::System.Data.DataColumn columnFirstDispatchingCode;
            private global::System.Data.DataColumn columnAttemperType;
            private global::System.Data.DataColumn columnAttemperFirstAttemCode;
            private global::System.Data.DataColumn columnTransType;
            private global::System.Data.DataColumn columnIsHighWay;
            private global::System.Data.DataColumn columnFirstCarNumber;
            private global::System.Data.DataColumn columnSecondCarNumber;
            private global::System.Data.DataColumn columnHelpCarNumber;
            private global::System.Data.DataColumn columnHelpCharge;
            private global::System.Data.DataColumn columnVehicleManageType;
            private global::System.Data.DataColumn columnBalanceCarTpye;
            private global::System.Data.DataColumn columnCarTpye;
            private global::System.Data.DataColumn columnTransportCompanyCode;
            private global::System.Data.DataColumn columnTransportCompanyName;
            private global::System.Data.DataColumn columnTranRegCompany_Code;
            private global::System.Data.DataColumn columnTranReg_CompanyName;
            private global::System.Data.DataColumn columnTranOwner;
            private global::System.Data.DataColumn columnGpsisOk;
            private global::System.Data.DataColumn columnContainerNumber;
            private global::System.Data.DataColumn columnDriver;
            private global::System.Data.DataColumn columnDriverTEL;
            private global::System.Data.DataColumn columnComputeVehicleDate;
            private global::System.Data.DataColumn columnArrivedTime;
            private global::System.Data.DataColumn columnFinishDate;
            private global::System.Data.DataColumn columnFinishType;
            private global::System.Data.DataColumn columnPricesType;
            private global::System.Data.DataColumn columnSettlementType;
            private global::System.Data.DataColumn columnTransCharge;
            private global::System.Data.DataColumn columnTransAdditiveCharge;
            private global::System.Data.DataColumn columnTransAdditiveReason;
            private global::System.Data.DataColumn columnTransUnusualCharge;
            private global::System.Data.DataColumn columnTransUnusualReason;
            private global::System.Data.DataColumn columnDriverAnotherCharge;
            private global::System.Data.DataColumn columnDriverAnotherReason;
            private global::System.Data.DataColumn columnDriverLoanCharge;
            private global::System.Data.DataColumn columnLoanShouXuFei;
            private global::System.Data.DataColumn columnLoanSeparateScale;
            private global::System.Data.DataColumn columnDriverLoanRate;
            private global::System.Data.DataColumn columnDriverLoanReason;
            private global::System.Data.DataColumn columnBalanceCharge;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnBalanceChargeRMB;
            private global::System.Data.DataColumn columnAttemCost;
            private global::System.Data.DataColumn columnAttemCostReason;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnIsAuditing;
            private global::System.Data.DataColumn columnAuditor;
            private global::System.Data.DataColumn columnAuditingDate;
            private global::System.Data.DataColumn columnModifyDate;
            private global::System.Data.DataColumn columnRecordDate;
            private global::System.Data.DataColumn columnModifier;
            private global::System.Data.DataColumn columnRecorder;
            private global::System.Data.DataColumn columnSys_Company_Code;
            private global::System.Data.DataColumn columnOperation_Company_Code;
            private global::System.Data.DataColumn columnCheck;
            private global::System.Data.DataColumn columnCheckMan;
            private global::System.Data.DataColumn columnCheckDate;
            private global::System.Data.DataColumn columnBlanceCheck;
            private global::System.Data.DataColumn columnBlanceMan;
            private global::System.Data.DataColumn columnBlanceDate;
            private global::System.Data.DataColumn columnWayB_AccountFlag;
            private global::System.Data.DataColumn columnWayB_AccountDate;
            private global::System.Data.DataColumn columnWayB_AccountMan;
            private global::System.Data.DataColumn columnWayB_AccountNo;
            private global::System.Data.DataColumn columnbeginCityCode;
            private global::System.Data.DataColumn columnbeginCity;
            private global::System.Data.DataColumn columntransferCityCode;
            private global::System.Data.DataColumn columntransferCity;
            private global::System.Data.DataColumn columnendcityCode;
            private global::System.Data.DataColumn columnendcity;
            private global::System.Data.DataColumn columnStartAreaCode;
            private global::System.Data.DataColumn columnStartPlaceName;
            private global::System.Data.DataColumn columnTransferAreaCode;
            private global::System.Data.DataColumn columnTransferPlaceName;
            private global::System.Data.DataColumn columnEndAreaCode;
            private global::System.Data.DataColumn columnEndPlaceName;
            private global::System.Data.DataColumn columnBillRate;
            private global::System.Data.DataColumn columnBillCurrecy;
            private global::System.Data.DataColumn columnBillCharge;
            private global::System.Data.DataColumn columnLoanFeeAuditor;
            private global::System.Data.DataColumn columnLoanFeeAuditingDate;
            private global::System.Data.DataColumn columnLoanFeeAuditor_ren;
            private global::System.Data.DataColumn columntitiflag;
            private global::System.Data.DataColumn columnPriceAccount;
            private global::System.Data.DataColumn columnVehicle_Kind;
            private global::System.Data.DataColumn columnSelected;
            private global::System.Data.DataColumn columnOutputValue;
            private global::System.Data.DataColumn columnBalaceTransCharge;
            private global::System.Data.DataColumn columnSubTotal;
            private global::System.Data.DataColumn columnFuJiaYunFee;
            private global::System.Data.DataColumn columnGaoSuFee;
            private global::System.Data.DataColumn columnYaCheFee;
            private global::System.Data.DataColumn columnChaoZhongFee;
            private global::System.Data.DataColumn columnFanKongFee;
            private global::System.Data.DataColumn columnGaiXianFee;
            private global::System.Data.DataColumn columnRanYouFee;
            private global::System.Data.DataColumn columnDuanBoFee;
            private global::System.Data.DataColumn columnChengBenQiTaFee;
            private global::System.Data.DataColumn columnBaoGuanFee;
            private global::System.Data.DataColumn columnChaCheFee;
            private global::System.Data.DataColumn columnZhuangXieFee;
            private global::System.Data.DataColumn columnDaiDianQiTaFee;
            private global::System.Data.DataColumn columnSumGrossWeight;
            private global::System.Data.DataColumn columnSumVolume;
            private global::System.Data.DataColumn columnSumExpensesWeight;
            private global::System.Data.DataColumn columnOperationType;
            private global::System.Data.DataColumn columnVehicleModel;
            private global::System.Data.DataColumn columnDiaoDuRemark;
            private global::System.Data.DataColumn columnDingCheRemark;
            private global::System.Data.DataColumn columnItemTotal;
            private global::System.Data.DataColumn columnTrafficCompanyName;
            private T_attemperVehicleMainRowChangeEventHandler rowChangingHandler;
            private T_attemperVehicleMainRowChangeEventHandler rowChangedHandler;
            private T_attemperVehicleMainRowChangeEventHandler rowDeletingHandler;
            private T_attemperVehicleMainRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainDataTable() : 
                    this(false) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainDataTable(bool initExpressions) {
                this.TableName = "T_attemperVehicleMain";
                this.BeginInit();
                this.InitClass();
                if (initExpressions) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleMainDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperVehicleMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn FirstDispatchingCodeColumn {
                get {
                    return this.columnFirstDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperTypeColumn {
                get {
                    return this.columnAttemperType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperFirstAttemCodeColumn {
                get {
                    return this.columnAttemperFirstAttemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHighWayColumn {
                get {
                    return this.columnIsHighWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpCarNumberColumn {
                get {
                    return this.columnHelpCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpChargeColumn {
                get {
                    return this.columnHelpCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleManageTypeColumn {
                get {
                    return this.columnVehicleManageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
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
            public global::System.Data.DataColumn TranRegCompany_CodeColumn {
                get {
                    return this.columnTranRegCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranReg_CompanyNameColumn {
                get {
                    return this.columnTranReg_CompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GpsisOkColumn {
                get {
                    return this.columnGpsisOk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNumberColumn {
                get {
                    return this.columnContainerNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverTELColumn {
                get {
                    return this.columnDriverTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeColumn {
                get {
                    return this.columnArrivedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishTypeColumn {
                get {
                    return this.columnFinishType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricesTypeColumn {
                get {
                    return this.columnPricesType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettlementTypeColumn {
                get {
                    return this.columnSettlementType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransChargeColumn {
                get {
                    return this.columnTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAdditiveChargeColumn {
                get {
                    return this.columnTransAdditiveCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAdditiveReasonColumn {
                get {
                    return this.columnTransAdditiveReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransUnusualChargeColumn {
                get {
                    return this.columnTransUnusualCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransUnusualReasonColumn {
                get {
                    return this.columnTransUnusualReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherChargeColumn {
                get {
                    return this.columnDriverAnotherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherReasonColumn {
                get {
                    return this.columnDriverAnotherReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanChargeColumn {
                get {
                    return this.columnDriverLoanCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanShouXuFeiColumn {
                get {
                    return this.columnLoanShouXuFei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanSeparateScaleColumn {
                get {
                    return this.columnLoanSeparateScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanRateColumn {
                get {
                    return this.columnDriverLoanRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanReasonColumn {
                get {
                    return this.columnDriverLoanReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceChargeColumn {
                get {
                    return this.columnBalanceCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceChargeRMBColumn {
                get {
                    return this.columnBalanceChargeRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemCostColumn {
                get {
                    return this.columnAttemCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemCostReasonColumn {
                get {
                    return this.columnAttemCostReason;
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
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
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
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckManColumn {
                get {
                    return this.columnCheckMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceCheckColumn {
                get {
                    return this.columnBlanceCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceManColumn {
                get {
                    return this.columnBlanceMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceDateColumn {
                get {
                    return this.columnBlanceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountFlagColumn {
                get {
                    return this.columnWayB_AccountFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountDateColumn {
                get {
                    return this.columnWayB_AccountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountManColumn {
                get {
                    return this.columnWayB_AccountMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountNoColumn {
                get {
                    return this.columnWayB_AccountNo;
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
            public global::System.Data.DataColumn TransferAreaCodeColumn {
                get {
                    return this.columnTransferAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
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
            public global::System.Data.DataColumn BillRateColumn {
                get {
                    return this.columnBillRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCurrecyColumn {
                get {
                    return this.columnBillCurrecy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillChargeColumn {
                get {
                    return this.columnBillCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditorColumn {
                get {
                    return this.columnLoanFeeAuditor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditingDateColumn {
                get {
                    return this.columnLoanFeeAuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditor_renColumn {
                get {
                    return this.columnLoanFeeAuditor_ren;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn titiflagColumn {
                get {
                    return this.columntitiflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn {
                get {
                    return this.columnPriceAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_KindColumn {
                get {
                    return this.columnVehicle_Kind;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputValueColumn {
                get {
                    return this.columnOutputValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalaceTransChargeColumn {
                get {
                    return this.columnBalaceTransCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubTotalColumn {
                get {
                    return this.columnSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FuJiaYunFeeColumn {
                get {
                    return this.columnFuJiaYunFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GaoSuFeeColumn {
                get {
                    return this.columnGaoSuFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YaCheFeeColumn {
                get {
                    return this.columnYaCheFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChaoZhongFeeColumn {
                get {
                    return this.columnChaoZhongFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FanKongFeeColumn {
                get {
                    return this.columnFanKongFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GaiXianFeeColumn {
                get {
                    return this.columnGaiXianFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RanYouFeeColumn {
                get {
                    return this.columnRanYouFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuanBoFeeColumn {
                get {
                    return this.columnDuanBoFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChengBenQiTaFeeColumn {
                get {
                    return this.columnChengBenQiTaFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaoGuanFeeColumn {
                get {
                    return this.columnBaoGuanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChaCheFeeColumn {
                get {
                    return this.columnChaCheFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZhuangXieFeeColumn {
                get {
                    return this.columnZhuangXieFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaiDianQiTaFeeColumn {
                get {
                    return this.columnDaiDianQiTaFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumVolumeColumn {
                get {
                    return this.columnSumVolume;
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
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiaoDuRemarkColumn {
                get {
                    return this.columnDiaoDuRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DingCheRemarkColumn {
                get {
                    return this.columnDingCheRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTotalColumn {
                get {
                    return this.columnItemTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
                }
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperDriverAnotherChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAttemperVehicleCode;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnFreeCode;

            private global::System.Data.DataColumn columnFreeName;

            private global::System.Data.DataColumn columnFreeMoney;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnOptCompany_Code;

            private global::System.Data.DataColumn columnRemk;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnMainRate;

            private global::System.Data.DataColumn columnMainCurrecy;

            private global::System.Data.DataColumn columnBillRate;

            private global::System.Data.DataColumn columnBillCurrecy;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnendcity;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnBillCharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperDriverAnotherChargeDataTable() {
                this.TableName = "T_attemperDriverAnotherCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperDriverAnotherChargeDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperDriverAnotherChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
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
            public global::System.Data.DataColumn FreeMoneyColumn {
                get {
                    return this.columnFreeMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptCompany_CodeColumn {
                get {
                    return this.columnOptCompany_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemkColumn {
                get {
                    return this.columnRemk;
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
            public global::System.Data.DataColumn MainRateColumn {
                get {
                    return this.columnMainRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainCurrecyColumn {
                get {
                    return this.columnMainCurrecy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillRateColumn {
                get {
                    return this.columnBillRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCurrecyColumn {
                get {
                    return this.columnBillCurrecy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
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
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillChargeColumn {
                get {
                    return this.columnBillCharge;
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
            public T_attemperDriverAnotherChargeRow this[int index] {
                get {
                    return ((T_attemperDriverAnotherChargeRow)(this.Rows[index]));
                }
            }

            private T_attemperDriverAnotherChargeRowChangeEventHandler rowChangingHandler;

            private T_attemperDriverAnotherChargeRowChangeEventHandler rowChangedHandler;

            private T_attemperDriverAnotherChargeRowChangeEventHandler rowDeletingHandler;

            private T_attemperDriverAnotherChargeRowChangeEventHandler rowDeletedHandler;

            public event T_attemperDriverAnotherChargeRowChangeEventHandler T_attemperDriverAnotherChargeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_attemperDriverAnotherChargeRowChangeEventHandler T_attemperDriverAnotherChargeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_attemperDriverAnotherChargeRowChangeEventHandler T_attemperDriverAnotherChargeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_attemperDriverAnotherChargeRowChangeEventHandler T_attemperDriverAnotherChargeRowDeleted {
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
            public void AddT_attemperDriverAnotherChargeRow(T_attemperDriverAnotherChargeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperDriverAnotherChargeRow AddT_attemperDriverAnotherChargeRow(string AttemperVehicleCode, int Seq, string FreeCode, string FreeName, decimal FreeMoney, string Currency, string OptCompany_Code, string Remk, string Recorder, System.DateTime RecordDate, decimal MainRate, string MainCurrecy, decimal BillRate, string BillCurrecy, string FirstCarNumber, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string beginCity, string StartPlaceName, string endcity, string EndPlaceName, decimal BillCharge) {
                T_attemperDriverAnotherChargeRow rowT_attemperDriverAnotherChargeRow = ((T_attemperDriverAnotherChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleCode,
                        Seq,
                        FreeCode,
                        FreeName,
                        FreeMoney,
                        Currency,
                        OptCompany_Code,
                        Remk,
                        Recorder,
                        RecordDate,
                        MainRate,
                        MainCurrecy,
                        BillRate,
                        BillCurrecy,
                        FirstCarNumber,
                        ComputeVehicleDate,
                        FinishDate,
                        beginCity,
                        StartPlaceName,
                        endcity,
                        EndPlaceName,
                        BillCharge};
                rowT_attemperDriverAnotherChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperDriverAnotherChargeRow);
                return rowT_attemperDriverAnotherChargeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperDriverAnotherChargeDataTable cln = ((T_attemperDriverAnotherChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperDriverAnotherChargeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnSeq = base.Columns["Seq"];
                this.columnFreeCode = base.Columns["FreeCode"];
                this.columnFreeName = base.Columns["FreeName"];
                this.columnFreeMoney = base.Columns["FreeMoney"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnOptCompany_Code = base.Columns["OptCompany_Code"];
                this.columnRemk = base.Columns["Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnMainRate = base.Columns["MainRate"];
                this.columnMainCurrecy = base.Columns["MainCurrecy"];
                this.columnBillRate = base.Columns["BillRate"];
                this.columnBillCurrecy = base.Columns["BillCurrecy"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnendcity = base.Columns["endcity"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnBillCharge = base.Columns["BillCharge"];
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnFreeCode = new global::System.Data.DataColumn("FreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeCode);
                this.columnFreeName = new global::System.Data.DataColumn("FreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeName);
                this.columnFreeMoney = new global::System.Data.DataColumn("FreeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeMoney);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnOptCompany_Code = new global::System.Data.DataColumn("OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptCompany_Code);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnMainRate = new global::System.Data.DataColumn("MainRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainRate);
                this.columnMainCurrecy = new global::System.Data.DataColumn("MainCurrecy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainCurrecy);
                this.columnBillRate = new global::System.Data.DataColumn("BillRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillRate);
                this.columnBillCurrecy = new global::System.Data.DataColumn("BillCurrecy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCurrecy);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnBillCharge = new global::System.Data.DataColumn("BillCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCharge);
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnFreeCode.MaxLength = 10;
                this.columnFreeName.MaxLength = 20;
                this.columnCurrency.MaxLength = 20;
                this.columnOptCompany_Code.MaxLength = 20;
                this.columnRemk.MaxLength = 100;
                this.columnRecorder.MaxLength = 20;
                this.columnMainCurrecy.MaxLength = 50;
                this.columnBillCurrecy.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperDriverAnotherChargeRow NewT_attemperDriverAnotherChargeRow() {
                return ((T_attemperDriverAnotherChargeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperDriverAnotherChargeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperDriverAnotherChargeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_attemperDriverAnotherChargeRowChangeEvent(((T_attemperDriverAnotherChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_attemperDriverAnotherChargeRowChangeEvent(((T_attemperDriverAnotherChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_attemperDriverAnotherChargeRowChangeEvent(((T_attemperDriverAnotherChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_attemperDriverAnotherChargeRowChangeEvent(((T_attemperDriverAnotherChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperDriverAnotherChargeRow(T_attemperDriverAnotherChargeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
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
                attribute2.FixedValue = "T_attemperDriverAnotherChargeDataTable";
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
