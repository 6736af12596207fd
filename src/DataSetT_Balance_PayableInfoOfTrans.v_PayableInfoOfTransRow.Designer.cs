namespace MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetT_Balance_PayableInfoOfTrans : global::System.Data.DataSet {

        /// <summary>
        ///可轻松枚举 v_PayableInfoOfTrans 中的行的强类型表示形式。
        ///</summary>
        public partial class v_PayableInfoOfTransRow : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 TranOwner 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.TranOwnerColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 FirstCarNumber 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.FirstCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 MonthBalanceType 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthBalanceType {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.MonthBalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“MonthBalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.MonthBalanceTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 BillingStaff 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingStaff {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.BillingStaffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“BillingStaff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.BillingStaffColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 MakeInvoiceCompany 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MakeInvoiceCompany {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.MakeInvoiceCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“MakeInvoiceCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.MakeInvoiceCompanyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 PaymentCompany 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCompany {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.PaymentCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“PaymentCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.PaymentCompanyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 CurrencyType 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.CurrencyTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 AmountReceivable 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivable {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.AmountReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“AmountReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.AmountReceivableColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 HedgeMoney 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.HedgeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“HedgeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.HedgeMoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 RequestMoney 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequestMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.RequestMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“RequestMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RequestMoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 UnRequestMoney 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnRequestMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.UnRequestMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“UnRequestMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.UnRequestMoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 SumMoney 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.SumMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“SumMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.SumMoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 UnpaidMoney 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnpaidMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.UnpaidMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“UnpaidMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.UnpaidMoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 PaymentDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“PaymentDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.PaymentDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 ReceivBillDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.ReceivBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“ReceivBillDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.ReceivBillDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 ConfirmDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConfirmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.ConfirmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“ConfirmDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.ConfirmDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 ReceivInvoiceDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.ReceivInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“ReceivInvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.ReceivInvoiceDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 MakeInvoiceDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MakeInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.MakeInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“MakeInvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.MakeInvoiceDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 InvoiceCode 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 FaPiaoLeiXing 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaPiaoLeiXing {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.FaPiaoLeiXingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“FaPiaoLeiXing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.FaPiaoLeiXingColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 AtemRemark 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AtemRemark {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.AtemRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“AtemRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.AtemRemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 Remark 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 CheckState 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.CheckStateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 RecordDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 Recorder 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 Modifier 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 ModifyDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 pmoney 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal pmoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.pmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“pmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.pmoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 RequestMoneyDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequestMoneyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.RequestMoneyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“RequestMoneyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RequestMoneyDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 Requester 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Requester {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.RequesterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“Requester”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RequesterColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 rqMoney 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal rqMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.rqMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“rqMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.rqMoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 RequestMoneyIsAuditing 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestMoneyIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.RequestMoneyIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“RequestMoneyIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RequestMoneyIsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 RequestMoneyAuditer 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestMoneyAuditer {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.RequestMoneyAuditerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“RequestMoneyAuditer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RequestMoneyAuditerColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 RequestMoneyAuditDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequestMoneyAuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.RequestMoneyAuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“RequestMoneyAuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RequestMoneyAuditDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 bRemark 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bRemark {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.bRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“bRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.bRemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 PayedMoney 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.PayedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“PayedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.PayedMoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 PayedDate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PayedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.PayedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“PayedDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.PayedDateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 ckState 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ckState {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.ckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“ckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.ckStateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 Payer 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.PayerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“Payer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.PayerColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 cRemark 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cRemark {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.cRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“cRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.cRemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 BillNo 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.BillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“BillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.BillNoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 isrequest 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isrequest {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.isrequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“isrequest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.isrequestColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 v_PayableInfoOfTrans 表的 Selected 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tablev_PayableInfoOfTrans.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.SelectedColumn] = value;
                }
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 RowID 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RowIDColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 RowID 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tablev_PayableInfoOfTrans.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 CustCode 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.CustCodeColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 CustCode 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tablev_PayableInfoOfTrans.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 CustName 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.CustNameColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 CustName 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tablev_PayableInfoOfTrans.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 TheirRange 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.TheirRangeColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 TheirRange 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tablev_PayableInfoOfTrans.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 Type 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.TypeColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 Type 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tablev_PayableInfoOfTrans.TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 TransportCompanyCode 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.TransportCompanyCodeColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 TransportCompanyCode 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tablev_PayableInfoOfTrans.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 TransportCompanyName 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.TransportCompanyNameColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 TransportCompanyName 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tablev_PayableInfoOfTrans.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 TranOwner 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.TranOwnerColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 TranOwner 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tablev_PayableInfoOfTrans.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 FirstCarNumber 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.FirstCarNumberColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 FirstCarNumber 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tablev_PayableInfoOfTrans.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 MonthBalanceType 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthBalanceTypeNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.MonthBalanceTypeColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 MonthBalanceType 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthBalanceTypeNull() {
                this[this.tablev_PayableInfoOfTrans.MonthBalanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 BillingStaff 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingStaffNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.BillingStaffColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 BillingStaff 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingStaffNull() {
                this[this.tablev_PayableInfoOfTrans.BillingStaffColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 MakeInvoiceCompany 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoiceCompanyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.MakeInvoiceCompanyColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 MakeInvoiceCompany 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoiceCompanyNull() {
                this[this.tablev_PayableInfoOfTrans.MakeInvoiceCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 PaymentCompany 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCompanyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.PaymentCompanyColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 PaymentCompany 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCompanyNull() {
                this[this.tablev_PayableInfoOfTrans.PaymentCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 CurrencyType 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.CurrencyTypeColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 CurrencyType 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tablev_PayableInfoOfTrans.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 AmountReceivable 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.AmountReceivableColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 AmountReceivable 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableNull() {
                this[this.tablev_PayableInfoOfTrans.AmountReceivableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 HedgeMoney 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeMoneyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.HedgeMoneyColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 HedgeMoney 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeMoneyNull() {
                this[this.tablev_PayableInfoOfTrans.HedgeMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 RequestMoney 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RequestMoneyColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 RequestMoney 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyNull() {
                this[this.tablev_PayableInfoOfTrans.RequestMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 UnRequestMoney 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnRequestMoneyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.UnRequestMoneyColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 UnRequestMoney 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnRequestMoneyNull() {
                this[this.tablev_PayableInfoOfTrans.UnRequestMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 SumMoney 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumMoneyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.SumMoneyColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 SumMoney 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumMoneyNull() {
                this[this.tablev_PayableInfoOfTrans.SumMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 v_PayableInfoOfTrans 表的 UnpaidMoney 列是否包含 DBNull 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnpaidMoneyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.UnpaidMoneyColumn);
            }
            
            /// <summary>
            ///将 DBNull 值指派到 v_PayableInfoOfTrans 中的 UnpaidMoney 列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnpaidMoneyNull() {
                this[this.tablev_PayableInfoOfTrans.UnpaidMoneyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
