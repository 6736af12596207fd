#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceInvoiceHK : global::System.Data.DataSet {
        
        public delegate void T_Balance_InvoiceHKRowChangeEventHandler(object sender, T_Balance_InvoiceHKRowChangeEvent e);
        
        public delegate void T_Balance_InvoiceHK_DetailsRowChangeEventHandler(object sender, T_Balance_InvoiceHK_DetailsRowChangeEvent e);
        
        public delegate void T_Balance_InvoiceHK_PrintInfoRowChangeEventHandler(object sender, T_Balance_InvoiceHK_PrintInfoRowChangeEvent e);
        
        public delegate void T_Balance_InvoiceInfoRowChangeEventHandler(object sender, T_Balance_InvoiceInfoRowChangeEvent e);
        
        public delegate void T_Balance_InvoiceCodeAreaRowChangeEventHandler(object sender, T_Balance_InvoiceCodeAreaRowChangeEvent e);
        
        public delegate void T_Balance_OutExcelRowChangeEventHandler(object sender, T_Balance_OutExcelRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Balance_InvoiceInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceInfo.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableT_Balance_InvoiceInfo.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUseNull() {
                return this.IsNull(this.tableT_Balance_InvoiceInfo.IsUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUseNull() {
                this[this.tableT_Balance_InvoiceInfo.IsUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITypeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceInfo.ITypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITypeNull() {
                this[this.tableT_Balance_InvoiceInfo.ITypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_InvoiceCodeAreaRow : global::System.Data.DataRow {
            
            private T_Balance_InvoiceCodeAreaDataTable tableT_Balance_InvoiceCodeArea;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceCodeAreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_InvoiceCodeArea = ((T_Balance_InvoiceCodeAreaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_Balance_InvoiceCodeArea.RowIDColumn]));
                }
                set {
                    this[this.tableT_Balance_InvoiceCodeArea.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceStartCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_InvoiceCodeArea.InvoiceStartCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceCodeArea”中列“InvoiceStartCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceCodeArea.InvoiceStartCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceEndCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_InvoiceCodeArea.InvoiceEndCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceCodeArea”中列“InvoiceEndCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceCodeArea.InvoiceEndCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceCodeArea.ITypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceCodeArea”中列“IType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceCodeArea.ITypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceStartCodeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceCodeArea.InvoiceStartCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceStartCodeNull() {
                this[this.tableT_Balance_InvoiceCodeArea.InvoiceStartCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceEndCodeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceCodeArea.InvoiceEndCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceEndCodeNull() {
                this[this.tableT_Balance_InvoiceCodeArea.InvoiceEndCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITypeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceCodeArea.ITypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITypeNull() {
                this[this.tableT_Balance_InvoiceCodeArea.ITypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_OutExcelRow : global::System.Data.DataRow {
            
            private T_Balance_OutExcelDataTable tableT_Balance_OutExcel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_OutExcelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_OutExcel = ((T_Balance_OutExcelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_OutExcel.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“InvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_OutExcel.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_OutExcel.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HaveTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_OutExcel.HaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“HaveTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.HaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carriage {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.CarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“Carriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.CarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CustomsClearanceFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.CustomsClearanceFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“CustomsClearanceFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.CustomsClearanceFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AnnualLicenseFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.AnnualLicenseFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“AnnualLicenseFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.AnnualLicenseFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorageFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.StorageFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“StorageFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.StorageFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HandlingCharges {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.HandlingChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“HandlingCharges”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.HandlingChargesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PickupFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.PickupFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“PickupFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.PickupFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PalletFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.PalletFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“PalletFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.PalletFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.OtherFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“OtherFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.OtherFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal USDTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.USDTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“USDTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.USDTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HKDTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.HKDTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“HKDTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.HKDTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employee_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_OutExcel.Employee_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“Employee_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.Employee_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Sign {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_OutExcel.Currency_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“Currency_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.Currency_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exchange_rate {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_OutExcel.Exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“Exchange_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.Exchange_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RMBTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_OutExcel.RMBTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“RMBTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.RMBTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_OutExcel.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_OutExcel”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_OutExcel.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableT_Balance_OutExcel.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableT_Balance_OutExcel.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_Balance_OutExcel.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveTimeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.HaveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveTimeNull() {
                this[this.tableT_Balance_OutExcel.HaveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.CarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageNull() {
                this[this.tableT_Balance_OutExcel.CarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsClearanceFeeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.CustomsClearanceFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsClearanceFeeNull() {
                this[this.tableT_Balance_OutExcel.CustomsClearanceFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualLicenseFeeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.AnnualLicenseFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualLicenseFeeNull() {
                this[this.tableT_Balance_OutExcel.AnnualLicenseFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageFeeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.StorageFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageFeeNull() {
                this[this.tableT_Balance_OutExcel.StorageFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandlingChargesNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.HandlingChargesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandlingChargesNull() {
                this[this.tableT_Balance_OutExcel.HandlingChargesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupFeeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.PickupFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupFeeNull() {
                this[this.tableT_Balance_OutExcel.PickupFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPalletFeeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.PalletFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPalletFeeNull() {
                this[this.tableT_Balance_OutExcel.PalletFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFeeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.OtherFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFeeNull() {
                this[this.tableT_Balance_OutExcel.OtherFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableT_Balance_OutExcel.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSDTotalNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.USDTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSDTotalNull() {
                this[this.tableT_Balance_OutExcel.USDTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKDTotalNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.HKDTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKDTotalNull() {
                this[this.tableT_Balance_OutExcel.HKDTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployee_NameNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.Employee_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployee_NameNull() {
                this[this.tableT_Balance_OutExcel.Employee_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.Currency_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableT_Balance_OutExcel.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchange_rateNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.Exchange_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchange_rateNull() {
                this[this.tableT_Balance_OutExcel.Exchange_rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMBTotalNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.RMBTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMBTotalNull() {
                this[this.tableT_Balance_OutExcel.RMBTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_Balance_OutExcel.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_Balance_OutExcel.CustCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_InvoiceHKRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_InvoiceHKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRowChangeEvent(T_Balance_InvoiceHKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_InvoiceHK_DetailsRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_InvoiceHK_DetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRowChangeEvent(T_Balance_InvoiceHK_DetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_InvoiceHK_PrintInfoRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_InvoiceHK_PrintInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_PrintInfoRowChangeEvent(T_Balance_InvoiceHK_PrintInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_PrintInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_InvoiceInfoRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_InvoiceInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceInfoRowChangeEvent(T_Balance_InvoiceInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_InvoiceCodeAreaRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_InvoiceCodeAreaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceCodeAreaRowChangeEvent(T_Balance_InvoiceCodeAreaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceCodeAreaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_OutExcelRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_OutExcelRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_OutExcelRowChangeEvent(T_Balance_OutExcelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_OutExcelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
