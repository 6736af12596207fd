#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_OutExcelMonth_Info1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_RateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.August_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.August_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.September_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.September_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.September_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info1.September_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_AllBalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.September_AllBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_AllBalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.September_AllBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.September_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.September_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.September_TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_TheirRangeNull() {
                this[this.tableT_OutExcelMonth_Info1.September_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_RateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.September_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.September_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.October_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.October_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.October_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info1.October_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.October_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.October_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.October_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.October_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.October_TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_TheirRangeNull() {
                this[this.tableT_OutExcelMonth_Info1.October_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_RateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.October_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.October_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.November_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.November_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.November_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info1.November_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.November_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.November_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.November_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.November_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.November_TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_TheirRangeNull() {
                this[this.tableT_OutExcelMonth_Info1.November_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_RateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.November_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.November_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.December_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.December_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.December_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info1.December_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.December_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.December_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.December_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.December_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.December_TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_TheirRangeNull() {
                this[this.tableT_OutExcelMonth_Info1.December_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_RateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.December_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.December_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.TotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeNull() {
                this[this.tableT_OutExcelMonth_Info1.TotalFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.TotalRealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRealFeeNull() {
                this[this.tableT_OutExcelMonth_Info1.TotalRealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.TotalBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.TotalBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_OutExcelMonth_Info1.RowIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OutExcelMonth_ExchangeRateRowChangeEvent : global::System.EventArgs {
            
            private T_OutExcelMonth_ExchangeRateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_ExchangeRateRowChangeEvent(T_OutExcelMonth_ExchangeRateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_ExchangeRateRow Row {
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
        public class T_OutExcelMonth_InfoRowChangeEvent : global::System.EventArgs {
            
            private T_OutExcelMonth_InfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_InfoRowChangeEvent(T_OutExcelMonth_InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_InfoRow Row {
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
        public class T_OutExcelMonth_Info1RowChangeEvent : global::System.EventArgs {
            
            private T_OutExcelMonth_Info1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_Info1RowChangeEvent(T_OutExcelMonth_Info1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_Info1Row Row {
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
        
        public delegate void T_OutExcelMonth_ExchangeRateRowChangeEventHandler(object sender, T_OutExcelMonth_ExchangeRateRowChangeEvent e);
        
        public delegate void T_OutExcelMonth_InfoRowChangeEventHandler(object sender, T_OutExcelMonth_InfoRowChangeEvent e);
        
        public delegate void T_OutExcelMonth_Info1RowChangeEventHandler(object sender, T_OutExcelMonth_Info1RowChangeEvent e);
    }
}

#pragma warning restore 1591
