namespace MODEL {
    
    
    public partial class DataSetComGoodsReceivableInfo : global::System.Data.DataSet {
        
        public partial class T_ComGoodsReceivableInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wayb_Bork_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.Wayb_Bork_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Wayb_Bork_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Wayb_Bork_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalanceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_StandardPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_StandardPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_StandardPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_StandardPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_BalancePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalancePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalancePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalancePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Discount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_BalanceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalanceQty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Lowest {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_LowestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Lowest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_LowestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_StandarCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_StandarChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_StandarCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_StandarChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_BalanceCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalanceCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_AdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_AdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_AdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AdditiveChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AdditiveChargeReason {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_AdditiveChargeReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_AdditiveChargeReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AdditiveChargeReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_OptCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_OptCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_OptCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OptCompany_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_OptCompany_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_OptCompany_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_OptCompany_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_Saler_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Wayb_Saler_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Wayb_Saler_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Wayb_Saler_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_Saler_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Wayb_Saler_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Wayb_Saler_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Wayb_Saler_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Audit {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_AuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AuditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AuditingMan {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_AuditingManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_AuditingMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AuditingManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsReceivableInfo.WayB_AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Audit_Mark {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Audit_MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Audit_Mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Audit_MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_CheckMan {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_CheckManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_CheckMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_CheckManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsReceivableInfo.WayB_CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Invoice {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Invoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_InvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InvoiceMan {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_InvoiceMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InvoiceCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_InvoiceCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_InvoiceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Account {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Account”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AccountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsReceivableInfo.WayB_AccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_AccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AccountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountMan {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_AccountManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_AccountMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AccountManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_PickUp_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_EndArea {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_EndAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_PickUp_EndArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_EndAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_Delivery_EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_EndArea {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_EndAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_Delivery_EndArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_EndAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_WayBMakeMan {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_WayBMakeManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_WayBMakeMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_WayBMakeManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Wayb_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableT_ComGoodsReceivableInfo.Wayb_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Wayb_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Wayb_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableT_ComGoodsReceivableInfo.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_SubCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_SubCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_SubCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_SubCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WayB_ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableT_ComGoodsReceivableInfo.WayB_ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AddValueTotalCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.AddValueTotalChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“AddValueTotalCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.AddValueTotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.TotalChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“TotalCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.TotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string carNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.carNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“carNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.carNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalPlt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalPltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalPlt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalPltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalMaterialWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalMaterialWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalMaterialWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalMaterialWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinOrigCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BusinOrigCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BusinOrigCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BusinOrigCity_CodeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
