#pragma warning disable 1591

namespace MODEL {
    
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCustExisting")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCustExisting : global::System.Data.DataSet {
        private V_custExisting_LinkmanDataTable tableV_custExisting_Linkman;

        private T_sysUserCustomerPowerDataTable tableT_sysUserCustomerPower;

        private T_custExistingDataTable tableT_custExisting;

        private T_LatentCust_BusinessInfoDataTable tableT_LatentCust_BusinessInfo;

        private global::System.Data.DataRelation relationT_custExisting_T_LatentCust_BusinessInfo;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCustExisting() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCustExisting(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_custExisting_Linkman"] != null)) {
                    base.Tables.Add(new V_custExisting_LinkmanDataTable(ds.Tables["V_custExisting_Linkman"]));
                }
                if ((ds.Tables["T_sysUserCustomerPower"] != null)) {
                    base.Tables.Add(new T_sysUserCustomerPowerDataTable(ds.Tables["T_sysUserCustomerPower"]));
                }
                if ((ds.Tables["T_custExisting"] != null)) {
                    base.Tables.Add(new T_custExistingDataTable(ds.Tables["T_custExisting"]));
                }
                if ((ds.Tables["T_LatentCust_BusinessInfo"] != null)) {
                    base.Tables.Add(new T_LatentCust_BusinessInfoDataTable(ds.Tables["T_LatentCust_BusinessInfo"]));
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
        public V_custExisting_LinkmanDataTable V_custExisting_Linkman {
            get {
                return this.tableV_custExisting_Linkman;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_sysUserCustomerPowerDataTable T_sysUserCustomerPower {
            get {
                return this.tableT_sysUserCustomerPower;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExistingDataTable T_custExisting {
            get {
                return this.tableT_custExisting;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_LatentCust_BusinessInfoDataTable T_LatentCust_BusinessInfo {
            get {
                return this.tableT_LatentCust_BusinessInfo;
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
            DataSetCustExisting cln = ((DataSetCustExisting)(base.Clone()));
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
                if ((ds.Tables["V_custExisting_Linkman"] != null)) {
                    base.Tables.Add(new V_custExisting_LinkmanDataTable(ds.Tables["V_custExisting_Linkman"]));
                }
                if ((ds.Tables["T_sysUserCustomerPower"] != null)) {
                    base.Tables.Add(new T_sysUserCustomerPowerDataTable(ds.Tables["T_sysUserCustomerPower"]));
                }
                if ((ds.Tables["T_custExisting"] != null)) {
                    base.Tables.Add(new T_custExistingDataTable(ds.Tables["T_custExisting"]));
                }
                if ((ds.Tables["T_LatentCust_BusinessInfo"] != null)) {
                    base.Tables.Add(new T_LatentCust_BusinessInfoDataTable(ds.Tables["T_LatentCust_BusinessInfo"]));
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
            this.tableV_custExisting_Linkman = ((V_custExisting_LinkmanDataTable)(base.Tables["V_custExisting_Linkman"]));
            if ((initTable == true)) {
                if ((this.tableV_custExisting_Linkman != null)) {
                    this.tableV_custExisting_Linkman.InitVars();
                }
            }
            this.tableT_sysUserCustomerPower = ((T_sysUserCustomerPowerDataTable)(base.Tables["T_sysUserCustomerPower"]));
            if ((initTable == true)) {
                if ((this.tableT_sysUserCustomerPower != null)) {
                    this.tableT_sysUserCustomerPower.InitVars();
                }
            }
            this.tableT_custExisting = ((T_custExistingDataTable)(base.Tables["T_custExisting"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting != null)) {
                    this.tableT_custExisting.InitVars();
                }
            }
            this.tableT_LatentCust_BusinessInfo = ((T_LatentCust_BusinessInfoDataTable)(base.Tables["T_LatentCust_BusinessInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_LatentCust_BusinessInfo != null)) {
                    this.tableT_LatentCust_BusinessInfo.InitVars();
                }
            }
            this.relationT_custExisting_T_LatentCust_BusinessInfo = this.Relations["T_custExisting_T_LatentCust_BusinessInfo"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCustExisting";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCustExisting.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_custExisting_Linkman = new V_custExisting_LinkmanDataTable();
            base.Tables.Add(this.tableV_custExisting_Linkman);
            this.tableT_sysUserCustomerPower = new T_sysUserCustomerPowerDataTable();
            base.Tables.Add(this.tableT_sysUserCustomerPower);
            this.tableT_custExisting = new T_custExistingDataTable();
            base.Tables.Add(this.tableT_custExisting);
            this.tableT_LatentCust_BusinessInfo = new T_LatentCust_BusinessInfoDataTable();
            base.Tables.Add(this.tableT_LatentCust_BusinessInfo);
            this.relationT_custExisting_T_LatentCust_BusinessInfo = new global::System.Data.DataRelation("T_custExisting_T_LatentCust_BusinessInfo", new global::System.Data.DataColumn[] {
                        this.tableT_custExisting.Cust_CodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn}, false);
            this.Relations.Add(this.relationT_custExisting_T_LatentCust_BusinessInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_custExisting_Linkman() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_sysUserCustomerPower() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_LatentCust_BusinessInfo() {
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
            DataSetCustExisting ds = new DataSetCustExisting();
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_LatentCust_BusinessInfoRow : global::System.Data.DataRow {

            private T_LatentCust_BusinessInfoDataTable tableT_LatentCust_BusinessInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_LatentCust_BusinessInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_LatentCust_BusinessInfo = ((T_LatentCust_BusinessInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Num {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Provider {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Business_Provider”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Provider_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Provider_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_LatentCust_BusinessInfo.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_LatentCust_BusinessInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_LatentCust_BusinessInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_LatentCust_BusinessInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow T_custExistingRow {
                get {
                    return ((T_custExistingRow)(this.GetParentRow(this.Table.ParentRelations["T_custExisting_T_LatentCust_BusinessInfo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_custExisting_T_LatentCust_BusinessInfo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_TypeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_TypeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_NumNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_NumNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_ProviderNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_ProviderNull() {
                this[this.tableT_LatentCust_BusinessInfo.Business_ProviderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvider_CodeNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvider_CodeNull() {
                this[this.tableT_LatentCust_BusinessInfo.Provider_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_LatentCust_BusinessInfo.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_LatentCust_BusinessInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_LatentCust_BusinessInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExistingRow : global::System.Data.DataRow {
            
            private T_custExistingDataTable tableT_custExisting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExistingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting = ((T_custExistingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    return ((string)(this[this.tableT_custExisting.Cust_CodeColumn]));
                }
                set {
                    this[this.tableT_custExisting.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_BalanceType {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_BalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BalanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Old_Cust_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Old_Cust_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Old_Cust_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Old_Cust_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Link_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Link_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Link_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Business_Enrol {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Business_EnrolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Business_Enrol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Business_EnrolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Business_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Business_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Business_CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Bank_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Email {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Post_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Post_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Post_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Post_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_CIQ_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CIQ_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_CIQ_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CIQ_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_CIQ_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CIQ_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_CIQ_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CIQ_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCity {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustState {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCountry {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.CustCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“CustCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.CustCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Area_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_custExisting.Area_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Area_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Area_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Credit {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Credit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Calling {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CallingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Calling”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CallingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Big {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_BigColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Big”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_BigColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_KindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.System_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“System_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.System_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Relation_State {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Relation_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Relation_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Relation_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mostly_Product {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Mostly_ProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Mostly_Product”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Mostly_ProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operate_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Operate_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Operate_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Operate_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Port_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Port_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Port_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Port_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Balance_Condition {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Balance_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Balance_Condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Balance_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Main_Business_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_custExisting.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_custExisting.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainBusinessUserName {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.MainBusinessUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“MainBusinessUserName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.MainBusinessUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POState {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.POStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“POState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.POStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCommission {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.IsCommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“IsCommission”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.IsCommissionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
