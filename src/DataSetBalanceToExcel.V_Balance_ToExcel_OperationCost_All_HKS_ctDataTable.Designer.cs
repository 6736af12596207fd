namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_FirstCarNumberColumn {
                get {
                    return this.columnHK_FirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_CarTpyeColumn {
                get {
                    return this.columnHK_CarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BalanceCarTpyeColumn {
                get {
                    return this.columnHK_BalanceCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransportCompanyCodeColumn {
                get {
                    return this.columnHK_TransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_TransportCompanyNameColumn {
                get {
                    return this.columnHK_TransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_beginCityCodeColumn {
                get {
                    return this.columnCN_beginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_beginCityColumn {
                get {
                    return this.columnCN_beginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_transferCityCodeColumn {
                get {
                    return this.columnCN_transferCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_transferCityColumn {
                get {
                    return this.columnCN_transferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_endcityCodeColumn {
                get {
                    return this.columnCN_endcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_endcityColumn {
                get {
                    return this.columnCN_endcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_BussinTypeColumn {
                get {
                    return this.columnCN_BussinType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_beginCityCodeColumn {
                get {
                    return this.columnHK_beginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_beginCityColumn {
                get {
                    return this.columnHK_beginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_transferCityCodeColumn {
                get {
                    return this.columnHK_transferCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_transferCityColumn {
                get {
                    return this.columnHK_transferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_endcityCodeColumn {
                get {
                    return this.columnHK_endcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_endcityColumn {
                get {
                    return this.columnHK_endcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BussinTypeColumn {
                get {
                    return this.columnHK_BussinType;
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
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
            public V_Balance_ToExcel_OperationCost_All_HKS_ctRow this[int index] {
                get {
                    return ((V_Balance_ToExcel_OperationCost_All_HKS_ctRow)(this.Rows[index]));
                }
            }
            
            public event V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEventHandler V_Balance_ToExcel_OperationCost_All_HKS_ctRowChanging;
            
            public event V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEventHandler V_Balance_ToExcel_OperationCost_All_HKS_ctRowChanged;
            
            public event V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEventHandler V_Balance_ToExcel_OperationCost_All_HKS_ctRowDeleting;
            
            public event V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEventHandler V_Balance_ToExcel_OperationCost_All_HKS_ctRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Balance_ToExcel_OperationCost_All_HKS_ctRow(V_Balance_ToExcel_OperationCost_All_HKS_ctRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_HKS_ctRow AddV_Balance_ToExcel_OperationCost_All_HKS_ctRow(string Expr1, string OperationType, System.DateTime Expr2, string IsAuditing, string Recorder, string SuppName, System.DateTime HappenTime, System.DateTime RecordDate, string Remark, string ApplyCode, string ExpenseAccount, string Operation_Company_Code, string KindName, System.Guid ID, string HappenSite, string SecondCarNumber, string FatherDispatchingCode, string DispatchingType, string NeedTranship, string DispatchingCode, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string CN_AttemperVehicleCode, string CN_DispatchingCode, string CN_FirstCarNumber, string CN_CarTpye, string CN_BalanceCarTpye, string CN_TransportCompanyCode, string CN_TransportCompanyName, string HK_AttemperVehicleCode, string HK_DispatchingCode, string HK_FirstCarNumber, string HK_CarTpye, string HK_BalanceCarTpye, string HK_TransportCompanyCode, string HK_TransportCompanyName, string CN_beginCityCode, string CN_beginCity, string CN_transferCityCode, string CN_transferCity, string CN_endcityCode, string CN_endcity, string CN_BussinType, string HK_beginCityCode, string HK_beginCity, string HK_transferCityCode, string HK_transferCity, string HK_endcityCode, string HK_endcity, string HK_BussinType, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, bool Selected) {
                V_Balance_ToExcel_OperationCost_All_HKS_ctRow rowV_Balance_ToExcel_OperationCost_All_HKS_ctRow = ((V_Balance_ToExcel_OperationCost_All_HKS_ctRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Expr1,
                        OperationType,
                        Expr2,
                        IsAuditing,
                        Recorder,
                        SuppName,
                        HappenTime,
                        RecordDate,
                        Remark,
                        ApplyCode,
                        ExpenseAccount,
                        Operation_Company_Code,
                        KindName,
                        ID,
                        HappenSite,
                        SecondCarNumber,
                        FatherDispatchingCode,
                        DispatchingType,
                        NeedTranship,
                        DispatchingCode,
                        ComputeVehicleDate,
                        FinishDate,
                        CN_AttemperVehicleCode,
                        CN_DispatchingCode,
                        CN_FirstCarNumber,
                        CN_CarTpye,
                        CN_BalanceCarTpye,
                        CN_TransportCompanyCode,
                        CN_TransportCompanyName,
                        HK_AttemperVehicleCode,
                        HK_DispatchingCode,
                        HK_FirstCarNumber,
                        HK_CarTpye,
                        HK_BalanceCarTpye,
                        HK_TransportCompanyCode,
                        HK_TransportCompanyName,
                        CN_beginCityCode,
                        CN_beginCity,
                        CN_transferCityCode,
                        CN_transferCity,
                        CN_endcityCode,
                        CN_endcity,
                        CN_BussinType,
                        HK_beginCityCode,
                        HK_beginCity,
                        HK_transferCityCode,
                        HK_transferCity,
                        HK_endcityCode,
                        HK_endcity,
                        HK_BussinType,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        Selected};
                rowV_Balance_ToExcel_OperationCost_All_HKS_ctRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_ToExcel_OperationCost_All_HKS_ctRow);
                return rowV_Balance_ToExcel_OperationCost_All_HKS_ctRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable cln = ((V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnRemark = base.Columns["Remark"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnExpenseAccount = base.Columns["ExpenseAccount"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnKindName = base.Columns["KindName"];
                this.columnID = base.Columns["ID"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnFatherDispatchingCode = base.Columns["FatherDispatchingCode"];
                this.columnDispatchingType = base.Columns["DispatchingType"];
                this.columnNeedTranship = base.Columns["NeedTranship"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnCN_AttemperVehicleCode = base.Columns["CN_AttemperVehicleCode"];
                this.columnCN_DispatchingCode = base.Columns["CN_DispatchingCode"];
                this.columnCN_FirstCarNumber = base.Columns["CN_FirstCarNumber"];
                this.columnCN_CarTpye = base.Columns["CN_CarTpye"];
                this.columnCN_BalanceCarTpye = base.Columns["CN_BalanceCarTpye"];
                this.columnCN_TransportCompanyCode = base.Columns["CN_TransportCompanyCode"];
                this.columnCN_TransportCompanyName = base.Columns["CN_TransportCompanyName"];
                this.columnHK_AttemperVehicleCode = base.Columns["HK_AttemperVehicleCode"];
                this.columnHK_DispatchingCode = base.Columns["HK_DispatchingCode"];
                this.columnHK_FirstCarNumber = base.Columns["HK_FirstCarNumber"];
                this.columnHK_CarTpye = base.Columns["HK_CarTpye"];
                this.columnHK_BalanceCarTpye = base.Columns["HK_BalanceCarTpye"];
                this.columnHK_TransportCompanyCode = base.Columns["HK_TransportCompanyCode"];
                this.columnHK_TransportCompanyName = base.Columns["HK_TransportCompanyName"];
                this.columnCN_beginCityCode = base.Columns["CN_beginCityCode"];
                this.columnCN_beginCity = base.Columns["CN_beginCity"];
                this.columnCN_transferCityCode = base.Columns["CN_transferCityCode"];
                this.columnCN_transferCity = base.Columns["CN_transferCity"];
                this.columnCN_endcityCode = base.Columns["CN_endcityCode"];
                this.columnCN_endcity = base.Columns["CN_endcity"];
                this.columnCN_BussinType = base.Columns["CN_BussinType"];
                this.columnHK_beginCityCode = base.Columns["HK_beginCityCode"];
                this.columnHK_beginCity = base.Columns["HK_beginCity"];
                this.columnHK_transferCityCode = base.Columns["HK_transferCityCode"];
                this.columnHK_transferCity = base.Columns["HK_transferCity"];
                this.columnHK_endcityCode = base.Columns["HK_endcityCode"];
                this.columnHK_endcity = base.Columns["HK_endcity"];
                this.columnHK_BussinType = base.Columns["HK_BussinType"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnSelected = base.Columns["Selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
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
                this.columnExpr1.MaxLength = 20;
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
            public V_Balance_ToExcel_OperationCost_All_HKS_ctRow NewV_Balance_ToExcel_OperationCost_All_HKS_ctRow() {
                return ((V_Balance_ToExcel_OperationCost_All_HKS_ctRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_ToExcel_OperationCost_All_HKS_ctRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_ToExcel_OperationCost_All_HKS_ctRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_ToExcel_OperationCost_All_HKS_ctRowChanged != null)) {
                    this.V_Balance_ToExcel_OperationCost_All_HKS_ctRowChanged(this, new V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEvent(((V_Balance_ToExcel_OperationCost_All_HKS_ctRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
