#pragma warning disable 1591

namespace MODEL {
    

    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetT_Balance_PayableInfoOfTrans : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 T_Balance_PayableInfoOfTrans 中的强类型行。
        ///</summary>
        public partial class T_Balance_PayableInfoOfTransRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnRequestMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.UnRequestMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnRequestMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.UnRequestMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.SumMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.SumMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnpaidMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.UnpaidMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnpaidMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.UnpaidMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.PaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.PaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivBillDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.ReceivBillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivBillDateNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.ReceivBillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.ConfirmDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmDateNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.ConfirmDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivInvoiceDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.ReceivInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivInvoiceDateNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.ReceivInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoiceDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoiceDateNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaPiaoLeiXingNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.FaPiaoLeiXingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaPiaoLeiXingNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.FaPiaoLeiXingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAtemRemarkNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.AtemRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAtemRemarkNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.AtemRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNoNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.BillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNoNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.BillNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_Balance_PayableInfoOfTransDetail 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_PayableInfoOfTransDetailRow : global::System.Data.DataRow {
            
            private T_Balance_PayableInfoOfTransDetailDataTable tableT_Balance_PayableInfoOfTransDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_PayableInfoOfTransDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_PayableInfoOfTransDetail = ((T_Balance_PayableInfoOfTransDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTransDetail.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransDetail”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransDetail.FatherRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTransDetail.PayedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransDetail”中列“PayedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransDetail.PayedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PayedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTransDetail.PayedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransDetail”中列“PayedDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransDetail.PayedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTransDetail.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransDetail”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransDetail.CheckStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payer {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTransDetail.PayerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransDetail”中列“Payer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransDetail.PayerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTransDetail.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransDetail”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransDetail.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTransDetail.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransDetail”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransDetail.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransDetail.FatherRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableT_Balance_PayableInfoOfTransDetail.FatherRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayedMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransDetail.PayedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayedMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTransDetail.PayedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayedDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransDetail.PayedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayedDateNull() {
                this[this.tableT_Balance_PayableInfoOfTransDetail.PayedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransDetail.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_Balance_PayableInfoOfTransDetail.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayerNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransDetail.PayerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayerNull() {
                this[this.tableT_Balance_PayableInfoOfTransDetail.PayerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransDetail.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_Balance_PayableInfoOfTransDetail.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransDetail.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_Balance_PayableInfoOfTransDetail.RowIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_Balance_PayableInfoOfTransRequestDetail 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_PayableInfoOfTransRequestDetailRow : global::System.Data.DataRow {
            
            private T_Balance_PayableInfoOfTransRequestDetailDataTable tableT_Balance_PayableInfoOfTransRequestDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_PayableInfoOfTransRequestDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_PayableInfoOfTransRequestDetail = ((T_Balance_PayableInfoOfTransRequestDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.FatherRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.PayedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“PayedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.PayedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequestMoneyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“RequestMoneyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Requester {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequesterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“Requester”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequesterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequestMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“RequestMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestMoneyIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“RequestMoneyIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyIsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestMoneyAuditer {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyAuditerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“RequestMoneyAuditer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyAuditerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequestMoneyAuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyAuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“RequestMoneyAuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyAuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTransRequestDetail”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.FatherRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.FatherRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayedMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.PayedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayedMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.PayedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyDateNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.RequesterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequesterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyIsAuditingNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyIsAuditingNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyAuditerNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyAuditerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyAuditerNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyAuditerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyAuditDateNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyAuditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyAuditDateNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RequestMoneyAuditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTransRequestDetail.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_Balance_PayableInfoOfTransRequestDetail.RowIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示 v_PayableInfoOfTrans 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_PayableInfoOfTransRow : global::System.Data.DataRow {
            
            private v_PayableInfoOfTransDataTable tablev_PayableInfoOfTrans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_PayableInfoOfTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_PayableInfoOfTrans = ((v_PayableInfoOfTransDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tablev_PayableInfoOfTrans.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_PayableInfoOfTrans.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tablev_PayableInfoOfTrans.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_PayableInfoOfTrans”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_PayableInfoOfTrans.TransportCompanyNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
