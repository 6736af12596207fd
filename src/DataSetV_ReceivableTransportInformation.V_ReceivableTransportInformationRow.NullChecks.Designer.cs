namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetV_ReceivableTransportInformation : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_WaitChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_WaitChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyAddChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyAddChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_SafetyAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyRateNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyRateNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_SafetyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_SafetyChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_MutDPChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_MutDPChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_MutDPChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_MutDPChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BorkChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BorkChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_BorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RuleChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RuleChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RuleChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_RuleChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RocaseChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RocaseChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RocaseChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_RocaseChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_InStockChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_InStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_InStockChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_InStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OutStockChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OutStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OutStockChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_OutStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OtherChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_OtherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OtherChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_OtherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OtherChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OtherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OtherChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_OtherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull()
            {
                this[this.tableV_ReceivableTransportInformation.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsNameNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.TradeTermsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsNameNull()
            {
                this[this.tableV_ReceivableTransportInformation.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInVoiceNONull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.InVoiceNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInVoiceNONull()
            {
                this[this.tableV_ReceivableTransportInformation.InVoiceNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull()
            {
                this[this.tableV_ReceivableTransportInformation.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull()
            {
                this[this.tableV_ReceivableTransportInformation.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull()
            {
                this[this.tableV_ReceivableTransportInformation.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueCurrencyNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueCurrencyNull()
            {
                this[this.tableV_ReceivableTransportInformation.ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueRateRmbNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.GoodsValueRateRmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueRateRmbNull()
            {
                this[this.tableV_ReceivableTransportInformation.GoodsValueRateRmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull()
            {
                this[this.tableV_ReceivableTransportInformation.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull()
            {
                this[this.tableV_ReceivableTransportInformation.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull()
            {
                this[this.tableV_ReceivableTransportInformation.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull()
            {
                this[this.tableV_ReceivableTransportInformation.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull()
            {
                this[this.tableV_ReceivableTransportInformation.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull()
            {
                this[this.tableV_ReceivableTransportInformation.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull()
            {
                this[this.tableV_ReceivableTransportInformation.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCompanyCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCompanyCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlancerNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BlancerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlancerNull()
            {
                this[this.tableV_ReceivableTransportInformation.BlancerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNameNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BalanceCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNameNull()
            {
                this[this.tableV_ReceivableTransportInformation.BalanceCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull()
            {
                this[this.tableV_ReceivableTransportInformation.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull()
            {
                this[this.tableV_ReceivableTransportInformation.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull()
            {
                this[this.tableV_ReceivableTransportInformation.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectNull()
            {
                this[this.tableV_ReceivableTransportInformation.SelectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull()
            {
                this[this.tableV_ReceivableTransportInformation.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdayBalNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.dayBalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdayBalNull()
            {
                this[this.tableV_ReceivableTransportInformation.dayBalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull()
            {
                this[this.tableV_ReceivableTransportInformation.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_LoadGoodsNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_LoadGoodsNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_UnLoadGoodsNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_UnLoadGoodsNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_LoadGoodsNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_LoadGoodsNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_UnLoadGoodsNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_UnLoadGoodsNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCheRemarkNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.DCheRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCheRemarkNull()
            {
                this[this.tableV_ReceivableTransportInformation.DCheRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_LoadGoodsChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_LoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_LoadGoodsChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_UnLoadGoodsChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_UnLoadGoodsChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_LoadGoodsChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_LoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_LoadGoodsChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_UnLoadGoodsChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_UnLoadGoodsChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBussinTypeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBussinTypeNull()
            {
                this[this.tableV_ReceivableTransportInformation.BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatePathNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.OperatePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatePathNull()
            {
                this[this.tableV_ReceivableTransportInformation.OperatePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalancePathNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BalancePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalancePathNull()
            {
                this[this.tableV_ReceivableTransportInformation.BalancePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlbeginCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BlbeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlbeginCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.BlbeginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBltransferCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BltransferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBltransferCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.BltransferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlendcityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BlendcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlendcityNull()
            {
                this[this.tableV_ReceivableTransportInformation.BlendcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_OilAddChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.F_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_OilAddChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.F_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceModeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceModeNull()
            {
                this[this.tableV_ReceivableTransportInformation.PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.PriceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull()
            {
                this[this.tableV_ReceivableTransportInformation.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUn_TransNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.Un_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUn_TransNull()
            {
                this[this.tableV_ReceivableTransportInformation.Un_TransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_TransChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.F_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_TransChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.F_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTotalNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.TransTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTotalNull()
            {
                this[this.tableV_ReceivableTransportInformation.TransTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaozuoTotalNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CaozuoTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaozuoTotalNull()
            {
                this[this.tableV_ReceivableTransportInformation.CaozuoTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_TransChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.S_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_TransChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.S_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_OilAddChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_OilAddChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_ShortTransNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_ShortTransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_ShortTransNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_ShortTransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlbeginCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SlbeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlbeginCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.SlbeginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSltransferCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SltransferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSltransferCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.SltransferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlendcityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SlendcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlendcityNull()
            {
                this[this.tableV_ReceivableTransportInformation.SlendcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_BalancePathNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.S_BalancePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_BalancePathNull()
            {
                this[this.tableV_ReceivableTransportInformation.S_BalancePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderInfoNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.RecorderInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderInfoNull()
            {
                this[this.tableV_ReceivableTransportInformation.RecorderInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdayBalBalanceNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.dayBalBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdayBalBalanceNull()
            {
                this[this.tableV_ReceivableTransportInformation.dayBalBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReAuditorNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ReAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReAuditorNull()
            {
                this[this.tableV_ReceivableTransportInformation.ReAuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReAuditingDateNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ReAuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReAuditingDateNull()
            {
                this[this.tableV_ReceivableTransportInformation.ReAuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSIsAuditingNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CSIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSIsAuditingNull()
            {
                this[this.tableV_ReceivableTransportInformation.CSIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunitNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.FunitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunitNull()
            {
                this[this.tableV_ReceivableTransportInformation.FunitColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
