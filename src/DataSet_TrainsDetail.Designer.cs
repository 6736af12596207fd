namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_TrainsDetail")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSet_TrainsDetail : global::System.Data.DataSet {
        
        private V_TrainsDetailsDataTable tableV_TrainsDetails;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet_TrainsDetail() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSet_TrainsDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_TrainsDetails"] != null)) {
                    base.Tables.Add(new V_TrainsDetailsDataTable(ds.Tables["V_TrainsDetails"]));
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
        public V_TrainsDetailsDataTable V_TrainsDetails {
            get {
                return this.tableV_TrainsDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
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
            DataSet_TrainsDetail cln = ((DataSet_TrainsDetail)(base.Clone()));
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
                if ((ds.Tables["V_TrainsDetails"] != null)) {
                    base.Tables.Add(new V_TrainsDetailsDataTable(ds.Tables["V_TrainsDetails"]));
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
            this.tableV_TrainsDetails = ((V_TrainsDetailsDataTable)(base.Tables["V_TrainsDetails"]));
            if ((initTable == true)) {
                if ((this.tableV_TrainsDetails != null)) {
                    this.tableV_TrainsDetails.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSet_TrainsDetail";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSet_TrainsDetail.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_TrainsDetails = new V_TrainsDetailsDataTable();
            base.Tables.Add(this.tableV_TrainsDetails);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_TrainsDetails() {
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
            DataSet_TrainsDetail ds = new DataSet_TrainsDetail();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class V_TrainsDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnAttemperComputeVehicleDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnTransportCompanyName;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnSecondCarNumber;
            
            private global::System.Data.DataColumn columnRegTrans_Model;
            
            private global::System.Data.DataColumn columndingCheFangShi;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnTrafficCompanyName;
            
            private global::System.Data.DataColumn columnBalanceCustomerName;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnShipperName_Short;
            
            private global::System.Data.DataColumn columnConsigneeName_Short;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnChargeType;
            
            private global::System.Data.DataColumn columnFirstBeginPlace;
            
            private global::System.Data.DataColumn columnFirstTransferPlace;
            
            private global::System.Data.DataColumn columnFirstEndPlace;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnSumExpensesWeight;
            
            private global::System.Data.DataColumn columnInside_Length;
            
            private global::System.Data.DataColumn columnInside_High;
            
            private global::System.Data.DataColumn columnInside_Width;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnVolumeOfTimber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TrainsDetailsDataTable() {
                this.TableName = "V_TrainsDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TrainsDetailsDataTable(global::System.Data.DataTable table) {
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
            protected V_TrainsDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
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
            public global::System.Data.DataColumn AttemperComputeVehicleDateColumn {
                get {
                    return this.columnAttemperComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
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
            public global::System.Data.DataColumn RegTrans_ModelColumn {
                get {
                    return this.columnRegTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dingCheFangShiColumn {
                get {
                    return this.columndingCheFangShi;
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
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerNameColumn {
                get {
                    return this.columnBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_ShortColumn {
                get {
                    return this.columnShipperName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_ShortColumn {
                get {
                    return this.columnConsigneeName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeTypeColumn {
                get {
                    return this.columnChargeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inside_LengthColumn {
                get {
                    return this.columnInside_Length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inside_HighColumn {
                get {
                    return this.columnInside_High;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Inside_WidthColumn {
                get {
                    return this.columnInside_Width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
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
            public V_TrainsDetailsRow this[int index] {
                get {
                    return ((V_TrainsDetailsRow)(this.Rows[index]));
                }
            }
            
            public event V_TrainsDetailsRowChangeEventHandler V_TrainsDetailsRowChanging;
            
            public event V_TrainsDetailsRowChangeEventHandler V_TrainsDetailsRowChanged;
            
            public event V_TrainsDetailsRowChangeEventHandler V_TrainsDetailsRowDeleting;
            
            public event V_TrainsDetailsRowChangeEventHandler V_TrainsDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_TrainsDetailsRow(V_TrainsDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TrainsDetailsRow AddV_TrainsDetailsRow(string DispatchingCode, string OperationType, decimal Plate, decimal Carton, decimal Piece, decimal GrossWeight, System.DateTime AttemperComputeVehicleDate, System.DateTime FinishDate, string TransportCompanyName, string FirstCarNumber, string SecondCarNumber, string RegTrans_Model, string dingCheFangShi, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string Trans_Model, string TrafficCompanyName, string BalanceCustomerName, bool Check, string ShipperName_Short, string ConsigneeName_Short, string BusinessCode, string ChargeType, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, System.DateTime OrderDate, decimal SumExpensesWeight, decimal Inside_Length, decimal Inside_High, decimal Inside_Width, decimal GoodsValue, decimal VolumeOfTimber) {
                V_TrainsDetailsRow rowV_TrainsDetailsRow = ((V_TrainsDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        OperationType,
                        Plate,
                        Carton,
                        Piece,
                        GrossWeight,
                        AttemperComputeVehicleDate,
                        FinishDate,
                        TransportCompanyName,
                        FirstCarNumber,
                        SecondCarNumber,
                        RegTrans_Model,
                        dingCheFangShi,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        Trans_Model,
                        TrafficCompanyName,
                        BalanceCustomerName,
                        Check,
                        ShipperName_Short,
                        ConsigneeName_Short,
                        BusinessCode,
                        ChargeType,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        OrderDate,
                        SumExpensesWeight,
                        Inside_Length,
                        Inside_High,
                        Inside_Width,
                        GoodsValue,
                        VolumeOfTimber};
                rowV_TrainsDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_TrainsDetailsRow);
                return rowV_TrainsDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_TrainsDetailsDataTable cln = ((V_TrainsDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_TrainsDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnAttemperComputeVehicleDate = base.Columns["AttemperComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
                this.columndingCheFangShi = base.Columns["dingCheFangShi"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnCheck = base.Columns["Check"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnInside_Length = base.Columns["Inside_Length"];
                this.columnInside_High = base.Columns["Inside_High"];
                this.columnInside_Width = base.Columns["Inside_Width"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnAttemperComputeVehicleDate = new global::System.Data.DataColumn("AttemperComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columndingCheFangShi = new global::System.Data.DataColumn("dingCheFangShi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndingCheFangShi);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnShipperName_Short = new global::System.Data.DataColumn("ShipperName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short);
                this.columnConsigneeName_Short = new global::System.Data.DataColumn("ConsigneeName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChargeType = new global::System.Data.DataColumn("ChargeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeType);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnInside_Length = new global::System.Data.DataColumn("Inside_Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_Length);
                this.columnInside_High = new global::System.Data.DataColumn("Inside_High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_High);
                this.columnInside_Width = new global::System.Data.DataColumn("Inside_Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInside_Width);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnDispatchingCode.AllowDBNull = false;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnOperationType.MaxLength = 50;
                this.columnTransportCompanyName.MaxLength = 200;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnRegTrans_Model.MaxLength = 20;
                this.columndingCheFangShi.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnTrans_Model.MaxLength = 20;
                this.columnTrafficCompanyName.MaxLength = 100;
                this.columnBalanceCustomerName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TrainsDetailsRow NewV_TrainsDetailsRow() {
                return ((V_TrainsDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_TrainsDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_TrainsDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_TrainsDetailsRowChanged != null)) {
                    this.V_TrainsDetailsRowChanged(this, new V_TrainsDetailsRowChangeEvent(((V_TrainsDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_TrainsDetailsRowChanging != null)) {
                    this.V_TrainsDetailsRowChanging(this, new V_TrainsDetailsRowChangeEvent(((V_TrainsDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_TrainsDetailsRowDeleted != null)) {
                    this.V_TrainsDetailsRowDeleted(this, new V_TrainsDetailsRowChangeEvent(((V_TrainsDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_TrainsDetailsRowDeleting != null)) {
                    this.V_TrainsDetailsRowDeleting(this, new V_TrainsDetailsRowChangeEvent(((V_TrainsDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_TrainsDetailsRow(V_TrainsDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSet_TrainsDetail ds = new DataSet_TrainsDetail();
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
                attribute2.FixedValue = "V_TrainsDetailsDataTable";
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
        public class V_TrainsDetailsRow : global::System.Data.DataRow {
            
            private V_TrainsDetailsDataTable tableV_TrainsDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_TrainsDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_TrainsDetails = ((V_TrainsDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    return ((string)(this[this.tableV_TrainsDetails.DispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_TrainsDetails.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TrainsDetails.AttemperComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“AttemperComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.AttemperComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TrainsDetails.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.RegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dingCheFangShi {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.dingCheFangShiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“dingCheFangShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.dingCheFangShiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.TrafficCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.BalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableV_TrainsDetails.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.ShipperName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“ShipperName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.ShipperName_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.ConsigneeName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“ConsigneeName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.ConsigneeName_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_TrainsDetails.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_TrainsDetails.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_Length {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.Inside_LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“Inside_Length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.Inside_LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_High {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.Inside_HighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“Inside_High”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.Inside_HighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inside_Width {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.Inside_WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“Inside_Width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.Inside_WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_TrainsDetails.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_TrainsDetails”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_TrainsDetails.VolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_TrainsDetails.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_TrainsDetails.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_TrainsDetails.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_TrainsDetails.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_TrainsDetails.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_TrainsDetails.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_TrainsDetails.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_TrainsDetails.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_TrainsDetails.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_TrainsDetails.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperComputeVehicleDateNull() {
                return this.IsNull(this.tableV_TrainsDetails.AttemperComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperComputeVehicleDateNull() {
                this[this.tableV_TrainsDetails.AttemperComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_TrainsDetails.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_TrainsDetails.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_TrainsDetails.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_TrainsDetails.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_TrainsDetails.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_TrainsDetails.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_TrainsDetails.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_TrainsDetails.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_TrainsDetails.RegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_TrainsDetails.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdingCheFangShiNull() {
                return this.IsNull(this.tableV_TrainsDetails.dingCheFangShiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdingCheFangShiNull() {
                this[this.tableV_TrainsDetails.dingCheFangShiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_TrainsDetails.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_TrainsDetails.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_TrainsDetails.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_TrainsDetails.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_TrainsDetails.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_TrainsDetails.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_TrainsDetails.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_TrainsDetails.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableV_TrainsDetails.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableV_TrainsDetails.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_TrainsDetails.BalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableV_TrainsDetails.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_TrainsDetails.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_TrainsDetails.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_ShortNull() {
                return this.IsNull(this.tableV_TrainsDetails.ShipperName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_ShortNull() {
                this[this.tableV_TrainsDetails.ShipperName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_ShortNull() {
                return this.IsNull(this.tableV_TrainsDetails.ConsigneeName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_ShortNull() {
                this[this.tableV_TrainsDetails.ConsigneeName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_TrainsDetails.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_TrainsDetails.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_TrainsDetails.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_TrainsDetails.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_TrainsDetails.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_TrainsDetails.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_TrainsDetails.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_TrainsDetails.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_TrainsDetails.FirstEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_TrainsDetails.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_TrainsDetails.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_TrainsDetails.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableV_TrainsDetails.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableV_TrainsDetails.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_LengthNull() {
                return this.IsNull(this.tableV_TrainsDetails.Inside_LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_LengthNull() {
                this[this.tableV_TrainsDetails.Inside_LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_HighNull() {
                return this.IsNull(this.tableV_TrainsDetails.Inside_HighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_HighNull() {
                this[this.tableV_TrainsDetails.Inside_HighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInside_WidthNull() {
                return this.IsNull(this.tableV_TrainsDetails.Inside_WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInside_WidthNull() {
                this[this.tableV_TrainsDetails.Inside_WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_TrainsDetails.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_TrainsDetails.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_TrainsDetails.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_TrainsDetails.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_TrainsDetailsRowChangeEvent : global::System.EventArgs {
            
            private V_TrainsDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TrainsDetailsRowChangeEvent(V_TrainsDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_TrainsDetailsRow Row {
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
        
        public delegate void V_TrainsDetailsRowChangeEventHandler(object sender, V_TrainsDetailsRowChangeEvent e);
    }
}

#pragma warning restore 1591
