namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseTrans_RegisterVehicleTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRegisterVehicleType;
            
            private global::System.Data.DataColumn columnLineType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeDataTable() {
                this.TableName = "T_baseTrans_RegisterVehicleType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_RegisterVehicleTypeDataTable(global::System.Data.DataTable table) {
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
            protected T_baseTrans_RegisterVehicleTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterVehicleTypeColumn {
                get {
                    return this.columnRegisterVehicleType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTypeColumn {
                get {
                    return this.columnLineType;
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
            public T_baseTrans_RegisterVehicleTypeRow this[int index] {
                get {
                    return ((T_baseTrans_RegisterVehicleTypeRow)(this.Rows[index]));
                }
            }
            
            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowChanging;
            
            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowChanged;
            
            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowDeleting;
            
            public event T_baseTrans_RegisterVehicleTypeRowChangeEventHandler T_baseTrans_RegisterVehicleTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseTrans_RegisterVehicleTypeRow(T_baseTrans_RegisterVehicleTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow AddT_baseTrans_RegisterVehicleTypeRow(string RegisterVehicleType, string LineType) {
                T_baseTrans_RegisterVehicleTypeRow rowT_baseTrans_RegisterVehicleTypeRow = ((T_baseTrans_RegisterVehicleTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RegisterVehicleType,
                        LineType};
                rowT_baseTrans_RegisterVehicleTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseTrans_RegisterVehicleTypeRow);
                return rowT_baseTrans_RegisterVehicleTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseTrans_RegisterVehicleTypeDataTable cln = ((T_baseTrans_RegisterVehicleTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseTrans_RegisterVehicleTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegisterVehicleType = base.Columns["RegisterVehicleType"];
                this.columnLineType = base.Columns["LineType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegisterVehicleType = new global::System.Data.DataColumn("RegisterVehicleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterVehicleType);
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineType);
                this.columnRegisterVehicleType.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow NewT_baseTrans_RegisterVehicleTypeRow() {
                return ((T_baseTrans_RegisterVehicleTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseTrans_RegisterVehicleTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseTrans_RegisterVehicleTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowChanged != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowChanged(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowChanging != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowChanging(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowDeleted != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowDeleted(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseTrans_RegisterVehicleTypeRowDeleting != null)) {
                    this.T_baseTrans_RegisterVehicleTypeRowDeleting(this, new T_baseTrans_RegisterVehicleTypeRowChangeEvent(((T_baseTrans_RegisterVehicleTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a T_baseTrans_RegisterVehicleTypeRow row from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseTrans_RegisterVehicleTypeRow(T_baseTrans_RegisterVehicleTypeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceToExcel ds = new DataSetBalanceToExcel();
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
                attribute2.FixedValue = "T_baseTrans_RegisterVehicleTypeDataTable";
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
        public partial class V_Balance_ToExcel_OperationCost_Scatter_shortDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnAttemperVehicleDate;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnTrans_Model;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnApplyCheckCode;
            
            private global::System.Data.DataColumn columnCancelAfterVerificationCode;
            
            private global::System.Data.DataColumn columnCancelDate;
            
            private global::System.Data.DataColumn columnCustomsBroker;
            
            private global::System.Data.DataColumn columnApplyCode;
            
            private global::System.Data.DataColumn columnShortTranshipUnit;
            
            private global::System.Data.DataColumn columnShortTranshipCode;
            
            private global::System.Data.DataColumn columnShortTranshipLine;
            
            private global::System.Data.DataColumn columnCompaniedWithWaybill;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnHappenTime;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRegTrans_Model;
            
            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnCompany_Name_CH;

            private global::System.Data.DataColumn columnShortTranCarType;

            private global::System.Data.DataColumn columnIsCheckCZ_P;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;

            private global::System.Data.DataColumn columnUse_Company_Code;

            private global::System.Data.DataColumn columnCurrencyType;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_Scatter_shortDataTable() {
                this.TableName = "V_Balance_ToExcel_OperationCost_Scatter_short";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_Scatter_shortDataTable(global::System.Data.DataTable table) {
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
            protected V_Balance_ToExcel_OperationCost_Scatter_shortDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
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
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCheckCodeColumn {
                get {
                    return this.columnApplyCheckCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelAfterVerificationCodeColumn {
                get {
                    return this.columnCancelAfterVerificationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelDateColumn {
                get {
                    return this.columnCancelDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsBrokerColumn {
                get {
                    return this.columnCustomsBroker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipUnitColumn {
                get {
                    return this.columnShortTranshipUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipCodeColumn {
                get {
                    return this.columnShortTranshipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipLineColumn {
                get {
                    return this.columnShortTranshipLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTrans_ModelColumn {
                get {
                    return this.columnRegTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranCarTypeColumn {
                get {
                    return this.columnShortTranCarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckCZ_PColumn {
                get {
                    return this.columnIsCheckCZ_P;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_Scatter_shortRow this[int index] {
                get {
                    return ((V_Balance_ToExcel_OperationCost_Scatter_shortRow)(this.Rows[index]));
                }
            }
            
            public event V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEventHandler V_Balance_ToExcel_OperationCost_Scatter_shortRowChanging;
            
            public event V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEventHandler V_Balance_ToExcel_OperationCost_Scatter_shortRowChanged;
            
            public event V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEventHandler V_Balance_ToExcel_OperationCost_Scatter_shortRowDeleting;
            
            public event V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEventHandler V_Balance_ToExcel_OperationCost_Scatter_shortRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Balance_ToExcel_OperationCost_Scatter_shortRow(V_Balance_ToExcel_OperationCost_Scatter_shortRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_Scatter_shortRow AddV_Balance_ToExcel_OperationCost_Scatter_shortRow(System.DateTime AttemperVehicleDate, string OperationType, string StartPlaceName, string FirstCarNumber, string Trans_Model, string BusinessCode, decimal Piece, decimal GrossWeight, string ShipperName, string ConsigneeName, string ApplyCheckCode, string CancelAfterVerificationCode, System.DateTime CancelDate, string CustomsBroker, string ApplyCode, string ShortTranshipUnit, string ShortTranshipCode, string ShortTranshipLine, string CompaniedWithWaybill, string Remark, System.DateTime HappenTime, System.DateTime RecordDate, string DispatchingCode, System.Guid ID, string RegTrans_Model, bool Selected, string Company_Name_CH, string ShortTranCarType, string IsCheckCZ_P, string Recorder, string TransFirstBalanceCustomerName, string Use_Company_Code, string CurrencyType, string SuppName, string Auditor, System.DateTime AuditingDate) {
                V_Balance_ToExcel_OperationCost_Scatter_shortRow rowV_Balance_ToExcel_OperationCost_Scatter_shortRow = ((V_Balance_ToExcel_OperationCost_Scatter_shortRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AttemperVehicleDate,
                        OperationType,
                        StartPlaceName,
                        FirstCarNumber,
                        Trans_Model,
                        BusinessCode,
                        Piece,
                        GrossWeight,
                        ShipperName,
                        ConsigneeName,
                        ApplyCheckCode,
                        CancelAfterVerificationCode,
                        CancelDate,
                        CustomsBroker,
                        ApplyCode,
                        ShortTranshipUnit,
                        ShortTranshipCode,
                        ShortTranshipLine,
                        CompaniedWithWaybill,
                        Remark,
                        HappenTime,
                        RecordDate,
                        DispatchingCode,
                        ID,
                        RegTrans_Model,
                        Selected,
                        Company_Name_CH,
                        ShortTranCarType,
                        IsCheckCZ_P,
                        Recorder,
                        TransFirstBalanceCustomerName,
                        Use_Company_Code,
                        CurrencyType,
                        SuppName,
                        Auditor,
                        AuditingDate};
                rowV_Balance_ToExcel_OperationCost_Scatter_shortRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_ToExcel_OperationCost_Scatter_shortRow);
                return rowV_Balance_ToExcel_OperationCost_Scatter_shortRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_ToExcel_OperationCost_Scatter_shortDataTable cln = ((V_Balance_ToExcel_OperationCost_Scatter_shortDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_ToExcel_OperationCost_Scatter_shortDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnAttemperVehicleDate = base.Columns["AttemperVehicleDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnPiece = base.Columns["Piece"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnApplyCheckCode = base.Columns["ApplyCheckCode"];
                this.columnCancelAfterVerificationCode = base.Columns["CancelAfterVerificationCode"];
                this.columnCancelDate = base.Columns["CancelDate"];
                this.columnCustomsBroker = base.Columns["CustomsBroker"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnShortTranshipUnit = base.Columns["ShortTranshipUnit"];
                this.columnShortTranshipCode = base.Columns["ShortTranshipCode"];
                this.columnShortTranshipLine = base.Columns["ShortTranshipLine"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnRemark = base.Columns["Remark"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnID = base.Columns["ID"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
                this.columnSelected = base.Columns["Selected"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnShortTranCarType = base.Columns["ShortTranCarType"];
                this.columnIsCheckCZ_P = base.Columns["IsCheckCZ_P"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnAttemperVehicleDate = new global::System.Data.DataColumn("AttemperVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnApplyCheckCode = new global::System.Data.DataColumn("ApplyCheckCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCheckCode);
                this.columnCancelAfterVerificationCode = new global::System.Data.DataColumn("CancelAfterVerificationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelAfterVerificationCode);
                this.columnCancelDate = new global::System.Data.DataColumn("CancelDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelDate);
                this.columnCustomsBroker = new global::System.Data.DataColumn("CustomsBroker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsBroker);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnShortTranshipUnit = new global::System.Data.DataColumn("ShortTranshipUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipUnit);
                this.columnShortTranshipCode = new global::System.Data.DataColumn("ShortTranshipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipCode);
                this.columnShortTranshipLine = new global::System.Data.DataColumn("ShortTranshipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipLine);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnShortTranCarType = new global::System.Data.DataColumn("ShortTranCarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranCarType);
                this.columnIsCheckCZ_P = new global::System.Data.DataColumn("IsCheckCZ_P", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheckCZ_P);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = 1;
                this.columnSelected.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_Scatter_shortRow NewV_Balance_ToExcel_OperationCost_Scatter_shortRow() {
                return ((V_Balance_ToExcel_OperationCost_Scatter_shortRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_ToExcel_OperationCost_Scatter_shortRow(builder);
            }
        }
    } 
}
