namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {

        public partial class T_AttemBlanceBillRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingManNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.WayB_AuditingManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingManNull() {
                this[this.tableT_AttemBlanceBill.WayB_AuditingManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.WayB_AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingDateNull() {
                this[this.tableT_AttemBlanceBill.WayB_AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.WayB_CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckNull() {
                this[this.tableT_AttemBlanceBill.WayB_CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_IndexNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_IndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_IndexNull() {
                this[this.tableT_AttemBlanceBill.Bill_IndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDeductedFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OtherDeductedFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDeductedFeeNull() {
                this[this.tableT_AttemBlanceBill.OtherDeductedFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccidentLendFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AccidentLendFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccidentLendFeeNull() {
                this[this.tableT_AttemBlanceBill.AccidentLendFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherLendFeeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OtherLendFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherLendFeeNull() {
                this[this.tableT_AttemBlanceBill.OtherLendFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclaimedRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.ReclaimedRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclaimedRemarkNull() {
                this[this.tableT_AttemBlanceBill.ReclaimedRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionsRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.CommissionsRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionsRemarkNull() {
                this[this.tableT_AttemBlanceBill.CommissionsRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintTypeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.PrintTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintTypeNull() {
                this[this.tableT_AttemBlanceBill.PrintTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TypeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TypeNull() {
                this[this.tableT_AttemBlanceBill.Bill_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueSumNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.ValueSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueSumNull() {
                this[this.tableT_AttemBlanceBill.ValueSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppCheckMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AppCheckMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppCheckMoneyNull() {
                this[this.tableT_AttemBlanceBill.AppCheckMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.SafetyMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyMoneyNull() {
                this[this.tableT_AttemBlanceBill.SafetyMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclaimedMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.ReclaimedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclaimedMoneyNull() {
                this[this.tableT_AttemBlanceBill.ReclaimedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppWriteoffMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AppWriteoffMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppWriteoffMoneyNull() {
                this[this.tableT_AttemBlanceBill.AppWriteoffMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfSafetyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.TaxOfSafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfSafetyNull() {
                this[this.tableT_AttemBlanceBill.TaxOfSafetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfMoneySumNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.TaxOfMoneySumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfMoneySumNull() {
                this[this.tableT_AttemBlanceBill.TaxOfMoneySumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxOfMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.TaxOfMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxOfMoneyNull() {
                this[this.tableT_AttemBlanceBill.TaxOfMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppPickMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AppPickMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppPickMoneyNull() {
                this[this.tableT_AttemBlanceBill.AppPickMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecAppMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.RecAppMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecAppMoneyNull() {
                this[this.tableT_AttemBlanceBill.RecAppMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmerceMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AmerceMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmerceMoneyNull() {
                this[this.tableT_AttemBlanceBill.AmerceMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecMoneyRemarkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.RecMoneyRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecMoneyRemarkNull() {
                this[this.tableT_AttemBlanceBill.RecMoneyRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_AttemBlanceBill.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tableT_AttemBlanceBill.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherItmMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OtherItmMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherItmMoneyNull() {
                this[this.tableT_AttemBlanceBill.OtherItmMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherItmRemkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.OtherItmRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherItmRemkNull() {
                this[this.tableT_AttemBlanceBill.OtherItmRemkColumn] = global::System.Convert.DBNull;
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
                    return ((string)(this[this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn]));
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
            public string BalanceCarClass {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BalanceCarClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalanceCarClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalanceCarClassColumn] = value;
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
        }
    }
}
