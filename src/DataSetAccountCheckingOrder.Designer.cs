using System;


namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow AddV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow(decimal RowID, string DriverMaster, string Driver, string CarNumber, string RegTrans_Model, string DispatchingCode, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string AttemperType, string ReturnType, decimal TransFee, decimal ZhijierengongFee, decimal GaosuFee, decimal GaixianFee, decimal FujiaFee, decimal CaozhongFee, decimal DuanboFee, decimal OtherFee, decimal YewuTotalFee, string Jiekuan, decimal Luyoufeibaoxiao, int BenyuekouFee, string Remark, int DaidieanFee, string AccountCode) {
                V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow rowV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow = ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(this.NewRow()));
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
                        AttemperType,
                        ReturnType,
                        TransFee,
                        ZhijierengongFee,
                        GaosuFee,
                        GaixianFee,
                        FujiaFee,
                        CaozhongFee,
                        DuanboFee,
                        OtherFee,
                        YewuTotalFee,
                        Jiekuan,
                        Luyoufeibaoxiao,
                        BenyuekouFee,
                        Remark,
                        DaidieanFee,
                        AccountCode};
                rowV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow);
                return rowV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow FindByRowID(decimal RowID) {
                return ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable cln = ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable();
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
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnReturnType = base.Columns["ReturnType"];
                this.columnTransFee = base.Columns["TransFee"];
                this.columnZhijierengongFee = base.Columns["ZhijierengongFee"];
                this.columnGaosuFee = base.Columns["GaosuFee"];
                this.columnGaixianFee = base.Columns["GaixianFee"];
                this.columnFujiaFee = base.Columns["FujiaFee"];
                this.columnCaozhongFee = base.Columns["CaozhongFee"];
                this.columnDuanboFee = base.Columns["DuanboFee"];
                this.columnOtherFee = base.Columns["OtherFee"];
                this.columnYewuTotalFee = base.Columns["YewuTotalFee"];
                this.columnJiekuan = base.Columns["Jiekuan"];
                this.columnLuyoufeibaoxiao = base.Columns["Luyoufeibaoxiao"];
                this.columnBenyuekouFee = base.Columns["BenyuekouFee"];
                this.columnRemark = base.Columns["Remark"];
                this.columnDaidieanFee = base.Columns["DaidieanFee"];
                this.columnAccountCode = base.Columns["AccountCode"];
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
                this.columnAttemperType = new global::System.Data.DataColumn("AttemperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperType);
                this.columnReturnType = new global::System.Data.DataColumn("ReturnType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnType);
                this.columnTransFee = new global::System.Data.DataColumn("TransFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFee);
                this.columnZhijierengongFee = new global::System.Data.DataColumn("ZhijierengongFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhijierengongFee);
                this.columnGaosuFee = new global::System.Data.DataColumn("GaosuFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGaosuFee);
                this.columnGaixianFee = new global::System.Data.DataColumn("GaixianFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGaixianFee);
                this.columnFujiaFee = new global::System.Data.DataColumn("FujiaFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFujiaFee);
                this.columnCaozhongFee = new global::System.Data.DataColumn("CaozhongFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaozhongFee);
                this.columnDuanboFee = new global::System.Data.DataColumn("DuanboFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuanboFee);
                this.columnOtherFee = new global::System.Data.DataColumn("OtherFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee);
                this.columnYewuTotalFee = new global::System.Data.DataColumn("YewuTotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYewuTotalFee);
                this.columnJiekuan = new global::System.Data.DataColumn("Jiekuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJiekuan);
                this.columnLuyoufeibaoxiao = new global::System.Data.DataColumn("Luyoufeibaoxiao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuyoufeibaoxiao);
                this.columnBenyuekouFee = new global::System.Data.DataColumn("BenyuekouFee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBenyuekouFee);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnDaidieanFee = new global::System.Data.DataColumn("DaidieanFee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaidieanFee);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnDriverMaster.MaxLength = 50;
                this.columnDriver.MaxLength = 20;
                this.columnCarNumber.MaxLength = 20;
                this.columnRegTrans_Model.MaxLength = 50;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnAttemperType.MaxLength = 50;
                this.columnReturnType.MaxLength = 50;
                this.columnTransFee.ReadOnly = true;
                this.columnZhijierengongFee.ReadOnly = true;
                this.columnGaosuFee.ReadOnly = true;
                this.columnGaixianFee.ReadOnly = true;
                this.columnFujiaFee.ReadOnly = true;
                this.columnCaozhongFee.ReadOnly = true;
                this.columnDuanboFee.ReadOnly = true;
                this.columnOtherFee.ReadOnly = true;
                this.columnYewuTotalFee.ReadOnly = true;
                this.columnJiekuan.ReadOnly = true;
                this.columnJiekuan.MaxLength = 1;
                this.columnLuyoufeibaoxiao.ReadOnly = true;
                this.columnBenyuekouFee.ReadOnly = true;
                this.columnRemark.ReadOnly = true;
                this.columnRemark.MaxLength = 1;
                this.columnDaidieanFee.ReadOnly = true;
                this.columnAccountCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow NewV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow() {
                return ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanged != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanged(this, new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanging != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChanging(this, new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleted != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleted(this, new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleting != null)) {
                    this.V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowDeleting(this, new V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRowChangeEvent(((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow(V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow row) {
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
                attribute2.FixedValue = "V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable";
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
        public partial class T_Balance_AccountCheckingOrder_DetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnAccountCode;
            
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
            
            private global::System.Data.DataColumn columnBlanceTransFee;
            
            private global::System.Data.DataColumn columnPayRemark;
            
            private global::System.Data.DataColumn columnRegRemark;
            
            private global::System.Data.DataColumn columnAttemperRemark;
            
            private global::System.Data.DataColumn columnTotalFee;
            
            private global::System.Data.DataColumn columnReturnRowID;
            
            private global::System.Data.DataColumn columnFee_One;
            
            private global::System.Data.DataColumn columnFee_Two;
            
            private global::System.Data.DataColumn columnFee_Three;
            
            private global::System.Data.DataColumn columnFee_Four;
            
            private global::System.Data.DataColumn columnFee_Five;
            
            private global::System.Data.DataColumn columnFee_Six;
            
            private global::System.Data.DataColumn columnFee_Seven;
            
            private global::System.Data.DataColumn columnFee_Eight;
            
            private global::System.Data.DataColumn columnFee_Nine;
            
            private global::System.Data.DataColumn columnOtherFee_One;
            
            private global::System.Data.DataColumn columnOtherFee_Two;
            
            private global::System.Data.DataColumn columnOtherFee_Three;
            
            private global::System.Data.DataColumn columnOtherFee_Four;
            
            private global::System.Data.DataColumn columnRowCount;
            
            private global::System.Data.DataColumn columnSecondCarNumber;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnOutCarMoney;
            
            public event T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DetailsRowChanging;
            
            public event T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DetailsRowChanged;
            
            public event T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DetailsRowDeleting;
            
            public event T_Balance_AccountCheckingOrder_DetailsRowChangeEventHandler T_Balance_AccountCheckingOrder_DetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DetailsDataTable() {
                this.TableName = "T_Balance_AccountCheckingOrder_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_DetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_AccountCheckingOrder_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BlanceTransFeeColumn {
                get {
                    return this.columnBlanceTransFee;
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
            public global::System.Data.DataColumn ReturnRowIDColumn {
                get {
                    return this.columnReturnRowID;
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
            public global::System.Data.DataColumn Fee_NineColumn {
                get {
                    return this.columnFee_Nine;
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
            public global::System.Data.DataColumn RowCountColumn {
                get {
                    return this.columnRowCount;
                }
            }
        }
    }
}

#pragma warning restore 1591
