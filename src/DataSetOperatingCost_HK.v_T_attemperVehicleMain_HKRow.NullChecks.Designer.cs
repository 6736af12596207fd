#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
        
        public partial class v_T_attemperVehicleMain_HKRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityDispNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.IsCityDispColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityDispNull() {
                this[this.tablev_T_attemperVehicleMain_HK.IsCityDispColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SumGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tablev_T_attemperVehicleMain_HK.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SumVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.SumVolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tablev_T_attemperVehicleMain_HK.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDingCheRemarkNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DingCheRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDingCheRemarkNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DingCheRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tablev_T_attemperVehicleMain_HK.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDispatchingCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.FirstDispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDispatchingCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.FirstDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperTypeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AttemperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperTypeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.AttemperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperFirstAttemCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AttemperFirstAttemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperFirstAttemCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.AttemperFirstAttemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHighWayNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.IsHighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHighWayNull() {
                this[this.tablev_T_attemperVehicleMain_HK.IsHighWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGoFreewayNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.IsGoFreewayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGoFreewayNull() {
                this[this.tablev_T_attemperVehicleMain_HK.IsGoFreewayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tablev_T_attemperVehicleMain_HK.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tablev_T_attemperVehicleMain_HK.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpCarNumberNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.HelpCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpCarNumberNull() {
                this[this.tablev_T_attemperVehicleMain_HK.HelpCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.HelpChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.HelpChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleManageTypeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.VehicleManageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleManageTypeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.VehicleManageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.CarTpyeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranRegCompany_CodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TranRegCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranRegCompany_CodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TranRegCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranReg_CompanyNameNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TranReg_CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranReg_CompanyNameNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TranReg_CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGpsisOkNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.GpsisOkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGpsisOkNull() {
                this[this.tablev_T_attemperVehicleMain_HK.GpsisOkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumberNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.ContainerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumberNull() {
                this[this.tablev_T_attemperVehicleMain_HK.ContainerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverTELNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverTELNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.ArrivedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.ArrivedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishTypeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.FinishTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishTypeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.FinishTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricesTypeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.PricesTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricesTypeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.PricesTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettlementTypeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SettlementTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettlementTypeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.SettlementTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAdditiveChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransAdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAdditiveChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAdditiveReasonNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransAdditiveReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAdditiveReasonNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransUnusualChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransUnusualChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransUnusualChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransUnusualChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransUnusualReasonNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransUnusualReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransUnusualReasonNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransUnusualReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DriverAnotherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherReasonNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DriverAnotherReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherReasonNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalaceTransChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BalaceTransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalaceTransChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BalaceTransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanSeparateScaleNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.LoanSeparateScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanSeparateScaleNull() {
                this[this.tablev_T_attemperVehicleMain_HK.LoanSeparateScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanRateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DriverLoanRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanRateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DriverLoanRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanReasonNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DriverLoanReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanReasonNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DriverLoanReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BalanceChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tablev_T_attemperVehicleMain_HK.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceChargeRMBNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BalanceChargeRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceChargeRMBNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemCostNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AttemCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemCostNull() {
                this[this.tablev_T_attemperVehicleMain_HK.AttemCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemCostReasonNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AttemCostReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemCostReasonNull() {
                this[this.tablev_T_attemperVehicleMain_HK.AttemCostReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiaoDuRemarkNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DiaoDuRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiaoDuRemarkNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DiaoDuRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tablev_T_attemperVehicleMain_HK.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tablev_T_attemperVehicleMain_HK.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tablev_T_attemperVehicleMain_HK.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tablev_T_attemperVehicleMain_HK.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tablev_T_attemperVehicleMain_HK.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckManNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.CheckManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckManNull() {
                this[this.tablev_T_attemperVehicleMain_HK.CheckManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceCheckNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BlanceCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceCheckNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BlanceCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceManNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BlanceManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceManNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BlanceManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BlanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BlanceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountFlagNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.WayB_AccountFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountFlagNull() {
                this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.WayB_AccountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountManNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.WayB_AccountManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountManNull() {
                this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountNoNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.WayB_AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountNoNull() {
                this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tablev_T_attemperVehicleMain_HK.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tablev_T_attemperVehicleMain_HK.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tablev_T_attemperVehicleMain_HK.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.StartAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tablev_T_attemperVehicleMain_HK.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAreaCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransferAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAreaCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransferAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tablev_T_attemperVehicleMain_HK.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillRateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BillRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillRateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BillRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCurrecyNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BillCurrecyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCurrecyNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BillCurrecyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_ChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.Bill_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_ChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.Bill_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeAuditorNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeAuditorNull() {
                this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeAuditingDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeAuditingDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeAuditor_renNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditor_renColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeAuditor_renNull() {
                this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditor_renColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitiflagNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.titiflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitiflagNull() {
                this[this.tablev_T_attemperVehicleMain_HK.titiflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.PriceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountNull() {
                this[this.tablev_T_attemperVehicleMain_HK.PriceAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputValueNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.OutputValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputValueNull() {
                this[this.tablev_T_attemperVehicleMain_HK.OutputValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_KindNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.Vehicle_KindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_KindNull() {
                this[this.tablev_T_attemperVehicleMain_HK.Vehicle_KindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablev_T_attemperVehicleMain_HK.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tablev_T_attemperVehicleMain_HK.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjsPriceNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.jsPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjsPriceNull() {
                this[this.tablev_T_attemperVehicleMain_HK.jsPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TotalFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeHKNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TotalFeeHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeHKNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TotalFeeHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfPriceNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.sfPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfPriceNull() {
                this[this.tablev_T_attemperVehicleMain_HK.sfPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceTransChargeNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BalanceTransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceTransChargeNull() {
                this[this.tablev_T_attemperVehicleMain_HK.BalanceTransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregRecorderNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.regRecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregRecorderNull() {
                this[this.tablev_T_attemperVehicleMain_HK.regRecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeUSDNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TotalFeeUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeUSDNull() {
                this[this.tablev_T_attemperVehicleMain_HK.TotalFeeUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayedStartDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DelayedStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayedStartDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DelayedStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayedEndDateNull() {
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DelayedEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayedEndDateNull() {
                this[this.tablev_T_attemperVehicleMain_HK.DelayedEndDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
