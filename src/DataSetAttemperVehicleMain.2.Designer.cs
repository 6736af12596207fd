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
            internal void InitVars() {
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnFirstDispatchingCode = base.Columns["FirstDispatchingCode"];
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnAttemperFirstAttemCode = base.Columns["AttemperFirstAttemCode"];
                this.columnTransType = base.Columns["TransType"];
                this.columnIsHighWay = base.Columns["IsHighWay"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnHelpCarNumber = base.Columns["HelpCarNumber"];
                this.columnHelpCharge = base.Columns["HelpCharge"];
                this.columnVehicleManageType = base.Columns["VehicleManageType"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranRegCompany_Code = base.Columns["TranRegCompany_Code"];
                this.columnTranReg_CompanyName = base.Columns["TranReg_CompanyName"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnGpsisOk = base.Columns["GpsisOk"];
                this.columnContainerNumber = base.Columns["ContainerNumber"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnArrivedTime = base.Columns["ArrivedTime"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnFinishType = base.Columns["FinishType"];
                this.columnPricesType = base.Columns["PricesType"];
                this.columnSettlementType = base.Columns["SettlementType"];
                this.columnTransCharge = base.Columns["TransCharge"];
                this.columnTransAdditiveCharge = base.Columns["TransAdditiveCharge"];
                this.columnTransAdditiveReason = base.Columns["TransAdditiveReason"];
                this.columnTransUnusualCharge = base.Columns["TransUnusualCharge"];
                this.columnTransUnusualReason = base.Columns["TransUnusualReason"];
                this.columnDriverAnotherCharge = base.Columns["DriverAnotherCharge"];
                this.columnDriverAnotherReason = base.Columns["DriverAnotherReason"];
                this.columnDriverLoanCharge = base.Columns["DriverLoanCharge"];
                this.columnLoanShouXuFei = base.Columns["LoanShouXuFei"];
                this.columnLoanSeparateScale = base.Columns["LoanSeparateScale"];
                this.columnDriverLoanRate = base.Columns["DriverLoanRate"];
                this.columnDriverLoanReason = base.Columns["DriverLoanReason"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnRate = base.Columns["Rate"];
                this.columnBalanceChargeRMB = base.Columns["BalanceChargeRMB"];
                this.columnAttemCost = base.Columns["AttemCost"];
                this.columnAttemCostReason = base.Columns["AttemCostReason"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCheck = base.Columns["Check"];
                this.columnCheckMan = base.Columns["CheckMan"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnBlanceCheck = base.Columns["BlanceCheck"];
                this.columnBlanceMan = base.Columns["BlanceMan"];
                this.columnBlanceDate = base.Columns["BlanceDate"];
                this.columnWayB_AccountFlag = base.Columns["WayB_AccountFlag"];
                this.columnWayB_AccountDate = base.Columns["WayB_AccountDate"];
                this.columnWayB_AccountMan = base.Columns["WayB_AccountMan"];
                this.columnWayB_AccountNo = base.Columns["WayB_AccountNo"];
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
                this.columnBillRate = base.Columns["BillRate"];
                this.columnBillCurrecy = base.Columns["BillCurrecy"];
                this.columnBillCharge = base.Columns["BillCharge"];
                this.columnLoanFeeAuditor = base.Columns["LoanFeeAuditor"];
                this.columnLoanFeeAuditingDate = base.Columns["LoanFeeAuditingDate"];
                this.columnLoanFeeAuditor_ren = base.Columns["LoanFeeAuditor_ren"];
                this.columntitiflag = base.Columns["titiflag"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
                this.columnVehicle_Kind = base.Columns["Vehicle_Kind"];
                this.columnSelected = base.Columns["Selected"];
                this.columnOutputValue = base.Columns["OutputValue"];
                this.columnBalaceTransCharge = base.Columns["BalaceTransCharge"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnFuJiaYunFee = base.Columns["FuJiaYunFee"];
                this.columnGaoSuFee = base.Columns["GaoSuFee"];
                this.columnYaCheFee = base.Columns["YaCheFee"];
                this.columnChaoZhongFee = base.Columns["ChaoZhongFee"];
                this.columnFanKongFee = base.Columns["FanKongFee"];
                this.columnGaiXianFee = base.Columns["GaiXianFee"];
                this.columnRanYouFee = base.Columns["RanYouFee"];
                this.columnDuanBoFee = base.Columns["DuanBoFee"];
                this.columnChengBenQiTaFee = base.Columns["ChengBenQiTaFee"];
                this.columnBaoGuanFee = base.Columns["BaoGuanFee"];
                this.columnChaCheFee = base.Columns["ChaCheFee"];
                this.columnZhuangXieFee = base.Columns["ZhuangXieFee"];
                this.columnDaiDianQiTaFee = base.Columns["DaiDianQiTaFee"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnSumVolume = base.Columns["SumVolume"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnDiaoDuRemark = base.Columns["DiaoDuRemark"];
                this.columnDingCheRemark = base.Columns["DingCheRemark"];
                this.columnItemTotal = base.Columns["ItemTotal"];
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
            }
        }
    }
}

#pragma warning restore 1591
