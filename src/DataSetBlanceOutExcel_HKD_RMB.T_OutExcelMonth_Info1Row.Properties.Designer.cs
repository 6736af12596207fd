#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_OutExcelMonth_Info1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleMan {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.SaleManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“SaleMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.SaleManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.January_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“January_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.January_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.January_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“January_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.January_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string January_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.January_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“January_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.January_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.January_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“January_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.January_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string January_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.January_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“January_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.January_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string January_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.January_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“January_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.January_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.February_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“February_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.February_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.February_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“February_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.February_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string February_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.February_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“February_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.February_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.February_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“February_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.February_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string February_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.February_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“February_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.February_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string February_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.February_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“February_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.February_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.March_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“March_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.March_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.March_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“March_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.March_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string March_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.March_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“March_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.March_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.March_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“March_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.March_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string March_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.March_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“March_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.March_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string March_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.March_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“March_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.March_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.April_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“April_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.April_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.April_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“April_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.April_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string April_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.April_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“April_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.April_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.April_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“April_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.April_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string April_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.April_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“April_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.April_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string April_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.April_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“April_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.April_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.May_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“May_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.May_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.May_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“May_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.May_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string May_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.May_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“May_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.May_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.May_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“May_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.May_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string May_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.May_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“May_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.May_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string May_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.May_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“May_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.May_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.June_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“June_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.June_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.June_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“June_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.June_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string June_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.June_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“June_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.June_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.June_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“June_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.June_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string June_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.June_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“June_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.June_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string June_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.June_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“June_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.June_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.July_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“July_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.July_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.July_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“July_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.July_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string July_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.July_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“July_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.July_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.July_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“July_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.July_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string July_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.July_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“July_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.July_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string July_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.July_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“July_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.July_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.August_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“August_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.August_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.August_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“August_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.August_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string August_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.August_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“August_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.August_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.August_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“August_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.August_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string August_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.August_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“August_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.August_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string August_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.August_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“August_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.August_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.September_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“September_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.September_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.September_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“September_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.September_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string September_AllBalance {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.September_AllBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“September_AllBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.September_AllBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.September_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“September_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.September_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string September_TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.September_TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“September_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.September_TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string September_Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.September_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“September_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.September_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.October_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“October_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.October_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.October_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“October_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.October_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string October_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.October_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“October_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.October_AllBackColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
