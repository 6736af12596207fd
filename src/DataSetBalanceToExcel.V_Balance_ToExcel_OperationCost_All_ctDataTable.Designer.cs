namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Balance_ToExcel_OperationCost_All_ctDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public event V_Balance_ToExcel_OperationCost_All_ctRowChangeEventHandler V_Balance_ToExcel_OperationCost_All_ctRowChanging;
            
            public event V_Balance_ToExcel_OperationCost_All_ctRowChangeEventHandler V_Balance_ToExcel_OperationCost_All_ctRowChanged;
            
            public event V_Balance_ToExcel_OperationCost_All_ctRowChangeEventHandler V_Balance_ToExcel_OperationCost_All_ctRowDeleting;
            
            public event V_Balance_ToExcel_OperationCost_All_ctRowChangeEventHandler V_Balance_ToExcel_OperationCost_All_ctRowDeleted;
            
            private global::System.Data.DataColumn columnExpr3;

            private global::System.Data.DataColumn columnOperationType;

            private global::System.Data.DataColumn columnExpr4;
            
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
            
            private global::System.Data.DataColumn columnSuppCode;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnBillNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_ctDataTable() {
                this.TableName = "V_Balance_ToExcel_OperationCost_All_ct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_All_ctDataTable(global::System.Data.DataTable table) {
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
            protected V_Balance_ToExcel_OperationCost_All_ctDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr3Column {
                get {
                    return this.columnExpr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr4Column {
                get {
                    return this.columnExpr4;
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
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn {
                get {
                    return this.columnBillNO;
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
            public V_Balance_ToExcel_OperationCost_All_ctRow this[int index] {
                get {
                    return ((V_Balance_ToExcel_OperationCost_All_ctRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Balance_ToExcel_OperationCost_All_ctRow(V_Balance_ToExcel_OperationCost_All_ctRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_ctRow AddV_Balance_ToExcel_OperationCost_All_ctRow(string Expr3, string OperationType, System.DateTime Expr4, string IsAuditing, string Recorder, string SuppName, System.DateTime HappenTime, System.DateTime RecordDate, string Remark, string ApplyCode, string ExpenseAccount, string Operation_Company_Code, string KindName, System.Guid ID, string HappenSite, string SecondCarNumber, string FatherDispatchingCode, string DispatchingType, string NeedTranship, string DispatchingCode, System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string CN_AttemperVehicleCode, string CN_DispatchingCode, string CN_FirstCarNumber, string CN_CarTpye, string CN_BalanceCarTpye, string CN_TransportCompanyCode, string CN_TransportCompanyName, string HK_AttemperVehicleCode, string HK_DispatchingCode, string HK_FirstCarNumber, string HK_CarTpye, string HK_BalanceCarTpye, string HK_TransportCompanyCode, string HK_TransportCompanyName, string CN_beginCityCode, string CN_beginCity, string CN_transferCityCode, string CN_transferCity, string CN_endcityCode, string CN_endcity, string CN_BussinType, string HK_beginCityCode, string HK_beginCity, string HK_transferCityCode, string HK_transferCity, string HK_endcityCode, string HK_endcity, string HK_BussinType, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, bool Selected, string SuppCode, string TheirRange, string BillNO) {
                V_Balance_ToExcel_OperationCost_All_ctRow rowV_Balance_ToExcel_OperationCost_All_ctRow = ((V_Balance_ToExcel_OperationCost_All_ctRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Expr3,
                        OperationType,
                        Expr4,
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
                        Selected,
                        SuppCode,
                        TheirRange,
                        BillNO};
                rowV_Balance_ToExcel_OperationCost_All_ctRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_Balance_ToExcel_OperationCost_All_ctRow);
                return rowV_Balance_ToExcel_OperationCost_All_ctRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_ToExcel_OperationCost_All_ctDataTable cln = ((V_Balance_ToExcel_OperationCost_All_ctDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_ToExcel_OperationCost_All_ctDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnExpr4 = base.Columns["Expr4"];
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
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnBillNO = base.Columns["BillNO"];
            }
        }
    }
}
#pragma warning restore 1591
