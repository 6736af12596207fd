#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CostRecAbleBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ReceivableTransportInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ReceivableTransportInformation = ((V_ReceivableTransportInformationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.FinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_beginCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_transferCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_endcityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_beginCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_transferCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_endcityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.beginCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.beginCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.transferCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.endcityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.endcityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.transferCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingType {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.DispatchingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“DispatchingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.DispatchingTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReAuditor {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ReAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ReAuditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ReAuditorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReAuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.ReAuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ReAuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ReAuditingDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherDispatchingCode {
                get {
                    return ((string)(this[this.tableV_ReceivableTransportInformation.FatherDispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.FatherDispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_ReceivableTransportInformation.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.OrderCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BusinessCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableV_ReceivableTransportInformation.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ChildCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.UnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Funit {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.FunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Funit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.FunitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Trans {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_TransColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Trans {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_TransColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal F_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.F_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“F_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.F_OilAddChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal F_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.F_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“F_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.F_TransChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PriceModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“PriceCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PriceCurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Un_Trans {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.Un_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Un_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.Un_TransColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RouterBork {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_RouterBork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_PushTruck {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_PushTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_PushTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_PushTruckColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushDay {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_PushDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_PushDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_PushDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushNight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_PushNightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_PushNight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_PushNightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Wait {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_WaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_Wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_WaitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Wait {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_WaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_WaitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_Safety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_SafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_Safety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_SafetyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_MutDP {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_MutDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_MutDP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_MutDPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_MutDP {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_MutDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_MutDP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_MutDPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Bork {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_BorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Bork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_BorkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Rocase {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RocaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Rocase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RocaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Manifest {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_ManifestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Manifest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ManifestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestDel {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_ManifestDel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_InStock {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_InStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_InStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OutStock {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_OutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_OutStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_OutStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_OtheChareRmk {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_OtheChareRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_OtheChareRmk {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_OtheChareRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_Remk {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_Remk {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_CSIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_CSIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_CSIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_CSIsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_CSIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_CSIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_CSIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_CSIsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CSIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CSIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CSIsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_ReiCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_ReiCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RouterBorkCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_RouterBorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_HighWayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_HighWayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushDayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_PushDayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_PushTruckCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_PushTruckCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_LoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_LoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_UnLoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_UnLoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_PushNightCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_PushNightCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_WaitCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_WaitCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_WaitCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_WaitChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_WaitCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_WaitChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_SafetyAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_SafetyAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_SafetyAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_SafetyAddChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_SafetyRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_SafetyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_SafetyRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_SafetyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_SafetyCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_SafetyChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_SafetyCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_SafetyChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_MutDPCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_MutDPChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_MutDPCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_MutDPChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_MutDPCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_MutDPChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_MutDPCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_MutDPChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_BorkCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_BorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_BorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_BorkChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RuleCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RuleChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_RuleCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RuleChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_RocaseCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RocaseChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_RocaseCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RocaseChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_ManifestCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestDelCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_ManifestDelChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_ManifestDelCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ManifestDelChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_InStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_InStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_InStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_InStockChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OutStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_OutStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_OutStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_OutStockChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_OtherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_OtherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_OtherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_OtherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_OtherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_OtherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_OtherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_OtherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_LoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_LoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_UnLoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_UnLoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BussinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.TradeTermsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InVoiceNO {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.InVoiceNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“InVoiceNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.InVoiceNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.VolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“UseCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableV_ReceivableTransportInformation.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Seq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BalanceCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BalanceCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BalanceCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
