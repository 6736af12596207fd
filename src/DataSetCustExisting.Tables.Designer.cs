#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetCustExisting {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_LatentCust_BusinessInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCust_Code;

            private global::System.Data.DataColumn columnBusiness_Type;

            private global::System.Data.DataColumn columnBusiness_Num;

            private global::System.Data.DataColumn columnBusiness_Provider;

            private global::System.Data.DataColumn columnProvider_Code;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoDataTable() {
                this.TableName = "T_LatentCust_BusinessInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_LatentCust_BusinessInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_LatentCust_BusinessInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_TypeColumn {
                get {
                    return this.columnBusiness_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_NumColumn {
                get {
                    return this.columnBusiness_Num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_ProviderColumn {
                get {
                    return this.columnBusiness_Provider;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Provider_CodeColumn {
                get {
                    return this.columnProvider_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public T_LatentCust_BusinessInfoRow this[int index] {
                get {
                    return ((T_LatentCust_BusinessInfoRow)(this.Rows[index]));
                }
            }

            public event T_LatentCust_BusinessInfoRowChangeEventHandler T_LatentCust_BusinessInfoRowChanging;

            public event T_LatentCust_BusinessInfoRowChangeEventHandler T_LatentCust_BusinessInfoRowChanged;

            public event T_LatentCust_BusinessInfoRowChangeEventHandler T_LatentCust_BusinessInfoRowDeleting;

            public event T_LatentCust_BusinessInfoRowChangeEventHandler T_LatentCust_BusinessInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_LatentCust_BusinessInfoRow(T_LatentCust_BusinessInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow AddT_LatentCust_BusinessInfoRow(T_custExistingRow parentT_custExistingRowByT_custExisting_T_LatentCust_BusinessInfo, string Business_Type, string Business_Num, string Business_Provider, string Provider_Code, bool Selected, string Remark) {
                T_LatentCust_BusinessInfoRow rowT_LatentCust_BusinessInfoRow = ((T_LatentCust_BusinessInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Business_Type,
                        Business_Num,
                        Business_Provider,
                        Provider_Code,
                        Selected,
                        Remark};
                if ((parentT_custExistingRowByT_custExisting_T_LatentCust_BusinessInfo != null)) {
                    columnValuesArray[0] = parentT_custExistingRowByT_custExisting_T_LatentCust_BusinessInfo[0];
                }
                rowT_LatentCust_BusinessInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_LatentCust_BusinessInfoRow);
                return rowT_LatentCust_BusinessInfoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_LatentCust_BusinessInfoDataTable cln = ((T_LatentCust_BusinessInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_LatentCust_BusinessInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnBusiness_Type = base.Columns["Business_Type"];
                this.columnBusiness_Num = base.Columns["Business_Num"];
                this.columnBusiness_Provider = base.Columns["Business_Provider"];
                this.columnProvider_Code = base.Columns["Provider_Code"];
                this.columnSelected = base.Columns["Selected"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnBusiness_Type = new global::System.Data.DataColumn("Business_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Type);
                this.columnBusiness_Num = new global::System.Data.DataColumn("Business_Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Num);
                this.columnBusiness_Provider = new global::System.Data.DataColumn("Business_Provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Provider);
                this.columnProvider_Code = new global::System.Data.DataColumn("Provider_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvider_Code);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow NewT_LatentCust_BusinessInfoRow() {
                return ((T_LatentCust_BusinessInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_LatentCust_BusinessInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_LatentCust_BusinessInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_LatentCust_BusinessInfoRowChanged != null)) {
                    this.T_LatentCust_BusinessInfoRowChanged(this, new T_LatentCust_BusinessInfoRowChangeEvent(((T_LatentCust_BusinessInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_LatentCust_BusinessInfoRowChanging != null)) {
                    this.T_LatentCust_BusinessInfoRowChanging(this, new T_LatentCust_BusinessInfoRowChangeEvent(((T_LatentCust_BusinessInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_LatentCust_BusinessInfoRowDeleted != null)) {
                    this.T_LatentCust_BusinessInfoRowDeleted(this, new T_LatentCust_BusinessInfoRowChangeEvent(((T_LatentCust_BusinessInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_LatentCust_BusinessInfoRowDeleting != null)) {
                    this.T_LatentCust_BusinessInfoRowDeleting(this, new T_LatentCust_BusinessInfoRowChangeEvent(((T_LatentCust_BusinessInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_LatentCust_BusinessInfoRow(T_LatentCust_BusinessInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCustExisting ds = new DataSetCustExisting();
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
                attribute2.FixedValue = "T_LatentCust_BusinessInfoDataTable";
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_sysUserCustomerPowerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUser_Name;

            private global::System.Data.DataColumn columnCustomerCode;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnCust_Code;

            private global::System.Data.DataColumn columnSale_Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserCustomerPowerDataTable() {
                this.TableName = "T_sysUserCustomerPower";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUserCustomerPowerDataTable(global::System.Data.DataTable table) {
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
            protected T_sysUserCustomerPowerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User_NameColumn {
                get {
                    return this.columnUser_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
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
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sale_NameColumn {
                get {
                    return this.columnSale_Name;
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
            public T_sysUserCustomerPowerRow this[int index] {
                get {
                    return ((T_sysUserCustomerPowerRow)(this.Rows[index]));
                }
            }

            public event T_sysUserCustomerPowerRowChangeEventHandler T_sysUserCustomerPowerRowChanging;

            public event T_sysUserCustomerPowerRowChangeEventHandler T_sysUserCustomerPowerRowChanged;

            public event T_sysUserCustomerPowerRowChangeEventHandler T_sysUserCustomerPowerRowDeleting;

            public event T_sysUserCustomerPowerRowChangeEventHandler T_sysUserCustomerPowerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_sysUserCustomerPowerRow(T_sysUserCustomerPowerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserCustomerPowerRow AddT_sysUserCustomerPowerRow(string User_Name, string CustomerCode, string Operation_Company_Code, string Sys_Company_Code, string Recorder, string RecordDate, string Cust_Code, string Sale_Name) {
                T_sysUserCustomerPowerRow rowT_sysUserCustomerPowerRow = ((T_sysUserCustomerPowerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        User_Name,
                        CustomerCode,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Cust_Code,
                        Sale_Name};
                rowT_sysUserCustomerPowerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_sysUserCustomerPowerRow);
                return rowT_sysUserCustomerPowerRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_sysUserCustomerPowerDataTable cln = ((T_sysUserCustomerPowerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_sysUserCustomerPowerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUser_Name = base.Columns["User_Name"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnSale_Name = base.Columns["Sale_Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUser_Name = new global::System.Data.DataColumn("User_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Name);
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnSale_Name = new global::System.Data.DataColumn("Sale_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSale_Name);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserCustomerPowerRow NewT_sysUserCustomerPowerRow() {
                return ((T_sysUserCustomerPowerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_sysUserCustomerPowerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_sysUserCustomerPowerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_sysUserCustomerPowerRowChanged != null)) {
                    this.T_sysUserCustomerPowerRowChanged(this, new T_sysUserCustomerPowerRowChangeEvent(((T_sysUserCustomerPowerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_sysUserCustomerPowerRowChanging != null)) {
                    this.T_sysUserCustomerPowerRowChanging(this, new T_sysUserCustomerPowerRowChangeEvent(((T_sysUserCustomerPowerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_sysUserCustomerPowerRowDeleted != null)) {
                    this.T_sysUserCustomerPowerRowDeleted(this, new T_sysUserCustomerPowerRowChangeEvent(((T_sysUserCustomerPowerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_sysUserCustomerPowerRowDeleting != null)) {
                    this.T_sysUserCustomerPowerRowDeleting(this, new T_sysUserCustomerPowerRowChangeEvent(((T_sysUserCustomerPowerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_sysUserCustomerPowerRow(T_sysUserCustomerPowerRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCustExisting ds = new DataSetCustExisting();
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
                attribute2.FixedValue = "T_sysUserCustomerPowerDataTable";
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
