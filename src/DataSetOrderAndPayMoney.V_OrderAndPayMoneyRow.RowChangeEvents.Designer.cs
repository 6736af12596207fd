namespace MODEL {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetOrderAndPayMoney : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class V_OrderAndPayMoneyRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyNoteCountNull() {
                this[this.tableV_OrderAndPayMoney.ApplyNoteCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLianDanCountNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.LianDanCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLianDanCountNull() {
                this[this.tableV_OrderAndPayMoney.LianDanCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeNull() {
                return this.IsNull(this.tableV_OrderAndPayMoney.SumVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeNull() {
                this[this.tableV_OrderAndPayMoney.SumVolumeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行更改事件。
        ///</summary>
        public class V_OrderAndPayMoneyRowChangeEvent : global::System.EventArgs {
            
            private V_OrderAndPayMoneyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderAndPayMoneyRowChangeEvent(V_OrderAndPayMoneyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_OrderAndPayMoneyRow Row {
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

        public delegate void V_OrderAndPayMoneyRowChangeEventHandler(object sender, V_OrderAndPayMoneyRowChangeEvent e);
    }
}

#pragma warning restore 1591
