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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow this[int index] {
                get {
                    return ((T_attemperVehicleMainRow)(this.Rows[index]));
                }
            }

            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowChanging;

            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowChanged;

            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowDeleting;

            public event T_attemperVehicleMainRowChangeEventHandler T_attemperVehicleMainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperVehicleMainRow(T_attemperVehicleMainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow AddT_attemperVehicleMainRow(string AttemperVehicleCode, string DispatchingCode, string FirstDispatchingCode, string AttemperType, string AttemperFirstAttemCode, string TransType, string IsHighWay, string FirstCarNumber, string SecondCarNumber, string HelpCarNumber, decimal HelpCharge, string VehicleManageType, string BalanceCarTpye, string CarTpye, string TransportCompanyCode, string TransportCompanyName, string TranRegCompany_Code, string TranReg_CompanyName, string TranOwner, string GpsisOk, string ContainerNumber, string Driver, string DriverTEL, System.DateTime ComputeVehicleDate, System.DateTime ArrivedTime, System.DateTime FinishDate, string FinishType, string PricesType, string SettlementType, decimal TransCharge, decimal TransAdditiveCharge, string TransAdditiveReason, decimal TransUnusualCharge, string TransUnusualReason, decimal DriverAnotherCharge, string DriverAnotherReason, decimal DriverLoanCharge, decimal LoanShouXuFei, decimal LoanSeparateScale, decimal DriverLoanRate, string DriverLoanReason, decimal BalanceCharge, string Currency, decimal Rate, decimal BalanceChargeRMB, decimal AttemCost, string AttemCostReason, string Remark, string IsAuditing, string Auditor, System.DateTime AuditingDate, System.DateTime ModifyDate, System.DateTime RecordDate, string Modifier, string Recorder, string Sys_Company_Code, string Operation_Company_Code, string Check, string CheckMan, System.DateTime CheckDate, string BlanceCheck, string BlanceMan, System.DateTime BlanceDate, string WayB_AccountFlag, System.DateTime WayB_AccountDate, string WayB_AccountMan, string WayB_AccountNo, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string StartAreaCode, string StartPlaceName, string TransferAreaCode, string TransferPlaceName, string EndAreaCode, string EndPlaceName, decimal BillRate, string BillCurrecy, decimal BillCharge, string LoanFeeAuditor, string LoanFeeAuditingDate, string LoanFeeAuditor_ren, string titiflag, decimal PriceAccount, string Vehicle_Kind, bool Selected, decimal OutputValue, decimal BalaceTransCharge, decimal SubTotal, decimal FuJiaYunFee, decimal GaoSuFee, decimal YaCheFee, decimal ChaoZhongFee, decimal FanKongFee, decimal GaiXianFee, decimal RanYouFee, decimal DuanBoFee, decimal ChengBenQiTaFee, decimal BaoGuanFee, decimal ChaCheFee, decimal ZhuangXieFee, decimal DaiDianQiTaFee, decimal SumGrossWeight, decimal SumVolume, decimal SumExpensesWeight, string OperationType, string VehicleModel, string DiaoDuRemark, string DingCheRemark, string TrafficCompanyName) {
                T_attemperVehicleMainRow rowT_attemperVehicleMainRow = ((T_attemperVehicleMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AttemperVehicleCode,
                        DispatchingCode,
                        FirstDispatchingCode,
                        AttemperType,
                        AttemperFirstAttemCode,
                        TransType,
                        IsHighWay,
                        FirstCarNumber,
                        SecondCarNumber,
                        HelpCarNumber,
                        HelpCharge,
                        VehicleManageType,
                        BalanceCarTpye,
                        CarTpye,
                        TransportCompanyCode,
                        TransportCompanyName,
                        TranRegCompany_Code,
                        TranReg_CompanyName,
                        TranOwner,
                        GpsisOk,
                        ContainerNumber,
                        Driver,
                        DriverTEL,
                        ComputeVehicleDate,
                        ArrivedTime,
                        FinishDate,
                        FinishType,
                        PricesType,
                        SettlementType,
                        TransCharge,
                        TransAdditiveCharge,
                        TransAdditiveReason,
                        TransUnusualCharge,
                        TransUnusualReason,
                        DriverAnotherCharge,
                        DriverAnotherReason,
                        DriverLoanCharge,
                        LoanShouXuFei,
                        LoanSeparateScale,
                        DriverLoanRate,
                        DriverLoanReason,
                        BalanceCharge,
                        Currency,
                        Rate,
                        BalanceChargeRMB,
                        AttemCost,
                        AttemCostReason,
                        Remark,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        ModifyDate,
                        RecordDate,
                        Modifier,
                        Recorder,
                        Sys_Company_Code,
                        Operation_Company_Code,
                        Check,
                        CheckMan,
                        CheckDate,
                        BlanceCheck,
                        BlanceMan,
                        BlanceDate,
                        WayB_AccountFlag,
                        WayB_AccountDate,
                        WayB_AccountMan,
                        WayB_AccountNo,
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
                        BillRate,
                        BillCurrecy,
                        BillCharge,
                        LoanFeeAuditor,
                        LoanFeeAuditingDate,
                        LoanFeeAuditor_ren,
                        titiflag,
                        PriceAccount,
                        Vehicle_Kind,
                        Selected,
                        OutputValue,
                        BalaceTransCharge,
                        SubTotal,
                        FuJiaYunFee,
                        GaoSuFee,
                        YaCheFee,
                        ChaoZhongFee,
                        FanKongFee,
                        GaiXianFee,
                        RanYouFee,
                        DuanBoFee,
                        ChengBenQiTaFee,
                        BaoGuanFee,
                        ChaCheFee,
                        ZhuangXieFee,
                        DaiDianQiTaFee,
                        SumGrossWeight,
                        SumVolume,
                        SumExpensesWeight,
                        OperationType,
                        VehicleModel,
                        DiaoDuRemark,
                        DingCheRemark,
                        null,
                        TrafficCompanyName};
                rowT_attemperVehicleMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperVehicleMainRow);
                return rowT_attemperVehicleMainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperVehicleMainDataTable cln = ((T_attemperVehicleMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperVehicleMainDataTable();
            }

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
