namespace MODEL {
    
    
    /// <summary>
    ///表示类型化 DataSet 的类。
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        /// <summary>
        ///表示 v_T_attemperVehicleMain_HK DataTable 的强类型行。
        ///</summary>
        public partial class v_T_attemperVehicleMain_HKRow : global::System.Data.DataRow {
            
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
        }
        
        /// <summary>
        ///表示 T_AttemBlanceBill_ADJ DataTable 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AttemBlanceBill_ADJRow : global::System.Data.DataRow {
            
            private T_AttemBlanceBill_ADJDataTable tableT_AttemBlanceBill_ADJ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemBlanceBill_ADJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_AttemBlanceBill_ADJ = ((T_AttemBlanceBill_ADJDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Code {
                get {
                    return ((string)(this[this.tableT_AttemBlanceBill_ADJ.Bill_CodeColumn]));
                }
                set {
                    this[this.tableT_AttemBlanceBill_ADJ.Bill_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Year {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ADJ.Bill_YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ADJ”中列“Bill_Year”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ADJ.Bill_YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Month {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ADJ.Bill_MonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ADJ”中列“Bill_Month”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ADJ.Bill_MonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ADJ.Bill_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ADJ”中列“Bill_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ADJ.Bill_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Car_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ADJ.Bill_Car_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ADJ”中列“Bill_Car_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ADJ.Bill_Car_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ADJ.Bill_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ADJ”中列“Bill_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ADJ.Bill_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill_ADJ.Bill_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill_ADJ”中列“Bill_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill_ADJ.Bill_BalanceCustColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
