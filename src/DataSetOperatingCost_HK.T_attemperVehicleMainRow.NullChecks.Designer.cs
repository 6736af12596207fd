namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_attemperVehicleMain.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHelpCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.HelpCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHelpCarNumberNull() {
                this[this.tableT_attemperVehicleMain.HelpCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHelpChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.HelpChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHelpChargeNull() {
                this[this.tableT_attemperVehicleMain.HelpChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVehicleManageTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.VehicleManageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVehicleManageTypeNull() {
                this[this.tableT_attemperVehicleMain.VehicleManageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableT_attemperVehicleMain.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceCarClassNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceCarClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceCarClassNull() {
                this[this.tableT_attemperVehicleMain.BalanceCarClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCarTpyeNull() {
                this[this.tableT_attemperVehicleMain.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_attemperVehicleMain.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_attemperVehicleMain.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTranRegCompany_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTranRegCompany_CodeNull() {
                this[this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTranReg_CompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTranReg_CompanyNameNull() {
                this[this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTranOwnerNull() {
                this[this.tableT_attemperVehicleMain.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGpsisOkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.GpsisOkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGpsisOkNull() {
                this[this.tableT_attemperVehicleMain.GpsisOkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsContainerNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ContainerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetContainerNumberNull() {
                this[this.tableT_attemperVehicleMain.ContainerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverNull() {
                this[this.tableT_attemperVehicleMain.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverTELNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverTELNull() {
                this[this.tableT_attemperVehicleMain.DriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_attemperVehicleMain.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsArrivedTimeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ArrivedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetArrivedTimeNull() {
                this[this.tableT_attemperVehicleMain.ArrivedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFinishDateNull() {
                this[this.tableT_attemperVehicleMain.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFinishTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FinishTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFinishTypeNull() {
                this[this.tableT_attemperVehicleMain.FinishTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPricesTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PricesTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPricesTypeNull() {
                this[this.tableT_attemperVehicleMain.PricesTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSettlementTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SettlementTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSettlementTypeNull() {
                this[this.tableT_attemperVehicleMain.SettlementTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransChargeNull() {
                this[this.tableT_attemperVehicleMain.TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransAdditiveChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransAdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransAdditiveChargeNull() {
                this[this.tableT_attemperVehicleMain.TransAdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransAdditiveReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransAdditiveReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransAdditiveReasonNull() {
                this[this.tableT_attemperVehicleMain.TransAdditiveReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransUnusualChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransUnusualChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransUnusualChargeNull() {
                this[this.tableT_attemperVehicleMain.TransUnusualChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransUnusualReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransUnusualReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransUnusualReasonNull() {
                this[this.tableT_attemperVehicleMain.TransUnusualReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverAnotherChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverAnotherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverAnotherChargeNull() {
                this[this.tableT_attemperVehicleMain.DriverAnotherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverAnotherReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverAnotherReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverAnotherReasonNull() {
                this[this.tableT_attemperVehicleMain.DriverAnotherReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverLoanNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverLoanNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverLoanFeeDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanFeeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverLoanFeeDateNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanFeeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLoanSeparateScaleNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanSeparateScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLoanSeparateScaleNull() {
                this[this.tableT_attemperVehicleMain.LoanSeparateScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverLoanRateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverLoanRateNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverLoanChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverLoanChargeNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDriverLoanReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDriverLoanReasonNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceChargeNull() {
                this[this.tableT_attemperVehicleMain.BalanceChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrencyNull() {
                this[this.tableT_attemperVehicleMain.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRateNull() {
                this[this.tableT_attemperVehicleMain.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBalanceChargeRMBNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceChargeRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBalanceChargeRMBNull() {
                this[this.tableT_attemperVehicleMain.BalanceChargeRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAttemCostNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAttemCostNull() {
                this[this.tableT_attemperVehicleMain.AttemCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAttemCostReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemCostReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAttemCostReasonNull() {
                this[this.tableT_attemperVehicleMain.AttemCostReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRemarkNull() {
                this[this.tableT_attemperVehicleMain.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsAuditingNull() {
                this[this.tableT_attemperVehicleMain.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuditorNull() {
                this[this.tableT_attemperVehicleMain.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuditingDateNull() {
                this[this.tableT_attemperVehicleMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetModifyDateNull() {
                this[this.tableT_attemperVehicleMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRecordDateNull() {
                this[this.tableT_attemperVehicleMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetModifierNull() {
                this[this.tableT_attemperVehicleMain.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRecorderNull() {
                this[this.tableT_attemperVehicleMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_attemperVehicleMain.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_attemperVehicleMain.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCheckNull() {
                this[this.tableT_attemperVehicleMain.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCheckManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCheckManNull() {
                this[this.tableT_attemperVehicleMain.CheckManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCheckDateNull() {
                this[this.tableT_attemperVehicleMain.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlanceCheckNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBlanceCheckNull() {
                this[this.tableT_attemperVehicleMain.BlanceCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlanceManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBlanceManNull() {
                this[this.tableT_attemperVehicleMain.BlanceManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlanceDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBlanceDateNull() {
                this[this.tableT_attemperVehicleMain.BlanceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWayB_AccountFlagNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWayB_AccountFlagNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWayB_AccountDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWayB_AccountDateNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWayB_AccountManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWayB_AccountManNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWayB_AccountNoNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWayB_AccountNoNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_attemperVehicleMain.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetbeginCityNull() {
                this[this.tableT_attemperVehicleMain.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettransferCityCodeNull() {
                this[this.tableT_attemperVehicleMain.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettransferCityNull() {
                this[this.tableT_attemperVehicleMain.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetendcityCodeNull() {
                this[this.tableT_attemperVehicleMain.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetendcityNull() {
                this[this.tableT_attemperVehicleMain.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.StartAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransferAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransferAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransferAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillRateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BillRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillRateNull() {
                this[this.tableT_attemperVehicleMain.BillRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillCurrecyNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BillCurrecyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillCurrecyNull() {
                this[this.tableT_attemperVehicleMain.BillCurrecyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BillChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillChargeNull() {
                this[this.tableT_attemperVehicleMain.BillChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLoanFeeAuditorNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanFeeAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLoanFeeAuditorNull() {
                this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLoanFeeAuditingDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanFeeAuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLoanFeeAuditingDateNull() {
                this[this.tableT_attemperVehicleMain.LoanFeeAuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLoanFeeAuditor_renNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanFeeAuditor_renColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLoanFeeAuditor_renNull() {
                this[this.tableT_attemperVehicleMain.LoanFeeAuditor_renColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstitiflagNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.titiflagColumn);
            }
        }
    }
}
