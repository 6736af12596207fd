#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        
        
        /// <summary>
        ///表示类型化数据表的类表示形式。
        ///</summary>
        public partial class V_Balance_ToExcel_OperationCost_All_HKS_ctRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“CN_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.CN_BussinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HK_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HK_BussinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseAccountNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ExpenseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseAccountNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ExpenseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.KindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.FatherDispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.FatherDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.DispatchingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.DispatchingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTranshipNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.NeedTranshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTranshipNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.NeedTranshipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.DispatchingCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
