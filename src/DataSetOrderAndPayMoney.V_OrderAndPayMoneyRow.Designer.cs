namespace MODEL {
    
    
    /// <summary>
    ///表示带有强类型的数据集。
    ///</summary>
    public partial class DataSetOrderAndPayMoney : global::System.Data.DataSet {
        /// <summary>
        ///表示带有强类型的 DataRow。
        ///</summary>
        public partial class V_OrderAndPayMoneyRow : global::System.Data.DataRow {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_Short_EngNull() {
                this[this.tableV_OrderAndPayMoney.ShipperName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_ShortNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ConsigneeName_ShortColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_ShortNull() {
                this[this.tableV_OrderAndPayMoney.ConsigneeName_ShortColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_Short_EngNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ConsigneeName_Short_EngColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_Short_EngNull() {
                this[this.tableV_OrderAndPayMoney.ConsigneeName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceIDNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.FirstBeginPlaceIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceIDNull() {
                this[this.tableV_OrderAndPayMoney.FirstBeginPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceIDNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.FirstTransferPlaceIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceIDNull() {
                this[this.tableV_OrderAndPayMoney.FirstTransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceIDNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.FirstEndPlaceIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceIDNull() {
                this[this.tableV_OrderAndPayMoney.FirstEndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ChildCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableV_OrderAndPayMoney.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedCashNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ReceivedCashColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedCashNull() {
                this[this.tableV_OrderAndPayMoney.ReceivedCashColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverInwardCollectionNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.DriverInwardCollectionColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverInwardCollectionNull() {
                this[this.tableV_OrderAndPayMoney.DriverInwardCollectionColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUncollectedChargeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.UncollectedChargeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUncollectedChargeNull() {
                this[this.tableV_OrderAndPayMoney.UncollectedChargeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_Condition_ShipperNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Port_Condition_ShipperColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_Condition_ShipperNull() {
                this[this.tableV_OrderAndPayMoney.Port_Condition_ShipperColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_Condition_ConsigneeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Port_Condition_ConsigneeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_Condition_ConsigneeNull() {
                this[this.tableV_OrderAndPayMoney.Port_Condition_ConsigneeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPort_Condition_ThirdTransBlanceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Port_Condition_ThirdTransBlanceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPort_Condition_ThirdTransBlanceNull() {
                this[this.tableV_OrderAndPayMoney.Port_Condition_ThirdTransBlanceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_Man_ShipperNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Main_Business_Man_ShipperColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_Man_ShipperNull() {
                this[this.tableV_OrderAndPayMoney.Main_Business_Man_ShipperColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_Man_ConsigneeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Main_Business_Man_ConsigneeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_Man_ConsigneeNull() {
                this[this.tableV_OrderAndPayMoney.Main_Business_Man_ConsigneeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_Man_ThirdTransBlanceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Main_Business_Man_ThirdTransBlanceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_Man_ThirdTransBlanceNull() {
                this[this.tableV_OrderAndPayMoney.Main_Business_Man_ThirdTransBlanceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockTypeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OutStockTypeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockTypeNull() {
                this[this.tableV_OrderAndPayMoney.OutStockTypeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_CodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.In_Position_CodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_CodeNull() {
                this[this.tableV_OrderAndPayMoney.In_Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_NameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.In_Position_NameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_NameNull() {
                this[this.tableV_OrderAndPayMoney.In_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_CodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Out_Position_CodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_CodeNull() {
                this[this.tableV_OrderAndPayMoney.Out_Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_NameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Out_Position_NameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_NameNull() {
                this[this.tableV_OrderAndPayMoney.Out_Position_NameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignTypeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ConsignTypeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignTypeNull() {
                this[this.tableV_OrderAndPayMoney.ConsignTypeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.MeasureColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureNull() {
                this[this.tableV_OrderAndPayMoney.MeasureColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.UnitPriceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_OrderAndPayMoney.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.RateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableV_OrderAndPayMoney.RateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.InsuranceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNull() {
                this[this.tableV_OrderAndPayMoney.InsuranceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickUpChargeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.PickUpChargeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickUpChargeNull() {
                this[this.tableV_OrderAndPayMoney.PickUpChargeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryFeeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.DeliveryFeeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryFeeNull() {
                this[this.tableV_OrderAndPayMoney.DeliveryFeeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaggingNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.BaggingColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaggingNull() {
                this[this.tableV_OrderAndPayMoney.BaggingColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargesNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OtherChargesColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargesNull() {
                this[this.tableV_OrderAndPayMoney.OtherChargesColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumTranspotationNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SumTranspotationColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumTranspotationNull() {
                this[this.tableV_OrderAndPayMoney.SumTranspotationColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeOfPaymentNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ModeOfPaymentColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeOfPaymentNull() {
                this[this.tableV_OrderAndPayMoney.ModeOfPaymentColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.CarNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableV_OrderAndPayMoney.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumPlateNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SumPlateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumPlateNull() {
                this[this.tableV_OrderAndPayMoney.SumPlateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInStatNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.IsInStatColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInStatNull() {
                this[this.tableV_OrderAndPayMoney.IsInStatColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStat_NameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Stat_NameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStat_NameNull() {
                this[this.tableV_OrderAndPayMoney.Stat_NameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCartonNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SumCartonColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCartonNull() {
                this[this.tableV_OrderAndPayMoney.SumCartonColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Use_Company_CodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_OrderAndPayMoney.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderStateNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OrderStateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderStateNull() {
                this[this.tableV_OrderAndPayMoney.OrderStateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderApplyCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OrderApplyCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderApplyCodeNull() {
                this[this.tableV_OrderAndPayMoney.OrderApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldInApplyCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.OldInApplyCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldInApplyCodeNull() {
                this[this.tableV_OrderAndPayMoney.OldInApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsApplyNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.IsApplyColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsApplyNull() {
                this[this.tableV_OrderAndPayMoney.IsApplyColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TiHuo_AddressNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.WayB_TiHuo_AddressColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TiHuo_AddressNull() {
                this[this.tableV_OrderAndPayMoney.WayB_TiHuo_AddressColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaiSong_AddressNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.WayB_PaiSong_AddressColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaiSong_AddressNull() {
                this[this.tableV_OrderAndPayMoney.WayB_PaiSong_AddressColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TiHuo_TimeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.WayB_TiHuo_TimeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TiHuo_TimeNull() {
                this[this.tableV_OrderAndPayMoney.WayB_TiHuo_TimeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaiSong_TimeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.WayB_PaiSong_TimeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaiSong_TimeNull() {
                this[this.tableV_OrderAndPayMoney.WayB_PaiSong_TimeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStat_out_NameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Stat_out_NameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStat_out_NameNull() {
                this[this.tableV_OrderAndPayMoney.Stat_out_NameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_IsDeliveryNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.WayB_IsDeliveryColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_IsDeliveryNull() {
                this[this.tableV_OrderAndPayMoney.WayB_IsDeliveryColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_IsPickUpNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.WayB_IsPickUpColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_IsPickUpNull() {
                this[this.tableV_OrderAndPayMoney.WayB_IsPickUpColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetWeightNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SumNetWeightColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetWeightNull() {
                this[this.tableV_OrderAndPayMoney.SumNetWeightColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SumGrossWeightColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableV_OrderAndPayMoney.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.IDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableV_OrderAndPayMoney.IDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr1Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableV_OrderAndPayMoney.Expr1Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.HappenTimeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableV_OrderAndPayMoney.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.HappenSiteColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableV_OrderAndPayMoney.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.RemarkColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_OrderAndPayMoney.RemarkColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_OrderPayMoneyMainIsAuditingNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.T_OrderPayMoneyMainIsAuditingColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_OrderPayMoneyMainIsAuditingNull() {
                this[this.tableV_OrderAndPayMoney.T_OrderPayMoneyMainIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr3Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tableV_OrderAndPayMoney.Expr3Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr4Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tableV_OrderAndPayMoney.Expr4Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr5Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr5Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr5Null() {
                this[this.tableV_OrderAndPayMoney.Expr5Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr6Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr6Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr6Null() {
                this[this.tableV_OrderAndPayMoney.Expr6Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr7Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr7Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr7Null() {
                this[this.tableV_OrderAndPayMoney.Expr7Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr8Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr8Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr8Null() {
                this[this.tableV_OrderAndPayMoney.Expr8Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.CheckColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableV_OrderAndPayMoney.CheckColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr9Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr9Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr9Null() {
                this[this.tableV_OrderAndPayMoney.Expr9Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SuppNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableV_OrderAndPayMoney.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr10Null() {
                return this.IsNull(this.tableV_OrderAndPayMoney.Expr10Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr10Null() {
                this[this.tableV_OrderAndPayMoney.Expr10Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeModelNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.TradeModelColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeModelNull() {
                this[this.tableV_OrderAndPayMoney.TradeModelColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqModelNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.CiqModelColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqModelNull() {
                this[this.tableV_OrderAndPayMoney.CiqModelColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqTypeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.CiqTypeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqTypeNull() {
                this[this.tableV_OrderAndPayMoney.CiqTypeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOrOutStockNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.InOrOutStockColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOrOutStockNull() {
                this[this.tableV_OrderAndPayMoney.InOrOutStockColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.StockNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull() {
                this[this.tableV_OrderAndPayMoney.StockNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ApplyCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableV_OrderAndPayMoney.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStationCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.StationCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStationCodeNull() {
                this[this.tableV_OrderAndPayMoney.StationCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCheckCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ApplyCheckCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCheckCodeNull() {
                this[this.tableV_OrderAndPayMoney.ApplyCheckCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelAfterVerificationCodeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.CancelAfterVerificationCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelAfterVerificationCodeNull() {
                this[this.tableV_OrderAndPayMoney.CancelAfterVerificationCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseAccountNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ExpenseAccountColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseAccountNull() {
                this[this.tableV_OrderAndPayMoney.ExpenseAccountColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyNoteCountNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.ApplyNoteCountColumn);
            }
        }
    }
}

#pragma warning restore 1591
