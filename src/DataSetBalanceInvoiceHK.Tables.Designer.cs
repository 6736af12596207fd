#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetBalanceInvoiceHK : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_Balance_InvoiceHK_PrintInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnSystemID;
            
            private global::System.Data.DataColumn columnExchangeRate;
            
            private global::System.Data.DataColumn columnOtherExchangeRate;
            
            private global::System.Data.DataColumn columnBankOfDeposit;
            
            private global::System.Data.DataColumn columnBankOfDeposit_Eng;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnAccountName_Eng;
            
            private global::System.Data.DataColumn columnHKDAccount;
            
            private global::System.Data.DataColumn columnUSDAccount;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_PrintInfoDataTable() {
                this.TableName = "T_Balance_InvoiceHK_PrintInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceHK_PrintInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_InvoiceHK_PrintInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SystemIDColumn {
                get {
                    return this.columnSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateColumn {
                get {
                    return this.columnExchangeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherExchangeRateColumn {
                get {
                    return this.columnOtherExchangeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankOfDepositColumn {
                get {
                    return this.columnBankOfDeposit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankOfDeposit_EngColumn {
                get {
                    return this.columnBankOfDeposit_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountName_EngColumn {
                get {
                    return this.columnAccountName_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKDAccountColumn {
                get {
                    return this.columnHKDAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USDAccountColumn {
                get {
                    return this.columnUSDAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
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
            public T_Balance_InvoiceHK_PrintInfoRow this[int index] {
                get {
                    return ((T_Balance_InvoiceHK_PrintInfoRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_InvoiceHK_PrintInfoRowChangeEventHandler T_Balance_InvoiceHK_PrintInfoRowChanging;
            
            public event T_Balance_InvoiceHK_PrintInfoRowChangeEventHandler T_Balance_InvoiceHK_PrintInfoRowChanged;
            
            public event T_Balance_InvoiceHK_PrintInfoRowChangeEventHandler T_Balance_InvoiceHK_PrintInfoRowDeleting;
            
            public event T_Balance_InvoiceHK_PrintInfoRowChangeEventHandler T_Balance_InvoiceHK_PrintInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_InvoiceHK_PrintInfoRow(T_Balance_InvoiceHK_PrintInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_PrintInfoRow AddT_Balance_InvoiceHK_PrintInfoRow(string SystemID, string ExchangeRate, string OtherExchangeRate, string BankOfDeposit, string BankOfDeposit_Eng, string AccountName, string AccountName_Eng, string HKDAccount, string USDAccount, string InvoiceCode) {
                T_Balance_InvoiceHK_PrintInfoRow rowT_Balance_InvoiceHK_PrintInfoRow = ((T_Balance_InvoiceHK_PrintInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SystemID,
                        ExchangeRate,
                        OtherExchangeRate,
                        BankOfDeposit,
                        BankOfDeposit_Eng,
                        AccountName,
                        AccountName_Eng,
                        HKDAccount,
                        USDAccount,
                        InvoiceCode};
                rowT_Balance_InvoiceHK_PrintInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_InvoiceHK_PrintInfoRow);
                return rowT_Balance_InvoiceHK_PrintInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_PrintInfoRow FindByRowID(decimal RowID) {
                return ((T_Balance_InvoiceHK_PrintInfoRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_InvoiceHK_PrintInfoDataTable cln = ((T_Balance_InvoiceHK_PrintInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_InvoiceHK_PrintInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnSystemID = base.Columns["SystemID"];
                this.columnExchangeRate = base.Columns["ExchangeRate"];
                this.columnOtherExchangeRate = base.Columns["OtherExchangeRate"];
                this.columnBankOfDeposit = base.Columns["BankOfDeposit"];
                this.columnBankOfDeposit_Eng = base.Columns["BankOfDeposit_Eng"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnAccountName_Eng = base.Columns["AccountName_Eng"];
                this.columnHKDAccount = base.Columns["HKDAccount"];
                this.columnUSDAccount = base.Columns["USDAccount"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnSystemID = new global::System.Data.DataColumn("SystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemID);
                this.columnExchangeRate = new global::System.Data.DataColumn("ExchangeRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRate);
                this.columnOtherExchangeRate = new global::System.Data.DataColumn("OtherExchangeRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherExchangeRate);
                this.columnBankOfDeposit = new global::System.Data.DataColumn("BankOfDeposit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankOfDeposit);
                this.columnBankOfDeposit_Eng = new global::System.Data.DataColumn("BankOfDeposit_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankOfDeposit_Eng);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnAccountName_Eng = new global::System.Data.DataColumn("AccountName_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName_Eng);
                this.columnHKDAccount = new global::System.Data.DataColumn("HKDAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKDAccount);
                this.columnUSDAccount = new global::System.Data.DataColumn("USDAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSDAccount);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnSystemID.AllowDBNull = false;
                this.columnSystemID.MaxLength = 50;
                this.columnInvoiceCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_PrintInfoRow NewT_Balance_InvoiceHK_PrintInfoRow() {
                return ((T_Balance_InvoiceHK_PrintInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_InvoiceHK_PrintInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_InvoiceHK_PrintInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_InvoiceHK_PrintInfoRowChanged != null)) {
                    this.T_Balance_InvoiceHK_PrintInfoRowChanged(this, new T_Balance_InvoiceHK_PrintInfoRowChangeEvent(((T_Balance_InvoiceHK_PrintInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_InvoiceHK_PrintInfoRowChanging != null)) {
                    this.T_Balance_InvoiceHK_PrintInfoRowChanging(this, new T_Balance_InvoiceHK_PrintInfoRowChangeEvent(((T_Balance_InvoiceHK_PrintInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_InvoiceHK_PrintInfoRowDeleted != null)) {
                    this.T_Balance_InvoiceHK_PrintInfoRowDeleted(this, new T_Balance_InvoiceHK_PrintInfoRowChangeEvent(((T_Balance_InvoiceHK_PrintInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_InvoiceHK_PrintInfoRowDeleting != null)) {
                    this.T_Balance_InvoiceHK_PrintInfoRowDeleting(this, new T_Balance_InvoiceHK_PrintInfoRowChangeEvent(((T_Balance_InvoiceHK_PrintInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_InvoiceHK_PrintInfoRow(T_Balance_InvoiceHK_PrintInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceInvoiceHK ds = new DataSetBalanceInvoiceHK();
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
                attribute2.FixedValue = "T_Balance_InvoiceHK_PrintInfoDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_Balance_InvoiceInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCodeAreaRowID;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnIsUse;
            
            private global::System.Data.DataColumn columnIType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceInfoDataTable() {
                this.TableName = "T_Balance_InvoiceInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceInfoDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_InvoiceInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CodeAreaRowIDColumn {
                get {
                    return this.columnCodeAreaRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUseColumn {
                get {
                    return this.columnIsUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITypeColumn {
                get {
                    return this.columnIType;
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
            public T_Balance_InvoiceInfoRow this[int index] {
                get {
                    return ((T_Balance_InvoiceInfoRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_InvoiceInfoRowChangeEventHandler T_Balance_InvoiceInfoRowChanging;
            
            public event T_Balance_InvoiceInfoRowChangeEventHandler T_Balance_InvoiceInfoRowChanged;
            
            public event T_Balance_InvoiceInfoRowChangeEventHandler T_Balance_InvoiceInfoRowDeleting;
            
            public event T_Balance_InvoiceInfoRowChangeEventHandler T_Balance_InvoiceInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_InvoiceInfoRow(T_Balance_InvoiceInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceInfoRow AddT_Balance_InvoiceInfoRow(decimal CodeAreaRowID, string InvoiceCode, string IsUse, string IType) {
                T_Balance_InvoiceInfoRow rowT_Balance_InvoiceInfoRow = ((T_Balance_InvoiceInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CodeAreaRowID,
                        InvoiceCode,
                        IsUse,
                        IType};
                rowT_Balance_InvoiceInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_InvoiceInfoRow);
                return rowT_Balance_InvoiceInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceInfoRow FindByRowID(decimal RowID) {
                return ((T_Balance_InvoiceInfoRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_InvoiceInfoDataTable cln = ((T_Balance_InvoiceInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_InvoiceInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCodeAreaRowID = base.Columns["CodeAreaRowID"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnIsUse = base.Columns["IsUse"];
                this.columnIType = base.Columns["IType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCodeAreaRowID = new global::System.Data.DataColumn("CodeAreaRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeAreaRowID);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnIsUse = new global::System.Data.DataColumn("IsUse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUse);
                this.columnIType = new global::System.Data.DataColumn("IType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnInvoiceCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceInfoRow NewT_Balance_InvoiceInfoRow() {
                return ((T_Balance_InvoiceInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_InvoiceInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_InvoiceInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_InvoiceInfoRowChanged != null)) {
                    this.T_Balance_InvoiceInfoRowChanged(this, new T_Balance_InvoiceInfoRowChangeEvent(((T_Balance_InvoiceInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_InvoiceInfoRowChanging != null)) {
                    this.T_Balance_InvoiceInfoRowChanging(this, new T_Balance_InvoiceInfoRowChangeEvent(((T_Balance_InvoiceInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_InvoiceInfoRowDeleted != null)) {
                    this.T_Balance_InvoiceInfoRowDeleted(this, new T_Balance_InvoiceInfoRowChangeEvent(((T_Balance_InvoiceInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_InvoiceInfoRowDeleting != null)) {
                    this.T_Balance_InvoiceInfoRowDeleting(this, new T_Balance_InvoiceInfoRowChangeEvent(((T_Balance_InvoiceInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_InvoiceInfoRow(T_Balance_InvoiceInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceInvoiceHK ds = new DataSetBalanceInvoiceHK();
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
                attribute2.FixedValue = "T_Balance_InvoiceInfoDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_Balance_InvoiceCodeAreaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnInvoiceStartCode;
            
            private global::System.Data.DataColumn columnInvoiceEndCode;
            
            private global::System.Data.DataColumn columnIType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceCodeAreaDataTable() {
                this.TableName = "T_Balance_InvoiceCodeArea";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceCodeAreaDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_InvoiceCodeAreaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn InvoiceStartCodeColumn {
                get {
                    return this.columnInvoiceStartCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceEndCodeColumn {
                get {
                    return this.columnInvoiceEndCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITypeColumn {
                get {
                    return this.columnIType;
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
            public T_Balance_InvoiceCodeAreaRow this[int index] {
                get {
                    return ((T_Balance_InvoiceCodeAreaRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_InvoiceCodeAreaRowChangeEventHandler T_Balance_InvoiceCodeAreaRowChanging;
            
            public event T_Balance_InvoiceCodeAreaRowChangeEventHandler T_Balance_InvoiceCodeAreaRowChanged;
            
            public event T_Balance_InvoiceCodeAreaRowChangeEventHandler T_Balance_InvoiceCodeAreaRowDeleting;
            
            public event T_Balance_InvoiceCodeAreaRowChangeEventHandler T_Balance_InvoiceCodeAreaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_InvoiceCodeAreaRow(T_Balance_InvoiceCodeAreaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceCodeAreaRow AddT_Balance_InvoiceCodeAreaRow(decimal InvoiceStartCode, decimal InvoiceEndCode, string IType) {
                T_Balance_InvoiceCodeAreaRow rowT_Balance_InvoiceCodeAreaRow = ((T_Balance_InvoiceCodeAreaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        InvoiceStartCode,
                        InvoiceEndCode,
                        IType};
                rowT_Balance_InvoiceCodeAreaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_InvoiceCodeAreaRow);
                return rowT_Balance_InvoiceCodeAreaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceCodeAreaRow FindByRowID(decimal RowID) {
                return ((T_Balance_InvoiceCodeAreaRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_InvoiceCodeAreaDataTable cln = ((T_Balance_InvoiceCodeAreaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_InvoiceCodeAreaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnInvoiceStartCode = base.Columns["InvoiceStartCode"];
                this.columnInvoiceEndCode = base.Columns["InvoiceEndCode"];
                this.columnIType = base.Columns["IType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnInvoiceStartCode = new global::System.Data.DataColumn("InvoiceStartCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceStartCode);
                this.columnInvoiceEndCode = new global::System.Data.DataColumn("InvoiceEndCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceEndCode);
                this.columnIType = new global::System.Data.DataColumn("IType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceCodeAreaRow NewT_Balance_InvoiceCodeAreaRow() {
                return ((T_Balance_InvoiceCodeAreaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_InvoiceCodeAreaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_InvoiceCodeAreaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_InvoiceCodeAreaRowChanged != null)) {
                    this.T_Balance_InvoiceCodeAreaRowChanged(this, new T_Balance_InvoiceCodeAreaRowChangeEvent(((T_Balance_InvoiceCodeAreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_InvoiceCodeAreaRowChanging != null)) {
                    this.T_Balance_InvoiceCodeAreaRowChanging(this, new T_Balance_InvoiceCodeAreaRowChangeEvent(((T_Balance_InvoiceCodeAreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_InvoiceCodeAreaRowDeleted != null)) {
                    this.T_Balance_InvoiceCodeAreaRowDeleted(this, new T_Balance_InvoiceCodeAreaRowChangeEvent(((T_Balance_InvoiceCodeAreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_InvoiceCodeAreaRowDeleting != null)) {
                    this.T_Balance_InvoiceCodeAreaRowDeleting(this, new T_Balance_InvoiceCodeAreaRowChangeEvent(((T_Balance_InvoiceCodeAreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_InvoiceCodeAreaRow(T_Balance_InvoiceCodeAreaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceInvoiceHK ds = new DataSetBalanceInvoiceHK();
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
                attribute2.FixedValue = "T_Balance_InvoiceCodeAreaDataTable";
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
