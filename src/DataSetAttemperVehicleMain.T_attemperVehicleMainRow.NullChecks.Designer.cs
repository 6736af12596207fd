namespace MODEL {
    
    
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperTypeNull() {
                this[this.tableT_attemperVehicleMain.AttemperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperFirstAttemCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperFirstAttemCodeNull() {
                this[this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableT_attemperVehicleMain.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHighWayNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IsHighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHighWayNull() {
                this[this.tableT_attemperVehicleMain.IsHighWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_attemperVehicleMain.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_attemperVehicleMain.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.HelpCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpCarNumberNull() {
                this[this.tableT_attemperVehicleMain.HelpCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.HelpChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpChargeNull() {
                this[this.tableT_attemperVehicleMain.HelpChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleManageTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.VehicleManageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleManageTypeNull() {
                this[this.tableT_attemperVehicleMain.VehicleManageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableT_attemperVehicleMain.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableT_attemperVehicleMain.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_attemperVehicleMain.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_attemperVehicleMain.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranRegCompany_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranRegCompany_CodeNull() {
                this[this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranReg_CompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranReg_CompanyNameNull() {
                this[this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tableT_attemperVehicleMain.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGpsisOkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.GpsisOkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGpsisOkNull() {
                this[this.tableT_attemperVehicleMain.GpsisOkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ContainerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumberNull() {
                this[this.tableT_attemperVehicleMain.ContainerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableT_attemperVehicleMain.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverTELNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverTELNull() {
                this[this.tableT_attemperVehicleMain.DriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_attemperVehicleMain.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ArrivedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeNull() {
                this[this.tableT_attemperVehicleMain.ArrivedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_attemperVehicleMain.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FinishTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishTypeNull() {
                this[this.tableT_attemperVehicleMain.FinishTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricesTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PricesTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricesTypeNull() {
                this[this.tableT_attemperVehicleMain.PricesTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettlementTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SettlementTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettlementTypeNull() {
                this[this.tableT_attemperVehicleMain.SettlementTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransChargeNull() {
                this[this.tableT_attemperVehicleMain.TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAdditiveChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransAdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAdditiveChargeNull() {
                this[this.tableT_attemperVehicleMain.TransAdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAdditiveReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransAdditiveReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAdditiveReasonNull() {
                this[this.tableT_attemperVehicleMain.TransAdditiveReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransUnusualChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransUnusualChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransUnusualChargeNull() {
                this[this.tableT_attemperVehicleMain.TransUnusualChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransUnusualReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransUnusualReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransUnusualReasonNull() {
                this[this.tableT_attemperVehicleMain.TransUnusualReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverAnotherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherChargeNull() {
                this[this.tableT_attemperVehicleMain.DriverAnotherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverAnotherReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherReasonNull() {
                this[this.tableT_attemperVehicleMain.DriverAnotherReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanChargeNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanShouXuFeiNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanShouXuFeiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanShouXuFeiNull() {
                this[this.tableT_attemperVehicleMain.LoanShouXuFeiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanSeparateScaleNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanSeparateScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanSeparateScaleNull() {
                this[this.tableT_attemperVehicleMain.LoanSeparateScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanRateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanRateNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverLoanReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DriverLoanReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverLoanReasonNull() {
                this[this.tableT_attemperVehicleMain.DriverLoanReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceChargeNull() {
                this[this.tableT_attemperVehicleMain.BalanceChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_attemperVehicleMain.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableT_attemperVehicleMain.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceChargeRMBNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceChargeRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceChargeRMBNull() {
                this[this.tableT_attemperVehicleMain.BalanceChargeRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemCostNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemCostNull() {
                this[this.tableT_attemperVehicleMain.AttemCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemCostReasonNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemCostReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemCostReasonNull() {
                this[this.tableT_attemperVehicleMain.AttemCostReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_attemperVehicleMain.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_attemperVehicleMain.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_attemperVehicleMain.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_attemperVehicleMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_attemperVehicleMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_attemperVehicleMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_attemperVehicleMain.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_attemperVehicleMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_attemperVehicleMain.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_attemperVehicleMain.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_attemperVehicleMain.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckManNull() {
                this[this.tableT_attemperVehicleMain.CheckManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableT_attemperVehicleMain.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceCheckNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceCheckNull() {
                this[this.tableT_attemperVehicleMain.BlanceCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceManNull() {
                this[this.tableT_attemperVehicleMain.BlanceManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BlanceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceDateNull() {
                this[this.tableT_attemperVehicleMain.BlanceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountFlagNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountFlagNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountDateNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountManNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountManNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountNoNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.WayB_AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountNoNull() {
                this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_attemperVehicleMain.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableT_attemperVehicleMain.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tableT_attemperVehicleMain.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableT_attemperVehicleMain.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableT_attemperVehicleMain.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableT_attemperVehicleMain.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.StartAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransferAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_attemperVehicleMain.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_attemperVehicleMain.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillRateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BillRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillRateNull() {
                this[this.tableT_attemperVehicleMain.BillRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCurrecyNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BillCurrecyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCurrecyNull() {
                this[this.tableT_attemperVehicleMain.BillCurrecyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BillChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillChargeNull() {
                this[this.tableT_attemperVehicleMain.BillChargeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
