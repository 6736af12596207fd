#pragma warning disable 1591

namespace MODEL {

    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceCarValueAffirmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnResponsiblePerson;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnCarType;

            private global::System.Data.DataColumn columnHaveDate;

            private global::System.Data.DataColumn columnPayCalculationNetAmount;

            private global::System.Data.DataColumn columnRealPayCalculationNetAmount;

            private global::System.Data.DataColumn columnCheckOffFee;

            private global::System.Data.DataColumn columnAccountCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirmDataTable() {
                this.TableName = "T_BalanceCarValueAffirm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceCarValueAffirmDataTable(global::System.Data.DataTable table) {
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
            protected T_BalanceCarValueAffirmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ResponsiblePersonColumn {
                get {
                    return this.columnResponsiblePerson;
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
            public global::System.Data.DataColumn CarTypeColumn {
                get {
                    return this.columnCarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveDateColumn {
                get {
                    return this.columnHaveDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayCalculationNetAmountColumn {
                get {
                    return this.columnPayCalculationNetAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealPayCalculationNetAmountColumn {
                get {
                    return this.columnRealPayCalculationNetAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckOffFeeColumn {
                get {
                    return this.columnCheckOffFee;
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
            public T_BalanceCarValueAffirmRow this[int index] {
                get {
                    return ((T_BalanceCarValueAffirmRow)(this.Rows[index]));
                }
            }

            public event T_BalanceCarValueAffirmRowChangeEventHandler T_BalanceCarValueAffirmRowChanging;

            public event T_BalanceCarValueAffirmRowChangeEventHandler T_BalanceCarValueAffirmRowChanged;

            public event T_BalanceCarValueAffirmRowChangeEventHandler T_BalanceCarValueAffirmRowDeleting;

            public event T_BalanceCarValueAffirmRowChangeEventHandler T_BalanceCarValueAffirmRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_BalanceCarValueAffirmRow(T_BalanceCarValueAffirmRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirmRow AddT_BalanceCarValueAffirmRow(decimal RowID, string ResponsiblePerson, string FirstCarNumber, string SecondCarNumber, string CarType, System.DateTime HaveDate, decimal PayCalculationNetAmount, decimal RealPayCalculationNetAmount, decimal CheckOffFee, string AccountCode) {
                T_BalanceCarValueAffirmRow rowT_BalanceCarValueAffirmRow = ((T_BalanceCarValueAffirmRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        ResponsiblePerson,
                        FirstCarNumber,
                        SecondCarNumber,
                        CarType,
                        HaveDate,
                        PayCalculationNetAmount,
                        RealPayCalculationNetAmount,
                        CheckOffFee,
                        AccountCode};
                rowT_BalanceCarValueAffirmRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_BalanceCarValueAffirmRow);
                return rowT_BalanceCarValueAffirmRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_BalanceCarValueAffirmDataTable cln = ((T_BalanceCarValueAffirmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_BalanceCarValueAffirmDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnResponsiblePerson = base.Columns["ResponsiblePerson"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnCarType = base.Columns["CarType"];
                this.columnHaveDate = base.Columns["HaveDate"];
                this.columnPayCalculationNetAmount = base.Columns["PayCalculationNetAmount"];
                this.columnRealPayCalculationNetAmount = base.Columns["RealPayCalculationNetAmount"];
                this.columnCheckOffFee = base.Columns["CheckOffFee"];
                this.columnAccountCode = base.Columns["AccountCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnResponsiblePerson = new global::System.Data.DataColumn("ResponsiblePerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsiblePerson);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnCarType = new global::System.Data.DataColumn("CarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarType);
                this.columnHaveDate = new global::System.Data.DataColumn("HaveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveDate);
                this.columnPayCalculationNetAmount = new global::System.Data.DataColumn("PayCalculationNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCalculationNetAmount);
                this.columnRealPayCalculationNetAmount = new global::System.Data.DataColumn("RealPayCalculationNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPayCalculationNetAmount);
                this.columnCheckOffFee = new global::System.Data.DataColumn("CheckOffFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckOffFee);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirmRow NewT_BalanceCarValueAffirmRow() {
                return ((T_BalanceCarValueAffirmRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_BalanceCarValueAffirmRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_BalanceCarValueAffirmRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_BalanceCarValueAffirmRowChanged != null)) {
                    this.T_BalanceCarValueAffirmRowChanged(this, new T_BalanceCarValueAffirmRowChangeEvent(((T_BalanceCarValueAffirmRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_BalanceCarValueAffirmRowChanging != null)) {
                    this.T_BalanceCarValueAffirmRowChanging(this, new T_BalanceCarValueAffirmRowChangeEvent(((T_BalanceCarValueAffirmRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_BalanceCarValueAffirmRowDeleted != null)) {
                    this.T_BalanceCarValueAffirmRowDeleted(this, new T_BalanceCarValueAffirmRowChangeEvent(((T_BalanceCarValueAffirmRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_BalanceCarValueAffirmRowDeleting != null)) {
                    this.T_BalanceCarValueAffirmRowDeleting(this, new T_BalanceCarValueAffirmRowChangeEvent(((T_BalanceCarValueAffirmRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_BalanceCarValueAffirmRow(T_BalanceCarValueAffirmRow row) {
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
                attribute2.FixedValue = "T_BalanceCarValueAffirmDataTable";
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnFartherRowID;

            private global::System.Data.DataColumn columnSubject_Code;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnPriceCurrency;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnBillRate;

            private global::System.Data.DataColumn columnBillCurrecy;

            private global::System.Data.DataColumn columnSubject_Name;

            private global::System.Data.DataColumn columnCarNumber;

            private global::System.Data.DataColumn columnBillCharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable() {
                this.TableName = "T_Balance_CancelAfterCerification_CreditFeeDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FartherRowIDColumn {
                get {
                    return this.columnFartherRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Subject_CodeColumn {
                get {
                    return this.columnSubject_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCurrencyColumn {
                get {
                    return this.columnPriceCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public global::System.Data.DataColumn Subject_NameColumn {
                get {
                    return this.columnSubject_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarNumberColumn {
                get {
                    return this.columnCarNumber;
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
            public T_Balance_CancelAfterCerification_CreditFeeDetailsRow this[int index] {
                get {
                    return ((T_Balance_CancelAfterCerification_CreditFeeDetailsRow)(this.Rows[index]));
                }
            }

            public event T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEventHandler T_Balance_CancelAfterCerification_CreditFeeDetailsRowChanging;

            public event T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEventHandler T_Balance_CancelAfterCerification_CreditFeeDetailsRowChanged;

            public event T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEventHandler T_Balance_CancelAfterCerification_CreditFeeDetailsRowDeleting;

            public event T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEventHandler T_Balance_CancelAfterCerification_CreditFeeDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_CancelAfterCerification_CreditFeeDetailsRow(T_Balance_CancelAfterCerification_CreditFeeDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_CancelAfterCerification_CreditFeeDetailsRow AddT_Balance_CancelAfterCerification_CreditFeeDetailsRow(decimal FartherRowID, decimal Subject_Code, decimal Price, string PriceCurrency, string Remark, decimal BillRate, string BillCurrecy, string Subject_Name, string CarNumber, decimal BillCharge) {
                T_Balance_CancelAfterCerification_CreditFeeDetailsRow rowT_Balance_CancelAfterCerification_CreditFeeDetailsRow = ((T_Balance_CancelAfterCerification_CreditFeeDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FartherRowID,
                        Subject_Code,
                        Price,
                        PriceCurrency,
                        Remark,
                        BillRate,
                        BillCurrecy,
                        Subject_Name,
                        CarNumber,
                        BillCharge};
                rowT_Balance_CancelAfterCerification_CreditFeeDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_CancelAfterCerification_CreditFeeDetailsRow);
                return rowT_Balance_CancelAfterCerification_CreditFeeDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_CancelAfterCerification_CreditFeeDetailsRow FindByRowID(decimal RowID) {
                return ((T_Balance_CancelAfterCerification_CreditFeeDetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable cln = ((T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnFartherRowID = base.Columns["FartherRowID"];
                this.columnSubject_Code = base.Columns["Subject_Code"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnRemark = base.Columns["Remark"];
                this.columnBillRate = base.Columns["BillRate"];
                this.columnBillCurrecy = base.Columns["BillCurrecy"];
                this.columnSubject_Name = base.Columns["Subject_Name"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnBillCharge = base.Columns["BillCharge"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnFartherRowID = new global::System.Data.DataColumn("FartherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFartherRowID);
                this.columnSubject_Code = new global::System.Data.DataColumn("Subject_Code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject_Code);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCurrency);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnBillRate = new global::System.Data.DataColumn("BillRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillRate);
                this.columnBillCurrecy = new global::System.Data.DataColumn("BillCurrecy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCurrecy);
                this.columnSubject_Name = new global::System.Data.DataColumn("Subject_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject_Name);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnBillCharge = new global::System.Data.DataColumn("BillCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCharge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_CancelAfterCerification_CreditFeeDetailsRow NewT_Balance_CancelAfterCerification_CreditFeeDetailsRow() {
                return ((T_Balance_CancelAfterCerification_CreditFeeDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_CancelAfterCerification_CreditFeeDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_CancelAfterCerification_CreditFeeDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_CancelAfterCerification_CreditFeeDetailsRowChanged != null)) {
                    this.T_Balance_CancelAfterCerification_CreditFeeDetailsRowChanged(this, new T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEvent(((T_Balance_CancelAfterCerification_CreditFeeDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_CancelAfterCerification_CreditFeeDetailsRowChanging != null)) {
                    this.T_Balance_CancelAfterCerification_CreditFeeDetailsRowChanging(this, new T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEvent(((T_Balance_CancelAfterCerification_CreditFeeDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_CancelAfterCerification_CreditFeeDetailsRowDeleted != null)) {
                    this.T_Balance_CancelAfterCerification_CreditFeeDetailsRowDeleted(this, new T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEvent(((T_Balance_CancelAfterCerification_CreditFeeDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_CancelAfterCerification_CreditFeeDetailsRowDeleting != null)) {
                    this.T_Balance_CancelAfterCerification_CreditFeeDetailsRowDeleting(this, new T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEvent(((T_Balance_CancelAfterCerification_CreditFeeDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_CancelAfterCerification_CreditFeeDetailsRow(T_Balance_CancelAfterCerification_CreditFeeDetailsRow row) {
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
                attribute2.FixedValue = "T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable";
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperVehicleAdditiveChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnMainRate;

            private global::System.Data.DataColumn columnMainCurrecy;

            private global::System.Data.DataColumn columnBillRate;

            private global::System.Data.DataColumn columnBillCurrecy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleAdditiveChargeDataTable() {
                this.TableName = "T_attemperVehicleAdditiveCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleAdditiveChargeDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperVehicleAdditiveChargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleAdditiveChargeRow this[int index] {
                get {
                    return ((T_attemperVehicleAdditiveChargeRow)(this.Rows[index]));
                }
            }

            public event T_attemperVehicleAdditiveChargeRowChangeEventHandler T_attemperVehicleAdditiveChargeRowChanging;

            public event T_attemperVehicleAdditiveChargeRowChangeEventHandler T_attemperVehicleAdditiveChargeRowChanged;

            public event T_attemperVehicleAdditiveChargeRowChangeEventHandler T_attemperVehicleAdditiveChargeRowDeleting;

            public event T_attemperVehicleAdditiveChargeRowChangeEventHandler T_attemperVehicleAdditiveChargeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperVehicleAdditiveChargeRow(T_attemperVehicleAdditiveChargeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleAdditiveChargeRow AddT_attemperVehicleAdditiveChargeRow(string Currency, string Recorder, System.DateTime RecordDate, decimal MainRate, string MainCurrecy, decimal BillRate, string BillCurrecy) {
                T_attemperVehicleAdditiveChargeRow rowT_attemperVehicleAdditiveChargeRow = ((T_attemperVehicleAdditiveChargeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Currency,
                        Recorder,
                        RecordDate,
                        MainRate,
                        MainCurrecy,
                        BillRate,
                        BillCurrecy};
                rowT_attemperVehicleAdditiveChargeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperVehicleAdditiveChargeRow);
                return rowT_attemperVehicleAdditiveChargeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperVehicleAdditiveChargeDataTable cln = ((T_attemperVehicleAdditiveChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperVehicleAdditiveChargeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrency = base.Columns["Currency"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnMainRate = base.Columns["MainRate"];
                this.columnMainCurrecy = base.Columns["MainCurrecy"];
                this.columnBillRate = base.Columns["BillRate"];
                this.columnBillCurrecy = base.Columns["BillCurrecy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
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
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleAdditiveChargeRow NewT_attemperVehicleAdditiveChargeRow() {
                return ((T_attemperVehicleAdditiveChargeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperVehicleAdditiveChargeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperVehicleAdditiveChargeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperVehicleAdditiveChargeRowChanged != null)) {
                    this.T_attemperVehicleAdditiveChargeRowChanged(this, new T_attemperVehicleAdditiveChargeRowChangeEvent(((T_attemperVehicleAdditiveChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperVehicleAdditiveChargeRowChanging != null)) {
                    this.T_attemperVehicleAdditiveChargeRowChanging(this, new T_attemperVehicleAdditiveChargeRowChangeEvent(((T_attemperVehicleAdditiveChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperVehicleAdditiveChargeRowDeleted != null)) {
                    this.T_attemperVehicleAdditiveChargeRowDeleted(this, new T_attemperVehicleAdditiveChargeRowChangeEvent(((T_attemperVehicleAdditiveChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperVehicleAdditiveChargeRowDeleting != null)) {
                    this.T_attemperVehicleAdditiveChargeRowDeleting(this, new T_attemperVehicleAdditiveChargeRowChangeEvent(((T_attemperVehicleAdditiveChargeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperVehicleAdditiveChargeRow(T_attemperVehicleAdditiveChargeRow row) {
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
                attribute2.FixedValue = "T_attemperVehicleAdditiveChargeDataTable";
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
        public class T_AttemBlanceBillRowChangeEvent : global::System.EventArgs {

            private T_AttemBlanceBillRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRowChangeEvent(T_AttemBlanceBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AttemBlanceBill_ADJRowChangeEvent : global::System.EventArgs {

            private T_AttemBlanceBill_ADJRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_ADJRowChangeEvent(T_AttemBlanceBill_ADJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBill_ADJRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_BalanceCarValueAffirmRowChangeEvent : global::System.EventArgs {

            private T_BalanceCarValueAffirmRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirmRowChangeEvent(T_BalanceCarValueAffirmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirmRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_BalanceCarValueAffirm_DetailsRowChangeEvent : global::System.EventArgs {

            private T_BalanceCarValueAffirm_DetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirm_DetailsRowChangeEvent(T_BalanceCarValueAffirm_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirm_DetailsRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_BalanceReimburseCalculationRowChangeEvent : global::System.EventArgs {

            private T_BalanceReimburseCalculationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceReimburseCalculationRowChangeEvent(T_BalanceReimburseCalculationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceReimburseCalculationRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_CancelAfterCerification_CreditFeeRowChangeEvent : global::System.EventArgs {

            private T_Balance_CancelAfterCerification_CreditFeeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_CancelAfterCerification_CreditFeeRowChangeEvent(T_Balance_CancelAfterCerification_CreditFeeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_CancelAfterCerification_CreditFeeRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEvent : global::System.EventArgs {

            private T_Balance_CancelAfterCerification_CreditFeeDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_CancelAfterCerification_CreditFeeDetailsRowChangeEvent(T_Balance_CancelAfterCerification_CreditFeeDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_CancelAfterCerification_CreditFeeDetailsRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperDriverAnotherChargeRowChangeEvent : global::System.EventArgs {

            private T_attemperDriverAnotherChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperDriverAnotherChargeRowChangeEvent(T_attemperDriverAnotherChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperDriverAnotherChargeRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperVehicleAdditiveChargeRowChangeEvent : global::System.EventArgs {

            private T_attemperVehicleAdditiveChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleAdditiveChargeRowChangeEvent(T_attemperVehicleAdditiveChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleAdditiveChargeRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperVehicleMainRowChangeEvent : global::System.EventArgs {

            private T_attemperVehicleMainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRowChangeEvent(T_attemperVehicleMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperVehicleUnusualRowChangeEvent : global::System.EventArgs {

            private T_attemperVehicleUnusualRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleUnusualRowChangeEvent(T_attemperVehicleUnusualRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleUnusualRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_T_attemperVehicleMain_HKRowChangeEvent : global::System.EventArgs {

            private v_T_attemperVehicleMain_HKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_attemperVehicleMain_HKRowChangeEvent(v_T_attemperVehicleMain_HKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_attemperVehicleMain_HKRow Row {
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
