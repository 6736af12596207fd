namespace MODEL {
    
    
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
        
        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverLoan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DriverLoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DriverLoanFeeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.DriverLoanFeeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DriverLoanFeeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DriverLoanFeeDateColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CheckManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“CheckMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckManColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceCheck {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BlanceCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BlanceManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BlanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.BlanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountFlag {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AccountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.transferCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.StartAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.StartPlaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransferAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.EndAreaCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.EndPlaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BillRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BillRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BillRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCurrecy {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BillCurrecyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BillCurrecy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BillCurrecyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BillChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BillCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BillChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanFeeAuditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditingDate {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.LoanFeeAuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanFeeAuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanFeeAuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor_ren {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.LoanFeeAuditor_renColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanFeeAuditor_ren”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanFeeAuditor_renColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string titiflag {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.titiflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“titiflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.titiflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.PriceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutputValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.OutputValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“OutputValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.OutputValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceTransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BalanceTransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalanceTransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalanceTransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_attemperVehicleMain.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDispatchingCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDispatchingCodeNull() {
                this[this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperTypeNull() {
                this[this.tableT_attemperVehicleMain.AttemperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperFirstAttemCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperFirstAttemCodeNull() {
                this[this.tableT_attemperVehicleMain.AttemperFirstAttemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableT_attemperVehicleMain.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHighWayNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.IsHighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHighWayNull() {
                this[this.tableT_attemperVehicleMain.IsHighWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_attemperVehicleMain.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SecondCarNumberColumn);
            }
        }
    }
}
