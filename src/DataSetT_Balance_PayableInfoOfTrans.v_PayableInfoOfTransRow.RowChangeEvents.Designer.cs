namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetT_Balance_PayableInfoOfTrans : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_PayableInfoOfTransRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.PaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                this[this.tablev_PayableInfoOfTrans.PaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivBillDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.ReceivBillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivBillDateNull() {
                this[this.tablev_PayableInfoOfTrans.ReceivBillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.ConfirmDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmDateNull() {
                this[this.tablev_PayableInfoOfTrans.ConfirmDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivInvoiceDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.ReceivInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivInvoiceDateNull() {
                this[this.tablev_PayableInfoOfTrans.ReceivInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoiceDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.MakeInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoiceDateNull() {
                this[this.tablev_PayableInfoOfTrans.MakeInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tablev_PayableInfoOfTrans.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaPiaoLeiXingNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.FaPiaoLeiXingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaPiaoLeiXingNull() {
                this[this.tablev_PayableInfoOfTrans.FaPiaoLeiXingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAtemRemarkNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.AtemRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAtemRemarkNull() {
                this[this.tablev_PayableInfoOfTrans.AtemRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tablev_PayableInfoOfTrans.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tablev_PayableInfoOfTrans.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tablev_PayableInfoOfTrans.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tablev_PayableInfoOfTrans.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tablev_PayableInfoOfTrans.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tablev_PayableInfoOfTrans.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmoneyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.pmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmoneyNull() {
                this[this.tablev_PayableInfoOfTrans.pmoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RequestMoneyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyDateNull() {
                this[this.tablev_PayableInfoOfTrans.RequestMoneyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RequesterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterNull() {
                this[this.tablev_PayableInfoOfTrans.RequesterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrqMoneyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.rqMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrqMoneyNull() {
                this[this.tablev_PayableInfoOfTrans.rqMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyIsAuditingNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RequestMoneyIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyIsAuditingNull() {
                this[this.tablev_PayableInfoOfTrans.RequestMoneyIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyAuditerNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RequestMoneyAuditerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyAuditerNull() {
                this[this.tablev_PayableInfoOfTrans.RequestMoneyAuditerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyAuditDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.RequestMoneyAuditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyAuditDateNull() {
                this[this.tablev_PayableInfoOfTrans.RequestMoneyAuditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbRemarkNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.bRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbRemarkNull() {
                this[this.tablev_PayableInfoOfTrans.bRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayedMoneyNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.PayedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayedMoneyNull() {
                this[this.tablev_PayableInfoOfTrans.PayedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayedDateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.PayedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayedDateNull() {
                this[this.tablev_PayableInfoOfTrans.PayedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsckStateNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.ckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetckStateNull() {
                this[this.tablev_PayableInfoOfTrans.ckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayerNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.PayerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayerNull() {
                this[this.tablev_PayableInfoOfTrans.PayerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscRemarkNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.cRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcRemarkNull() {
                this[this.tablev_PayableInfoOfTrans.cRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNoNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.BillNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNoNull() {
                this[this.tablev_PayableInfoOfTrans.BillNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisrequestNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.isrequestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisrequestNull() {
                this[this.tablev_PayableInfoOfTrans.isrequestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tablev_PayableInfoOfTrans.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tablev_PayableInfoOfTrans.SelectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_PayableInfoOfTransRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_PayableInfoOfTransRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRowChangeEvent(T_Balance_PayableInfoOfTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_PayableInfoOfTransDetailRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_PayableInfoOfTransDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransDetailRowChangeEvent(T_Balance_PayableInfoOfTransDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransDetailRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_PayableInfoOfTransRequestDetailRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_PayableInfoOfTransRequestDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRequestDetailRowChangeEvent(T_Balance_PayableInfoOfTransRequestDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_PayableInfoOfTransRequestDetailRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_PayableInfoOfTransRowChangeEvent : global::System.EventArgs {
            
            private v_PayableInfoOfTransRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_PayableInfoOfTransRowChangeEvent(v_PayableInfoOfTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_PayableInfoOfTransRow Row {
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
        ///Represents the method that handles the <see cref="T_Balance_PayableInfoOfTransDetailRowChanged"/> event.
        ///</summary>
        public delegate void T_Balance_PayableInfoOfTransDetailRowChangeEventHandler(object sender, T_Balance_PayableInfoOfTransDetailRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_Balance_PayableInfoOfTransRequestDetailRowChanged"/> event.
        ///</summary>
        public delegate void T_Balance_PayableInfoOfTransRequestDetailRowChangeEventHandler(object sender, T_Balance_PayableInfoOfTransRequestDetailRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_Balance_PayableInfoOfTransRowChanged"/> event.
        ///</summary>
        public delegate void T_Balance_PayableInfoOfTransRowChangeEventHandler(object sender, T_Balance_PayableInfoOfTransRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="v_PayableInfoOfTransRowChanged"/> event.
        ///</summary>
        public delegate void v_PayableInfoOfTransRowChangeEventHandler(object sender, v_PayableInfoOfTransRowChangeEvent e);
    }
}

#pragma warning restore 1591
