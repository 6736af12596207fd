namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Balance_AccountCheckingOrder_DetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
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
            public T_Balance_AccountCheckingOrder_DetailsRow this[int index] {
                get {
                    return ((T_Balance_AccountCheckingOrder_DetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_AccountCheckingOrder_DetailsRow(T_Balance_AccountCheckingOrder_DetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DetailsRow AddT_Balance_AccountCheckingOrder_DetailsRow(string AccountCode, string AttemperVehicleCode, string DispatchingCode, string Company_Name_CH, string TransportCompanyCode, string TransportCompanyName, System.DateTime ModifyDate, string CarNumber, string Trans_Model, string RegTrans_Model, string BalanceTrans_Model, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, decimal StartPlaceID, string StartPlaceName, decimal TransferPlaceID, string TransferPlaceName, decimal EndPlaceID, string EndPlaceName, decimal SumExpensesWeight, string OperationType, string ReturnType, decimal TransFee, decimal BlanceTransFee, string PayRemark, string RegRemark, string AttemperRemark, decimal TotalFee, decimal ReturnRowID, decimal Fee_One, decimal Fee_Two, decimal Fee_Three, decimal Fee_Four, decimal Fee_Five, decimal Fee_Six, decimal Fee_Seven, decimal Fee_Eight, decimal Fee_Nine, decimal OtherFee_One, decimal OtherFee_Two, decimal OtherFee_Three, decimal OtherFee_Four, decimal RowCount, string SecondCarNumber, bool Check, decimal OutCarMoney) {
                T_Balance_AccountCheckingOrder_DetailsRow rowT_Balance_AccountCheckingOrder_DetailsRow = ((T_Balance_AccountCheckingOrder_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AccountCode,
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
                        BlanceTransFee,
                        PayRemark,
                        RegRemark,
                        AttemperRemark,
                        TotalFee,
                        ReturnRowID,
                        Fee_One,
                        Fee_Two,
                        Fee_Three,
                        Fee_Four,
                        Fee_Five,
                        Fee_Six,
                        Fee_Seven,
                        Fee_Eight,
                        Fee_Nine,
                        OtherFee_One,
                        OtherFee_Two,
                        OtherFee_Three,
                        OtherFee_Four,
                        RowCount,
                        SecondCarNumber,
                        Check,
                        OutCarMoney};
                rowT_Balance_AccountCheckingOrder_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_AccountCheckingOrder_DetailsRow);
                return rowT_Balance_AccountCheckingOrder_DetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DetailsRow FindByRowID(decimal RowID) {
                return ((T_Balance_AccountCheckingOrder_DetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_AccountCheckingOrder_DetailsDataTable cln = ((T_Balance_AccountCheckingOrder_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_AccountCheckingOrder_DetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnAccountCode = base.Columns["AccountCode"];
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
                this.columnBlanceTransFee = base.Columns["BlanceTransFee"];
                this.columnPayRemark = base.Columns["PayRemark"];
                this.columnRegRemark = base.Columns["RegRemark"];
                this.columnAttemperRemark = base.Columns["AttemperRemark"];
                this.columnTotalFee = base.Columns["TotalFee"];
                this.columnReturnRowID = base.Columns["ReturnRowID"];
                this.columnFee_One = base.Columns["Fee_One"];
                this.columnFee_Two = base.Columns["Fee_Two"];
                this.columnFee_Three = base.Columns["Fee_Three"];
                this.columnFee_Four = base.Columns["Fee_Four"];
                this.columnFee_Five = base.Columns["Fee_Five"];
                this.columnFee_Six = base.Columns["Fee_Six"];
                this.columnFee_Seven = base.Columns["Fee_Seven"];
                this.columnFee_Eight = base.Columns["Fee_Eight"];
                this.columnFee_Nine = base.Columns["Fee_Nine"];
                this.columnOtherFee_One = base.Columns["OtherFee_One"];
                this.columnOtherFee_Two = base.Columns["OtherFee_Two"];
                this.columnOtherFee_Three = base.Columns["OtherFee_Three"];
                this.columnOtherFee_Four = base.Columns["OtherFee_Four"];
                this.columnRowCount = base.Columns["RowCount"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnCheck = base.Columns["Check"];
                this.columnOutCarMoney = base.Columns["OutCarMoney"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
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
                this.columnBlanceTransFee = new global::System.Data.DataColumn("BlanceTransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceTransFee);
                this.columnPayRemark = new global::System.Data.DataColumn("PayRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayRemark);
                this.columnRegRemark = new global::System.Data.DataColumn("RegRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegRemark);
                this.columnAttemperRemark = new global::System.Data.DataColumn("AttemperRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperRemark);
                this.columnTotalFee = new global::System.Data.DataColumn("TotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFee);
                this.columnReturnRowID = new global::System.Data.DataColumn("ReturnRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRowID);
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
                this.columnFee_Nine = new global::System.Data.DataColumn("Fee_Nine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee_Nine);
                this.columnOtherFee_One = new global::System.Data.DataColumn("OtherFee_One", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_One);
                this.columnOtherFee_Two = new global::System.Data.DataColumn("OtherFee_Two", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Two);
                this.columnOtherFee_Three = new global::System.Data.DataColumn("OtherFee_Three", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Three);
                this.columnOtherFee_Four = new global::System.Data.DataColumn("OtherFee_Four", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee_Four);
                this.columnRowCount = new global::System.Data.DataColumn("RowCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowCount);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnOutCarMoney = new global::System.Data.DataColumn("OutCarMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCarMoney);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnAccountCode.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnCompany_Name_CH.MaxLength = 100;
                this.columnTransportCompanyCode.MaxLength = 50;
                this.columnTransportCompanyName.MaxLength = 200;
                this.columnCarNumber.MaxLength = 20;
                this.columnTrans_Model.MaxLength = 50;
                this.columnRegTrans_Model.MaxLength = 50;
                this.columnBalanceTrans_Model.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnOperationType.MaxLength = 50;
                this.columnReturnType.MaxLength = 50;
                this.columnPayRemark.MaxLength = 1000;
                this.columnRegRemark.MaxLength = 1000;
                this.columnAttemperRemark.MaxLength = 1000;
                this.columnCheck.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DetailsRow NewT_Balance_AccountCheckingOrder_DetailsRow() {
                return ((T_Balance_AccountCheckingOrder_DetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_AccountCheckingOrder_DetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_AccountCheckingOrder_DetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_AccountCheckingOrder_DetailsRowChanged != null)) {
                    this.T_Balance_AccountCheckingOrder_DetailsRowChanged(this, new T_Balance_AccountCheckingOrder_DetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_AccountCheckingOrder_DetailsRowChanging != null)) {
                    this.T_Balance_AccountCheckingOrder_DetailsRowChanging(this, new T_Balance_AccountCheckingOrder_DetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_AccountCheckingOrder_DetailsRowDeleted != null)) {
                    this.T_Balance_AccountCheckingOrder_DetailsRowDeleted(this, new T_Balance_AccountCheckingOrder_DetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_AccountCheckingOrder_DetailsRowDeleting != null)) {
                    this.T_Balance_AccountCheckingOrder_DetailsRowDeleting(this, new T_Balance_AccountCheckingOrder_DetailsRowChangeEvent(((T_Balance_AccountCheckingOrder_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_AccountCheckingOrder_DetailsRow(T_Balance_AccountCheckingOrder_DetailsRow row) {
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
                attribute2.FixedValue = "T_Balance_AccountCheckingOrder_DetailsDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_AccountCheckingOrder_MainRow : global::System.Data.DataRow {
            private T_Balance_AccountCheckingOrder_MainDataTable tableT_Balance_AccountCheckingOrder_Main;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_MainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_AccountCheckingOrder_Main = ((T_Balance_AccountCheckingOrder_MainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccountCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AccountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccountType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccountTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountBatch {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccountBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccountBatch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccountBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccountCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCarNumberColumn] = value;
                }
            }
        }
    }
}
