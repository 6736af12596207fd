namespace MODEL {
    using System;
    using System.Data;  
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///代表名为DataSetOrderAndPayMoney的类型化数据集。
    ///</summary>
    public partial class DataSetOrderAndPayMoney : DataSet {
        
        /// <summary>
        ///表示强类型数据表的类。
        ///</summary>
        public partial class V_OrderAndPayMoneyDataTable : DataTable, System.Collections.IEnumerable {
            
            [DebuggerNonUserCode()]
            public V_OrderAndPayMoneyRow NewV_OrderAndPayMoneyRow() {
                return ((V_OrderAndPayMoneyRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new V_OrderAndPayMoneyRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(V_OrderAndPayMoneyRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_OrderAndPayMoneyRowChangeEvent(((V_OrderAndPayMoneyRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_OrderAndPayMoneyRowChangeEvent(((V_OrderAndPayMoneyRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_OrderAndPayMoneyRowChangeEvent(((V_OrderAndPayMoneyRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_OrderAndPayMoneyRowChangeEvent(((V_OrderAndPayMoneyRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveV_OrderAndPayMoneyRow(V_OrderAndPayMoneyRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DataSetOrderAndPayMoney ds = new DataSetOrderAndPayMoney();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_OrderAndPayMoneyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
        ///表示强类型行的类。
        ///</summary>
        public partial class V_OrderAndPayMoneyRow : DataRow {

            [DebuggerNonUserCode()]
            internal V_OrderAndPayMoneyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_OrderAndPayMoney = ((V_OrderAndPayMoneyDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableV_OrderAndPayMoney.OrderCodeColumn]));
                }
                set {
                    this[this.tableV_OrderAndPayMoney.OrderCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableV_OrderAndPayMoney.OrderDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.OrderDateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ShipperCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ShipperCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ShipperNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ShipperNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShipperLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ShipperLinkmanColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ShipperLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ShipperLinkmanColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ShipperPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ShipperPhoneColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ShipperPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ShipperPhoneColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ConsigneeCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ConsigneeCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ConsigneeNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ConsigneeNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ConsigneeLinkman {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ConsigneeLinkmanColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ConsigneeLinkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ConsigneeLinkmanColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ConsigneePhone {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ConsigneePhoneColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ConsigneePhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ConsigneePhoneColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ProductOrder {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ProductOrderColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ProductOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ProductOrderColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.AdmissibleRemarkColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.AdmissibleRemarkColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime OprationTime {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableV_OrderAndPayMoney.OprationTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“OprationTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.OprationTimeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string OrderKind {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.OrderKindColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“OrderKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.OrderKindColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ChargeTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ChargeTypeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BlanceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.BlanceModeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“BlanceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.BlanceModeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TrafficKind {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TrafficKindColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TrafficKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TrafficKindColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string OrderMan {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.OrderManColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“OrderMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.OrderManColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string OrderManPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.OrderManPhoneColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“OrderManPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.OrderManPhoneColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TransBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TransBlanceTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TransBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TransBlanceTypeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TransAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TransAccountNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TransAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TransAccountNumberColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TransFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TransFirstBalanceCustomerCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TransFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TransFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TransSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TransSecondBalanceCustomerCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TransSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TransSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TransSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TransSecondBalanceCustomerNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TransSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TransSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TaxesBlanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TaxesBlanceTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TaxesBlanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TaxesBlanceTypeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TaxesAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TaxesAccountNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TaxesAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TaxesAccountNumberColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TaxesFirstBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TaxesFirstBalanceCustomerCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TaxesFirstBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TaxesFirstBalanceCustomerCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TaxesFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TaxesFirstBalanceCustomerNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TaxesFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TaxesFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TaxesSecondBalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TaxesSecondBalanceCustomerCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TaxesSecondBalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TaxesSecondBalanceCustomerCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string TaxesSecondBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.TaxesSecondBalanceCustomerNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“TaxesSecondBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TaxesSecondBalanceCustomerNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BrokerSelection {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.BrokerSelectionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“BrokerSelection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.BrokerSelectionColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.BrokerNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“BrokerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.BrokerNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.BrokerAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“BrokerAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.BrokerAddressColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BrokerTEL {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.BrokerTELColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“BrokerTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.BrokerTELColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.FirstBeginPlaceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.FirstBeginPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.FirstTransferPlaceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.FirstTransferPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.FirstEndPlaceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.FirstEndPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string SecondBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.SecondBeginPlaceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SecondBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.SecondBeginPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string SecondTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.SecondTransferPlaceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SecondTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.SecondTransferPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string SecondEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.SecondEndPlaceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“SecondEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.SecondEndPlaceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string NotifyPartyFAX {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.NotifyPartyFAXColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“NotifyPartyFAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.NotifyPartyFAXColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Service {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.ServiceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“Service”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ServiceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal VauleForCarriage {
                get {
                    try {
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.VauleForCarriageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“VauleForCarriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.VauleForCarriageColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_OrderAndPayMoney.CompaniedWithWaybillColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_OrderAndPayMoney”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.CompaniedWithWaybillColumn] = value;
                }
            }
        }
    }
}
