#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {

        public partial class T_SumOperateCostPayAbleBillRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleBill.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleBill.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleBill.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_SumOperateCostPayAbleBill.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableT_SumOperateCostPayAbleBill.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMoneyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.PayMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMoneyNull() {
                this[this.tableT_SumOperateCostPayAbleBill.PayMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepMoneyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.RepMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepMoneyNull() {
                this[this.tableT_SumOperateCostPayAbleBill.RepMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMoneyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.BillMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMoneyNull() {
                this[this.tableT_SumOperateCostPayAbleBill.BillMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_SumOperateCostPayAbleBill.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_SumOperateCostPayAbleBill.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_SumOperateCostPayAbleBill.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_SumOperateCostPayAbleBill.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_SumOperateCostPayAbleBill.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_SumOperateCostPayAbleBill.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_SumOperateCostPayAbleBill.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_SumOperateCostPayAbleBill.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_SumOperateCostPayAbleBill.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_SumOperateCostPayAbleBill.SelectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SumOperateCostPayAbleInfoRow : global::System.Data.DataRow {
            
            private T_SumOperateCostPayAbleInfoDataTable tableT_SumOperateCostPayAbleInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOperateCostPayAbleInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SumOperateCostPayAbleInfo = ((T_SumOperateCostPayAbleInfoDataTable)(this.Table));
            }


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.BillCodeColumn]));
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.SuppCodeColumn]));
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.SuppCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSiteCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“HappenSiteCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqCountColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReTaxBill {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.ReTaxBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ReTaxBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ReTaxBillColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheckBill {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CheckBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CheckBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CheckBillColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExBlanceBill {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.ExBlanceBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ExBlanceBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ExBlanceBillColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkNet {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.LinkNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“LinkNet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.LinkNetColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TradeApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TradeApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TradeApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeApplyBuy {
                get {
                    try {
						return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyBuyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TradeApplyBuy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyBuyColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“LinkApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkApplyCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“LinkApplyCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyCountColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.DelApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“DelApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.DelApplyColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EditApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.EditApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“EditApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.EditApplyColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuitApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.QuitApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“QuitApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.QuitApplyColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityRep {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CityRepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CityRep”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CityRepColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityRepChk {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CityRepChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CityRepChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CityRepChkColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Smoke {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.SmokeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Smoke”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.SmokeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
