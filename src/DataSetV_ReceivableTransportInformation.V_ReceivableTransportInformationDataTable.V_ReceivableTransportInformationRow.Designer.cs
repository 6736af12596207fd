#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetV_ReceivableTransportInformation : global::System.Data.DataSet {
        
        public partial class V_ReceivableTransportInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow NewV_ReceivableTransportInformationRow() {
                return ((V_ReceivableTransportInformationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ReceivableTransportInformationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ReceivableTransportInformationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.TransTotalColumn.Expression = "F_TransCharge+F_OilAddCharge+CN_HighWayCharge+CN_PushTruckCharge+CN_MutDPCharge+HK" +
                    "_MutDPCharge+HK_PushDayCharge+HK_PushNightCharge";
                this.CaozuoTotalColumn.Expression = "HK_RouterBorkCharge+CN_SafetyAddCharge+CN_SafetyCharge+CN_LoadGoodsCharge+HK_Lo" +
                    "adGoodsCharge+CN_UnLoadGoodsCharge+HK_UnLoadGoodsCharge+CN_WaitCharge+HK_WaitCha" +
                    "rge+HK_Bork+HK_RocaseCharge+HK_InStockCharge+HK_OutStockCharge+CN_OtherCharge";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new V_ReceivableTransportInformationRowChangeEvent(((V_ReceivableTransportInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new V_ReceivableTransportInformationRowChangeEvent(((V_ReceivableTransportInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new V_ReceivableTransportInformationRowChangeEvent(((V_ReceivableTransportInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new V_ReceivableTransportInformationRowChangeEvent(((V_ReceivableTransportInformationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ReceivableTransportInformationRow(V_ReceivableTransportInformationRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetV_ReceivableTransportInformation ds = new DataSetV_ReceivableTransportInformation();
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
                attribute2.FixedValue = "V_ReceivableTransportInformationDataTable";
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
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {
            
            private V_ReceivableTransportInformationDataTable tableV_ReceivableTransportInformation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ReceivableTransportInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ReceivableTransportInformation = ((V_ReceivableTransportInformationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherDispatchingCode {
                get {
                    return ((string)(this[this.tableV_ReceivableTransportInformation.FatherDispatchingCodeColumn]));
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.FatherDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingType {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.DispatchingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“DispatchingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.DispatchingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTranship {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.NeedTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“NeedTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.NeedTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableV_ReceivableTransportInformation.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Seq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BusinessCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
