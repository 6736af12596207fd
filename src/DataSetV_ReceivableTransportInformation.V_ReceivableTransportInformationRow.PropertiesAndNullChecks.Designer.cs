namespace MODEL {
    public partial class DataSetV_ReceivableTransportInformation : global::System.Data.DataSet {

        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.BillDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BillDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BillDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Exchange_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.Exchange_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Exchange_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.Exchange_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingTypeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.DispatchingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingTypeNull() {
                this[this.tableV_ReceivableTransportInformation.DispatchingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTranshipNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.NeedTranshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTranshipNull() {
                this[this.tableV_ReceivableTransportInformation.NeedTranshipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_ReceivableTransportInformation.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_ReceivableTransportInformation.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_AttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_AttemperVehicleCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_DispatchingCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_DispatchingCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_FirstCarNumberNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_FirstCarNumberNull() {
                this[this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_CarTpyeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_CarTpyeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_BalanceCarTpyeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_BalanceCarTpyeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransportCompanyCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransportCompanyCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransportCompanyNameNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransportCompanyNameNull() {
                this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_AttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_AttemperVehicleCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_DispatchingCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_DispatchingCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_FirstCarNumberNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_FirstCarNumberNull() {
                this[this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_CarTpyeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_CarTpyeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BalanceCarTpyeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BalanceCarTpyeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransportCompanyCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransportCompanyCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransportCompanyNameNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransportCompanyNameNull() {
                this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_beginCityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_beginCityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_beginCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_beginCityNull() {
                this[this.tableV_ReceivableTransportInformation.CN_beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_transferCityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_transferCityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_transferCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_transferCityNull() {
                this[this.tableV_ReceivableTransportInformation.CN_transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_endcityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_endcityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_endcityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_endcityNull() {
                this[this.tableV_ReceivableTransportInformation.CN_endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_BussinTypeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_BussinTypeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_beginCityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_beginCityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_beginCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_beginCityNull() {
                this[this.tableV_ReceivableTransportInformation.HK_beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_transferCityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_transferCityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_transferCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_transferCityNull() {
                this[this.tableV_ReceivableTransportInformation.HK_transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_endcityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_endcityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_endcityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_endcityNull() {
                this[this.tableV_ReceivableTransportInformation.HK_endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BussinTypeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BussinTypeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableV_ReceivableTransportInformation.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableV_ReceivableTransportInformation.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableV_ReceivableTransportInformation.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableV_ReceivableTransportInformation.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableV_ReceivableTransportInformation.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_ReceivableTransportInformation.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_ReceivableTransportInformation.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableV_ReceivableTransportInformation.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableV_ReceivableTransportInformation.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransNull() {
                this[this.tableV_ReceivableTransportInformation.CN_TransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransNull() {
                this[this.tableV_ReceivableTransportInformation.HK_TransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OilAddNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_OilAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OilAddNull() {
                this[this.tableV_ReceivableTransportInformation.CN_OilAddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RouterBorkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_HighWayNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_HighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_HighWayNull() {
                this[this.tableV_ReceivableTransportInformation.CN_HighWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_PushTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckNull() {
                this[this.tableV_ReceivableTransportInformation.CN_PushTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayNull() {
                this[this.tableV_ReceivableTransportInformation.HK_PushDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushNightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightNull() {
                this[this.tableV_ReceivableTransportInformation.HK_PushNightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitNull() {
                this[this.tableV_ReceivableTransportInformation.CN_WaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitNull() {
                this[this.tableV_ReceivableTransportInformation.HK_WaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyNull() {
                this[this.tableV_ReceivableTransportInformation.CN_SafetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPNull() {
                this[this.tableV_ReceivableTransportInformation.CN_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPNull() {
                this[this.tableV_ReceivableTransportInformation.HK_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BorkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BorkNull() {
                this[this.tableV_ReceivableTransportInformation.HK_BorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_InStockNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_InStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_InStockNull() {
                this[this.tableV_ReceivableTransportInformation.HK_InStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OutStockNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OutStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OutStockNull() {
                this[this.tableV_ReceivableTransportInformation.HK_OutStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RocaseNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RocaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RocaseNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RocaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OtheChareRmkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OtheChareRmkNull() {
                this[this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OtheChareRmkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OtheChareRmkNull() {
                this[this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_RemkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_RemkNull() {
                this[this.tableV_ReceivableTransportInformation.CN_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RemkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RemkNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ReiCurrencyNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ReiCurrencyNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OilAddChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OilAddChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RouterBorkChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_HighWayChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_HighWayChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn);
            }
        }
    }
}
