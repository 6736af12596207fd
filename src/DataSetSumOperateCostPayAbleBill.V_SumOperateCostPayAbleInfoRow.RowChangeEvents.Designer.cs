#pragma warning disable 1591

namespace MODEL {
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_SumOperateCostPayAbleInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStationNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.StationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStationNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.StationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStationRmkNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.StationRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStationRmkNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.StationRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStayNightNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.StayNightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStayNightNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.StayNightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenShutOffNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OpenShutOffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenShutOffNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OpenShutOffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyForOtherNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.MoneyForOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyForOtherNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.MoneyForOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyForOtherRmkNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyForOtherRmkNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReTaxBillNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.ReTaxBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReTaxBillNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.ReTaxBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBillNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CheckBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBillNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CheckBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExBlanceBillNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.ExBlanceBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExBlanceBillNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.ExBlanceBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkNetNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.LinkNetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkNetNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.LinkNetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockApplyCiqNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.InStockApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockApplyCiqNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockApplyCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.InStockApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockApplyCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockApplyCiqCountNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockApplyCiqCountNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockApplyCiqNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockApplyCiqNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockApplyCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockApplyCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockApplyCiqCountNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockApplyCiqCountNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityRepNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CityRepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityRepNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CityRepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityRepChkNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CityRepChkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityRepChkNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CityRepChkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmokeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.SmokeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmokeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.SmokeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinChkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinChkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkAgentNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinChkAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkAgentNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinChkAgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkFixNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinChkFixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkFixNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinChkFixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkFixAgentNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkFixAgentNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkNotFixNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinChkNotFixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkNotFixNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinChkNotFixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkNotFixAgentNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkNotFixAgentNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPonderation_Null() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.Ponderation_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPonderation_Null() {
                this[this.tableV_SumOperateCostPayAbleInfo.Ponderation_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubBillNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.SubBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubBillNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.SubBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPalletNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.PalletColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPalletNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.PalletColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStationWorkNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.StationWorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStationWorkNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.StationWorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTmpStockNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.TmpStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTmpStockNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.TmpStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPutGoodsNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.PutGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPutGoodsNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.PutGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockOPtNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.InStockOPtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockOPtNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.InStockOPtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockOPtNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OutStockOPtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockOPtNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OutStockOPtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockFreeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.StockFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockFreeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.StockFreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockDateNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.InStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockDateNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.InStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockDateNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OutStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockDateNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OutStockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.IsCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.IsCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckerNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CheckerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckerNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CheckerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRmarKNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.RmarKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRmarKNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.RmarKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadGoodsNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadGoodsNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnLoadGoodsNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.UnLoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnLoadGoodsNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.UnLoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.SumVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.SumVolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_NameNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.In_Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_NameNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.In_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_NameNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.Out_Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_NameNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.Out_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinDelApplyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinDelApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinDelApplyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinDelApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinEditApplyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinEditApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinEditApplyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinEditApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinQuitApplyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinQuitApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinQuitApplyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinQuitApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgCardNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OrgCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgCardNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OrgCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderApplyCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OrderApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderApplyCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OrderApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.Use_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecApplyCiqCheckNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.SecApplyCiqCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecApplyCiqCheckNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.SecApplyCiqCheckColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SumOperateCostPayAbleBillRowChangeEvent : global::System.EventArgs {
            
            private T_SumOperateCostPayAbleBillRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRowChangeEvent(T_SumOperateCostPayAbleBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SumOperateCostPayAbleInfoRowChangeEvent : global::System.EventArgs {
            
            private T_SumOperateCostPayAbleInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRowChangeEvent(T_SumOperateCostPayAbleInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_SumOperateCostPayAbleInfoRowChangeEvent : global::System.EventArgs {
            
            private V_SumOperateCostPayAbleInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SumOperateCostPayAbleInfoRowChangeEvent(V_SumOperateCostPayAbleInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}

#pragma warning restore 1591
