namespace MODEL {
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        
        public partial class V_Balance_ToExcel_OperationCost_All_ctDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnExpenseAccount = new global::System.Data.DataColumn("ExpenseAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseAccount);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnFatherDispatchingCode = new global::System.Data.DataColumn("FatherDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherDispatchingCode);
                this.columnDispatchingType = new global::System.Data.DataColumn("DispatchingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingType);
                this.columnNeedTranship = new global::System.Data.DataColumn("NeedTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedTranship);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnCN_AttemperVehicleCode = new global::System.Data.DataColumn("CN_AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_AttemperVehicleCode);
                this.columnCN_DispatchingCode = new global::System.Data.DataColumn("CN_DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_DispatchingCode);
                this.columnCN_FirstCarNumber = new global::System.Data.DataColumn("CN_FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_FirstCarNumber);
                this.columnCN_CarTpye = new global::System.Data.DataColumn("CN_CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_CarTpye);
                this.columnCN_BalanceCarTpye = new global::System.Data.DataColumn("CN_BalanceCarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_BalanceCarTpye);
                this.columnCN_TransportCompanyCode = new global::System.Data.DataColumn("CN_TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_TransportCompanyCode);
                this.columnCN_TransportCompanyName = new global::System.Data.DataColumn("CN_TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_TransportCompanyName);
                this.columnHK_AttemperVehicleCode = new global::System.Data.DataColumn("HK_AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_AttemperVehicleCode);
                this.columnHK_DispatchingCode = new global::System.Data.DataColumn("HK_DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_DispatchingCode);
                this.columnHK_FirstCarNumber = new global::System.Data.DataColumn("HK_FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_FirstCarNumber);
                this.columnHK_CarTpye = new global::System.Data.DataColumn("HK_CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_CarTpye);
                this.columnHK_BalanceCarTpye = new global::System.Data.DataColumn("HK_BalanceCarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_BalanceCarTpye);
                this.columnHK_TransportCompanyCode = new global::System.Data.DataColumn("HK_TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_TransportCompanyCode);
                this.columnHK_TransportCompanyName = new global::System.Data.DataColumn("HK_TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_TransportCompanyName);
                this.columnCN_beginCityCode = new global::System.Data.DataColumn("CN_beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_beginCityCode);
                this.columnCN_beginCity = new global::System.Data.DataColumn("CN_beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_beginCity);
                this.columnCN_transferCityCode = new global::System.Data.DataColumn("CN_transferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_transferCityCode);
                this.columnCN_transferCity = new global::System.Data.DataColumn("CN_transferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_transferCity);
                this.columnCN_endcityCode = new global::System.Data.DataColumn("CN_endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_endcityCode);
                this.columnCN_endcity = new global::System.Data.DataColumn("CN_endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_endcity);
                this.columnCN_BussinType = new global::System.Data.DataColumn("CN_BussinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN_BussinType);
                this.columnHK_beginCityCode = new global::System.Data.DataColumn("HK_beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_beginCityCode);
                this.columnHK_beginCity = new global::System.Data.DataColumn("HK_beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_beginCity);
                this.columnHK_transferCityCode = new global::System.Data.DataColumn("HK_transferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_transferCityCode);
                this.columnHK_transferCity = new global::System.Data.DataColumn("HK_transferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_transferCity);
                this.columnHK_endcityCode = new global::System.Data.DataColumn("HK_endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_endcityCode);
                this.columnHK_endcity = new global::System.Data.DataColumn("HK_endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_endcity);
                this.columnHK_BussinType = new global::System.Data.DataColumn("HK_BussinType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHK_BussinType);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columntransferCityCode = new global::System.Data.DataColumn("transferCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCityCode);
                this.columntransferCity = new global::System.Data.DataColumn("transferCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransferCity);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnExpr3.MaxLength = 20;
                this.columnOperationType.MaxLength = 50;
                this.columnIsAuditing.AllowDBNull = false;
                this.columnIsAuditing.MaxLength = 1;
                this.columnRecorder.MaxLength = 20;
                this.columnSuppName.MaxLength = 60;
                this.columnRemark.MaxLength = 1000;
                this.columnApplyCode.MaxLength = 500;
                this.columnExpenseAccount.MaxLength = 500;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnKindName.MaxLength = 20;
                this.columnID.AllowDBNull = false;
                this.columnHappenSite.MaxLength = 50;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnFatherDispatchingCode.MaxLength = 20;
                this.columnDispatchingType.MaxLength = 50;
                this.columnNeedTranship.MaxLength = 2;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnCN_AttemperVehicleCode.MaxLength = 20;
                this.columnCN_DispatchingCode.MaxLength = 20;
                this.columnCN_FirstCarNumber.MaxLength = 20;
                this.columnCN_CarTpye.MaxLength = 20;
                this.columnCN_BalanceCarTpye.MaxLength = 20;
                this.columnCN_TransportCompanyCode.MaxLength = 10;
                this.columnCN_TransportCompanyName.MaxLength = 200;
                this.columnHK_AttemperVehicleCode.MaxLength = 20;
                this.columnHK_DispatchingCode.MaxLength = 20;
                this.columnHK_FirstCarNumber.MaxLength = 20;
                this.columnHK_CarTpye.MaxLength = 20;
                this.columnHK_BalanceCarTpye.MaxLength = 20;
                this.columnHK_TransportCompanyCode.MaxLength = 10;
                this.columnHK_TransportCompanyName.MaxLength = 200;
                this.columnCN_beginCityCode.MaxLength = 50;
                this.columnCN_beginCity.MaxLength = 50;
                this.columnCN_transferCityCode.MaxLength = 50;
                this.columnCN_transferCity.MaxLength = 50;
                this.columnCN_endcityCode.MaxLength = 50;
                this.columnCN_endcity.MaxLength = 50;
                this.columnCN_BussinType.MaxLength = 50;
                this.columnHK_beginCityCode.MaxLength = 50;
                this.columnHK_beginCity.MaxLength = 50;
                this.columnHK_transferCityCode.MaxLength = 50;
                this.columnHK_transferCity.MaxLength = 50;
                this.columnHK_endcityCode.MaxLength = 50;
                this.columnHK_endcity.MaxLength = 50;
                this.columnHK_BussinType.MaxLength = 50;
                this.columnbeginCityCode.MaxLength = 50;
                this.columnbeginCity.MaxLength = 50;
                this.columntransferCityCode.MaxLength = 50;
                this.columntransferCity.MaxLength = 50;
                this.columnendcityCode.MaxLength = 50;
                this.columnendcity.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_ctRow NewV_Balance_ToExcel_OperationCost_All_ctRow() {
                return ((V_Balance_ToExcel_OperationCost_All_ctRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_ToExcel_OperationCost_All_ctRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_ToExcel_OperationCost_All_ctRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_ToExcel_OperationCost_All_ctRowChanged != null)) {
                    this.V_Balance_ToExcel_OperationCost_All_ctRowChanged(this, new V_Balance_ToExcel_OperationCost_All_ctRowChangeEvent(((V_Balance_ToExcel_OperationCost_All_ctRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_ToExcel_OperationCost_All_ctRowChanging != null)) {
                    this.V_Balance_ToExcel_OperationCost_All_ctRowChanging(this, new V_Balance_ToExcel_OperationCost_All_ctRowChangeEvent(((V_Balance_ToExcel_OperationCost_All_ctRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_ToExcel_OperationCost_All_ctRowDeleted != null)) {
                    this.V_Balance_ToExcel_OperationCost_All_ctRowDeleted(this, new V_Balance_ToExcel_OperationCost_All_ctRowChangeEvent(((V_Balance_ToExcel_OperationCost_All_ctRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_ToExcel_OperationCost_All_ctRowDeleting != null)) {
                    this.V_Balance_ToExcel_OperationCost_All_ctRowDeleting(this, new V_Balance_ToExcel_OperationCost_All_ctRowChangeEvent(((V_Balance_ToExcel_OperationCost_All_ctRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_ToExcel_OperationCost_All_ctRow(V_Balance_ToExcel_OperationCost_All_ctRow row) {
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
                attribute2.FixedValue = "V_Balance_ToExcel_OperationCost_All_ctDataTable";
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
        public partial class V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnSuppName;
            
            private global::System.Data.DataColumn columnHappenTime;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnApplyCode;

            private global::System.Data.DataColumn columnExpenseAccount;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnKindName;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnHappenSite;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnFatherDispatchingCode;

            private global::System.Data.DataColumn columnDispatchingType;

            private global::System.Data.DataColumn columnNeedTranship;

            private global::System.Data.DataColumn columnDispatchingCode;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnCN_AttemperVehicleCode;

            private global::System.Data.DataColumn columnCN_DispatchingCode;

            private global::System.Data.DataColumn columnCN_FirstCarNumber;

            private global::System.Data.DataColumn columnCN_CarTpye;

            private global::System.Data.DataColumn columnCN_BalanceCarTpye;

            private global::System.Data.DataColumn columnCN_TransportCompanyCode;

            private global::System.Data.DataColumn columnCN_TransportCompanyName;

            private global::System.Data.DataColumn columnHK_AttemperVehicleCode;

            private global::System.Data.DataColumn columnHK_DispatchingCode;

            private global::System.Data.DataColumn columnHK_FirstCarNumber;

            private global::System.Data.DataColumn columnHK_CarTpye;

            private global::System.Data.DataColumn columnHK_BalanceCarTpye;

            private global::System.Data.DataColumn columnHK_TransportCompanyCode;

            private global::System.Data.DataColumn columnHK_TransportCompanyName;

            private global::System.Data.DataColumn columnCN_beginCityCode;

            private global::System.Data.DataColumn columnCN_beginCity;

            private global::System.Data.DataColumn columnCN_transferCityCode;

            private global::System.Data.DataColumn columnCN_transferCity;

            private global::System.Data.DataColumn columnCN_endcityCode;

            private global::System.Data.DataColumn columnCN_endcity;

            private global::System.Data.DataColumn columnCN_BussinType;

            private global::System.Data.DataColumn columnHK_beginCityCode;

            private global::System.Data.DataColumn columnHK_beginCity;

            private global::System.Data.DataColumn columnHK_transferCityCode;

            private global::System.Data.DataColumn columnHK_transferCity;

            private global::System.Data.DataColumn columnHK_endcityCode;

            private global::System.Data.DataColumn columnHK_endcity;

            private global::System.Data.DataColumn columnHK_BussinType;

            private global::System.Data.DataColumn columnbeginCityCode;

            private global::System.Data.DataColumn columnbeginCity;

            private global::System.Data.DataColumn columntransferCityCode;

            private global::System.Data.DataColumn columntransferCity;

            private global::System.Data.DataColumn columnendcityCode;

            private global::System.Data.DataColumn columnendcity;

            private global::System.Data.DataColumn columnSelected;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable() {
                this.TableName = "V_Balance_ToExcel_OperationCost_All_HKS_ct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable(global::System.Data.DataTable table) {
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
            protected V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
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
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpenseAccountColumn {
                get {
                    return this.columnExpenseAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherDispatchingCodeColumn {
                get {
                    return this.columnFatherDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingTypeColumn {
                get {
                    return this.columnDispatchingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedTranshipColumn {
                get {
                    return this.columnNeedTranship;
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
            public global::System.Data.DataColumn CN_AttemperVehicleCodeColumn {
                get {
                    return this.columnCN_AttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_DispatchingCodeColumn {
                get {
                    return this.columnCN_DispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_FirstCarNumberColumn {
                get {
                    return this.columnCN_FirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_CarTpyeColumn {
                get {
                    return this.columnCN_CarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_BalanceCarTpyeColumn {
                get {
                    return this.columnCN_BalanceCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_TransportCompanyCodeColumn {
                get {
                    return this.columnCN_TransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_TransportCompanyNameColumn {
                get {
                    return this.columnCN_TransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_AttemperVehicleCodeColumn {
                get {
                    return this.columnHK_AttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_DispatchingCodeColumn {
                get {
                    return this.columnHK_DispatchingCode;
                }
            }
        }
    }
}

#pragma warning restore 1591
