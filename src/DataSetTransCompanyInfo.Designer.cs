namespace MODEL {
    #pragma warning disable 1591
    
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTransCompanyInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetTransCompanyInfo : global::System.Data.DataSet {
        public delegate void T_transCompany_InfoRowChangeEventHandler(object sender, T_transCompany_InfoRowChangeEvent e);
        
        private T_transCompany_InfoDataTable tableT_transCompany_Info;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTransCompanyInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetTransCompanyInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_transCompany_Info"] != null)) {
                    base.Tables.Add(new T_transCompany_InfoDataTable(ds.Tables["T_transCompany_Info"]));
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
        public T_transCompany_InfoDataTable T_transCompany_Info {
            get {
                return this.tableT_transCompany_Info;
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
            DataSetTransCompanyInfo cln = ((DataSetTransCompanyInfo)(base.Clone()));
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
                if ((ds.Tables["T_transCompany_Info"] != null)) {
                    base.Tables.Add(new T_transCompany_InfoDataTable(ds.Tables["T_transCompany_Info"]));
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
            this.tableT_transCompany_Info = ((T_transCompany_InfoDataTable)(base.Tables["T_transCompany_Info"]));
            if ((initTable == true)) {
                if ((this.tableT_transCompany_Info != null)) {
                    this.tableT_transCompany_Info.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTransCompanyInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTransCompanyInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_transCompany_Info = new T_transCompany_InfoDataTable();
            base.Tables.Add(this.tableT_transCompany_Info);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_transCompany_Info() {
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
            DataSetTransCompanyInfo ds = new DataSetTransCompanyInfo();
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
        ///表示“T_transCompany_Info”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_transCompany_InfoRow : global::System.Data.DataRow {
            
            private T_transCompany_InfoDataTable tableT_transCompany_Info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transCompany_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_transCompany_Info = ((T_transCompany_InfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Short {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legal_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Legal_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Legal_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Legal_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Link_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Link_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Link_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Enrol {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Business_EnrolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Business_Enrol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Business_EnrolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Name_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_Name_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Name_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_Name_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Address_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_Address_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Address_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_Address_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Internet {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_InternetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Internet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_InternetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Email {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Post_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Post_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Post_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Post_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Phone {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Fax {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Area_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_transCompany_Info.Area_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Area_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Area_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Credit {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Credit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string System_State {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.System_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“System_State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.System_StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transCompany_Info.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_transCompany_Info.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shipper_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Shipper_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Shipper_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Shipper_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vehicle_Type {
                get {
                    try {
                        return ((int)(this[this.tableT_transCompany_Info.Vehicle_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Vehicle_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Vehicle_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_KindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Falg {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Company_FalgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Company_Falg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Company_FalgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_license {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Business_licenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Business_license”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Business_licenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank_RegName {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Bank_RegNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Bank_RegName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Bank_RegNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_TypeName {
                get {
                    try {
                        return ((string)(this[this.tableT_transCompany_Info.Vehicle_TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“Vehicle_TypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.Vehicle_TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int carcount {
                get {
                    try {
                        return ((int)(this[this.tableT_transCompany_Info.carcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_transCompany_Info”中列“carcount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_transCompany_Info.carcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_CodeNull() {
                this[this.tableT_transCompany_Info.Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_NameNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_NameNull() {
                this[this.tableT_transCompany_Info.Company_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_EngNull() {
                this[this.tableT_transCompany_Info.Company_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShortNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShortNull() {
                this[this.tableT_transCompany_Info.Company_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Short_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Short_EngNull() {
                this[this.tableT_transCompany_Info.Company_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AddressNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AddressNull() {
                this[this.tableT_transCompany_Info.Company_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address_EngNull() {
                this[this.tableT_transCompany_Info.Company_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegal_PersonNull() {
                return this.IsNull(this.tableT_transCompany_Info.Legal_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegal_PersonNull() {
                this[this.tableT_transCompany_Info.Legal_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_ManNull() {
                return this.IsNull(this.tableT_transCompany_Info.Link_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_ManNull() {
                this[this.tableT_transCompany_Info.Link_ManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_EnrolNull() {
                return this.IsNull(this.tableT_transCompany_Info.Business_EnrolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_EnrolNull() {
                this[this.tableT_transCompany_Info.Business_EnrolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_NameNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_NameNull() {
                this[this.tableT_transCompany_Info.Bank_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Name_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_Name_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Name_EngNull() {
                this[this.tableT_transCompany_Info.Bank_Name_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_AddressNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_AddressNull() {
                this[this.tableT_transCompany_Info.Bank_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_Address_EngNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_Address_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_Address_EngNull() {
                this[this.tableT_transCompany_Info.Bank_Address_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_CodeNull() {
                this[this.tableT_transCompany_Info.Bank_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_InternetNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_InternetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_InternetNull() {
                this[this.tableT_transCompany_Info.Company_InternetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_EmailNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_EmailNull() {
                this[this.tableT_transCompany_Info.Company_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPost_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Post_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPost_CodeNull() {
                this[this.tableT_transCompany_Info.Post_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                this[this.tableT_transCompany_Info.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                this[this.tableT_transCompany_Info.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AreaNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AreaNull() {
                this[this.tableT_transCompany_Info.Company_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_IDNull() {
                return this.IsNull(this.tableT_transCompany_Info.Area_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_IDNull() {
                this[this.tableT_transCompany_Info.Area_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_CreditNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_CreditNull() {
                this[this.tableT_transCompany_Info.Company_CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem_StateNull() {
                return this.IsNull(this.tableT_transCompany_Info.System_StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystem_StateNull() {
                this[this.tableT_transCompany_Info.System_StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_transCompany_Info.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_transCompany_Info.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_transCompany_Info.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_transCompany_Info.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_transCompany_Info.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_transCompany_Info.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_transCompany_Info.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_transCompany_Info.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_transCompany_Info.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_transCompany_Info.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipper_TypeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Shipper_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipper_TypeNull() {
                this[this.tableT_transCompany_Info.Shipper_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_TypeNull() {
                return this.IsNull(this.tableT_transCompany_Info.Vehicle_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_TypeNull() {
                this[this.tableT_transCompany_Info.Vehicle_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_KindNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_KindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_KindNull() {
                this[this.tableT_transCompany_Info.Company_KindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FalgNull() {
                return this.IsNull(this.tableT_transCompany_Info.Company_FalgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FalgNull() {
                this[this.tableT_transCompany_Info.Company_FalgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_licenseNull() {
                return this.IsNull(this.tableT_transCompany_Info.Business_licenseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_licenseNull() {
                this[this.tableT_transCompany_Info.Business_licenseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBank_RegNameNull() {
                return this.IsNull(this.tableT_transCompany_Info.Bank_RegNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBank_RegNameNull() {
                this[this.tableT_transCompany_Info.Bank_RegNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_TypeNameNull() {
                return this.IsNull(this.tableT_transCompany_Info.Vehicle_TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_TypeNameNull() {
                this[this.tableT_transCompany_Info.Vehicle_TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscarcountNull() {
                return this.IsNull(this.tableT_transCompany_Info.carcountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcarcountNull() {
                this[this.tableT_transCompany_Info.carcountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“T_transCompany_Info”表的强类型集合。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_transCompany_InfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompany_Code;

            private global::System.Data.DataColumn columnCompany_Name;
            
            private global::System.Data.DataColumn columnCompany_Name_Eng;
            
            private global::System.Data.DataColumn columnCompany_Short;
            
            private global::System.Data.DataColumn columnCompany_Short_Eng;
            
            private global::System.Data.DataColumn columnCompany_Address;
            
            private global::System.Data.DataColumn columnCompany_Address_Eng;
            
            private global::System.Data.DataColumn columnLegal_Person;
            
            private global::System.Data.DataColumn columnLink_Man;
            
            private global::System.Data.DataColumn columnBusiness_Enrol;
            
            private global::System.Data.DataColumn columnBank_Name;
            
            private global::System.Data.DataColumn columnBank_Name_Eng;
            
            private global::System.Data.DataColumn columnBank_Address;
            
            private global::System.Data.DataColumn columnBank_Address_Eng;
            
            private global::System.Data.DataColumn columnBank_Code;
            
            private global::System.Data.DataColumn columnCompany_Internet;
            
            private global::System.Data.DataColumn columnCompany_Email;
            
            private global::System.Data.DataColumn columnPost_Code;
            
            private global::System.Data.DataColumn columnCompany_Phone;

            private global::System.Data.DataColumn columnCompany_Fax;
            
            private global::System.Data.DataColumn columnCompany_Area;
            
            private global::System.Data.DataColumn columnArea_ID;
            
            private global::System.Data.DataColumn columnCompany_Credit;
            
            private global::System.Data.DataColumn columnSystem_State;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnShipper_Type;
            
            private global::System.Data.DataColumn columnVehicle_Type;
            
            private global::System.Data.DataColumn columnCompany_Kind;
            
            private global::System.Data.DataColumn columnCompany_Falg;
            
            private global::System.Data.DataColumn columnBusiness_license;
            
            private global::System.Data.DataColumn columnBank_RegName;
            
            private global::System.Data.DataColumn columnVehicle_TypeName;
            
            private global::System.Data.DataColumn columncarcount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoDataTable() {
                this.TableName = "T_transCompany_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_transCompany_InfoDataTable(global::System.Data.DataTable table) {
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
            protected T_transCompany_InfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_CodeColumn {
                get {
                    return this.columnCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_NameColumn {
                get {
                    return this.columnCompany_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_EngColumn {
                get {
                    return this.columnCompany_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_ShortColumn {
                get {
                    return this.columnCompany_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Short_EngColumn {
                get {
                    return this.columnCompany_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AddressColumn {
                get {
                    return this.columnCompany_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Address_EngColumn {
                get {
                    return this.columnCompany_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legal_PersonColumn {
                get {
                    return this.columnLegal_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Link_ManColumn {
                get {
                    return this.columnLink_Man;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_EnrolColumn {
                get {
                    return this.columnBusiness_Enrol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_NameColumn {
                get {
                    return this.columnBank_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Name_EngColumn {
                get {
                    return this.columnBank_Name_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_AddressColumn {
                get {
                    return this.columnBank_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_Address_EngColumn {
                get {
                    return this.columnBank_Address_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_CodeColumn {
                get {
                    return this.columnBank_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_InternetColumn {
                get {
                    return this.columnCompany_Internet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_EmailColumn {
                get {
                    return this.columnCompany_Email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Post_CodeColumn {
                get {
                    return this.columnPost_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_PhoneColumn {
                get {
                    return this.columnCompany_Phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_FaxColumn {
                get {
                    return this.columnCompany_Fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_AreaColumn {
                get {
                    return this.columnCompany_Area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_IDColumn {
                get {
                    return this.columnArea_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_CreditColumn {
                get {
                    return this.columnCompany_Credit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn System_StateColumn {
                get {
                    return this.columnSystem_State;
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
            public global::System.Data.DataColumn Shipper_TypeColumn {
                get {
                    return this.columnShipper_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_TypeColumn {
                get {
                    return this.columnVehicle_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_KindColumn {
                get {
                    return this.columnCompany_Kind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_FalgColumn {
                get {
                    return this.columnCompany_Falg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_licenseColumn {
                get {
                    return this.columnBusiness_license;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bank_RegNameColumn {
                get {
                    return this.columnBank_RegName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_TypeNameColumn {
                get {
                    return this.columnVehicle_TypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn carcountColumn {
                get {
                    return this.columncarcount;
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
            public T_transCompany_InfoRow this[int index] {
                get {
                    return ((T_transCompany_InfoRow)(this.Rows[index]));
                }
            }
            
            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowChanging;
            
            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowChanged;
            
            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowDeleting;
            
            public event T_transCompany_InfoRowChangeEventHandler T_transCompany_InfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_transCompany_InfoRow(T_transCompany_InfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow AddT_transCompany_InfoRow(string Company_Code, string Company_Name, string Company_Name_Eng, string Company_Short, string Company_Short_Eng, string Company_Address, string Company_Address_Eng, string Legal_Person, string Link_Man, string Business_Enrol, string Bank_Name, string Bank_Name_Eng, string Bank_Address, string Bank_Address_Eng, string Bank_Code, string Company_Internet, string Company_Email, string Post_Code, string Company_Phone, string Company_Fax, string Company_Area, decimal Area_ID, string Company_Credit, string System_State, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Shipper_Type, int Vehicle_Type, string Company_Kind, string Company_Falg, string Business_license, string Bank_RegName, string Vehicle_TypeName, int carcount) {
                T_transCompany_InfoRow rowT_transCompany_InfoRow = ((T_transCompany_InfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Company_Code,
                        Company_Name,
                        Company_Name_Eng,
                        Company_Short,
                        Company_Short_Eng,
                        Company_Address,
                        Company_Address_Eng,
                        Legal_Person,
                        Link_Man,
                        Business_Enrol,
                        Bank_Name,
                        Bank_Name_Eng,
                        Bank_Address,
                        Bank_Address_Eng,
                        Bank_Code,
                        Company_Internet,
                        Company_Email,
                        Post_Code,
                        Company_Phone,
                        Company_Fax,
                        Company_Area,
                        Area_ID,
                        Company_Credit,
                        System_State,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Shipper_Type,
                        Vehicle_Type,
                        Company_Kind,
                        Company_Falg,
                        Business_license,
                        Bank_RegName,
                        Vehicle_TypeName,
                        carcount};
                rowT_transCompany_InfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_transCompany_InfoRow);
                return rowT_transCompany_InfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_transCompany_InfoDataTable cln = ((T_transCompany_InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_transCompany_InfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany_Code = base.Columns["Company_Code"];
                this.columnCompany_Name = base.Columns["Company_Name"];
                this.columnCompany_Name_Eng = base.Columns["Company_Name_Eng"];
                this.columnCompany_Short = base.Columns["Company_Short"];
                this.columnCompany_Short_Eng = base.Columns["Company_Short_Eng"];
                this.columnCompany_Address = base.Columns["Company_Address"];
                this.columnCompany_Address_Eng = base.Columns["Company_Address_Eng"];
                this.columnLegal_Person = base.Columns["Legal_Person"];
                this.columnLink_Man = base.Columns["Link_Man"];
                this.columnBusiness_Enrol = base.Columns["Business_Enrol"];
                this.columnBank_Name = base.Columns["Bank_Name"];
                this.columnBank_Name_Eng = base.Columns["Bank_Name_Eng"];
                this.columnBank_Address = base.Columns["Bank_Address"];
                this.columnBank_Address_Eng = base.Columns["Bank_Address_Eng"];
                this.columnBank_Code = base.Columns["Bank_Code"];
                this.columnCompany_Internet = base.Columns["Company_Internet"];
                this.columnCompany_Email = base.Columns["Company_Email"];
                this.columnPost_Code = base.Columns["Post_Code"];
                this.columnCompany_Phone = base.Columns["Company_Phone"];
                this.columnCompany_Fax = base.Columns["Company_Fax"];
                this.columnCompany_Area = base.Columns["Company_Area"];
                this.columnArea_ID = base.Columns["Area_ID"];
                this.columnCompany_Credit = base.Columns["Company_Credit"];
                this.columnSystem_State = base.Columns["System_State"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnShipper_Type = base.Columns["Shipper_Type"];
                this.columnVehicle_Type = base.Columns["Vehicle_Type"];
                this.columnCompany_Kind = base.Columns["Company_Kind"];
                this.columnCompany_Falg = base.Columns["Company_Falg"];
                this.columnBusiness_license = base.Columns["Business_license"];
                this.columnBank_RegName = base.Columns["Bank_RegName"];
                this.columnVehicle_TypeName = base.Columns["Vehicle_TypeName"];
                this.columncarcount = base.Columns["carcount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany_Code = new global::System.Data.DataColumn("Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Code);
                this.columnCompany_Name = new global::System.Data.DataColumn("Company_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name);
                this.columnCompany_Name_Eng = new global::System.Data.DataColumn("Company_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_Eng);
                this.columnCompany_Short = new global::System.Data.DataColumn("Company_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Short);
                this.columnCompany_Short_Eng = new global::System.Data.DataColumn("Company_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Short_Eng);
                this.columnCompany_Address = new global::System.Data.DataColumn("Company_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address);
                this.columnCompany_Address_Eng = new global::System.Data.DataColumn("Company_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Address_Eng);
                this.columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegal_Person);
                this.columnLink_Man = new global::System.Data.DataColumn("Link_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Man);
                this.columnBusiness_Enrol = new global::System.Data.DataColumn("Business_Enrol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Enrol);
                this.columnBank_Name = new global::System.Data.DataColumn("Bank_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Name);
                this.columnBank_Name_Eng = new global::System.Data.DataColumn("Bank_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Name_Eng);
                this.columnBank_Address = new global::System.Data.DataColumn("Bank_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address);
                this.columnBank_Address_Eng = new global::System.Data.DataColumn("Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Address_Eng);
                this.columnBank_Code = new global::System.Data.DataColumn("Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Code);
                this.columnCompany_Internet = new global::System.Data.DataColumn("Company_Internet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Internet);
                this.columnCompany_Email = new global::System.Data.DataColumn("Company_Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Email);
                this.columnPost_Code = new global::System.Data.DataColumn("Post_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPost_Code);
                this.columnCompany_Phone = new global::System.Data.DataColumn("Company_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Fax = new global::System.Data.DataColumn("Company_Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Fax);
                this.columnCompany_Area = new global::System.Data.DataColumn("Company_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Area);
                this.columnArea_ID = new global::System.Data.DataColumn("Area_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_ID);
                this.columnCompany_Credit = new global::System.Data.DataColumn("Company_Credit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Credit);
                this.columnSystem_State = new global::System.Data.DataColumn("System_State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_State);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnShipper_Type = new global::System.Data.DataColumn("Shipper_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipper_Type);
                this.columnVehicle_Type = new global::System.Data.DataColumn("Vehicle_Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Type);
                this.columnCompany_Kind = new global::System.Data.DataColumn("Company_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Kind);
                this.columnCompany_Falg = new global::System.Data.DataColumn("Company_Falg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Falg);
                this.columnBusiness_license = new global::System.Data.DataColumn("Business_license", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_license);
                this.columnBank_RegName = new global::System.Data.DataColumn("Bank_RegName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_RegName);
                this.columnVehicle_TypeName = new global::System.Data.DataColumn("Vehicle_TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_TypeName);
                this.columncarcount = new global::System.Data.DataColumn("carcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarcount);
                this.columnCompany_Code.MaxLength = 50;
                this.columnCompany_Name.MaxLength = 200;
                this.columnCompany_Name_Eng.MaxLength = 200;
                this.columnCompany_Short.MaxLength = 50;
                this.columnCompany_Short_Eng.MaxLength = 50;
                this.columnCompany_Address.MaxLength = 200;
                this.columnCompany_Address_Eng.MaxLength = 200;
                this.columnLegal_Person.MaxLength = 50;
                this.columnLink_Man.MaxLength = 50;
                this.columnBusiness_Enrol.MaxLength = 50;
                this.columnBank_Name.MaxLength = 100;
                this.columnBank_Name_Eng.MaxLength = 100;
                this.columnBank_Address.MaxLength = 100;
                this.columnBank_Address_Eng.MaxLength = 100;
                this.columnBank_Code.MaxLength = 50;
                this.columnCompany_Internet.MaxLength = 100;
                this.columnCompany_Email.MaxLength = 100;
                this.columnPost_Code.MaxLength = 10;
                this.columnCompany_Phone.MaxLength = 50;
                this.columnCompany_Fax.MaxLength = 50;
                this.columnCompany_Area.MaxLength = 500;
                this.columnCompany_Credit.MaxLength = 20;
                this.columnSystem_State.MaxLength = 10;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnShipper_Type.MaxLength = 50;
                this.columnCompany_Kind.MaxLength = 10;
                this.columnCompany_Falg.MaxLength = 100;
                this.columnBusiness_license.MaxLength = 50;
                this.columnBank_RegName.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow NewT_transCompany_InfoRow() {
                return ((T_transCompany_InfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_transCompany_InfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_transCompany_InfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_transCompany_InfoRowChanged != null)) {
                    this.T_transCompany_InfoRowChanged(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_transCompany_InfoRowChanging != null)) {
                    this.T_transCompany_InfoRowChanging(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_transCompany_InfoRowDeleted != null)) {
                    this.T_transCompany_InfoRowDeleted(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_transCompany_InfoRowDeleting != null)) {
                    this.T_transCompany_InfoRowDeleting(this, new T_transCompany_InfoRowChangeEvent(((T_transCompany_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_transCompany_InfoRow(T_transCompany_InfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTransCompanyInfo ds = new DataSetTransCompanyInfo();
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
                attribute2.FixedValue = "T_transCompany_InfoDataTable";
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
        ///表示“T_transCompany_Info”表的行发生更改时的事件参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_transCompany_InfoRowChangeEvent : global::System.EventArgs {
            
            private T_transCompany_InfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRowChangeEvent(T_transCompany_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_transCompany_InfoRow Row {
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
