namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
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

            private global::System.Data.DataColumn columnDriverAnotherCharge;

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
            public global::System.Data.DataColumn DriverAnotherChargeColumn {
                get {
                    return this.columnDriverAnotherCharge;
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

            private T_BalanceCarValueAffirm_DetailsRowChangeEventHandler rowChangingHandler;

            private T_BalanceCarValueAffirm_DetailsRowChangeEventHandler rowChangedHandler;

            private T_BalanceCarValueAffirm_DetailsRowChangeEventHandler rowDeletingHandler;

            private T_BalanceCarValueAffirm_DetailsRowChangeEventHandler rowDeletedHandler;

            public event T_BalanceCarValueAffirm_DetailsRowChangeEventHandler T_BalanceCarValueAffirm_DetailsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event T_BalanceCarValueAffirm_DetailsRowChangeEventHandler T_BalanceCarValueAffirm_DetailsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event T_BalanceCarValueAffirm_DetailsRowChangeEventHandler T_BalanceCarValueAffirm_DetailsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event T_BalanceCarValueAffirm_DetailsRowChangeEventHandler T_BalanceCarValueAffirm_DetailsRowDeleted {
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
            public void AddT_BalanceCarValueAffirm_DetailsRow(T_BalanceCarValueAffirm_DetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirm_DetailsRow AddT_BalanceCarValueAffirm_DetailsRow(decimal FatherRowID, string DispatchingCode, System.DateTime ComputeVehicleDate, string TransferPlaceName, string StartPlaceName, string EndPlaceName, System.DateTime FinishDate, string ReturnType, decimal OtherTransFee, decimal TransFee, decimal BalanceTransFee, decimal TollFee, decimal RealignFee, decimal NightFee, decimal OverweightFee, decimal ShortFee, decimal OtherFee, decimal DriverAnotherCharge, decimal OperationTotalValue, decimal RideLoanFee) {
                T_BalanceCarValueAffirm_DetailsRow rowT_BalanceCarValueAffirm_DetailsRow = ((T_BalanceCarValueAffirm_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FatherRowID,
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
                        DriverAnotherCharge,
                        OperationTotalValue,
                        RideLoanFee};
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
                this.columnDriverAnotherCharge = base.Columns["DriverAnotherCharge"];
                this.columnOperationTotalValue = base.Columns["OperationTotalValue"];
                this.columnRideLoanFee = base.Columns["RideLoanFee"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnRowID);
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnFatherRowID);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDispatchingCode);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnComputeVehicleDate);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnTransferPlaceName);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnStartPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnEndPlaceName);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnFinishDate);
                this.columnReturnType = new global::System.Data.DataColumn("ReturnType", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnReturnType);
                this.columnOtherTransFee = new global::System.Data.DataColumn("OtherTransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnOtherTransFee);
                this.columnTransFee = new global::System.Data.DataColumn("TransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnTransFee);
                this.columnBalanceTransFee = new global::System.Data.DataColumn("BalanceTransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnBalanceTransFee);
                this.columnTollFee = new global::System.Data.DataColumn("TollFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnTollFee);
                this.columnRealignFee = new global::System.Data.DataColumn("RealignFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnRealignFee);
                this.columnNightFee = new global::System.Data.DataColumn("NightFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnNightFee);
                this.columnOverweightFee = new global::System.Data.DataColumn("OverweightFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnOverweightFee);
                this.columnShortFee = new global::System.Data.DataColumn("ShortFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnShortFee);
                this.columnOtherFee = new global::System.Data.DataColumn("OtherFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnOtherFee);
                this.columnDriverAnotherCharge = new global::System.Data.DataColumn("DriverAnotherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDriverAnotherCharge);
                this.columnOperationTotalValue = new global::System.Data.DataColumn("OperationTotalValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnOperationTotalValue);
                this.columnRideLoanFee = new global::System.Data.DataColumn("RideLoanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnRideLoanFee);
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
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_BalanceCarValueAffirm_DetailsRowChangeEvent(((T_BalanceCarValueAffirm_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_BalanceCarValueAffirm_DetailsRowChangeEvent(((T_BalanceCarValueAffirm_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_BalanceCarValueAffirm_DetailsRowChangeEvent(((T_BalanceCarValueAffirm_DetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_BalanceCarValueAffirm_DetailsRowChangeEvent(((T_BalanceCarValueAffirm_DetailsRow)(e.Row)), e.Action));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_T_attemperVehicleMain_HKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTrafficCompanyName;
            
            private global::System.Data.DataColumn columnIsCityDisp;
            
            private global::System.Data.DataColumn columnSumGrossWeight;
            
            private global::System.Data.DataColumn columnSumVolume;
            
            private global::System.Data.DataColumn columnSumExpensesWeight;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnDingCheRemark;
            
            private global::System.Data.DataColumn columnVehicleModel;
            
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
            
            private global::System.Data.DataColumn columnBalaceTransCharge;
            
            private global::System.Data.DataColumn columnLoanSeparateScale;
            
            private global::System.Data.DataColumn columnDriverLoanRate;
            
            private global::System.Data.DataColumn columnDriverLoanReason;
            
            private global::System.Data.DataColumn columnBalanceCharge;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnBalanceChargeRMB;
            
            private global::System.Data.DataColumn columnAttemCost;
            
            private global::System.Data.DataColumn columnAttemCostReason;
            
            private global::System.Data.DataColumn columnDiaoDuRemark;
            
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
            
            private global::System.Data.DataColumn columnBill_Charge;
            
            private global::System.Data.DataColumn columnLoanFeeAuditor;
            
            private global::System.Data.DataColumn columnLoanFeeAuditingDate;
            
            private global::System.Data.DataColumn columnLoanFeeAuditor_ren;
            
            private global::System.Data.DataColumn columntitiflag;
            
            private global::System.Data.DataColumn columnPriceAccount;
            
            private global::System.Data.DataColumn columnOutputValue;
            
            private global::System.Data.DataColumn columnVehicle_Kind;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSelected;

            private v_T_attemperVehicleMain_HKRowChangeEventHandler rowChangingHandler;

            private v_T_attemperVehicleMain_HKRowChangeEventHandler rowChangedHandler;

            private v_T_attemperVehicleMain_HKRowChangeEventHandler rowDeletingHandler;

            private v_T_attemperVehicleMain_HKRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_attemperVehicleMain_HKDataTable() {
                this.TableName = "v_T_attemperVehicleMain_HK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_T_attemperVehicleMain_HKDataTable(global::System.Data.DataTable table) {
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
            protected v_T_attemperVehicleMain_HKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCityDispColumn {
                get {
                    return this.columnIsCityDisp;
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
            public global::System.Data.DataColumn DingCheRemarkColumn {
                get {
                    return this.columnDingCheRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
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
            public global::System.Data.DataColumn BalaceTransChargeColumn {
                get {
                    return this.columnBalaceTransCharge;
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
            public global::System.Data.DataColumn DiaoDuRemarkColumn {
                get {
                    return this.columnDiaoDuRemark;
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
        }
    }
}
