namespace MODEL {
    
    
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        public partial class T_attemperDriverAnotherChargeRow : global::System.Data.DataRow {

            private T_attemperDriverAnotherChargeDataTable tableT_attemperDriverAnotherCharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperDriverAnotherChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperDriverAnotherCharge = ((T_attemperDriverAnotherChargeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillChargeNull() {
                return this.IsNull(this.tableT_attemperDriverAnotherCharge.BillChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillChargeNull() {
                this[this.tableT_attemperDriverAnotherCharge.BillChargeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {
            
            private T_attemperVehicleMainDataTable tableT_attemperVehicleMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperVehicleMain = ((T_attemperVehicleMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FirstDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AttemperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemperType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemperTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperFirstAttemCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemperFirstAttemCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsHighWay {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.IsHighWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“IsHighWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.IsHighWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.HelpCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“HelpCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.HelpCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HelpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.HelpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“HelpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.HelpChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleManageType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.VehicleManageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“VehicleManageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.VehicleManageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranRegCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TranRegCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TranRegCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranReg_CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TranReg_CompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TranReg_CompanyNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TranOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GpsisOk {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.GpsisOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“GpsisOk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.GpsisOkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.ContainerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ContainerNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ContainerNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.ArrivedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ArrivedTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ArrivedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinishType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.FinishTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FinishType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FinishTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricesType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.PricesTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“PricesType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.PricesTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SettlementType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.SettlementTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SettlementType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SettlementTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransAdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.TransAdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransAdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransAdditiveChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAdditiveReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransAdditiveReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransAdditiveReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransAdditiveReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransUnusualCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.TransUnusualChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransUnusualCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransUnusualChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransUnusualReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransUnusualReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransUnusualReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransUnusualReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.DriverAnotherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverAnotherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverAnotherReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverAnotherReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverAnotherReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverAnotherReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverLoanCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.DriverLoanChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoanCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanShouXuFei {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.LoanShouXuFeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanShouXuFei”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanShouXuFeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanSeparateScale {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.LoanSeparateScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanSeparateScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanSeparateScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.DriverLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoanRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverLoanReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverLoanReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoanReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BalanceChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalanceCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalanceChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceChargeRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BalanceChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalanceChargeRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalanceChargeRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AttemCost {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.AttemCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemCostReason {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AttemCostReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AttemCostReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AttemCostReasonColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RemarkColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ModifyDateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RecordDateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.Operation_Company_CodeColumn] = value;
                }
            }
        }
    }
}
