 namespace MODEL {
    
    
    public partial class DataSetBalanceInvoiceHK : global::System.Data.DataSet {
        public partial class T_Balance_InvoiceHKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow AddT_Balance_InvoiceHKRow(string SystemID, string InvoiceCode, System.DateTime InvoiceDate, string CustName, string Currency_Sign, string Address, string OtherAddress, string Remark, string OtherRemark, string ShipperName, string ConsigneeName, string PlateAndCarton, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, System.DateTime RecordDate, string Recorder, string Sys_Company_Code, System.DateTime TheirRange, string InvoiceMode, string TotalMoney, string EngMoney, decimal Exchange_rate, bool Selected, string IsCheck, string CustCode, string BK_WB_NO) {
                T_Balance_InvoiceHKRow rowT_Balance_InvoiceHKRow = ((T_Balance_InvoiceHKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SystemID,
                        InvoiceCode,
                        InvoiceDate,
                        CustName,
                        Currency_Sign,
                        Address,
                        OtherAddress,
                        Remark,
                        OtherRemark,
                        ShipperName,
                        ConsigneeName,
                        PlateAndCarton,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        RecordDate,
                        Recorder,
                        Sys_Company_Code,
                        TheirRange,
                        InvoiceMode,
                        TotalMoney,
                        EngMoney,
                        Exchange_rate,
                        Selected,
                        IsCheck,
                        CustCode,
                        BK_WB_NO};
                rowT_Balance_InvoiceHKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_InvoiceHKRow);
                return rowT_Balance_InvoiceHKRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow FindBySystemID(string SystemID) {
                return ((T_Balance_InvoiceHKRow)(this.Rows.Find(new object[] {
                            SystemID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_InvoiceHKDataTable cln = ((T_Balance_InvoiceHKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_InvoiceHKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSystemID = base.Columns["SystemID"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnAddress = base.Columns["Address"];
                this.columnOtherAddress = base.Columns["OtherAddress"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOtherRemark = base.Columns["OtherRemark"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnPlateAndCarton = base.Columns["PlateAndCarton"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnInvoiceMode = base.Columns["InvoiceMode"];
                this.columnTotalMoney = base.Columns["TotalMoney"];
                this.columnEngMoney = base.Columns["EngMoney"];
                this.columnExchange_rate = base.Columns["Exchange_rate"];
                this.columnSelected = base.Columns["Selected"];
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnBK_WB_NO = base.Columns["BK_WB_NO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSystemID = new global::System.Data.DataColumn("SystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemID);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnOtherAddress = new global::System.Data.DataColumn("OtherAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherAddress);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnOtherRemark = new global::System.Data.DataColumn("OtherRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRemark);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnPlateAndCarton = new global::System.Data.DataColumn("PlateAndCarton", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateAndCarton);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnInvoiceMode = new global::System.Data.DataColumn("InvoiceMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceMode);
                this.columnTotalMoney = new global::System.Data.DataColumn("TotalMoney", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMoney);
                this.columnEngMoney = new global::System.Data.DataColumn("EngMoney", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngMoney);
                this.columnExchange_rate = new global::System.Data.DataColumn("Exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchange_rate);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnBK_WB_NO = new global::System.Data.DataColumn("BK_WB_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_WB_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSystemID}, true));
                this.columnSystemID.AllowDBNull = false;
                this.columnSystemID.Unique = true;
                this.columnSystemID.MaxLength = 50;
                this.columnInvoiceCode.MaxLength = 50;
                this.columnCustName.MaxLength = 2147483647;
                this.columnCurrency_Sign.AllowDBNull = false;
                this.columnCurrency_Sign.MaxLength = 20;
                this.columnAddress.MaxLength = 500;
                this.columnOtherAddress.MaxLength = 500;
                this.columnRemark.MaxLength = 1000;
                this.columnOtherRemark.MaxLength = 1000;
                this.columnShipperName.MaxLength = 500;
                this.columnConsigneeName.MaxLength = 500;
                this.columnPlateAndCarton.MaxLength = 100;
                this.columnModifier.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnInvoiceMode.MaxLength = 2;
                this.columnSelected.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow NewT_Balance_InvoiceHKRow() {
                return ((T_Balance_InvoiceHKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_InvoiceHKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_InvoiceHKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hk != null)) {
                    this.hk(this, new T_Balance_InvoiceHKRowChangeEvent(((T_Balance_InvoiceHKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hj != null)) {
                    this.hj(this, new T_Balance_InvoiceHKRowChangeEvent(((T_Balance_InvoiceHKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hm != null)) {
                    this.hm(this, new T_Balance_InvoiceHKRowChangeEvent(((T_Balance_InvoiceHKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hl != null)) {
                    this.hl(this, new T_Balance_InvoiceHKRowChangeEvent(((T_Balance_InvoiceHKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_InvoiceHKRow(T_Balance_InvoiceHKRow row) {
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
                attribute2.FixedValue = "T_Balance_InvoiceHKDataTable";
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
        public partial class T_Balance_InvoiceHK_DetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnSystemID;
            
            private global::System.Data.DataColumn columnConsignDate;
            
            private global::System.Data.DataColumn columnVehicleModel;
            
            private global::System.Data.DataColumn columnWay;
            
            private global::System.Data.DataColumn columnItemDesc;
            
            private global::System.Data.DataColumn columnMoney;
            
            private global::System.Data.DataColumn columnGroupBy;
            
            private T_Balance_InvoiceHK_DetailsRowChangeEventHandler rowChangingHandler;
            
            private T_Balance_InvoiceHK_DetailsRowChangeEventHandler rowChangedHandler;
            
            private T_Balance_InvoiceHK_DetailsRowChangeEventHandler rowDeletingHandler;
            
            private T_Balance_InvoiceHK_DetailsRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsDataTable() {
                this.TableName = "T_Balance_InvoiceHK_Details";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceHK_DetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_Balance_InvoiceHK_DetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ConsignDateColumn {
                get {
                    return this.columnConsignDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayColumn {
                get {
                    return this.columnWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescColumn {
                get {
                    return this.columnItemDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyColumn {
                get {
                    return this.columnMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupByColumn {
                get {
                    return this.columnGroupBy;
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
            public T_Balance_InvoiceHK_DetailsRow this[int index] {
                get {
                    return ((T_Balance_InvoiceHK_DetailsRow)(this.Rows[index]));
                }
            }
            
            public event T_Balance_InvoiceHK_DetailsRowChangeEventHandler T_Balance_InvoiceHK_DetailsRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event T_Balance_InvoiceHK_DetailsRowChangeEventHandler T_Balance_InvoiceHK_DetailsRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event T_Balance_InvoiceHK_DetailsRowChangeEventHandler T_Balance_InvoiceHK_DetailsRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event T_Balance_InvoiceHK_DetailsRowChangeEventHandler T_Balance_InvoiceHK_DetailsRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((T_Balance_InvoiceHK_DetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_InvoiceHK_DetailsRow(T_Balance_InvoiceHK_DetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow AddT_Balance_InvoiceHK_DetailsRow(T_Balance_InvoiceHKRow parentT_Balance_InvoiceHKRowByFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK, System.DateTime ConsignDate, string VehicleModel, string Way, string ItemDesc, decimal Money, string GroupBy) {
                T_Balance_InvoiceHK_DetailsRow rowT_Balance_InvoiceHK_DetailsRow = ((T_Balance_InvoiceHK_DetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ConsignDate,
                        VehicleModel,
                        Way,
                        ItemDesc,
                        Money,
                        GroupBy};
                if ((parentT_Balance_InvoiceHKRowByFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK != null)) {
                    columnValuesArray[1] = parentT_Balance_InvoiceHKRowByFK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK[0];
                }
                rowT_Balance_InvoiceHK_DetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_InvoiceHK_DetailsRow);
                return rowT_Balance_InvoiceHK_DetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow FindByRowID(decimal RowID) {
                return ((T_Balance_InvoiceHK_DetailsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_InvoiceHK_DetailsDataTable cln = ((T_Balance_InvoiceHK_DetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_InvoiceHK_DetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnSystemID = base.Columns["SystemID"];
                this.columnConsignDate = base.Columns["ConsignDate"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnWay = base.Columns["Way"];
                this.columnItemDesc = base.Columns["ItemDesc"];
                this.columnMoney = base.Columns["Money"];
                this.columnGroupBy = base.Columns["GroupBy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnSystemID = new global::System.Data.DataColumn("SystemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemID);
                this.columnConsignDate = new global::System.Data.DataColumn("ConsignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignDate);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnWay = new global::System.Data.DataColumn("Way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay);
                this.columnItemDesc = new global::System.Data.DataColumn("ItemDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDesc);
                this.columnMoney = new global::System.Data.DataColumn("Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoney);
                this.columnGroupBy = new global::System.Data.DataColumn("GroupBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupBy);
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
                this.columnVehicleModel.MaxLength = 50;
                this.columnWay.MaxLength = 500;
                this.columnItemDesc.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow NewT_Balance_InvoiceHK_DetailsRow() {
                return ((T_Balance_InvoiceHK_DetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_InvoiceHK_DetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_InvoiceHK_DetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Balance_InvoiceHK_DetailsRowChangeEvent(((T_Balance_InvoiceHK_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Balance_InvoiceHK_DetailsRowChangeEvent(((T_Balance_InvoiceHK_DetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Balance_InvoiceHK_DetailsRowChangeEvent(((T_Balance_InvoiceHK_DetailsRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
