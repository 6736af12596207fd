namespace MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        #region 类代码....
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class v_T_attemperVehicleMain_HKRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsHighWay {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.IsHighWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“IsHighWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.IsHighWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpCarNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.HelpCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“HelpCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.HelpCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HelpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.HelpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“HelpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.HelpChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleManageType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.VehicleManageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“VehicleManageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.VehicleManageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranRegCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TranRegCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TranRegCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TranRegCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranReg_CompanyName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TranReg_CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TranReg_CompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TranReg_CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TranOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GpsisOk {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.GpsisOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“GpsisOk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.GpsisOkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.ContainerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ContainerNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.ContainerNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.ArrivedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ArrivedTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.ArrivedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinishType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.FinishTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“FinishType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.FinishTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricesType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.PricesTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“PricesType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.PricesTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SettlementType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.SettlementTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“SettlementType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SettlementTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransAdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransAdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAdditiveReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransAdditiveReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransUnusualCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TransUnusualChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransUnusualCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransUnusualChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransUnusualReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransUnusualReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransUnusualReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransUnusualReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverAnotherReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverAnotherReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalaceTransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BalaceTransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalaceTransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalaceTransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanSeparateScale {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.LoanSeparateScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“LoanSeparateScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.LoanSeparateScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.DriverLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverLoanRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverLoanRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverLoanReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DriverLoanReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverLoanReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverLoanReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalanceCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceChargeRMB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalanceChargeRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AttemCost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.AttemCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“AttemCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.AttemCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemCostReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.AttemCostReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“AttemCostReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.AttemCostReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiaoDuRemark {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DiaoDuRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DiaoDuRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DiaoDuRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckMan {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.CheckManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“CheckMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.CheckManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.CheckDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceCheck
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.BlanceCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BlanceCheck”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_T_attemperVehicleMain_HK.BlanceCheckColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMan
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.BlanceManColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BlanceMan”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_T_attemperVehicleMain_HK.BlanceManColumn] = value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
