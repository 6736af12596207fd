namespace MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetComGoodsReceivableInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetComGoodsReceivableInfo : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行集合
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ti != null)) {
                    this.ti(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.th != null)) {
                    this.th(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tk != null)) {
                    this.tk(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tj != null)) {
                    this.tj(this, new T_CsPortGoodsAddValueChargeRowChangeEvent(((T_CsPortGoodsAddValueChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueChargeRow(T_CsPortGoodsAddValueChargeRow row) {
                this.Rows.Remove(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetComGoodsReceivableInfo ds = new DataSetComGoodsReceivableInfo();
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
                attribute2.FixedValue = "T_CsPortGoodsAddValueChargeDataTable";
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
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ComGoodsReceivableInfoRow : global::System.Data.DataRow {
            
            private T_ComGoodsReceivableInfoDataTable tableT_ComGoodsReceivableInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ComGoodsReceivableInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ComGoodsReceivableInfo = ((T_ComGoodsReceivableInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_CodeColumn]));
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BussinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BussinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BussinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BussinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_MailDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_ComGoodsReceivableInfo.WayB_MailDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_MailDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_MailDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PriceModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PriceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_SettlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Payment {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrigCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_OrigCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_OrigCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_OrigCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_DestCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_DestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_DestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ShipperCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ShipperCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ConsigneeCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ConsigneeCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_GoodsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_GoodsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalCout {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalCoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalCout”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalCoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PackUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PackUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalVol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalVolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalVol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalVolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_TotalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_TotalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUp_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PickUp_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PickUp_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PickUp_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_PickUp_AreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_PickUp_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_PickUp_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PickUpTruck {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PickUpTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpTruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_PickUpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_PickUpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Delivery_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Delivery_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_Delivery_AreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way_Delivery_Area {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Way_Delivery_Area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Delivery_Truck {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_TruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Delivery_Truck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_TruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Delivery_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Delivery_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_OilAddChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ReturnWayBill_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_ReturnWayBill_Way {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_WayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ReturnWayBill_Way”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_WayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_ReturnWayBill_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_ReturnWayBill_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Safety_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Safety_Mode {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Safety_Mode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_Safety_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_Safety_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WayB_SafttyAddFree {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ComGoodsReceivableInfo.WayB_SafttyAddFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_SafttyAddFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_SafttyAddFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Wayb_Bork_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.Wayb_Bork_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“Wayb_Bork_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.Wayb_Bork_FlagColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
