#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Balance_ToExcel_OperationCost_All_ctRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the value of the 'CN_DispatchingCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_DispatchingCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_FirstCarNumber' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_FirstCarNumberColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_CarTpye' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_CarTpyeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_BalanceCarTpye' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_BalanceCarTpyeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_TransportCompanyCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_TransportCompanyCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_TransportCompanyName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_TransportCompanyNameColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_AttemperVehicleCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_AttemperVehicleCode”的值为 DBNul" +
                                "l。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_AttemperVehicleCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_DispatchingCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_DispatchingCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_FirstCarNumber' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_FirstCarNumberColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_CarTpye' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_CarTpyeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_BalanceCarTpye' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_BalanceCarTpyeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_TransportCompanyCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_TransportCompanyCode”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_TransportCompanyCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_TransportCompanyName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_TransportCompanyName”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_TransportCompanyNameColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_beginCityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_beginCityCode”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_beginCityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_beginCity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_beginCityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_transferCityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_transferCityCode”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_transferCityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_transferCity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_transferCity”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_transferCityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_endcityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_endcityCode”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_endcityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_endcity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_endcityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CN_BussinType' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_BussinTypeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_beginCityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_beginCityCode”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_beginCityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_beginCity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_beginCity”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_beginCityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_transferCityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_transferCityCode”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_transferCityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_transferCity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_transferCity”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_transferCityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_endcityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_endcityCode”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_endcityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_endcity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_endcityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'HK_BussinType' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HK_BussinType”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_BussinTypeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'beginCityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“beginCityCode”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.beginCityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'beginCity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.beginCityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'transferCityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“transferCityCode”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.transferCityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'transferCity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.transferCityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'endcityCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“endcityCode”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.endcityCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'endcity' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.endcityColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'Selected' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SelectedColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'SuppCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SuppCodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'TheirRange' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.TheirRangeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'BillNO' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.BillNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“BillNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.BillNOColumn] = value;
                }
            }

            /// <summary>
            ///Indicates whether the 'Expr3' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.Expr3Column);
            }
            
            /// <summary>
            ///Sets the 'Expr3' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Expr3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'OperationType' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.OperationTypeColumn);
            }
            
            /// <summary>
            ///Sets the 'OperationType' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Expr4' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.Expr4Column);
            }
            
            /// <summary>
            ///Sets the 'Expr4' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Expr4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Recorder' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.RecorderColumn);
            }
            
            /// <summary>
            ///Sets the 'Recorder' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'SuppName' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.SuppNameColumn);
            }
            
            /// <summary>
            ///Sets the 'SuppName' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'HappenTime' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HappenTimeColumn);
            }
            
            /// <summary>
            ///Sets the 'HappenTime' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'RecordDate' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.RecordDateColumn);
            }
            
            /// <summary>
            ///Sets the 'RecordDate' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Remark' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.RemarkColumn);
            }
            
            /// <summary>
            ///Sets the 'Remark' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'ApplyCode' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.ApplyCodeColumn);
            }
            
            /// <summary>
            ///Sets the 'ApplyCode' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'ExpenseAccount' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseAccountNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.ExpenseAccountColumn);
            }
            
            /// <summary>
            ///Sets the 'ExpenseAccount' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseAccountNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ExpenseAccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'Operation_Company_Code' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            ///Sets the 'Operation_Company_Code' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'KindName' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.KindNameColumn);
            }
            
            /// <summary>
            ///Sets the 'KindName' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'HappenSite' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HappenSiteColumn);
            }
            
            /// <summary>
            ///Sets the 'HappenSite' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'SecondCarNumber' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.SecondCarNumberColumn);
            }
            
            /// <summary>
            ///Sets the 'SecondCarNumber' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'FatherDispatchingCode' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.FatherDispatchingCodeColumn);
            }
            
            /// <summary>
            ///Sets the 'FatherDispatchingCode' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.FatherDispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'DispatchingType' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.DispatchingTypeColumn);
            }
            
            /// <summary>
            ///Sets the 'DispatchingType' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.DispatchingTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'NeedTranship' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTranshipNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.NeedTranshipColumn);
            }
            
            /// <summary>
            ///Sets the 'NeedTranship' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTranshipNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.NeedTranshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'DispatchingCode' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.DispatchingCodeColumn);
            }
            
            /// <summary>
            ///Sets the 'DispatchingCode' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'ComputeVehicleDate' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.ComputeVehicleDateColumn);
            }
            
            /// <summary>
            ///Sets the 'ComputeVehicleDate' column value to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the 'FinishDate' column value is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.FinishDateColumn);
            }

        }
    }
}

#pragma warning restore 1591
