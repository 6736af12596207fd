#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        
        public partial class T_AttemBlanceBillRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppPickMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.AppPickMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppPickMoneyNull() {
                this[this.tableT_AttemBlanceBill.AppPickMoneyColumn] = global::System.Convert.DBNull;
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
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_AttemBlanceBill.SelectedColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszhangdanMoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.zhangdanMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzhangdanMoneyNull() {
                this[this.tableT_AttemBlanceBill.zhangdanMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.CheckedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedNull() {
                this[this.tableT_AttemBlanceBill.CheckedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_AttemBlanceBill.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_AttemBlanceBill.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_AttemBlanceBill.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOilCardMonyNull()
            {
                return this.IsNull(this.tableT_AttemBlanceBill.OilCardMonyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOilCardMonyNull()
            {
                this[this.tableT_AttemBlanceBill.OilCardMonyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGprsUseMonyNull()
            {
                return this.IsNull(this.tableT_AttemBlanceBill.GprsUseMonyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGprsUseMonyNull()
            {
                this[this.tableT_AttemBlanceBill.GprsUseMonyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageMonyNull()
            {
                return this.IsNull(this.tableT_AttemBlanceBill.ManageMonyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageMonyNull()
            {
                this[this.tableT_AttemBlanceBill.ManageMonyColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_CancelAfterCerification_CreditFeeRow : global::System.Data.DataRow {
            
            private T_Balance_CancelAfterCerification_CreditFeeDataTable tableT_Balance_CancelAfterCerification_CreditFee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_CancelAfterCerification_CreditFeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_CancelAfterCerification_CreditFee = ((T_Balance_CancelAfterCerification_CreditFeeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.RowIDColumn]));
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.TermDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“TermDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.TermDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFee.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFee”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFee.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermDateNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.TermDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermDateNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.TermDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFee.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFee.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_CancelAfterCerification_CreditFeeDetailsRow : global::System.Data.DataRow 
        {
            
            private T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable tableT_Balance_CancelAfterCerification_CreditFeeDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_CancelAfterCerification_CreditFeeDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) 
            {
                this.tableT_Balance_CancelAfterCerification_CreditFeeDetails = ((T_Balance_CancelAfterCerification_CreditFeeDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.RowIDColumn]));
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FartherRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.FartherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“FartherRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.FartherRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Subject_Code {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.Subject_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“Subject_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.Subject_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“PriceCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.PriceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“BillRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCurrecy {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillCurrecyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“BillCurrecy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillCurrecyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.Subject_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“Subject_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.Subject_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_CancelAfterCerification_CreditFeeDetails”中列“BillCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFartherRowIDNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.FartherRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFartherRowIDNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.FartherRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubject_CodeNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.Subject_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubject_CodeNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.Subject_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.PriceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillRateNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillRateNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCurrecyNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillCurrecyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCurrecyNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.BillCurrecyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubject_NameNull() {
                return this.IsNull(this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.Subject_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubject_NameNull() {
                this[this.tableT_Balance_CancelAfterCerification_CreditFeeDetails.Subject_NameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
