namespace MODEL {
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet
    {
        /// <summary>
        ///表示 v_T_attemperVehicleMain_HK 的类型化数据集中的类。
        ///</summary>
        public partial class v_T_attemperVehicleMain_HKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrafficCompanyName = new global::System.Data.DataColumn("TrafficCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficCompanyName);
                this.columnIsCityDisp = new global::System.Data.DataColumn("IsCityDisp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCityDisp);
                this.columnSumGrossWeight = new global::System.Data.DataColumn("SumGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGrossWeight);
                this.columnSumVolume = new global::System.Data.DataColumn("SumVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumVolume);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnDingCheRemark = new global::System.Data.DataColumn("DingCheRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDingCheRemark);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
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
                this.columnIsGoFreeway = new global::System.Data.DataColumn("IsGoFreeway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGoFreeway);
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
                this.columnBalaceTransCharge = new global::System.Data.DataColumn("BalaceTransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalaceTransCharge);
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
                this.columnDiaoDuRemark = new global::System.Data.DataColumn("DiaoDuRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiaoDuRemark);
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
                this.columnBill_Charge = new global::System.Data.DataColumn("Bill_Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Charge);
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
                this.columnOutputValue = new global::System.Data.DataColumn("OutputValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputValue);
                this.columnVehicle_Kind = new global::System.Data.DataColumn("Vehicle_Kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_Kind);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnjsPrice = new global::System.Data.DataColumn("jsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsPrice);
                this.columnTotalFee = new global::System.Data.DataColumn("TotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFee);
                this.columnTotalFeeHK = new global::System.Data.DataColumn("TotalFeeHK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFeeHK);
                this.columnsfPrice = new global::System.Data.DataColumn("sfPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfPrice);
                this.columnBalanceTransCharge = new global::System.Data.DataColumn("BalanceTransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceTransCharge);
                this.columnregRecorder = new global::System.Data.DataColumn("regRecorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregRecorder);
                this.columnTotalFeeUSD = new global::System.Data.DataColumn("TotalFeeUSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFeeUSD);
                this.columnDelayedStartDate = new global::System.Data.DataColumn("DelayedStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayedStartDate);
                this.columnDelayedEndDate = new global::System.Data.DataColumn("DelayedEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayedEndDate);
                this.columnTrafficCompanyName.MaxLength = 100;
                this.columnIsCityDisp.MaxLength = 10;
                this.columnOperationType.MaxLength = 50;
                this.columnDingCheRemark.MaxLength = 1000;
                this.columnVehicleModel.MaxLength = 20;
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
                this.columnTransCharge.ReadOnly = true;
                this.columnTransAdditiveCharge.ReadOnly = true;
                this.columnTransUnusualCharge.ReadOnly = true;
                this.columnDriverAnotherCharge.ReadOnly = true;
                this.columnDriverLoanReason.MaxLength = 200;
                this.columnCurrency.MaxLength = 20;
                this.columnAttemCostReason.MaxLength = 200;
                this.columnDiaoDuRemark.ReadOnly = true;
                this.columnDiaoDuRemark.MaxLength = 900;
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
                this.columnBill_Charge.ReadOnly = true;
                this.columnLoanFeeAuditor.MaxLength = 20;
                this.columnLoanFeeAuditingDate.MaxLength = 20;
                this.columnLoanFeeAuditor_ren.MaxLength = 20;
                this.columntitiflag.MaxLength = 1;
                this.columnOutputValue.ReadOnly = true;
                this.columnVehicle_Kind.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_attemperVehicleMain_HKRow Newv_T_attemperVehicleMain_HKRow() {
                return ((v_T_attemperVehicleMain_HKRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_T_attemperVehicleMain_HKRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_T_attemperVehicleMain_HKRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Onv_T_attemperVehicleMain_HKRowChanged != null)) {
                    this.Onv_T_attemperVehicleMain_HKRowChanged(this, new v_T_attemperVehicleMain_HKRowChangeEvent(((v_T_attemperVehicleMain_HKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Onv_T_attemperVehicleMain_HKRowChanging != null)) {
                    this.Onv_T_attemperVehicleMain_HKRowChanging(this, new v_T_attemperVehicleMain_HKRowChangeEvent(((v_T_attemperVehicleMain_HKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Onv_T_attemperVehicleMain_HKRowDeleted != null)) {
                    this.Onv_T_attemperVehicleMain_HKRowDeleted(this, new v_T_attemperVehicleMain_HKRowChangeEvent(((v_T_attemperVehicleMain_HKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Onv_T_attemperVehicleMain_HKRowDeleting != null)) {
                    this.Onv_T_attemperVehicleMain_HKRowDeleting(this, new v_T_attemperVehicleMain_HKRowChangeEvent(((v_T_attemperVehicleMain_HKRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removev_T_attemperVehicleMain_HKRow(v_T_attemperVehicleMain_HKRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOperatingCost_HK ds = new DataSetOperatingCost_HK();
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
                attribute2.FixedValue = "v_T_attemperVehicleMain_HKDataTable";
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
        ///表示 T_AttemBlanceBill 表中的一个强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AttemBlanceBillRow : global::System.Data.DataRow {
            
            private T_AttemBlanceBillDataTable tableT_AttemBlanceBill;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemBlanceBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AttemBlanceBill = ((T_AttemBlanceBillDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Code {
                get {
                    return ((string)(this[this.tableT_AttemBlanceBill.Bill_CodeColumn]));
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Year {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Year”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_YearColumn] = value;
                }
            }
        }
    }
}
