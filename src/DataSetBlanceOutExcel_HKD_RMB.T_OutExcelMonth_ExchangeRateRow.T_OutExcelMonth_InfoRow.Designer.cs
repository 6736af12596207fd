namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {
        public partial class T_OutExcelMonth_ExchangeRateRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecemberRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.DecemberRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“DecemberRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.DecemberRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuaryRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.JanuaryRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuaryRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.JanuaryRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruaryRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.FebruaryRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruaryRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.FebruaryRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarchRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.MarchRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarchRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.MarchRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprilRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.AprilRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprilRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.AprilRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.MayRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.MayRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuneRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.JuneRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuneRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.JuneRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulyRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.JulyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulyRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.JulyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugustRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.AugustRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugustRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.AugustRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptemberRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.SeptemberRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptemberRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.SeptemberRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctoberRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.OctoberRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctoberRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.OctoberRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovemberRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.NovemberRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovemberRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.NovemberRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecemberRateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_ExchangeRate.DecemberRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecemberRateNull() {
                this[this.tableT_OutExcelMonth_ExchangeRate.DecemberRateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelMonth_InfoRow : global::System.Data.DataRow {
            
            private T_OutExcelMonth_InfoDataTable tableT_OutExcelMonth_Info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelMonth_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_OutExcelMonth_Info = ((T_OutExcelMonth_InfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.OperationAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleMan {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.SaleManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“SaleMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.SaleManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.January_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“January_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.January_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.January_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“January_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.January_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string January_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.January_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“January_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.January_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.January_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“January_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.January_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.February_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“February_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.February_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.February_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“February_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.February_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string February_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.February_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“February_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.February_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.February_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“February_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.February_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.March_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“March_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.March_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.March_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“March_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.March_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string March_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.March_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“March_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.March_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.March_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“March_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.March_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.April_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“April_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.April_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.April_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“April_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.April_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string April_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.April_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“April_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.April_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.April_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“April_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.April_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.May_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“May_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.May_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.May_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“May_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.May_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string May_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.May_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“May_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.May_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.May_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“May_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.May_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.June_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“June_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.June_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.June_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“June_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.June_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string June_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.June_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“June_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.June_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.June_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“June_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.June_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.July_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“July_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.July_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.July_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“July_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.July_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string July_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.July_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“July_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.July_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.July_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“July_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.July_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.August_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“August_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.August_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.August_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“August_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.August_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string August_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.August_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“August_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.August_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.August_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“August_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.August_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.September_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“September_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.September_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.September_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“September_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.September_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string September_AllBalance {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.September_AllBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“September_AllBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.September_AllBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.September_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“September_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.September_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.October_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“October_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.October_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.October_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“October_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.October_RealFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string October_AllBack {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info.October_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“October_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.October_AllBackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.October_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“October_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.October_BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.November_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“November_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.November_FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_RealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.November_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“November_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.November_RealFeeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
