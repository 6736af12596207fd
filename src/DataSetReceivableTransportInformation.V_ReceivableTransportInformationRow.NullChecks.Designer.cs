namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetReceivableTransportInformation : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_beginCityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_beginCityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_beginCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_beginCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_transferCityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_transferCityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_transferCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_transferCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_endcityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_endcityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_BussinTypeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_BussinTypeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_endcityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_endcityNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_beginCityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_beginCityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_beginCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_beginCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_transferCityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_transferCityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_transferCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_transferCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_endcityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_endcityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_endcityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_endcityNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BussinTypeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BussinTypeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull()
            {
                this[this.tableV_ReceivableTransportInformation.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull()
            {
                this[this.tableV_ReceivableTransportInformation.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingTypeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.DispatchingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingTypeNull()
            {
                this[this.tableV_ReceivableTransportInformation.DispatchingTypeColumn] = global::System.Convert.DBNull;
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
            public bool IsDispatchingCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull()
            {
                this[this.tableV_ReceivableTransportInformation.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull()
            {
                this[this.tableV_ReceivableTransportInformation.UnitColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_TransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_TransColumn] = global::System.Convert.DBNull;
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
            public bool IsHK_RouterBorkNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_PushTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_PushTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_PushDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushNightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_PushNightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_WaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_WaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_SafetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BorkNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BorkNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_BorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RocaseNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RocaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RocaseNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_RocaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestDelNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestDelNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_InStockNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_InStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_InStockNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_InStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OutStockNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OutStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OutStockNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_OutStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OtheChareRmkNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OtheChareRmkNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OtheChareRmkNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OtheChareRmkNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_RemkNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_RemkNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RemkNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RemkNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_CSIsAuditingNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_CSIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_CSIsAuditingNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_CSIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_CSIsAuditingNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_CSIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_CSIsAuditingNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_CSIsAuditingColumn] = global::System.Convert.DBNull;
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
            public bool IsHK_ReiCurrencyNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ReiCurrencyNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RouterBorkChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_HighWayChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_HighWayChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn] = global::System.Convert.DBNull;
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
            public bool IsHK_PushNightChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightChargeNull()
            {
                this[this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn);
            }
            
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
            public bool IsHK_ManifestChargeNull()
            {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn);
            }
        }
    }
}
#pragma warning restore 1591
