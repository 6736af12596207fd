namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {

        public delegate void V_SumOperateCostPayAbleInfoRowChangeEventHandler(object sender, V_SumOperateCostPayAbleInfoRowChangeEvent e);

        public delegate void T_SumOperateCostPayAbleInfoRowChangeEventHandler(object sender, T_SumOperateCostPayAbleInfoRowChangeEvent e);

        public delegate void T_SumOperateCostPayAbleBillRowChangeEventHandler(object sender, T_SumOperateCostPayAbleBillRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class V_SumOperateCostPayAbleInfoRowChangeEvent : global::System.EventArgs {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SumOperateCostPayAbleInfoRow Row {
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
    }
}

#pragma warning restore 1591
