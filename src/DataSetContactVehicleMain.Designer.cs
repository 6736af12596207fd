namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        public partial class T_trafficRegisterVehicleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow this[int index] {
                get {
                    return ((T_trafficRegisterVehicleInfoRow)(this.Rows[index]));
                }
            }
            
            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowChanging;
            
            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowChanged;
            
            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowDeleting;
            
            public event T_trafficRegisterVehicleInfoRowChangeEventHandler T_trafficRegisterVehicleInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_trafficRegisterVehicleInfoRow(T_trafficRegisterVehicleInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow AddT_trafficRegisterVehicleInfoRow(string DispatchingCode, System.DateTime RegisterDate, string OperationType, decimal TransferPlaceID, string TransferAreaCode, string TransferPlaceName, decimal Grade, string TrafficCompanyCode, string TrafficCompanyName, string KindName, string VehicleModel, decimal StartPlaceID, string StartAreaCode, string StartPlaceName, decimal EndPlaceID, string EndAreaCode, string EndPlaceName, string ApplyMan, string TakeLinkInfo, string TakeCompany, string PickupLinkInfo, string PickupCompany, string ApplyUnit, string PickupAddress, string TakeAddress, string SpecialRequest, System.DateTime ComputeVehicleDate, System.DateTime ComputeFinishDate, string IsGoFreeway, string IsAuditing, string TranshipID, string NeedTranship, string IsTranship, string IsAttempering, string Remark, string Auditor, System.DateTime AuditingDate, string IsCancellation, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, bool CheckState, string Sys_Company_Code, string FirstCarNumber, string SecondCarNumber, string Trans_Model, string CarNumber, System.DateTime AttemperComputeVehicleDate, System.DateTime FinishDate, string TranshipType, string TransportCompanyName, string IsTranshiped, string IsDelayed, string DelayedRemark, decimal RowID, System.DateTime CutArkDate, string ContainerNumber, int AdvanceEarlyWarningDays, string TranshipWarehouseCode, string TranshipWarehouseName, string TransportPlace, int TransportPlaceCount, string IsCityDisp, string dingCheFangShi, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string CarTpye) {
                T_trafficRegisterVehicleInfoRow rowT_trafficRegisterVehicleInfoRow = ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        RegisterDate,
                        OperationType,
                        TransferPlaceID,
                        TransferAreaCode,
                        TransferPlaceName,
                        Grade,
                        TrafficCompanyCode,
                        TrafficCompanyName,
                        KindName,
                        VehicleModel,
                        StartPlaceID,
                        StartAreaCode,
                        StartPlaceName,
                        EndPlaceID,
                        EndAreaCode,
                        EndPlaceName,
                        ApplyMan,
                        TakeLinkInfo,
                        TakeCompany,
                        PickupLinkInfo,
                        PickupCompany,
                        ApplyUnit,
                        PickupAddress,
                        TakeAddress,
                        SpecialRequest,
                        ComputeVehicleDate,
                        ComputeFinishDate,
                        IsGoFreeway,
                        IsAuditing,
                        TranshipID,
                        NeedTranship,
                        IsTranship,
                        IsAttempering,
                        Remark,
                        Auditor,
                        AuditingDate,
                        IsCancellation,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        CheckState,
                        Sys_Company_Code,
                        FirstCarNumber,
                        SecondCarNumber,
                        Trans_Model,
                        CarNumber,
                        AttemperComputeVehicleDate,
                        FinishDate,
                        TranshipType,
                        TransportCompanyName,
                        IsTranshiped,
                        IsDelayed,
                        DelayedRemark,
                        RowID,
                        CutArkDate,
                        ContainerNumber,
                        AdvanceEarlyWarningDays,
                        TranshipWarehouseCode,
                        TranshipWarehouseName,
                        TransportPlace,
                        TransportPlaceCount,
                        IsCityDisp,
                        dingCheFangShi,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        CarTpye};
                rowT_trafficRegisterVehicleInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficRegisterVehicleInfoRow);
                return rowT_trafficRegisterVehicleInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow AddT_trafficRegisterVehicleInfoRow(string DispatchingCode, System.DateTime RegisterDate, string OperationType, decimal TransferPlaceID, string TransferAreaCode, string TransferPlaceName, decimal Grade, string TrafficCompanyCode, string TrafficCompanyName, string KindName, string VehicleModel, decimal StartPlaceID, string StartAreaCode, string StartPlaceName, decimal EndPlaceID, string EndAreaCode, string EndPlaceName, string ApplyMan, string TakeLinkInfo, string TakeCompany, string PickupLinkInfo, string PickupCompany, string ApplyUnit, string PickupAddress, string TakeAddress, string SpecialRequest, System.DateTime ComputeVehicleDate, System.DateTime ComputeFinishDate, string IsGoFreeway, string IsAuditing, string TranshipID, string NeedTranship, string IsTranship, string IsAttempering, string Remark, string Auditor, System.DateTime AuditingDate, string IsCancellation, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, bool CheckState, string Sys_Company_Code, string FirstCarNumber, string SecondCarNumber, string Trans_Model, System.DateTime AttemperComputeVehicleDate, System.DateTime FinishDate, string TranshipType, string TransportCompanyName, string IsTranshiped, string IsDelayed, string DelayedRemark, decimal RowID, System.DateTime CutArkDate, string ContainerNumber, int AdvanceEarlyWarningDays, string TranshipWarehouseCode, string TranshipWarehouseName, string TransportPlace, int TransportPlaceCount, string IsCityDisp, string dingCheFangShi, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string CarTpye) {
                T_trafficRegisterVehicleInfoRow rowT_trafficRegisterVehicleInfoRow = ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DispatchingCode,
                        RegisterDate,
                        OperationType,
                        TransferPlaceID,
                        TransferAreaCode,
                        TransferPlaceName,
                        Grade,
                        TrafficCompanyCode,
                        TrafficCompanyName,
                        KindName,
                        VehicleModel,
                        StartPlaceID,
                        StartAreaCode,
                        StartPlaceName,
                        EndPlaceID,
                        EndAreaCode,
                        EndPlaceName,
                        ApplyMan,
                        TakeLinkInfo,
                        TakeCompany,
                        PickupLinkInfo,
                        PickupCompany,
                        ApplyUnit,
                        PickupAddress,
                        TakeAddress,
                        SpecialRequest,
                        ComputeVehicleDate,
                        ComputeFinishDate,
                        IsGoFreeway,
                        IsAuditing,
                        TranshipID,
                        NeedTranship,
                        IsTranship,
                        IsAttempering,
                        Remark,
                        Auditor,
                        AuditingDate,
                        IsCancellation,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        CheckState,
                        Sys_Company_Code,
                        FirstCarNumber,
                        SecondCarNumber,
                        Trans_Model,
                        null,
                        AttemperComputeVehicleDate,
                        FinishDate,
                        TranshipType,
                        TransportCompanyName,
                        IsTranshiped,
                        IsDelayed,
                        DelayedRemark,
                        RowID,
                        CutArkDate,
                        ContainerNumber,
                        AdvanceEarlyWarningDays,
                        TranshipWarehouseCode,
                        TranshipWarehouseName,
                        TransportPlace,
                        TransportPlaceCount,
                        IsCityDisp,
                        dingCheFangShi,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        CarTpye};
                rowT_trafficRegisterVehicleInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_trafficRegisterVehicleInfoRow);
                return rowT_trafficRegisterVehicleInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_trafficRegisterVehicleInfoDataTable cln = ((T_trafficRegisterVehicleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_trafficRegisterVehicleInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnRegisterDate = base.Columns["RegisterDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnTransferPlaceID = base.Columns["TransferPlaceID"];
                this.columnTransferAreaCode = base.Columns["TransferAreaCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnGrade = base.Columns["Grade"];
                this.columnTrafficCompanyCode = base.Columns["TrafficCompanyCode"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnKindName = base.Columns["KindName"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnStartPlaceID = base.Columns["StartPlaceID"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnEndPlaceID = base.Columns["EndPlaceID"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnApplyMan = base.Columns["ApplyMan"];
                this.columnTakeLinkInfo = base.Columns["TakeLinkInfo"];
                this.columnTakeCompany = base.Columns["TakeCompany"];
                this.columnPickupLinkInfo = base.Columns["PickupLinkInfo"];
                this.columnPickupCompany = base.Columns["PickupCompany"];
                this.columnApplyUnit = base.Columns["ApplyUnit"];
                this.columnPickupAddress = base.Columns["PickupAddress"];
                this.columnTakeAddress = base.Columns["TakeAddress"];
                this.columnSpecialRequest = base.Columns["SpecialRequest"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnComputeFinishDate = base.Columns["ComputeFinishDate"];
                this.columnIsGoFreeway = base.Columns["IsGoFreeway"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnTranshipID = base.Columns["TranshipID"];
                this.columnNeedTranship = base.Columns["NeedTranship"];
                this.columnIsTranship = base.Columns["IsTranship"];
                this.columnIsAttempering = base.Columns["IsAttempering"];
                this.columnRemark = base.Columns["Remark"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCancellation = base.Columns["IsCancellation"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnAttemperComputeVehicleDate = base.Columns["AttemperComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnTranshipType = base.Columns["TranshipType"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnIsTranshiped = base.Columns["IsTranshiped"];
                this.columnIsDelayed = base.Columns["IsDelayed"];
                this.columnDelayedRemark = base.Columns["DelayedRemark"];
                this.columnRowID = base.Columns["RowID"];
                this.columnCutArkDate = base.Columns["CutArkDate"];
                this.columnContainerNumber = base.Columns["ContainerNumber"];
                this.columnAdvanceEarlyWarningDays = base.Columns["AdvanceEarlyWarningDays"];
                this.columnTranshipWarehouseCode = base.Columns["TranshipWarehouseCode"];
                this.columnTranshipWarehouseName = base.Columns["TranshipWarehouseName"];
                this.columnTransportPlace = base.Columns["TransportPlace"];
                this.columnTransportPlaceCount = base.Columns["TransportPlaceCount"];
                this.columnIsCityDisp = base.Columns["IsCityDisp"];
                this.columndingCheFangShi = base.Columns["dingCheFangShi"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnCarTpye = base.Columns["CarTpye"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnRegisterDate = new global::System.Data.DataColumn("RegisterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnTransferPlaceID = new global::System.Data.DataColumn("TransferPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceID);
                this.columnTransferAreaCode = new global::System.Data.DataColumn("TransferAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAreaCode);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.columnTrafficCompanyCode = new global::System.Data.DataColumn("TrafficCompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyCode);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnStartPlaceID = new global::System.Data.DataColumn("StartPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceID);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnEndPlaceID = new global::System.Data.DataColumn("EndPlaceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceID);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnApplyMan = new global::System.Data.DataColumn("ApplyMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyMan);
                this.columnTakeLinkInfo = new global::System.Data.DataColumn("TakeLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeLinkInfo);
                this.columnTakeCompany = new global::System.Data.DataColumn("TakeCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeCompany);
                this.columnPickupLinkInfo = new global::System.Data.DataColumn("PickupLinkInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupLinkInfo);
                this.columnPickupCompany = new global::System.Data.DataColumn("PickupCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupCompany);
                this.columnApplyUnit = new global::System.Data.DataColumn("ApplyUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyUnit);
                this.columnPickupAddress = new global::System.Data.DataColumn("PickupAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupAddress);
                this.columnTakeAddress = new global::System.Data.DataColumn("TakeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeAddress);
                this.columnSpecialRequest = new global::System.Data.DataColumn("SpecialRequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialRequest);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnComputeFinishDate = new global::System.Data.DataColumn("ComputeFinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeFinishDate);
                this.columnIsGoFreeway = new global::System.Data.DataColumn("IsGoFreeway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGoFreeway);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnTranshipID = new global::System.Data.DataColumn("TranshipID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipID);
                this.columnNeedTranship = new global::System.Data.DataColumn("NeedTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedTranship);
                this.columnIsTranship = new global::System.Data.DataColumn("IsTranship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranship);
                this.columnIsAttempering = new global::System.Data.DataColumn("IsAttempering", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAttempering);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCancellation = new global::System.Data.DataColumn("IsCancellation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancellation);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnAttemperComputeVehicleDate = new global::System.Data.DataColumn("AttemperComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnTranshipType = new global::System.Data.DataColumn("TranshipType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipType);
                this.columnTransportCompanyName = new global::System.Data.DataColumn("TransportCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportCompanyName);
                this.columnIsTranshiped = new global::System.Data.DataColumn("IsTranshiped", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranshiped);
                this.columnIsDelayed = new global::System.Data.DataColumn("IsDelayed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelayed);
                this.columnDelayedRemark = new global::System.Data.DataColumn("DelayedRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayedRemark);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCutArkDate = new global::System.Data.DataColumn("CutArkDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCutArkDate);
                this.columnContainerNumber = new global::System.Data.DataColumn("ContainerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNumber);
                this.columnAdvanceEarlyWarningDays = new global::System.Data.DataColumn("AdvanceEarlyWarningDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvanceEarlyWarningDays);
                this.columnTranshipWarehouseCode = new global::System.Data.DataColumn("TranshipWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipWarehouseCode);
                this.columnTranshipWarehouseName = new global::System.Data.DataColumn("TranshipWarehouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipWarehouseName);
                this.columnTransportPlace = new global::System.Data.DataColumn("TransportPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportPlace);
                this.columnTransportPlaceCount = new global::System.Data.DataColumn("TransportPlaceCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportPlaceCount);
                this.columnIsCityDisp = new global::System.Data.DataColumn("IsCityDisp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCityDisp);
                this.columndingCheFangShi = new global::System.Data.DataColumn("dingCheFangShi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndingCheFangShi);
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
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnNeedTranship.DefaultValue = "N";
                this.columnCarNumber.ReadOnly = true;
                this.columnAdvanceEarlyWarningDays.DefaultValue = 0;
                this.columnTransportPlaceCount.DefaultValue = 0;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow NewT_trafficRegisterVehicleInfoRow() {
                return ((T_trafficRegisterVehicleInfoRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
