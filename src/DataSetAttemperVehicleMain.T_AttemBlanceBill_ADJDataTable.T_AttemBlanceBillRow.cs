namespace MODEL {
    using System;
    using System.IO;
    using System.ComponentModel;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Data;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
	public partial class DataSetAttemperVehicleMain : DataSet {
        
        public partial class T_AttemBlanceBill_ADJDataTable : DataTable, IEnumerable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bill_TypeColumn {
                get {
                    return this.columnBill_Type;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bill_Car_TypeColumn {
                get {
                    return this.columnBill_Car_Type;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bill_BalanceCustCodeColumn {
                get {
                    return this.columnBill_BalanceCustCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bill_BalanceCustColumn {
                get {
                    return this.columnBill_BalanceCust;
                }
            }
           
           /// <summary>
           /// 运输费用 
           /// </summary>	
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public DataColumn Bill_TransChargeColumn {
               get {
                   return this.columnBill_TransCharge;
               }
           }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Bill_RemkColumn {
                get {
                    return this.columnBill_Remk;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_ADJRow this[int index] {
                get {
                    return ((T_AttemBlanceBill_ADJRow)(this.Rows[index]));
                }
            }

            public event T_AttemBlanceBill_ADJRowChangeEventHandler T_AttemBlanceBill_ADJRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_AttemBlanceBill_ADJRowChangeEventHandler T_AttemBlanceBill_ADJRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_AttemBlanceBill_ADJRowChangeEventHandler T_AttemBlanceBill_ADJRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_AttemBlanceBill_ADJRowChangeEventHandler T_AttemBlanceBill_ADJRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AttemBlanceBill_ADJRow(T_AttemBlanceBill_ADJRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_ADJRow AddT_AttemBlanceBill_ADJRow(string Bill_Code, string Bill_Year, string Bill_Month, string Bill_Type, string Bill_Car_Type, string Bill_BalanceCustCode, string Bill_BalanceCust, decimal Bill_TransCharge, string Bill_Remk, string Recorder, DateTime RecordDate) {
                T_AttemBlanceBill_ADJRow rowT_AttemBlanceBill_ADJRow = ((T_AttemBlanceBill_ADJRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Bill_Code,
                        Bill_Year,
                        Bill_Month,
                        Bill_Type,
                        Bill_Car_Type,
                        Bill_BalanceCustCode,
                        Bill_BalanceCust,
                        Bill_TransCharge,
                        Bill_Remk,
                        Recorder,
                        RecordDate};
                rowT_AttemBlanceBill_ADJRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_AttemBlanceBill_ADJRow);
                return rowT_AttemBlanceBill_ADJRow;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_ADJRow FindByBill_Code(string Bill_Code) {
                return ((T_AttemBlanceBill_ADJRow)(this.Rows.Find(new object[] {
                            Bill_Code})));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_AttemBlanceBill_ADJDataTable cln = ((T_AttemBlanceBill_ADJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_AttemBlanceBill_ADJDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBill_Code = base.Columns["Bill_Code"];
                this.columnBill_Year = base.Columns["Bill_Year"];
                this.columnBill_Month = base.Columns["Bill_Month"];
                this.columnBill_Type = base.Columns["Bill_Type"];
                this.columnBill_Car_Type = base.Columns["Bill_Car_Type"];
                this.columnBill_BalanceCustCode = base.Columns["Bill_BalanceCustCode"];
                this.columnBill_BalanceCust = base.Columns["Bill_BalanceCust"];
                this.columnBill_TransCharge = base.Columns["Bill_TransCharge"];
                this.columnBill_Remk = base.Columns["Bill_Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBill_Code = new DataColumn("Bill_Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBill_Code);
                this.columnBill_Year = new DataColumn("Bill_Year", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBill_Year);
                this.columnBill_Month = new DataColumn("Bill_Month", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBill_Month);
                this.columnBill_Type = new DataColumn("Bill_Type", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBill_Type);
                this.columnBill_Car_Type = new DataColumn("Bill_Car_Type", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBill_Car_Type);
                this.columnBill_BalanceCustCode = new DataColumn("Bill_BalanceCustCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBill_BalanceCustCode);
                this.columnBill_BalanceCust = new DataColumn("Bill_BalanceCust", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBill_BalanceCust);
                this.columnBill_TransCharge = new DataColumn("Bill_TransCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBill_TransCharge);
                this.columnBill_Remk = new DataColumn("Bill_Remk", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBill_Remk);
                this.columnRecorder = new DataColumn("Recorder", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new DataColumn("RecordDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnBill_Code}, true));
                this.columnBill_Code.AllowDBNull = false;
                this.columnBill_Code.Unique = true;
                this.columnBill_Code.MaxLength = 20;
                this.columnBill_Year.MaxLength = 4;
                this.columnBill_Month.MaxLength = 2;
                this.columnBill_Type.MaxLength = 2;
                this.columnBill_Car_Type.MaxLength = 10;
                this.columnBill_BalanceCustCode.MaxLength = 20;
                this.columnBill_BalanceCust.MaxLength = 100;
                this.columnBill_Remk.MaxLength = 100;
                this.columnRecorder.MaxLength = 20;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_ADJRow NewT_AttemBlanceBill_ADJRow() {
                return ((T_AttemBlanceBill_ADJRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_AttemBlanceBill_ADJRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override Type GetRowType() {
                return typeof(T_AttemBlanceBill_ADJRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_AttemBlanceBill_ADJRowChangeEvent(((T_AttemBlanceBill_ADJRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_AttemBlanceBill_ADJRowChangeEvent(((T_AttemBlanceBill_ADJRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_AttemBlanceBill_ADJRowChangeEvent(((T_AttemBlanceBill_ADJRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_AttemBlanceBill_ADJRowChangeEvent(((T_AttemBlanceBill_ADJRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_AttemBlanceBill_ADJRow(T_AttemBlanceBill_ADJRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
                XmlSchemaAny anyContent = new XmlSchemaAny();
                anyContent.Namespace = "http://www.w3.org/2001/XMLSchema";
                anyContent.MinOccurs = new decimal(0);
                anyContent.MaxOccurs = decimal.MaxValue;
                anyContent.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyContent);
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = new decimal(1);
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "T_AttemBlanceBill_ADJDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AttemBlanceBillRow : DataRow {

            private T_AttemBlanceBillDataTable tableT_AttemBlanceBill;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemBlanceBillRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AttemBlanceBill = ((T_AttemBlanceBillDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Code {
                get {
                    return ((string)(this[this.tableT_AttemBlanceBill.Bill_CodeColumn]));
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_CodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Year {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_YearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Year”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_YearColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Month {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_MonthColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Month”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_MonthColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_BalanceCustColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_BalanceCustColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_SettlementColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_SettlementColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransChargeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransChargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransAdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransAdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransUnusualCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransUnusualCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_DriverLoanCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_DriverLoanCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_ManagerCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_ManagerCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_MoneyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_MoneyColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Check_Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Check_Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_CurrencyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_CurrencyColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Invoic {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_InvoicColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Invoic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_InvoicColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime Bill_InvoicDate {
                get {
                    try {
                        return ((DateTime)(this[this.tableT_AttemBlanceBill.Bill_InvoicDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_InvoicDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_InvoicDateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_RemkColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_RemkColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Audit {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_AuditColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“WayB_Audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AuditingMan {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_AuditingManColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“WayB_AuditingMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditingManColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime WayB_AuditingDate {
                get {
                    try {
                        return ((DateTime)(this[this.tableT_AttemBlanceBill.WayB_AuditingDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“WayB_AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditingDateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_CheckColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“WayB_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_CheckColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillLoanShouXuFei {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.BillLoanShouXuFeiColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“BillLoanShouXuFei”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.BillLoanShouXuFeiColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Index {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_IndexColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_IndexColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherDeductedFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.OtherDeductedFeeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“OtherDeductedFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherDeductedFeeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccidentLendFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AccidentLendFeeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_AttemBlanceBill”中列“AccidentLendFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AccidentLendFeeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
