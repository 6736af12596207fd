#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_attemperVehicleMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnFirstDispatchingCode = new global::System.Data.DataColumn("FirstDispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstDispatchingCode);
                this.columnAttemperType = new global::System.Data.DataColumn("AttemperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperType);
                this.columnAttemperFirstAttemCode = new global::System.Data.DataColumn("AttemperFirstAttemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperFirstAttemCode);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransType);
                this.columnIsHighWay = new global::System.Data.DataColumn("IsHighWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHighWay);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnHelpCarNumber = new global::System.Data.DataColumn("HelpCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpCarNumber);
                this.columnHelpCharge = new global::System.Data.DataColumn("HelpCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpCharge);
                this.columnVehicleManageType = new global::System.Data.DataColumn("VehicleManageType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleManageType);
                this.columnBalanceCarTpye = new global::System.Data.DataColumn("BalanceCarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpye);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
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
                this.columnContainerNumber = new global::System.Data.DataColumn("ContainerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerNumber);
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
                this.columnFinishType = new global::System.Data.DataColumn("FinishType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishType);
                this.columnPricesType = new global::System.Data.DataColumn("PricesType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricesType);
                this.columnSettlementType = new global::System.Data.DataColumn("SettlementType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettlementType);
                this.columnTransCharge = new global::System.Data.DataColumn("TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransCharge);
                this.columnTransAdditiveCharge = new global::System.Data.DataColumn("TransAdditiveCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransAdditiveCharge);
                this.columnTransAdditiveReason = new global::System.Data.DataColumn("TransAdditiveReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransAdditiveReason);
                this.columnTransUnusualCharge = new global::System.Data.DataColumn("TransUnusualCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransUnusualCharge);
                this.columnTransUnusualReason = new global::System.Data.DataColumn("TransUnusualReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransUnusualReason);
                this.columnDriverAnotherCharge = new global::System.Data.DataColumn("DriverAnotherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverAnotherCharge);
                this.columnDriverAnotherReason = new global::System.Data.DataColumn("DriverAnotherReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverAnotherReason);
                this.columnDriverLoanCharge = new global::System.Data.DataColumn("DriverLoanCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverLoanCharge);
                this.columnLoanShouXuFei = new global::System.Data.DataColumn("LoanShouXuFei", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanShouXuFei);
                this.columnLoanSeparateScale = new global::System.Data.DataColumn("LoanSeparateScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanSeparateScale);
                this.columnDriverLoanRate = new global::System.Data.DataColumn("DriverLoanRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverLoanRate);
                this.columnDriverLoanReason = new global::System.Data.DataColumn("DriverLoanReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverLoanReason);
                this.columnBalanceCharge = new global::System.Data.DataColumn("BalanceCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCharge);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnBalanceChargeRMB = new global::System.Data.DataColumn("BalanceChargeRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceChargeRMB);
                this.columnAttemCost = new global::System.Data.DataColumn("AttemCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemCost);
                this.columnAttemCostReason = new global::System.Data.DataColumn("AttemCostReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemCostReason);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnCheckMan = new global::System.Data.DataColumn("CheckMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckMan);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnBlanceCheck = new global::System.Data.DataColumn("BlanceCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceCheck);
                this.columnBlanceMan = new global::System.Data.DataColumn("BlanceMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceMan);
                this.columnBlanceDate = new global::System.Data.DataColumn("BlanceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanceDate);
                this.columnWayB_AccountFlag = new global::System.Data.DataColumn("WayB_AccountFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountFlag);
                this.columnWayB_AccountDate = new global::System.Data.DataColumn("WayB_AccountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountDate);
                this.columnWayB_AccountMan = new global::System.Data.DataColumn("WayB_AccountMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountMan);
                this.columnWayB_AccountNo = new global::System.Data.DataColumn("WayB_AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountNo);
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
                this.columnBillRate = new global::System.Data.DataColumn("BillRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillRate);
                this.columnBillCurrecy = new global::System.Data.DataColumn("BillCurrecy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCurrecy);
                this.columnBillCharge = new global::System.Data.DataColumn("BillCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCharge);
                this.columnLoanFeeAuditor = new global::System.Data.DataColumn("LoanFeeAuditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanFeeAuditor);
                this.columnLoanFeeAuditingDate = new global::System.Data.DataColumn("LoanFeeAuditingDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanFeeAuditingDate);
                this.columnLoanFeeAuditor_ren = new global::System.Data.DataColumn("LoanFeeAuditor_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanFeeAuditor_ren);
                this.columntitiflag = new global::System.Data.DataColumn("titiflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitiflag);
                this.columnPriceAccount = new global::System.Data.DataColumn("PriceAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccount);
                this.columnVehicle_Kind = new global::System.Data.DataColumn("Vehicle_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Kind);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnOutputValue = new global::System.Data.DataColumn("OutputValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputValue);
                this.columnBalaceTransCharge = new global::System.Data.DataColumn("BalaceTransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalaceTransCharge);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnFuJiaYunFee = new global::System.Data.DataColumn("FuJiaYunFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFuJiaYunFee);
                this.columnGaoSuFee = new global::System.Data.DataColumn("GaoSuFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGaoSuFee);
                this.columnYaCheFee = new global::System.Data.DataColumn("YaCheFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYaCheFee);
                this.columnChaoZhongFee = new global::System.Data.DataColumn("ChaoZhongFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChaoZhongFee);
                this.columnFanKongFee = new global::System.Data.DataColumn("FanKongFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFanKongFee);
                this.columnGaiXianFee = new global::System.Data.DataColumn("GaiXianFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGaiXianFee);
                this.columnRanYouFee = new global::System.Data.DataColumn("RanYouFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRanYouFee);
                this.columnDuanBoFee = new global::System.Data.DataColumn("DuanBoFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuanBoFee);
                this.columnChengBenQiTaFee = new global::System.Data.DataColumn("ChengBenQiTaFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChengBenQiTaFee);
                this.columnBaoGuanFee = new global::System.Data.DataColumn("BaoGuanFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaoGuanFee);
                this.columnChaCheFee = new global::System.Data.DataColumn("ChaCheFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChaCheFee);
                this.columnZhuangXieFee = new global::System.Data.DataColumn("ZhuangXieFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhuangXieFee);
                this.columnDaiDianQiTaFee = new global::System.Data.DataColumn("DaiDianQiTaFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaiDianQiTaFee);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnSumVolume = new global::System.Data.DataColumn("SumVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumVolume);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnDiaoDuRemark = new global::System.Data.DataColumn("DiaoDuRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiaoDuRemark);
                this.columnDingCheRemark = new global::System.Data.DataColumn("DingCheRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDingCheRemark);
                this.columnItemTotal = new global::System.Data.DataColumn("ItemTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTotal);
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnDispatchingCode.MaxLength = 20;
                this.columnFirstDispatchingCode.MaxLength = 20;
                this.columnAttemperType.MaxLength = 20;
                this.columnAttemperFirstAttemCode.MaxLength = 20;
                this.columnTransType.MaxLength = 20;
                this.columnIsHighWay.MaxLength = 1;
                this.columnFirstCarNumber.MaxLength = 20;
                this.columnSecondCarNumber.MaxLength = 20;
                this.columnHelpCarNumber.MaxLength = 20;
                this.columnVehicleManageType.MaxLength = 20;
                this.columnBalanceCarTpye.MaxLength = 10;
                this.columnCarTpye.MaxLength = 50;
                this.columnTransportCompanyCode.MaxLength = 10;
                this.columnTransportCompanyName.MaxLength = 200;
                this.columnTranRegCompany_Code.MaxLength = 10;
                this.columnTranReg_CompanyName.MaxLength = 200;
                this.columnTranOwner.MaxLength = 50;
                this.columnGpsisOk.MaxLength = 1;
                this.columnContainerNumber.MaxLength = 50;
                this.columnDriver.MaxLength = 20;
                this.columnDriverTEL.MaxLength = 50;
                this.columnFinishType.MaxLength = 20;
                this.columnPricesType.MaxLength = 20;
                this.columnSettlementType.MaxLength = 10;
                this.columnDriverLoanCharge.ReadOnly = true;
                this.columnLoanShouXuFei.ReadOnly = true;
                this.columnDriverLoanReason.MaxLength = 200;
                this.columnCurrency.MaxLength = 20;
                this.columnAttemCostReason.MaxLength = 200;
                this.columnRemark.MaxLength = 300;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnCheck.MaxLength = 1;
                this.columnCheckMan.MaxLength = 20;
                this.columnBlanceCheck.MaxLength = 1;
                this.columnBlanceMan.MaxLength = 20;
                this.columnWayB_AccountFlag.DefaultValue = "N";
                this.columnWayB_AccountFlag.MaxLength = 1;
                this.columnWayB_AccountMan.MaxLength = 20;
                this.columnWayB_AccountNo.MaxLength = 20;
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
                this.columnBillCurrecy.MaxLength = 50;
                this.columnLoanFeeAuditor.MaxLength = 20;
                this.columnLoanFeeAuditingDate.MaxLength = 20;
                this.columnLoanFeeAuditor_ren.MaxLength = 20;
                this.columntitiflag.MaxLength = 1;
                this.columnVehicle_Kind.MaxLength = 20;
                this.columnSelected.DefaultValue = false;
                this.columnOutputValue.DefaultValue = 0m;
                this.columnBalaceTransCharge.DefaultValue = 0m;
                this.columnItemTotal.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataSetAttemperVehicleMain.T_attemperVehicleMainRow NewT_attemperVehicleMainRow() {
                return ((DataSetAttemperVehicleMain.T_attemperVehicleMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperVehicleMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperVehicleMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitExpressions() {
                this.ItemTotalColumn.Expression = "BalaceTransCharge + TransAdditiveCharge + TransUnusualCharge + DriverAnotherCharge";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperVehicleMainRowChanged != null)) {
                    this.T_attemperVehicleMainRowChanged(this, new T_attemperVehicleMainRowChangeEvent(((T_attemperVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperVehicleMainRowChanging != null)) {
                    this.T_attemperVehicleMainRowChanging(this, new T_attemperVehicleMainRowChangeEvent(((T_attemperVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperVehicleMainRowDeleted != null)) {
                    this.T_attemperVehicleMainRowDeleted(this, new T_attemperVehicleMainRowChangeEvent(((T_attemperVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperVehicleMainRowDeleting != null)) {
                    this.T_attemperVehicleMainRowDeleting(this, new T_attemperVehicleMainRowChangeEvent(((T_attemperVehicleMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveT_attemperVehicleMainRow(T_attemperVehicleMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                attribute2.FixedValue = "T_attemperVehicleMainDataTable";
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
