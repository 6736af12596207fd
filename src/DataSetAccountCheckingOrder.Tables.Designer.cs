namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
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
            public T_BalanceCarValueAffirmRow FindByRowID(decimal RowID) {
                return ((T_BalanceCarValueAffirmRow)(this.Rows.Find(new object[] {
                            RowID})));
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceCarValueAffirm_DetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnFatherRowID;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnTransferPlaceName;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnEndPlaceName;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnReturnType;

            private global::System.Data.DataColumn columnOtherTransFee;

            private global::System.Data.DataColumn columnTransFee;

            private global::System.Data.DataColumn columnBalanceTransFee;

            private global::System.Data.DataColumn columnTollFee;

            private global::System.Data.DataColumn columnRealignFee;

            private global::System.Data.DataColumn columnNightFee;

            private global::System.Data.DataColumn columnOverweightFee;

            private global::System.Data.DataColumn columnShortFee;

            private global::System.Data.DataColumn columnOtherFee;

            private global::System.Data.DataColumn columnOperationTotalValue;

            private global::System.Data.DataColumn columnRideLoanFee;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirm_DetailsDataTable() {
                this.TableName = "T_BalanceCarValueAffirm_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceCarValueAffirm_DetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_BalanceCarValueAffirm_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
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
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnTypeColumn {
                get {
                    return this.columnReturnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherTransFeeColumn {
                get {
                    return this.columnOtherTransFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFeeColumn {
                get {
                    return this.columnTransFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceTransFeeColumn {
                get {
                    return this.columnBalanceTransFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TollFeeColumn {
                get {
                    return this.columnTollFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealignFeeColumn {
                get {
                    return this.columnRealignFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NightFeeColumn {
                get {
                    return this.columnNightFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverweightFeeColumn {
                get {
                    return this.columnOverweightFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortFeeColumn {
                get {
                    return this.columnShortFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFeeColumn {
                get {
                    return this.columnOtherFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTotalValueColumn {
                get {
                    return this.columnOperationTotalValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RideLoanFeeColumn {
                get {
                    return this.columnRideLoanFee;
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
            public T_BalanceCarValueAffirm_DetailsRow this[int index] {
                get {
                    return ((T_BalanceCarValueAffirm_DetailsRow)(this.Rows[index]));
                }
            }

            public event T_BalanceCarValueAffirm_DetailsRowChangeEventHandler T_BalanceCarValueAffirm_DetailsRowChanging;

            public event T_BalanceCarValueAffirm_DetailsRowChangeEventHandler T_BalanceCarValueAffirm_DetailsRowChanged;

            public event T_BalanceCarValueAffirm_DetailsRowChangeEventHandler T_BalanceCarValueAffirm_DetailsRowDeleting;

            public event T_BalanceCarValueAffirm_DetailsRowChangeEventHandler T_BalanceCarValueAffirm_DetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_BalanceCarValueAffirm_DetailsRow(T_BalanceCarValueAffirm_DetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirm_DetailsRow AddT_BalanceCarValueAffirm_DetailsRow(T_BalanceCarValueAffirmRow parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details, string DispatchingCode, System.DateTime ComputeVehicleDate, string TransferPlaceName, string StartPlaceName, string EndPlaceName, System.DateTime FinishDate, string ReturnType, decimal OtherTransFee, decimal TransFee, decimal BalanceTransFee, decimal TollFee, decimal RealignFee, decimal NightFee, decimal OverweightFee, decimal ShortFee, decimal OtherFee, decimal OperationTotalValue, decimal RideLoanFee) {
                T_BalanceCarValueAffirm_DetailsRow rowT_BalanceCarValueAffirm_DetailsRow = ((T_BalanceCarValueAffirm_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        DispatchingCode,
                        ComputeVehicleDate,
                        TransferPlaceName,
                        StartPlaceName,
                        EndPlaceName,
                        FinishDate,
                        ReturnType,
                        OtherTransFee,
                        TransFee,
                        BalanceTransFee,
                        TollFee,
                        RealignFee,
                        NightFee,
                        OverweightFee,
                        ShortFee,
                        OtherFee,
                        OperationTotalValue,
                        RideLoanFee};
                if ((parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details != null)) {
                    columnValuesArray[1] = parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details[0];
                }
                rowT_BalanceCarValueAffirm_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_BalanceCarValueAffirm_DetailsRow);
                return rowT_BalanceCarValueAffirm_DetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirm_DetailsRow FindByRowID(decimal RowID) {
                return ((T_BalanceCarValueAffirm_DetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_BalanceCarValueAffirm_DetailsDataTable cln = ((T_BalanceCarValueAffirm_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_BalanceCarValueAffirm_DetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnReturnType = base.Columns["ReturnType"];
                this.columnOtherTransFee = base.Columns["OtherTransFee"];
                this.columnTransFee = base.Columns["TransFee"];
                this.columnBalanceTransFee = base.Columns["BalanceTransFee"];
                this.columnTollFee = base.Columns["TollFee"];
                this.columnRealignFee = base.Columns["RealignFee"];
                this.columnNightFee = base.Columns["NightFee"];
                this.columnOverweightFee = base.Columns["OverweightFee"];
                this.columnShortFee = base.Columns["ShortFee"];
                this.columnOtherFee = base.Columns["OtherFee"];
                this.columnOperationTotalValue = base.Columns["OperationTotalValue"];
                this.columnRideLoanFee = base.Columns["RideLoanFee"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnReturnType = new global::System.Data.DataColumn("ReturnType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnType);
                this.columnOtherTransFee = new global::System.Data.DataColumn("OtherTransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherTransFee);
                this.columnTransFee = new global::System.Data.DataColumn("TransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFee);
                this.columnBalanceTransFee = new global::System.Data.DataColumn("BalanceTransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceTransFee);
                this.columnTollFee = new global::System.Data.DataColumn("TollFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTollFee);
                this.columnRealignFee = new global::System.Data.DataColumn("RealignFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealignFee);
                this.columnNightFee = new global::System.Data.DataColumn("NightFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNightFee);
                this.columnOverweightFee = new global::System.Data.DataColumn("OverweightFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverweightFee);
                this.columnShortFee = new global::System.Data.DataColumn("ShortFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortFee);
                this.columnOtherFee = new global::System.Data.DataColumn("OtherFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee);
                this.columnOperationTotalValue = new global::System.Data.DataColumn("OperationTotalValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationTotalValue);
                this.columnRideLoanFee = new global::System.Data.DataColumn("RideLoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRideLoanFee);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnReturnType.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirm_DetailsRow NewT_BalanceCarValueAffirm_DetailsRow() {
                return ((T_BalanceCarValueAffirm_DetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_BalanceCarValueAffirm_DetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_BalanceCarValueAffirm_DetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_BalanceCarValueAffirm_DetailsRowChanged != null)) {
                    this.T_BalanceCarValueAffirm_DetailsRowChanged(this, new T_BalanceCarValueAffirm_DetailsRowChangeEvent(((T_BalanceCarValueAffirm_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_BalanceCarValueAffirm_DetailsRowChanging != null)) {
                    this.T_BalanceCarValueAffirm_DetailsRowChanging(this, new T_BalanceCarValueAffirm_DetailsRowChangeEvent(((T_BalanceCarValueAffirm_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_BalanceCarValueAffirm_DetailsRowDeleted != null)) {
                    this.T_BalanceCarValueAffirm_DetailsRowDeleted(this, new T_BalanceCarValueAffirm_DetailsRowChangeEvent(((T_BalanceCarValueAffirm_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_BalanceCarValueAffirm_DetailsRowDeleting != null)) {
                    this.T_BalanceCarValueAffirm_DetailsRowDeleting(this, new T_BalanceCarValueAffirm_DetailsRowChangeEvent(((T_BalanceCarValueAffirm_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_BalanceCarValueAffirm_DetailsRow(T_BalanceCarValueAffirm_DetailsRow row) {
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
                attribute2.FixedValue = "T_BalanceCarValueAffirm_DetailsDataTable";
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
        public partial class T_BalanceCheckOffDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnFatherRowID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCheckOffDetailsDataTable() {
                this.TableName = "T_BalanceCheckOffDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceCheckOffDetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_BalanceCheckOffDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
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
            public T_BalanceCheckOffDetailsRow this[int index] {
                get {
                    return ((T_BalanceCheckOffDetailsRow)(this.Rows[index]));
                }
            }

            public event T_BalanceCheckOffDetailsRowChangeEventHandler T_BalanceCheckOffDetailsRowChanging;

            public event T_BalanceCheckOffDetailsRowChangeEventHandler T_BalanceCheckOffDetailsRowChanged;

            public event T_BalanceCheckOffDetailsRowChangeEventHandler T_BalanceCheckOffDetailsRowDeleting;

            public event T_BalanceCheckOffDetailsRowChangeEventHandler T_BalanceCheckOffDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_BalanceCheckOffDetailsRow(T_BalanceCheckOffDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCheckOffDetailsRow AddT_BalanceCheckOffDetailsRow(T_BalanceCarValueAffirmRow parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceCheckOffDetails) {
                T_BalanceCheckOffDetailsRow rowT_BalanceCheckOffDetailsRow = ((T_BalanceCheckOffDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                if ((parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceCheckOffDetails != null)) {
                    columnValuesArray[0] = parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceCheckOffDetails[0];
                }
                rowT_BalanceCheckOffDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_BalanceCheckOffDetailsRow);
                return rowT_BalanceCheckOffDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_BalanceCheckOffDetailsDataTable cln = ((T_BalanceCheckOffDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_BalanceCheckOffDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFatherRowID = base.Columns["FatherRowID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCheckOffDetailsRow NewT_BalanceCheckOffDetailsRow() {
                return ((T_BalanceCheckOffDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_BalanceCheckOffDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_BalanceCheckOffDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_BalanceCheckOffDetailsRowChanged != null)) {
                    this.T_BalanceCheckOffDetailsRowChanged(this, new T_BalanceCheckOffDetailsRowChangeEvent(((T_BalanceCheckOffDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_BalanceCheckOffDetailsRowChanging != null)) {
                    this.T_BalanceCheckOffDetailsRowChanging(this, new T_BalanceCheckOffDetailsRowChangeEvent(((T_BalanceCheckOffDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_BalanceCheckOffDetailsRowDeleted != null)) {
                    this.T_BalanceCheckOffDetailsRowDeleted(this, new T_BalanceCheckOffDetailsRowChangeEvent(((T_BalanceCheckOffDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_BalanceCheckOffDetailsRowDeleting != null)) {
                    this.T_BalanceCheckOffDetailsRowDeleting(this, new T_BalanceCheckOffDetailsRowChangeEvent(((T_BalanceCheckOffDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_BalanceCheckOffDetailsRow(T_BalanceCheckOffDetailsRow row) {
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
                attribute2.FixedValue = "T_BalanceCheckOffDetailsDataTable";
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
        public partial class T_BalanceReimburseCalculationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnFatherRowID;

            private global::System.Data.DataColumn columnPayCalculationFee;

            private global::System.Data.DataColumn columnDriverDisbursementFee;

            private global::System.Data.DataColumn columnRideLoanFee;

            private global::System.Data.DataColumn columnConcurFee;

            private global::System.Data.DataColumn columnAccidentLoanFee;

            private global::System.Data.DataColumn columnOtherLoanFee;

            private global::System.Data.DataColumn columnPayCalculationNetAmount;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceReimburseCalculationDataTable() {
                this.TableName = "T_BalanceReimburseCalculation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceReimburseCalculationDataTable(global::System.Data.DataTable table) {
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
            protected T_BalanceReimburseCalculationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayCalculationFeeColumn {
                get {
                    return this.columnPayCalculationFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverDisbursementFeeColumn {
                get {
                    return this.columnDriverDisbursementFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RideLoanFeeColumn {
                get {
                    return this.columnRideLoanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConcurFeeColumn {
                get {
                    return this.columnConcurFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccidentLoanFeeColumn {
                get {
                    return this.columnAccidentLoanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLoanFeeColumn {
                get {
                    return this.columnOtherLoanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayCalculationNetAmountColumn {
                get {
                    return this.columnPayCalculationNetAmount;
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
            public T_BalanceReimburseCalculationRow this[int index] {
                get {
                    return ((T_BalanceReimburseCalculationRow)(this.Rows[index]));
                }
            }

            public event T_BalanceReimburseCalculationRowChangeEventHandler T_BalanceReimburseCalculationRowChanging;

            public event T_BalanceReimburseCalculationRowChangeEventHandler T_BalanceReimburseCalculationRowChanged;

            public event T_BalanceReimburseCalculationRowChangeEventHandler T_BalanceReimburseCalculationRowDeleting;

            public event T_BalanceReimburseCalculationRowChangeEventHandler T_BalanceReimburseCalculationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_BalanceReimburseCalculationRow(T_BalanceReimburseCalculationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceReimburseCalculationRow AddT_BalanceReimburseCalculationRow(decimal RowID, T_BalanceCarValueAffirmRow parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceReimburseCalculation, decimal PayCalculationFee, decimal DriverDisbursementFee, decimal RideLoanFee, decimal ConcurFee, decimal AccidentLoanFee, decimal OtherLoanFee, decimal PayCalculationNetAmount, string Remark) {
                T_BalanceReimburseCalculationRow rowT_BalanceReimburseCalculationRow = ((T_BalanceReimburseCalculationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        null,
                        PayCalculationFee,
                        DriverDisbursementFee,
                        RideLoanFee,
                        ConcurFee,
                        AccidentLoanFee,
                        OtherLoanFee,
                        PayCalculationNetAmount,
                        Remark};
                if ((parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceReimburseCalculation != null)) {
                    columnValuesArray[1] = parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_BalanceReimburseCalculation[0];
                }
                rowT_BalanceReimburseCalculationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_BalanceReimburseCalculationRow);
                return rowT_BalanceReimburseCalculationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceReimburseCalculationRow FindByRowID(decimal RowID) {
                return ((T_BalanceReimburseCalculationRow)(this.Rows.Find(new object[] {
                            RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_BalanceReimburseCalculationDataTable cln = ((T_BalanceReimburseCalculationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_BalanceReimburseCalculationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnPayCalculationFee = base.Columns["PayCalculationFee"];
                this.columnDriverDisbursementFee = base.Columns["DriverDisbursementFee"];
                this.columnRideLoanFee = base.Columns["RideLoanFee"];
                this.columnConcurFee = base.Columns["ConcurFee"];
                this.columnAccidentLoanFee = base.Columns["AccidentLoanFee"];
                this.columnOtherLoanFee = base.Columns["OtherLoanFee"];
                this.columnPayCalculationNetAmount = base.Columns["PayCalculationNetAmount"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
                this.columnPayCalculationFee = new global::System.Data.DataColumn("PayCalculationFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCalculationFee);
                this.columnDriverDisbursementFee = new global::System.Data.DataColumn("DriverDisbursementFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverDisbursementFee);
                this.columnRideLoanFee = new global::System.Data.DataColumn("RideLoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRideLoanFee);
                this.columnConcurFee = new global::System.Data.DataColumn("ConcurFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConcurFee);
                this.columnAccidentLoanFee = new global::System.Data.DataColumn("AccidentLoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccidentLoanFee);
                this.columnOtherLoanFee = new global::System.Data.DataColumn("OtherLoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherLoanFee);
                this.columnPayCalculationNetAmount = new global::System.Data.DataColumn("PayCalculationNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCalculationNetAmount);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceReimburseCalculationRow NewT_BalanceReimburseCalculationRow() {
                return ((T_BalanceReimburseCalculationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_BalanceReimburseCalculationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_BalanceReimburseCalculationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_BalanceReimburseCalculationRowChanged != null)) {
                    this.T_BalanceReimburseCalculationRowChanged(this, new T_BalanceReimburseCalculationRowChangeEvent(((T_BalanceReimburseCalculationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_BalanceReimburseCalculationRowChanging != null)) {
                    this.T_BalanceReimburseCalculationRowChanging(this, new T_BalanceReimburseCalculationRowChangeEvent(((T_BalanceReimburseCalculationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_BalanceReimburseCalculationRowDeleted != null)) {
                    this.T_BalanceReimburseCalculationRowDeleted(this, new T_BalanceReimburseCalculationRowChangeEvent(((T_BalanceReimburseCalculationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_BalanceReimburseCalculationRowDeleting != null)) {
                    this.T_BalanceReimburseCalculationRowDeleting(this, new T_BalanceReimburseCalculationRowChangeEvent(((T_BalanceReimburseCalculationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_BalanceReimburseCalculationRow(T_BalanceReimburseCalculationRow row) {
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
                attribute2.FixedValue = "T_BalanceReimburseCalculationDataTable";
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
        public partial class T_Balance_AccountCheckingOrder_DBDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnAccountCode;

            private global::System.Data.DataColumn columnAttemperVehicleCode;

            private global::System.Data.DataColumn columnAttemperVehicleDate;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnStartPlaceName;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnCarNumber;

            private global::System.Data.DataColumn columnTrans_Model;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnHappenTime;

            private global::System.Data.DataColumn columnShortTranshipUnit;

            private global::System.Data.DataColumn columnShortTranshipLine;

            private global::System.Data.DataColumn columnShortTranCarType;

            private global::System.Data.DataColumn columnShortTranshipCode;

            private global::System.Data.DataColumn columnShortTranshipFee;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DBDetailsDataTable() {
                this.TableName = "T_Balance_AccountCheckingOrder_DBDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_DBDetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_AccountCheckingOrder_DBDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AttemperVehicleDateColumn {
                get {
                    return this.columnAttemperVehicleDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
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
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipUnitColumn {
                get {
                    return this.columnShortTranshipUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipLineColumn {
                get {
                    return this.columnShortTranshipLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranCarTypeColumn {
                get {
                    return this.columnShortTranCarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipCodeColumn {
                get {
                    return this.columnShortTranshipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipFeeColumn {
                get {
                    return this.columnShortTranshipFee;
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
            public T_Balance_AccountCheckingOrder_DBDetailsRow this[int index] {
                get {
                    return ((T_Balance_AccountCheckingOrder_DBDetailsRow)(this.Rows[index]));
                }
            }

            public event T_Balance_AccountCheckingOrder_DBDetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DBDetailsRowChanging;

            public event T_Balance_AccountCheckingOrder_DBDetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DBDetailsRowChanged;

            public event T_Balance_AccountCheckingOrder_DBDetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DBDetailsRowDeleting;

            public event T_Balance_AccountCheckingOrder_DBDetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DBDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_AccountCheckingOrder_DBDetailsRow(T_Balance_AccountCheckingOrder_DBDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DBDetailsRow AddT_Balance_AccountCheckingOrder_DBDetailsRow(decimal RowID, string AccountCode, string AttemperVehicleCode, System.DateTime AttemperVehicleDate, string OperationType, string StartPlaceName, string DispatchingCode, string CarNumber, string Trans_Model, string BusinessCode, System.DateTime HappenTime, string ShortTranshipUnit, string ShortTranshipLine, string ShortTranCarType, string ShortTranshipCode, decimal ShortTranshipFee, string Remark) {
                T_Balance_AccountCheckingOrder_DBDetailsRow rowT_Balance_AccountCheckingOrder_DBDetailsRow = ((T_Balance_AccountCheckingOrder_DBDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        AccountCode,
                        AttemperVehicleCode,
                        AttemperVehicleDate,
                        OperationType,
                        StartPlaceName,
                        DispatchingCode,
                        CarNumber,
                        Trans_Model,
                        BusinessCode,
                        HappenTime,
                        ShortTranshipUnit,
                        ShortTranshipLine,
                        ShortTranCarType,
                        ShortTranshipCode,
                        ShortTranshipFee,
                        Remark};
                rowT_Balance_AccountCheckingOrder_DBDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_AccountCheckingOrder_DBDetailsRow);
                return rowT_Balance_AccountCheckingOrder_DBDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DBDetailsRow FindByRowID(decimal RowID) {
                return ((T_Balance_AccountCheckingOrder_DBDetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_AccountCheckingOrder_DBDetailsDataTable cln = ((T_Balance_AccountCheckingOrder_DBDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_AccountCheckingOrder_DBDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnAttemperVehicleDate = base.Columns["AttemperVehicleDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnShortTranshipUnit = base.Columns["ShortTranshipUnit"];
                this.columnShortTranshipLine = base.Columns["ShortTranshipLine"];
                this.columnShortTranCarType = base.Columns["ShortTranCarType"];
                this.columnShortTranshipCode = base.Columns["ShortTranshipCode"];
                this.columnShortTranshipFee = base.Columns["ShortTranshipFee"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnAttemperVehicleDate = new global::System.Data.DataColumn("AttemperVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnShortTranshipUnit = new global::System.Data.DataColumn("ShortTranshipUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipUnit);
                this.columnShortTranshipLine = new global::System.Data.DataColumn("ShortTranshipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipLine);
                this.columnShortTranCarType = new global::System.Data.DataColumn("ShortTranCarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranCarType);
                this.columnShortTranshipCode = new global::System.Data.DataColumn("ShortTranshipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipCode);
                this.columnShortTranshipFee = new global::System.Data.DataColumn("ShortTranshipFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipFee);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DBDetailsRow NewT_Balance_AccountCheckingOrder_DBDetailsRow() {
                return ((T_Balance_AccountCheckingOrder_DBDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_AccountCheckingOrder_DBDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_AccountCheckingOrder_DBDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_AccountCheckingOrder_DBDetailsRowChanged != null)) {
                    this.T_Balance_AccountCheckingOrder_DBDetailsRowChanged(this, new T_Balance_AccountCheckingOrder_DBDetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_DBDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_AccountCheckingOrder_DBDetailsRowChanging != null)) {
                    this.T_Balance_AccountCheckingOrder_DBDetailsRowChanging(this, new T_Balance_AccountCheckingOrder_DBDetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_DBDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_AccountCheckingOrder_DBDetailsRowDeleted != null)) {
                    this.T_Balance_AccountCheckingOrder_DBDetailsRowDeleted(this, new T_Balance_AccountCheckingOrder_DBDetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_DBDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_AccountCheckingOrder_DBDetailsRowDeleting != null)) {
                    this.T_Balance_AccountCheckingOrder_DBDetailsRowDeleting(this, new T_Balance_AccountCheckingOrder_DBDetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_DBDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_AccountCheckingOrder_DBDetailsRow(T_Balance_AccountCheckingOrder_DBDetailsRow row) {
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
                attribute2.FixedValue = "T_Balance_AccountCheckingOrder_DBDetailsDataTable";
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
        public partial class T_Balance_AccountCheckingOrder_MainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAccountCode;

            private global::System.Data.DataColumn columnAccountDate;

            private global::System.Data.DataColumn columnAccountType;

            private global::System.Data.DataColumn columnAccountBatch;

            private global::System.Data.DataColumn columnAccountCarNumber;

            private global::System.Data.DataColumn columnAccountCarMaster;

            private global::System.Data.DataColumn columnTransportCompanyCode;

            private global::System.Data.DataColumn columnTransportCompanyName;

            private global::System.Data.DataColumn columnShortTranCompanyCode;

            private global::System.Data.DataColumn columnShortTranCompanyName;

            private global::System.Data.DataColumn columnAccountTotalFee;

            private global::System.Data.DataColumn columnIsWriteOff;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnCheck;

            private global::System.Data.DataColumn columnOtherDeductFee;

            private global::System.Data.DataColumn columnDriverOtherChargesFee;

            private global::System.Data.DataColumn columnAccidentLoanFee;

            private global::System.Data.DataColumn columnOtherLoanFee;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnDCReceivable;

            private global::System.Data.DataColumn columnFineFee;

            private global::System.Data.DataColumn columnLoanFee;

            private global::System.Data.DataColumn columnPrintType;

            private global::System.Data.DataColumn columnAccountComplete;

            private global::System.Data.DataColumn columnDeductRemark;

            private global::System.Data.DataColumn columnOutCarMoney;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_MainDataTable() {
                this.TableName = "T_Balance_AccountCheckingOrder_Main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_MainDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_AccountCheckingOrder_MainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDateColumn {
                get {
                    return this.columnAccountDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountTypeColumn {
                get {
                    return this.columnAccountType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountBatchColumn {
                get {
                    return this.columnAccountBatch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCarNumberColumn {
                get {
                    return this.columnAccountCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCarMasterColumn {
                get {
                    return this.columnAccountCarMaster;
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
            public global::System.Data.DataColumn ShortTranCompanyCodeColumn {
                get {
                    return this.columnShortTranCompanyCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranCompanyNameColumn {
                get {
                    return this.columnShortTranCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountTotalFeeColumn {
                get {
                    return this.columnAccountTotalFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsWriteOffColumn {
                get {
                    return this.columnIsWriteOff;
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
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDeductFeeColumn {
                get {
                    return this.columnOtherDeductFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverOtherChargesFeeColumn {
                get {
                    return this.columnDriverOtherChargesFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccidentLoanFeeColumn {
                get {
                    return this.columnAccidentLoanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLoanFeeColumn {
                get {
                    return this.columnOtherLoanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCReceivableColumn {
                get {
                    return this.columnDCReceivable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FineFeeColumn {
                get {
                    return this.columnFineFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeColumn {
                get {
                    return this.columnLoanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintTypeColumn {
                get {
                    return this.columnPrintType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCompleteColumn {
                get {
                    return this.columnAccountComplete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductRemarkColumn {
                get {
                    return this.columnDeductRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutCarMoneyColumn {
                get {
                    return this.columnOutCarMoney;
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
            public T_Balance_AccountCheckingOrder_MainRow this[int index] {
                get {
                    return ((T_Balance_AccountCheckingOrder_MainRow)(this.Rows[index]));
                }
            }

            public event T_Balance_AccountCheckingOrder_MainRowChangeEventHandler T_Balance_AccountCheckingOrder_MainRowChanging;

            public event T_Balance_AccountCheckingOrder_MainRowChangeEventHandler T_Balance_AccountCheckingOrder_MainRowChanged;

            public event T_Balance_AccountCheckingOrder_MainRowChangeEventHandler T_Balance_AccountCheckingOrder_MainRowDeleting;

            public event T_Balance_AccountCheckingOrder_MainRowChangeEventHandler T_Balance_AccountCheckingOrder_MainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_AccountCheckingOrder_MainRow(T_Balance_AccountCheckingOrder_MainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_MainRow AddT_Balance_AccountCheckingOrder_MainRow(string AccountCode, System.DateTime AccountDate, string AccountType, string AccountBatch, string AccountCarNumber, string AccountCarMaster, string TransportCompanyCode, string TransportCompanyName, string ShortTranCompanyCode, string ShortTranCompanyName, decimal AccountTotalFee, string IsWriteOff, string IsAuditing, string Auditor, System.DateTime AuditingDate, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, bool Check, decimal OtherDeductFee, decimal DriverOtherChargesFee, decimal AccidentLoanFee, decimal OtherLoanFee, string Remark, decimal DCReceivable, decimal FineFee, decimal LoanFee, string PrintType, System.DateTime AccountComplete, string DeductRemark, decimal OutCarMoney) {
                T_Balance_AccountCheckingOrder_MainRow rowT_Balance_AccountCheckingOrder_MainRow = ((T_Balance_AccountCheckingOrder_MainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountCode,
                        AccountDate,
                        AccountType,
                        AccountBatch,
                        AccountCarNumber,
                        AccountCarMaster,
                        TransportCompanyCode,
                        TransportCompanyName,
                        ShortTranCompanyCode,
                        ShortTranCompanyName,
                        AccountTotalFee,
                        IsWriteOff,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Check,
                        OtherDeductFee,
                        DriverOtherChargesFee,
                        AccidentLoanFee,
                        OtherLoanFee,
                        Remark,
                        DCReceivable,
                        FineFee,
                        LoanFee,
                        PrintType,
                        AccountComplete,
                        DeductRemark,
                        OutCarMoney};
                rowT_Balance_AccountCheckingOrder_MainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_AccountCheckingOrder_MainRow);
                return rowT_Balance_AccountCheckingOrder_MainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_AccountCheckingOrder_MainDataTable cln = ((T_Balance_AccountCheckingOrder_MainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_AccountCheckingOrder_MainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnAccountDate = base.Columns["AccountDate"];
                this.columnAccountType = base.Columns["AccountType"];
                this.columnAccountBatch = base.Columns["AccountBatch"];
                this.columnAccountCarNumber = base.Columns["AccountCarNumber"];
                this.columnAccountCarMaster = base.Columns["AccountCarMaster"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnShortTranCompanyCode = base.Columns["ShortTranCompanyCode"];
                this.columnShortTranCompanyName = base.Columns["ShortTranCompanyName"];
                this.columnAccountTotalFee = base.Columns["AccountTotalFee"];
                this.columnIsWriteOff = base.Columns["IsWriteOff"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnCheck = base.Columns["Check"];
                this.columnOtherDeductFee = base.Columns["OtherDeductFee"];
                this.columnDriverOtherChargesFee = base.Columns["DriverOtherChargesFee"];
                this.columnAccidentLoanFee = base.Columns["AccidentLoanFee"];
                this.columnOtherLoanFee = base.Columns["OtherLoanFee"];
                this.columnRemark = base.Columns["Remark"];
                this.columnDCReceivable = base.Columns["DCReceivable"];
                this.columnFineFee = base.Columns["FineFee"];
                this.columnLoanFee = base.Columns["LoanFee"];
                this.columnPrintType = base.Columns["PrintType"];
                this.columnAccountComplete = base.Columns["AccountComplete"];
                this.columnDeductRemark = base.Columns["DeductRemark"];
                this.columnOutCarMoney = base.Columns["OutCarMoney"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnAccountDate = new global::System.Data.DataColumn("AccountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDate);
                this.columnAccountType = new global::System.Data.DataColumn("AccountType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountType);
                this.columnAccountBatch = new global::System.Data.DataColumn("AccountBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountBatch);
                this.columnAccountCarNumber = new global::System.Data.DataColumn("AccountCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCarNumber);
                this.columnAccountCarMaster = new global::System.Data.DataColumn("AccountCarMaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCarMaster);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnShortTranCompanyCode = new global::System.Data.DataColumn("ShortTranCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranCompanyCode);
                this.columnShortTranCompanyName = new global::System.Data.DataColumn("ShortTranCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranCompanyName);
                this.columnAccountTotalFee = new global::System.Data.DataColumn("AccountTotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountTotalFee);
                this.columnIsWriteOff = new global::System.Data.DataColumn("IsWriteOff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWriteOff);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnOtherDeductFee = new global::System.Data.DataColumn("OtherDeductFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDeductFee);
                this.columnDriverOtherChargesFee = new global::System.Data.DataColumn("DriverOtherChargesFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverOtherChargesFee);
                this.columnAccidentLoanFee = new global::System.Data.DataColumn("AccidentLoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccidentLoanFee);
                this.columnOtherLoanFee = new global::System.Data.DataColumn("OtherLoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherLoanFee);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnDCReceivable = new global::System.Data.DataColumn("DCReceivable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCReceivable);
                this.columnFineFee = new global::System.Data.DataColumn("FineFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFineFee);
                this.columnLoanFee = new global::System.Data.DataColumn("LoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanFee);
                this.columnPrintType = new global::System.Data.DataColumn("PrintType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintType);
                this.columnAccountComplete = new global::System.Data.DataColumn("AccountComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountComplete);
                this.columnDeductRemark = new global::System.Data.DataColumn("DeductRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductRemark);
                this.columnOutCarMoney = new global::System.Data.DataColumn("OutCarMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCarMoney);
                this.columnIsAuditing.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_MainRow NewT_Balance_AccountCheckingOrder_MainRow() {
                return ((T_Balance_AccountCheckingOrder_MainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_AccountCheckingOrder_MainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_AccountCheckingOrder_MainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_AccountCheckingOrder_MainRowChanged != null)) {
                    this.T_Balance_AccountCheckingOrder_MainRowChanged(this, new T_Balance_AccountCheckingOrder_MainRowChangeEvent(((T_Balance_AccountCheckingOrder_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_AccountCheckingOrder_MainRowChanging != null)) {
                    this.T_Balance_AccountCheckingOrder_MainRowChanging(this, new T_Balance_AccountCheckingOrder_MainRowChangeEvent(((T_Balance_AccountCheckingOrder_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_AccountCheckingOrder_MainRowDeleted != null)) {
                    this.T_Balance_AccountCheckingOrder_MainRowDeleted(this, new T_Balance_AccountCheckingOrder_MainRowChangeEvent(((T_Balance_AccountCheckingOrder_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_AccountCheckingOrder_MainRowDeleting != null)) {
                    this.T_Balance_AccountCheckingOrder_MainRowDeleting(this, new T_Balance_AccountCheckingOrder_MainRowChangeEvent(((T_Balance_AccountCheckingOrder_MainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_AccountCheckingOrder_MainRow(T_Balance_AccountCheckingOrder_MainRow row) {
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
                attribute2.FixedValue = "T_Balance_AccountCheckingOrder_MainDataTable";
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
        public partial class T_Balance_AccountCheckingOrder_ZGDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAccountCode;

            private global::System.Data.DataColumn columnReturnRowID;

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

            private global::System.Data.DataColumn columnPayRemark;

            private global::System.Data.DataColumn columnRegRemark;

            private global::System.Data.DataColumn columnAttemperRemark;

            private global::System.Data.DataColumn columnTotalFee;

            private global::System.Data.DataColumn columnFee_One;

            private global::System.Data.DataColumn columnFee_Two;

            private global::System.Data.DataColumn columnFee_Three;

            private global::System.Data.DataColumn columnFee_Four;

            private global::System.Data.DataColumn columnFee_Five;

            private global::System.Data.DataColumn columnFee_Six;

            private global::System.Data.DataColumn columnFee_Seven;

            private global::System.Data.DataColumn columnFee_Eight;

            private global::System.Data.DataColumn columnOtherFee_One;

            private global::System.Data.DataColumn columnOtherFee_Two;

            private global::System.Data.DataColumn columnOtherFee_Three;

            private global::System.Data.DataColumn columnOtherFee_Four;

            private global::System.Data.DataColumn columnOtherFee_Five;

            private global::System.Data.DataColumn columnOtherFee_Six;

            private global::System.Data.DataColumn columnOtherFee_Seven;

            private global::System.Data.DataColumn columnOtherFee_Eight;

            private global::System.Data.DataColumn columnOtherFee_Nine;

            private global::System.Data.DataColumn columnOtherFee_Ten;

            private global::System.Data.DataColumn columnOtherFee_Eleven;

            private global::System.Data.DataColumn columnBlanceTransFee;

            private global::System.Data.DataColumn columnSecondCarNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_ZGDetailsDataTable() {
                this.TableName = "T_Balance_AccountCheckingOrder_ZGDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_ZGDetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_AccountCheckingOrder_ZGDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnRowIDColumn {
                get {
                    return this.columnReturnRowID;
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
            public global::System.Data.DataColumn OtherFee_FiveColumn {
                get {
                    return this.columnOtherFee_Five;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_SixColumn {
                get {
                    return this.columnOtherFee_Six;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_SevenColumn {
                get {
                    return this.columnOtherFee_Seven;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_EightColumn {
                get {
                    return this.columnOtherFee_Eight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_NineColumn {
                get {
                    return this.columnOtherFee_Nine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_TenColumn {
                get {
                    return this.columnOtherFee_Ten;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFee_ElevenColumn {
                get {
                    return this.columnOtherFee_Eleven;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceTransFeeColumn {
                get {
                    return this.columnBlanceTransFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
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
            public T_Balance_AccountCheckingOrder_ZGDetailsRow this[int index] {
                get {
                    return ((T_Balance_AccountCheckingOrder_ZGDetailsRow)(this.Rows[index]));
                }
            }

            public event T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_ZGDetailsRowChanging;

            public event T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_ZGDetailsRowChanged;

            public event T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_ZGDetailsRowDeleting;

            public event T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_ZGDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_AccountCheckingOrder_ZGDetailsRow(T_Balance_AccountCheckingOrder_ZGDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_ZGDetailsRow AddT_Balance_AccountCheckingOrder_ZGDetailsRow(string AccountCode, decimal ReturnRowID, string AttemperVehicleCode, string DispatchingCode, string Company_Name_CH, string TransportCompanyCode, string TransportCompanyName, System.DateTime ModifyDate, string CarNumber, string Trans_Model, string RegTrans_Model, string BalanceTrans_Model, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, decimal StartPlaceID, string StartPlaceName, decimal TransferPlaceID, string TransferPlaceName, decimal EndPlaceID, string EndPlaceName, decimal SumExpensesWeight, string OperationType, string ReturnType, decimal TransFee, string PayRemark, string RegRemark, string AttemperRemark, decimal TotalFee, decimal Fee_One, decimal Fee_Two, decimal Fee_Three, decimal Fee_Four, decimal Fee_Five, decimal Fee_Six, decimal Fee_Seven, decimal Fee_Eight, decimal OtherFee_One, decimal OtherFee_Two, decimal OtherFee_Three, decimal OtherFee_Four, decimal OtherFee_Five, decimal OtherFee_Six, decimal OtherFee_Seven, decimal OtherFee_Eight, decimal OtherFee_Nine, decimal OtherFee_Ten, decimal OtherFee_Eleven, decimal BlanceTransFee, string SecondCarNumber) {
                T_Balance_AccountCheckingOrder_ZGDetailsRow rowT_Balance_AccountCheckingOrder_ZGDetailsRow = ((T_Balance_AccountCheckingOrder_ZGDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountCode,
                        ReturnRowID,
                        AttemperVehicleCode,
                        DispatchingCode,
                        Company_Name_CH,
                        TransportCompanyCode,
                        TransportCompanyName,
                        ModifyDate,
                        CarNumber,
                        Trans_Model,
                        RegTrans_Model,
                        BalanceTrans_Model,
                        ComputeVehicleDate,
                        FinishDate,
                        StartPlaceID,
                        StartPlaceName,
                        TransferPlaceID,
                        TransferPlaceName,
                        EndPlaceID,
                        EndPlaceName,
                        SumExpensesWeight,
                        OperationType,
                        ReturnType,
                        TransFee,
                        PayRemark,
                        RegRemark,
                        AttemperRemark,
                        TotalFee,
                        Fee_One,
                        Fee_Two,
                        Fee_Three,
                        Fee_Four,
                        Fee_Five,
                        Fee_Six,
                        Fee_Seven,
                        Fee_Eight,
                        OtherFee_One,
                        OtherFee_Two,
                        OtherFee_Three,
                        OtherFee_Four,
                        OtherFee_Five,
                        OtherFee_Six,
                        OtherFee_Seven,
                        OtherFee_Eight,
                        OtherFee_Nine,
                        OtherFee_Ten,
                        OtherFee_Eleven,
                        BlanceTransFee,
                        SecondCarNumber};
                rowT_Balance_AccountCheckingOrder_ZGDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_AccountCheckingOrder_ZGDetailsRow);
                return rowT_Balance_AccountCheckingOrder_ZGDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_AccountCheckingOrder_ZGDetailsDataTable cln = ((T_Balance_AccountCheckingOrder_ZGDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_AccountCheckingOrder_ZGDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnReturnRowID = base.Columns["ReturnRowID"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
                this.columnBalanceTrans_Model = base.Columns["BalanceTrans_Model"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnStartPlaceID = base.Columns["StartPlaceID"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceID = base.Columns["TransferPlaceID"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceID = base.Columns["EndPlaceID"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnReturnType = base.Columns["ReturnType"];
                this.columnTransFee = base.Columns["TransFee"];
                this.columnPayRemark = base.Columns["PayRemark"];
                this.columnRegRemark = base.Columns["RegRemark"];
                this.columnAttemperRemark = base.Columns["AttemperRemark"];
                this.columnTotalFee = base.Columns["TotalFee"];
                this.columnFee_One = base.Columns["Fee_One"];
                this.columnFee_Two = base.Columns["Fee_Two"];
                this.columnFee_Three = base.Columns["Fee_Three"];
                this.columnFee_Four = base.Columns["Fee_Four"];
                this.columnFee_Five = base.Columns["Fee_Five"];
                this.columnFee_Six = base.Columns["Fee_Six"];
                this.columnFee_Seven = base.Columns["Fee_Seven"];
                this.columnFee_Eight = base.Columns["Fee_Eight"];
                this.columnOtherFee_One = base.Columns["OtherFee_One"];
                this.columnOtherFee_Two = base.Columns["OtherFee_Two"];
                this.columnOtherFee_Three = base.Columns["OtherFee_Three"];
                this.columnOtherFee_Four = base.Columns["OtherFee_Four"];
                this.columnOtherFee_Five = base.Columns["OtherFee_Five"];
                this.columnOtherFee_Six = base.Columns["OtherFee_Six"];
                this.columnOtherFee_Seven = base.Columns["OtherFee_Seven"];
                this.columnOtherFee_Eight = base.Columns["OtherFee_Eight"];
                this.columnOtherFee_Nine = base.Columns["OtherFee_Nine"];
                this.columnOtherFee_Ten = base.Columns["OtherFee_Ten"];
                this.columnOtherFee_Eleven = base.Columns["OtherFee_Eleven"];
                this.columnBlanceTransFee = base.Columns["BlanceTransFee"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnReturnRowID = new global::System.Data.DataColumn("ReturnRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRowID);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columnBalanceTrans_Model = new global::System.Data.DataColumn("BalanceTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceTrans_Model);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnStartPlaceID = new global::System.Data.DataColumn("StartPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceID);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceID = new global::System.Data.DataColumn("TransferPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceID);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceID = new global::System.Data.DataColumn("EndPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceID);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnReturnType = new global::System.Data.DataColumn("ReturnType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnType);
                this.columnTransFee = new global::System.Data.DataColumn("TransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFee);
                this.columnPayRemark = new global::System.Data.DataColumn("PayRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayRemark);
                this.columnRegRemark = new global::System.Data.DataColumn("RegRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegRemark);
                this.columnAttemperRemark = new global::System.Data.DataColumn("AttemperRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperRemark);
                this.columnTotalFee = new global::System.Data.DataColumn("TotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFee);
                this.columnFee_One = new global::System.Data.DataColumn("Fee_One", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_One);
                this.columnFee_Two = new global::System.Data.DataColumn("Fee_Two", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Two);
                this.columnFee_Three = new global::System.Data.DataColumn("Fee_Three", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Three);
                this.columnFee_Four = new global::System.Data.DataColumn("Fee_Four", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Four);
                this.columnFee_Five = new global::System.Data.DataColumn("Fee_Five", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Five);
                this.columnFee_Six = new global::System.Data.DataColumn("Fee_Six", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Six);
                this.columnFee_Seven = new global::System.Data.DataColumn("Fee_Seven", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Seven);
                this.columnFee_Eight = new global::System.Data.DataColumn("Fee_Eight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Eight);
                this.columnOtherFee_One = new global::System.Data.DataColumn("OtherFee_One", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_One);
                this.columnOtherFee_Two = new global::System.Data.DataColumn("OtherFee_Two", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Two);
                this.columnOtherFee_Three = new global::System.Data.DataColumn("OtherFee_Three", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Three);
                this.columnOtherFee_Four = new global::System.Data.DataColumn("OtherFee_Four", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Four);
                this.columnOtherFee_Five = new global::System.Data.DataColumn("OtherFee_Five", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Five);
                this.columnOtherFee_Six = new global::System.Data.DataColumn("OtherFee_Six", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Six);
                this.columnOtherFee_Seven = new global::System.Data.DataColumn("OtherFee_Seven", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Seven);
                this.columnOtherFee_Eight = new global::System.Data.DataColumn("OtherFee_Eight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Eight);
                this.columnOtherFee_Nine = new global::System.Data.DataColumn("OtherFee_Nine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Nine);
                this.columnOtherFee_Ten = new global::System.Data.DataColumn("OtherFee_Ten", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Ten);
                this.columnOtherFee_Eleven = new global::System.Data.DataColumn("OtherFee_Eleven", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Eleven);
                this.columnBlanceTransFee = new global::System.Data.DataColumn("BlanceTransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceTransFee);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_ZGDetailsRow NewT_Balance_AccountCheckingOrder_ZGDetailsRow() {
                return ((T_Balance_AccountCheckingOrder_ZGDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_AccountCheckingOrder_ZGDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_AccountCheckingOrder_ZGDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_AccountCheckingOrder_ZGDetailsRowChanged != null)) {
                    this.T_Balance_AccountCheckingOrder_ZGDetailsRowChanged(this, new T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_ZGDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_AccountCheckingOrder_ZGDetailsRowChanging != null)) {
                    this.T_Balance_AccountCheckingOrder_ZGDetailsRowChanging(this, new T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_ZGDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_AccountCheckingOrder_ZGDetailsRowDeleted != null)) {
                    this.T_Balance_AccountCheckingOrder_ZGDetailsRowDeleted(this, new T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_ZGDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_AccountCheckingOrder_ZGDetailsRowDeleting != null)) {
                    this.T_Balance_AccountCheckingOrder_ZGDetailsRowDeleting(this, new T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_ZGDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_AccountCheckingOrder_ZGDetailsRow(T_Balance_AccountCheckingOrder_ZGDetailsRow row) {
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
                attribute2.FixedValue = "T_Balance_AccountCheckingOrder_ZGDetailsDataTable";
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
        public partial class T_Balance_DeductCalculationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnFatherRowID;

            private global::System.Data.DataColumn columnMonthOperationValue;

            private global::System.Data.DataColumn columnPayDeduct;

            private global::System.Data.DataColumn columnBalanceOutSocial;

            private global::System.Data.DataColumn columnLeviableIncome;

            private global::System.Data.DataColumn columnPersonalIncome;

            private global::System.Data.DataColumn columnOtherPayFee;

            private global::System.Data.DataColumn columnRealPayDeduct;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_DeductCalculationDataTable() {
                this.TableName = "T_Balance_DeductCalculation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_DeductCalculationDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_DeductCalculationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthOperationValueColumn {
                get {
                    return this.columnMonthOperationValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayDeductColumn {
                get {
                    return this.columnPayDeduct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceOutSocialColumn {
                get {
                    return this.columnBalanceOutSocial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeviableIncomeColumn {
                get {
                    return this.columnLeviableIncome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalIncomeColumn {
                get {
                    return this.columnPersonalIncome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPayFeeColumn {
                get {
                    return this.columnOtherPayFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealPayDeductColumn {
                get {
                    return this.columnRealPayDeduct;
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
            public T_Balance_DeductCalculationRow this[int index] {
                get {
                    return ((T_Balance_DeductCalculationRow)(this.Rows[index]));
                }
            }

            public event T_Balance_DeductCalculationRowChangeEventHandler T_Balance_DeductCalculationRowChanging;

            public event T_Balance_DeductCalculationRowChangeEventHandler T_Balance_DeductCalculationRowChanged;

            public event T_Balance_DeductCalculationRowChangeEventHandler T_Balance_DeductCalculationRowDeleting;

            public event T_Balance_DeductCalculationRowChangeEventHandler T_Balance_DeductCalculationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_DeductCalculationRow(T_Balance_DeductCalculationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_DeductCalculationRow AddT_Balance_DeductCalculationRow(decimal RowID, T_BalanceCarValueAffirmRow parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_Balance_DeductCalculation, decimal MonthOperationValue, decimal PayDeduct, decimal BalanceOutSocial, decimal LeviableIncome, decimal PersonalIncome, decimal OtherPayFee, decimal RealPayDeduct, string Remark) {
                T_Balance_DeductCalculationRow rowT_Balance_DeductCalculationRow = ((T_Balance_DeductCalculationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        null,
                        MonthOperationValue,
                        PayDeduct,
                        BalanceOutSocial,
                        LeviableIncome,
                        PersonalIncome,
                        OtherPayFee,
                        RealPayDeduct,
                        Remark};
                if ((parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_Balance_DeductCalculation != null)) {
                    columnValuesArray[1] = parentT_BalanceCarValueAffirmRowByT_BalanceCarValueAffirm_T_Balance_DeductCalculation[0];
                }
                rowT_Balance_DeductCalculationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_DeductCalculationRow);
                return rowT_Balance_DeductCalculationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_DeductCalculationRow FindByRowID(decimal RowID) {
                return ((T_Balance_DeductCalculationRow)(this.Rows.Find(new object[] {
                            RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_DeductCalculationDataTable cln = ((T_Balance_DeductCalculationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_DeductCalculationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnMonthOperationValue = base.Columns["MonthOperationValue"];
                this.columnPayDeduct = base.Columns["PayDeduct"];
                this.columnBalanceOutSocial = base.Columns["BalanceOutSocial"];
                this.columnLeviableIncome = base.Columns["LeviableIncome"];
                this.columnPersonalIncome = base.Columns["PersonalIncome"];
                this.columnOtherPayFee = base.Columns["OtherPayFee"];
                this.columnRealPayDeduct = base.Columns["RealPayDeduct"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
                this.columnMonthOperationValue = new global::System.Data.DataColumn("MonthOperationValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthOperationValue);
                this.columnPayDeduct = new global::System.Data.DataColumn("PayDeduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayDeduct);
                this.columnBalanceOutSocial = new global::System.Data.DataColumn("BalanceOutSocial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceOutSocial);
                this.columnLeviableIncome = new global::System.Data.DataColumn("LeviableIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeviableIncome);
                this.columnPersonalIncome = new global::System.Data.DataColumn("PersonalIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalIncome);
                this.columnOtherPayFee = new global::System.Data.DataColumn("OtherPayFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPayFee);
                this.columnRealPayDeduct = new global::System.Data.DataColumn("RealPayDeduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPayDeduct);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_DeductCalculationRow NewT_Balance_DeductCalculationRow() {
                return ((T_Balance_DeductCalculationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_DeductCalculationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_DeductCalculationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_DeductCalculationRowChanged != null)) {
                    this.T_Balance_DeductCalculationRowChanged(this, new T_Balance_DeductCalculationRowChangeEvent(((T_Balance_DeductCalculationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_DeductCalculationRowChanging != null)) {
                    this.T_Balance_DeductCalculationRowChanging(this, new T_Balance_DeductCalculationRowChangeEvent(((T_Balance_DeductCalculationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_DeductCalculationRowDeleted != null)) {
                    this.T_Balance_DeductCalculationRowDeleted(this, new T_Balance_DeductCalculationRowChangeEvent(((T_Balance_DeductCalculationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_DeductCalculationRowDeleting != null)) {
                    this.T_Balance_DeductCalculationRowDeleting(this, new T_Balance_DeductCalculationRowChangeEvent(((T_Balance_DeductCalculationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_DeductCalculationRow(T_Balance_DeductCalculationRow row) {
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
                attribute2.FixedValue = "T_Balance_DeductCalculationDataTable";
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
        public partial class V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private global::System.Data.DataColumn columnReturnType;

            private global::System.Data.DataColumn columnTransFee;

            private global::System.Data.DataColumn columnFee_Three;

            private global::System.Data.DataColumn columnFee_Seven;

            private global::System.Data.DataColumn columnFee_Two;

            private global::System.Data.DataColumn columnFee_Five;

            private global::System.Data.DataColumn columnFee_One;

            private global::System.Data.DataColumn columnOtherFee;

            private global::System.Data.DataColumn columnCanyeTotalFee;

            private global::System.Data.DataColumn columnLoanFee;

            private global::System.Data.DataColumn columnKcFee;

            private global::System.Data.DataColumn columnFcFee;

            private global::System.Data.DataColumn columnYfbcFee;

            private global::System.Data.DataColumn columnKouChuFee;

            private global::System.Data.DataColumn columnXiangmuNane;

            private global::System.Data.DataColumn columnDaidianFee;

            private global::System.Data.DataColumn columnAccountCode;

            private global::System.Data.DataColumn columnAccountDate;

            private global::System.Data.DataColumn columnFee_Four;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable() {
                this.TableName = "V_Balance_AccountCheckingOrder_OutExcel_GuaKao";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable(global::System.Data.DataTable table) {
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
            protected V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Fee_ThreeColumn {
                get {
                    return this.columnFee_Three;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_SevenColumn {
                get {
                    return this.columnFee_Seven;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_TwoColumn {
                get {
                    return this.columnFee_Two;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_FiveColumn {
                get {
                    return this.columnFee_Five;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_OneColumn {
                get {
                    return this.columnFee_One;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFeeColumn {
                get {
                    return this.columnOtherFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanyeTotalFeeColumn {
                get {
                    return this.columnCanyeTotalFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeColumn {
                get {
                    return this.columnLoanFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KcFeeColumn {
                get {
                    return this.columnKcFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FcFeeColumn {
                get {
                    return this.columnFcFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YfbcFeeColumn {
                get {
                    return this.columnYfbcFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KouChuFeeColumn {
                get {
                    return this.columnKouChuFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XiangmuNaneColumn {
                get {
                    return this.columnXiangmuNane;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaidianFeeColumn {
                get {
                    return this.columnDaidianFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDateColumn {
                get {
                    return this.columnAccountDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fee_FourColumn {
                get {
                    return this.columnFee_Four;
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
            public V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow this[int index] {
                get {
                    return ((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow)(this.Rows[index]));
                }
            }

            public event V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEventHandler V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChanging;

            public event V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEventHandler V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChanged;

            public event V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEventHandler V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowDeleting;

            public event V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEventHandler V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow(V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow AddV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow(decimal RowID, string DriverMaster, string Driver, string CarNumber, string RegTrans_Model, string DispatchingCode, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string ReturnType, decimal TransFee, decimal Fee_Three, decimal Fee_Seven, decimal Fee_Two, decimal Fee_Five, decimal Fee_One, decimal OtherFee, decimal CanyeTotalFee, decimal LoanFee, decimal KcFee, decimal FcFee, decimal YfbcFee, int KouChuFee, string XiangmuNane, int DaidianFee, string AccountCode, System.DateTime AccountDate, decimal Fee_Four) {
                V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow rowV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow = ((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow)(this.NewRow()));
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
                        ReturnType,
                        TransFee,
                        Fee_Three,
                        Fee_Seven,
                        Fee_Two,
                        Fee_Five,
                        Fee_One,
                        OtherFee,
                        CanyeTotalFee,
                        LoanFee,
                        KcFee,
                        FcFee,
                        YfbcFee,
                        KouChuFee,
                        XiangmuNane,
                        DaidianFee,
                        AccountCode,
                        AccountDate,
                        Fee_Four};
                rowV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow);
                return rowV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable cln = ((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable();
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
                this.columnReturnType = base.Columns["ReturnType"];
                this.columnTransFee = base.Columns["TransFee"];
                this.columnFee_Three = base.Columns["Fee_Three"];
                this.columnFee_Seven = base.Columns["Fee_Seven"];
                this.columnFee_Two = base.Columns["Fee_Two"];
                this.columnFee_Five = base.Columns["Fee_Five"];
                this.columnFee_One = base.Columns["Fee_One"];
                this.columnOtherFee = base.Columns["OtherFee"];
                this.columnCanyeTotalFee = base.Columns["CanyeTotalFee"];
                this.columnLoanFee = base.Columns["LoanFee"];
                this.columnKcFee = base.Columns["KcFee"];
                this.columnFcFee = base.Columns["FcFee"];
                this.columnYfbcFee = base.Columns["YfbcFee"];
                this.columnKouChuFee = base.Columns["KouChuFee"];
                this.columnXiangmuNane = base.Columns["XiangmuNane"];
                this.columnDaidianFee = base.Columns["DaidianFee"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnAccountDate = base.Columns["AccountDate"];
                this.columnFee_Four = base.Columns["Fee_Four"];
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
                this.columnReturnType = new global::System.Data.DataColumn("ReturnType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnType);
                this.columnTransFee = new global::System.Data.DataColumn("TransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFee);
                this.columnFee_Three = new global::System.Data.DataColumn("Fee_Three", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Three);
                this.columnFee_Seven = new global::System.Data.DataColumn("Fee_Seven", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Seven);
                this.columnFee_Two = new global::System.Data.DataColumn("Fee_Two", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Two);
                this.columnFee_Five = new global::System.Data.DataColumn("Fee_Five", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Five);
                this.columnFee_One = new global::System.Data.DataColumn("Fee_One", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_One);
                this.columnOtherFee = new global::System.Data.DataColumn("OtherFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee);
                this.columnCanyeTotalFee = new global::System.Data.DataColumn("CanyeTotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanyeTotalFee);
                this.columnLoanFee = new global::System.Data.DataColumn("LoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanFee);
                this.columnKcFee = new global::System.Data.DataColumn("KcFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcFee);
                this.columnFcFee = new global::System.Data.DataColumn("FcFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFcFee);
                this.columnYfbcFee = new global::System.Data.DataColumn("YfbcFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYfbcFee);
                this.columnKouChuFee = new global::System.Data.DataColumn("KouChuFee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKouChuFee);
                this.columnXiangmuNane = new global::System.Data.DataColumn("XiangmuNane", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiangmuNane);
                this.columnDaidianFee = new global::System.Data.DataColumn("DaidianFee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaidianFee);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnAccountDate = new global::System.Data.DataColumn("AccountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDate);
                this.columnFee_Four = new global::System.Data.DataColumn("Fee_Four", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Four);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow NewV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow() {
                return ((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChanged != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChanged(this, new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChanging != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChanging(this, new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowDeleted != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowDeleted(this, new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowDeleting != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowDeleting(this, new V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow(V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow row) {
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
                attribute2.FixedValue = "V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable";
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
        ///Row event argument class
        ///</summary>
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

        /// <summary>
        ///Row event argument class
        ///</summary>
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_AccountCheckingOrder_DetailsRowChangeEvent : global::System.EventArgs {

            private T_Balance_AccountCheckingOrder_DetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DetailsRowChangeEvent(T_Balance_AccountCheckingOrder_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DetailsRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEvent : global::System.EventArgs {

            private T_Balance_AccountCheckingOrder_ZGDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_ZGDetailsRowChangeEvent(T_Balance_AccountCheckingOrder_ZGDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_ZGDetailsRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_DeductCalculationRowChangeEvent : global::System.EventArgs {

            private T_Balance_DeductCalculationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_DeductCalculationRowChangeEvent(T_Balance_DeductCalculationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_DeductCalculationRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent : global::System.EventArgs {

            private V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEvent : global::System.EventArgs {

            private V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRowChangeEvent(V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow Row {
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
