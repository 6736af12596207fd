namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetV_ReceivableTransportInformation : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketingRemarkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.MarketingRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketingRemarkNull() {
                this[this.tableV_ReceivableTransportInformation.MarketingRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestDelNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestDelNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestDelChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestDelChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestDelChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestDelChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessTypeCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BusinessTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessTypeCodeNull() {
                this[this.tableV_ReceivableTransportInformation.BusinessTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.Main_Business_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_ManNull() {
                this[this.tableV_ReceivableTransportInformation.Main_Business_ManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNONull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BillNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNONull() {
                this[this.tableV_ReceivableTransportInformation.BillNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDayNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BillDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDayNull() {
                this[this.tableV_ReceivableTransportInformation.BillDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchange_RateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.Exchange_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchange_RateNull() {
                this[this.tableV_ReceivableTransportInformation.Exchange_RateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ReceivableTransportInformationRowChangeEvent : global::System.EventArgs {
            
            private V_ReceivableTransportInformationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRowChangeEvent(V_ReceivableTransportInformationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow Row {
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
        
        public delegate void V_ReceivableTransportInformationRowChangeEventHandler(object sender, V_ReceivableTransportInformationRowChangeEvent e);
    }
}
