#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperVehicleUnusualDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnAttemperVehicleCode;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnAttemperType;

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

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnBalanceCarTpye;

            private global::System.Data.DataColumn columnTransportCompanyCode;

            private global::System.Data.DataColumn columnTransportCompanyName;

            private global::System.Data.DataColumn columnTranRegCompany_Code;

            private global::System.Data.DataColumn columnTranReg_CompanyName;

            private global::System.Data.DataColumn columnTranOwner;

            private global::System.Data.DataColumn columnGpsisOk;

            private global::System.Data.DataColumn columnDriver;

            private global::System.Data.DataColumn columnDriverTEL;

            private global::System.Data.DataColumn columnComputeVehicleDate;

            private global::System.Data.DataColumn columnArrivedTime;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnPricesType;

            private global::System.Data.DataColumn columnTransCharge;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnRate;

            private global::System.Data.DataColumn columnBalanceChargeRMB;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnBillRate;

            private global::System.Data.DataColumn columnBillCurrecy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleUnusualDataTable() {
                this.TableName = "T_attemperVehicleUnusual";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleUnusualDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperVehicleUnusualDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperTypeColumn {
                get {
                    return this.columnAttemperType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityCodeColumn {
                get {
                    return this.columntransferCityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityColumn {
                get {
                    return this.columntransferCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAreaCodeColumn {
                get {
                    return this.columnTransferAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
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
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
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
            public global::System.Data.DataColumn PricesTypeColumn {
                get {
                    return this.columnPricesType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransChargeColumn {
                get {
                    return this.columnTransCharge;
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
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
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
            public T_attemperVehicleUnusualRow this[int index] {
                get {
                    return ((T_attemperVehicleUnusualRow)(this.Rows[index]));
                }
            }

            public event T_attemperVehicleUnusualRowChangeEventHandler T_attemperVehicleUnusualRowChanging;

            public event T_attemperVehicleUnusualRowChangeEventHandler T_attemperVehicleUnusualRowChanged;

            public event T_attemperVehicleUnusualRowChangeEventHandler T_attemperVehicleUnusualRowDeleting;

            public event T_attemperVehicleUnusualRowChangeEventHandler T_attemperVehicleUnusualRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow AddT_attemperVehicleUnusualRow(string AttemperVehicleCode, int Seq, string AttemperType, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string StartAreaCode, string StartPlaceName, string TransferAreaCode, string TransferPlaceName, string EndAreaCode, string EndPlaceName, string FirstCarNumber, string SecondCarNumber, string BalanceCarTpye, string TransportCompanyCode, string TransportCompanyName, string TranRegCompany_Code, string TranReg_CompanyName, string TranOwner, string GpsisOk, string Driver, string DriverTEL, System.DateTime ComputeVehicleDate, System.DateTime ArrivedTime, System.DateTime FinishDate, string PricesType, decimal TransCharge, string Currency, string Rate, decimal BalanceChargeRMB, string Remark, System.DateTime RecordDate, string Recorder, string Sys_Company_Code, string Operation_Company_Code, decimal BillRate, string BillCurrecy) {
                DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow rowT_attemperVehicleUnusualRow = ((DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleCode,
                        Seq,
                        AttemperType,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        StartAreaCode,
                        StartPlaceName,
                        TransferAreaCode,
                        TransferPlaceName,
                        EndAreaCode,
                        EndPlaceName,
                        FirstCarNumber,
                        SecondCarNumber,
                        BalanceCarTpye,
                        TransportCompanyCode,
                        TransportCompanyName,
                        TranRegCompany_Code,
                        TranReg_CompanyName,
                        TranOwner,
                        GpsisOk,
                        Driver,
                        DriverTEL,
                        ComputeVehicleDate,
                        ArrivedTime,
                        FinishDate,
                        PricesType,
                        TransCharge,
                        Currency,
                        Rate,
                        BalanceChargeRMB,
                        Remark,
                        RecordDate,
                        Recorder,
                        Sys_Company_Code,
                        Operation_Company_Code,
                        BillRate,
                        BillCurrecy};
                rowT_attemperVehicleUnusualRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperVehicleUnusualRow);
                return rowT_attemperVehicleUnusualRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSetAttemperVehicleMain.T_attemperVehicleUnusualDataTable cln = ((DataSetAttemperVehicleMain.T_attemperVehicleUnusualDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperVehicleUnusualDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnSeq = base.Columns["Seq"];
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferAreaCode = base.Columns["TransferAreaCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranRegCompany_Code = base.Columns["TranRegCompany_Code"];
                this.columnTranReg_CompanyName = base.Columns["TranReg_CompanyName"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnGpsisOk = base.Columns["GpsisOk"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnArrivedTime = base.Columns["ArrivedTime"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnPricesType = base.Columns["PricesType"];
                this.columnTransCharge = base.Columns["TransCharge"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnRate = base.Columns["Rate"];
                this.columnBalanceChargeRMB = base.Columns["BalanceChargeRMB"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnBillRate = base.Columns["BillRate"];
                this.columnBillCurrecy = base.Columns["BillCurrecy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnAttemperType = new global::System.Data.DataColumn("AttemperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperType);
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
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferAreaCode = new global::System.Data.DataColumn("TransferAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAreaCode);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnBalanceCarTpye = new global::System.Data.DataColumn("BalanceCarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpye);
                this.columnTransportCompanyCode = new global::System.Data.DataColumn("TransportCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyCode);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnTranRegCompany_Code = new global::System.Data.DataColumn("TranRegCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranRegCompany_Code);
                this.columnTranReg_CompanyName = new global::System.Data.DataColumn("TranReg_CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranReg_CompanyName);
                this.columnTranOwner = new global::System.Data.DataColumn("TranOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranOwner);
                this.columnGpsisOk = new global::System.Data.DataColumn("GpsisOk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGpsisOk);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnDriverTEL = new global::System.Data.DataColumn("DriverTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverTEL);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnArrivedTime = new global::System.Data.DataColumn("ArrivedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivedTime);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnPricesType = new global::System.Data.DataColumn("PricesType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricesType);
                this.columnTransCharge = new global::System.Data.DataColumn("TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransCharge);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnBalanceChargeRMB = new global::System.Data.DataColumn("BalanceChargeRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceChargeRMB);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnBillRate = new global::System.Data.DataColumn("BillRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillRate);
                this.columnBillCurrecy = new global::System.Data.DataColumn("BillCurrecy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCurrecy);
                this.columnAttemperVehicleCode.AllowDBNull = false;
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnAttemperType.MaxLength = 20;
                this.columnbeginCityCode.MaxLength = 50;
                this.columnbeginCity.MaxLength = 50;
                this.columntransferCityCode.MaxLength = 50;
                this.columntransferCity.MaxLength = 50;
                this.columnendcityCode.MaxLength = 50;
                this.columnendcity.MaxLength = 50;
                this.columnStartAreaCode.MaxLength = 50;
                this.columnStartPlaceName.MaxLength = 50;
                this.columnTransferAreaCode.MaxLength = 50;
                this.columnTransferPlaceName.MaxLength = 50;
                this.columnEndAreaCode.MaxLength = 50;
                this.columnEndPlaceName.MaxLength = 50;
                this.columnFirstCarNumber.MaxLength = 50;
                this.columnSecondCarNumber.MaxLength = 50;
                this.columnBalanceCarTpye.MaxLength = 50;
                this.columnTransportCompanyCode.MaxLength = 50;
                this.columnTransportCompanyName.MaxLength = 50;
                this.columnTranRegCompany_Code.MaxLength = 50;
                this.columnTranReg_CompanyName.MaxLength = 50;
                this.columnTranOwner.MaxLength = 50;
                this.columnGpsisOk.MaxLength = 2;
                this.columnDriver.MaxLength = 50;
                this.columnDriverTEL.MaxLength = 50;
                this.columnPricesType.MaxLength = 20;
                this.columnCurrency.MaxLength = 20;
                this.columnRate.MaxLength = 20;
                this.columnRemark.MaxLength = 500;
                this.columnRecorder.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnBillCurrecy.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow NewT_attemperVehicleUnusualRow() {
                return ((DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperVehicleUnusualRowChanged != null)) {
                    this.T_attemperVehicleUnusualRowChanged(this, new T_attemperVehicleUnusualRowChangeEvent(((DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperVehicleUnusualRowChanging != null)) {
                    this.T_attemperVehicleUnusualRowChanging(this, new T_attemperVehicleUnusualRowChangeEvent(((DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperVehicleUnusualRowDeleted != null)) {
                    this.T_attemperVehicleUnusualRowDeleted(this, new T_attemperVehicleUnusualRowChangeEvent(((DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperVehicleUnusualRowDeleting != null)) {
                    this.T_attemperVehicleUnusualRowDeleting(this, new T_attemperVehicleUnusualRowChangeEvent(((DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperVehicleUnusualRow(DataSetAttemperVehicleMain.T_attemperVehicleUnusualRow row) {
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
                attribute2.FixedValue = "T_attemperVehicleUnusualDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            public DataSetAttemperVehicleMain.T_BalanceReimburseCalculationRow this[int index] {
                get {
                    return ((DataSetAttemperVehicleMain.T_BalanceReimburseCalculationRow)(this.Rows[index]));
                }
            }
            
            public event T_BalanceReimburseCalculationRowChangeEventHandler T_BalanceReimburseCalculationRowChanging;
            
            public event T_BalanceReimburseCalculationRowChangeEventHandler T_BalanceReimburseCalculationRowChanged;
            
            public event T_BalanceReimburseCalculationRowChangeEventHandler T_BalanceReimburseCalculationRowDeleting;
            
            public event T_BalanceReimburseCalculationRowChangeEventHandler T_BalanceReimburseCalculationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_BalanceReimburseCalculationRow(DataSetAttemperVehicleMain.T_BalanceReimburseCalculationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetAttemperVehicleMain.T_BalanceReimburseCalculationRow AddT_BalanceReimburseCalculationRow(decimal RowID, decimal FatherRowID, decimal PayCalculationFee, decimal DriverDisbursementFee, decimal RideLoanFee, decimal ConcurFee, decimal AccidentLoanFee, decimal OtherLoanFee, decimal PayCalculationNetAmount, string Remark) {
                DataSetAttemperVehicleMain.T_BalanceReimburseCalculationRow rowT_BalanceReimburseCalculationRow = ((DataSetAttemperVehicleMain.T_BalanceReimburseCalculationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        FatherRowID,
                        PayCalculationFee,
                        DriverDisbursementFee,
                        RideLoanFee,
                        ConcurFee,
                        AccidentLoanFee,
                        OtherLoanFee,
                        PayCalculationNetAmount,
                        Remark};
                rowT_BalanceReimburseCalculationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_BalanceReimburseCalculationRow);
                return rowT_BalanceReimburseCalculationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSetAttemperVehicleMain.T_BalanceReimburseCalculationDataTable cln = ((DataSetAttemperVehicleMain.T_BalanceReimburseCalculationDataTable)(base.Clone()));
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
    }
}

#pragma warning restore 1591
