namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Balance_AccountCheckingOrder_MainRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCarMaster {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCarMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccountCarMaster”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCarMasterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.ShortTranCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“ShortTranCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.ShortTranCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.ShortTranCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“ShortTranCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.ShortTranCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountTotalFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccountTotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccountTotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccountTotalFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsWriteOff {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.IsWriteOffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“IsWriteOff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.IsWriteOffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.IsAuditingColumn]));
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_Main.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_Main.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_Main.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableT_Balance_AccountCheckingOrder_Main.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherDeductFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.OtherDeductFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“OtherDeductFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.OtherDeductFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverOtherChargesFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.DriverOtherChargesFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“DriverOtherChargesFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.DriverOtherChargesFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccidentLoanFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccidentLoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccidentLoanFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccidentLoanFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherLoanFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.OtherLoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“OtherLoanFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.OtherLoanFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DCReceivable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.DCReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“DCReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.DCReceivableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FineFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.FineFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“FineFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.FineFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.LoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“LoanFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.LoanFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.PrintTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“PrintType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.PrintTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AccountComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“AccountComplete”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeductRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Main.DeductRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“DeductRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.DeductRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutCarMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Main.OutCarMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Main”中列“OutCarMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Main.OutCarMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccountTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccountTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountBatchNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccountBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountBatchNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccountBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCarNumberNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccountCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCarNumberNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCarMasterNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccountCarMasterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCarMasterNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCarMasterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranCompanyCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.ShortTranCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranCompanyCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.ShortTranCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranCompanyNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.ShortTranCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranCompanyNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.ShortTranCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTotalFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccountTotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTotalFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccountTotalFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsWriteOffNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.IsWriteOffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsWriteOffNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.IsWriteOffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDeductFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.OtherDeductFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDeductFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.OtherDeductFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverOtherChargesFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.DriverOtherChargesFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverOtherChargesFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.DriverOtherChargesFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccidentLoanFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccidentLoanFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccidentLoanFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccidentLoanFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherLoanFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.OtherLoanFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherLoanFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.OtherLoanFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCReceivableNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.DCReceivableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCReceivableNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.DCReceivableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFineFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.FineFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFineFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.FineFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.LoanFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.LoanFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintTypeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.PrintTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintTypeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.PrintTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCompleteNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.AccountCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCompleteNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.AccountCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.DeductRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.DeductRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCarMoneyNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Main.OutCarMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCarMoneyNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Main.OutCarMoneyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
