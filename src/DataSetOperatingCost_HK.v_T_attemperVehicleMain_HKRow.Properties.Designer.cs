#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
        
        public partial class v_T_attemperVehicleMain_HKRow : global::System.Data.DataRow {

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
            public string BlanceCheck {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.BlanceCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BlanceCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BlanceCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMan {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.BlanceManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BlanceMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BlanceManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BlanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.BlanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BlanceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BlanceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountFlag {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“WayB_AccountFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AccountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“WayB_AccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountMan {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“WayB_AccountMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountNo {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“WayB_AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.StartAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAreaCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransferAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransferAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransferAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BillRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BillRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BillRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCurrecy {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.BillCurrecyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BillCurrecy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BillCurrecyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.Bill_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Bill_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.Bill_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“LoanFeeAuditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditingDate {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“LoanFeeAuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor_ren {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditor_renColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“LoanFeeAuditor_ren”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditor_renColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string titiflag {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.titiflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“titiflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.titiflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.PriceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutputValue {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.OutputValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“OutputValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.OutputValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Kind {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.Vehicle_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Vehicle_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.Vehicle_KindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablev_T_attemperVehicleMain_HK.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tablev_T_attemperVehicleMain_HK.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal jsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.jsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“jsPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.jsPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFee {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TotalFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFeeHK {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TotalFeeHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TotalFeeHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TotalFeeHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sfPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.sfPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“sfPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.sfPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceTransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BalanceTransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalanceTransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalanceTransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string regRecorder {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.regRecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“regRecorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.regRecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFeeUSD {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TotalFeeUSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TotalFeeUSD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TotalFeeUSDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DelayedStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.DelayedStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DelayedStartDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DelayedStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DelayedEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.DelayedEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DelayedEndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DelayedEndDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
