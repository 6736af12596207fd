namespace MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        /// <summary>
        ///表示带有强类型的 DataRow 的强类型数据集表。
        ///</summary>
        public partial class V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_ToExcel_OperationCost_All_HKS_ctRowChanging != null)) {
                    this.V_Balance_ToExcel_OperationCost_All_HKS_ctRowChanging(this, new V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEvent(((V_Balance_ToExcel_OperationCost_All_HKS_ctRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_ToExcel_OperationCost_All_HKS_ctRowDeleted != null)) {
                    this.V_Balance_ToExcel_OperationCost_All_HKS_ctRowDeleted(this, new V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEvent(((V_Balance_ToExcel_OperationCost_All_HKS_ctRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_ToExcel_OperationCost_All_HKS_ctRowDeleting != null)) {
                    this.V_Balance_ToExcel_OperationCost_All_HKS_ctRowDeleting(this, new V_Balance_ToExcel_OperationCost_All_HKS_ctRowChangeEvent(((V_Balance_ToExcel_OperationCost_All_HKS_ctRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_ToExcel_OperationCost_All_HKS_ctRow(V_Balance_ToExcel_OperationCost_All_HKS_ctRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceToExcel ds = new DataSetBalanceToExcel();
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
                attribute2.FixedValue = "V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable";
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
        public class V_Balance_ToExcel_BusinessCost_HongkongRow : global::System.Data.DataRow {

            private V_Balance_ToExcel_BusinessCost_HongkongDataTable tableV_Balance_ToExcel_BusinessCost_Hongkong;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_BusinessCost_HongkongRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Balance_ToExcel_BusinessCost_Hongkong = ((V_Balance_ToExcel_BusinessCost_HongkongDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“AttemperVehicleCode”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“TransportCompanyName”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“SecondCarNumber”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“Trans_Model”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“RegTrans_Model”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“ComputeVehicleDate”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“StartPlaceName”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“FinishDate”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“EndPlaceName”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“OperationType”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.PayRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“PayRemark”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.PayRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“Remark”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.AttemperRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“AttemperRemark”的值为 " +
                                "DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.AttemperRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“DispatchingCode”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“ModifyDate”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“TransferPlaceName”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.BalanceTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_BusinessCost_Hongkong”中列“BalanceTrans_Model”" +
                                "的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.BalanceTrans_ModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.PayRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayRemarkNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.PayRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.AttemperRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperRemarkNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.AttemperRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_BusinessCost_Hongkong.BalanceTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_BusinessCost_Hongkong.BalanceTrans_ModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_OperationCost_AllRow : global::System.Data.DataRow {

            private V_Balance_ToExcel_OperationCost_AllDataTable tableV_Balance_ToExcel_OperationCost_All;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_AllRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Balance_ToExcel_OperationCost_All = ((V_Balance_ToExcel_OperationCost_AllDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_All.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All.AttemperVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“AttemperVehicleDate”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.AttemperVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“OperationType”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseAccount {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.ExpenseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“ExpenseAccount”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.ExpenseAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.ChargeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“ChargeUnit”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.ChargeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“FirstCarNumber”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.FirstCarNumberColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
