#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Balance_ToExcel_OperationCost_All_HKS_ctRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_AttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_AttemperVehicleCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_DispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_DispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_FirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_FirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_CarTpyeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_CarTpyeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_BalanceCarTpyeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_BalanceCarTpyeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransportCompanyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransportCompanyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransportCompanyNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransportCompanyNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_AttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_AttemperVehicleCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_DispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_DispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_FirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_FirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_CarTpyeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_CarTpyeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BalanceCarTpyeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BalanceCarTpyeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransportCompanyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransportCompanyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransportCompanyNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransportCompanyNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_beginCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_beginCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_beginCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_beginCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_transferCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_transferCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_transferCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_transferCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_endcityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_endcityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_endcityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_endcityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_BussinTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_BussinTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_beginCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_beginCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_beginCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_beginCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_transferCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_transferCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_transferCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_transferCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_endcityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_endcityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_endcityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_endcityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BussinTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BussinTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SelectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Balance_ToExcel_BusinessCost_HongkongRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_BusinessCost_HongkongRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_BusinessCost_HongkongRowChangeEvent(V_Balance_ToExcel_BusinessCost_HongkongRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_BusinessCost_HongkongRow Row {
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
        public class V_Balance_ToExcel_OperationCost_AllRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_OperationCost_AllRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_AllRowChangeEvent(V_Balance_ToExcel_OperationCost_AllRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_AllRow Row {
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
        public class V_Balance_ToExcel_OperationEverydayRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_OperationEverydayRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationEverydayRowChangeEvent(V_Balance_ToExcel_OperationEverydayRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationEverydayRow Row {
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
        public class V_Balance_ToExcel_DistributionStatementRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_DistributionStatementRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_DistributionStatementRowChangeEvent(V_Balance_ToExcel_DistributionStatementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_DistributionStatementRow Row {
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
        public class T_baseTrans_RegisterVehicleTypeRowChangeEvent : global::System.EventArgs {
            
            private T_baseTrans_RegisterVehicleTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRowChangeEvent(T_baseTrans_RegisterVehicleTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseTrans_RegisterVehicleTypeRow Row {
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
        public class V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_OperationCost_Scatter_shortRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEvent(V_Balance_ToExcel_OperationCost_Scatter_shortRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_Scatter_shortRow Row {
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
        public class V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_OperationCost_ScatterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(V_Balance_ToExcel_OperationCost_ScatterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRow Row {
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
        public class V_Balance_ToExcel_OperationCost_All_ctRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_OperationCost_All_ctRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_ctRowChangeEvent(V_Balance_ToExcel_OperationCost_All_ctRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_ctRow Row {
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
        public class V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEvent : global::System.EventArgs {
            
            private V_Balance_ToExcel_OperationCost_All_HKS_ctRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEvent(V_Balance_ToExcel_OperationCost_All_HKS_ctRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_All_HKS_ctRow Row {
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
        ///Represents the method that will handle the RowChanging event of a T_baseTrans_RegisterVehicleTypeDataTable.
        ///</summary>
        public delegate void T_baseTrans_RegisterVehicleTypeRowChangeEventHandler(object sender, T_baseTrans_RegisterVehicleTypeRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging event of a V_Balance_ToExcel_BusinessCost_HongkongDataTable.
        ///</summary>
        public delegate void V_Balance_ToExcel_BusinessCost_HongkongRowChangeEventHandler(object sender, V_Balance_ToExcel_BusinessCost_HongkongRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging event of a V_Balance_ToExcel_DistributionStatementDataTable.
        ///</summary>
        public delegate void V_Balance_ToExcel_DistributionStatementRowChangeEventHandler(object sender, V_Balance_ToExcel_DistributionStatementRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging event of a V_Balance_ToExcel_OperationCost_AllDataTable.
        ///</summary>
        public delegate void V_Balance_ToExcel_OperationCost_AllRowChangeEventHandler(object sender, V_Balance_ToExcel_OperationCost_AllRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging event of a V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable.
        ///</summary>
        public delegate void V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEventHandler(object sender, V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging event of a V_Balance_ToExcel_OperationCost_All_ctDataTable.
        ///</summary>
        public delegate void V_Balance_ToExcel_OperationCost_All_ctRowChangeEventHandler(object sender, V_Balance_ToExcel_OperationCost_All_ctRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging event of a V_Balance_ToExcel_OperationCost_ScatterDataTable.
        ///</summary>
        public delegate void V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler(object sender, V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging event of a V_Balance_ToExcel_OperationCost_Scatter_shortDataTable.
        ///</summary>
        public delegate void V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEventHandler(object sender, V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging event of a V_Balance_ToExcel_OperationEverydayDataTable.
        ///</summary>
        public delegate void V_Balance_ToExcel_OperationEverydayRowChangeEventHandler(object sender, V_Balance_ToExcel_OperationEverydayRowChangeEvent e);
    }
}

#pragma warning restore 1591
