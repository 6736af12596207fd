namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetT_Balance_PayableInfoOfTrans")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetT_Balance_PayableInfoOfTrans : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class v_PayableInfoOfTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_Balance_PayableInfoOfTrans ds = new DataSetT_Balance_PayableInfoOfTrans();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "v_PayableInfoOfTransDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_PayableInfoOfTransRow : global::System.Data.DataRow {
            
            private T_Balance_PayableInfoOfTransDataTable tableT_Balance_PayableInfoOfTrans;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_PayableInfoOfTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_PayableInfoOfTrans = ((T_Balance_PayableInfoOfTransDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.TranOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthBalanceType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.MonthBalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“MonthBalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.MonthBalanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingStaff {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.BillingStaffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“BillingStaff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.BillingStaffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MakeInvoiceCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“MakeInvoiceCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.PaymentCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“PaymentCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.PaymentCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.CurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.AmountReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“AmountReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.AmountReceivableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.HedgeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“HedgeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.HedgeMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequestMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.RequestMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“RequestMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RequestMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnRequestMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.UnRequestMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“UnRequestMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.UnRequestMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.SumMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“SumMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.SumMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnpaidMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_PayableInfoOfTrans.UnpaidMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“UnpaidMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.UnpaidMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“PaymentDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.PaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.ReceivBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“ReceivBillDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ReceivBillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConfirmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.ConfirmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“ConfirmDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ConfirmDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.ReceivInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“ReceivInvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ReceivInvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MakeInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“MakeInvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaPiaoLeiXing {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.FaPiaoLeiXingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“FaPiaoLeiXing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.FaPiaoLeiXingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AtemRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.AtemRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“AtemRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.AtemRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.CheckStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_PayableInfoOfTrans.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_PayableInfoOfTrans.BillNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_PayableInfoOfTrans”中列“BillNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_PayableInfoOfTrans.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthBalanceTypeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.MonthBalanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthBalanceTypeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.MonthBalanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingStaffNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.BillingStaffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingStaffNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.BillingStaffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoiceCompanyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoiceCompanyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.MakeInvoiceCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCompanyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.PaymentCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCompanyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.PaymentCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.CurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.AmountReceivableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.AmountReceivableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.HedgeMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.HedgeMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestMoneyNull() {
                return this.IsNull(this.tableT_Balance_PayableInfoOfTrans.RequestMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestMoneyNull() {
                this[this.tableT_Balance_PayableInfoOfTrans.RequestMoneyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
