namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_OutExcelMonth_Info1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_FeeColumn {
                get {
                    return this.columnMay_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_RealFeeColumn {
                get {
                    return this.columnMay_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_AllBackColumn {
                get {
                    return this.columnMay_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_BalanceColumn {
                get {
                    return this.columnMay_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_TheirRangeColumn {
                get {
                    return this.columnMay_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_RateColumn {
                get {
                    return this.columnMay_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_FeeColumn {
                get {
                    return this.columnJune_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_RealFeeColumn {
                get {
                    return this.columnJune_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_AllBackColumn {
                get {
                    return this.columnJune_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_BalanceColumn {
                get {
                    return this.columnJune_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_TheirRangeColumn {
                get {
                    return this.columnJune_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_RateColumn {
                get {
                    return this.columnJune_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_FeeColumn {
                get {
                    return this.columnJuly_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_RealFeeColumn {
                get {
                    return this.columnJuly_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_AllBackColumn {
                get {
                    return this.columnJuly_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_BalanceColumn {
                get {
                    return this.columnJuly_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_TheirRangeColumn {
                get {
                    return this.columnJuly_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_RateColumn {
                get {
                    return this.columnJuly_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_FeeColumn {
                get {
                    return this.columnAugust_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_RealFeeColumn {
                get {
                    return this.columnAugust_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_AllBackColumn {
                get {
                    return this.columnAugust_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_BalanceColumn {
                get {
                    return this.columnAugust_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_TheirRangeColumn {
                get {
                    return this.columnAugust_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_RateColumn {
                get {
                    return this.columnAugust_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_FeeColumn {
                get {
                    return this.columnSeptember_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_RealFeeColumn {
                get {
                    return this.columnSeptember_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_AllBalanceColumn {
                get {
                    return this.columnSeptember_AllBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_BalanceColumn {
                get {
                    return this.columnSeptember_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_TheirRangeColumn {
                get {
                    return this.columnSeptember_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_RateColumn {
                get {
                    return this.columnSeptember_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_FeeColumn {
                get {
                    return this.columnOctober_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_RealFeeColumn {
                get {
                    return this.columnOctober_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_AllBackColumn {
                get {
                    return this.columnOctober_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_BalanceColumn {
                get {
                    return this.columnOctober_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_TheirRangeColumn {
                get {
                    return this.columnOctober_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_RateColumn {
                get {
                    return this.columnOctober_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_FeeColumn {
                get {
                    return this.columnNovember_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_RealFeeColumn {
                get {
                    return this.columnNovember_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_AllBackColumn {
                get {
                    return this.columnNovember_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_BalanceColumn {
                get {
                    return this.columnNovember_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_TheirRangeColumn {
                get {
                    return this.columnNovember_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_RateColumn {
                get {
                    return this.columnNovember_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_FeeColumn {
                get {
                    return this.columnDecember_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_RealFeeColumn {
                get {
                    return this.columnDecember_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_AllBackColumn {
                get {
                    return this.columnDecember_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_BalanceColumn {
                get {
                    return this.columnDecember_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_TheirRangeColumn {
                get {
                    return this.columnDecember_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_RateColumn {
                get {
                    return this.columnDecember_Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFeeColumn {
                get {
                    return this.columnTotalFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalRealFeeColumn {
                get {
                    return this.columnTotalRealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBalanceColumn {
                get {
                    return this.columnTotalBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_Info1Row this[int index] {
                get {
                    return ((T_OutExcelMonth_Info1Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OutExcelMonth_Info1Row(T_OutExcelMonth_Info1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_Info1Row AddT_OutExcelMonth_Info1Row(string CustCode, string CustName, string OperationType, string OperationArea, string SaleMan, decimal January_Fee, decimal January_RealFee, string January_AllBack, decimal January_Balance, string January_TheirRange, string January_Rate, decimal February_Fee, decimal February_RealFee, string February_AllBack, decimal February_Balance, string February_TheirRange, string February_Rate, decimal March_Fee, decimal March_RealFee, string March_AllBack, decimal March_Balance, string March_TheirRange, string March_Rate, decimal April_Fee, decimal April_RealFee, string April_AllBack, decimal April_Balance, string April_TheirRange, string April_Rate, decimal May_Fee, decimal May_RealFee, string May_AllBack, decimal May_Balance, string May_TheirRange, string May_Rate, decimal June_Fee, decimal June_RealFee, string June_AllBack, decimal June_Balance, string June_TheirRange, string June_Rate, decimal July_Fee, decimal July_RealFee, string July_AllBack, decimal July_Balance, string July_TheirRange, string July_Rate, decimal August_Fee, decimal August_RealFee, string August_AllBack, decimal August_Balance, string August_TheirRange, string August_Rate, decimal September_Fee, decimal September_RealFee, string September_AllBalance, decimal September_Balance, string September_TheirRange, string September_Rate, decimal October_Fee, decimal October_RealFee, string October_AllBack, decimal October_Balance, string October_TheirRange, string October_Rate, decimal November_Fee, decimal November_RealFee, string November_AllBack, decimal November_Balance, string November_TheirRange, string November_Rate, decimal December_Fee, decimal December_RealFee, string December_AllBack, decimal December_Balance, string December_TheirRange, string December_Rate, decimal TotalFee, decimal TotalRealFee, decimal TotalBalance, int RowID) {
                T_OutExcelMonth_Info1Row rowT_OutExcelMonth_Info1Row = ((T_OutExcelMonth_Info1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustCode,
                        CustName,
                        OperationType,
                        OperationArea,
                        SaleMan,
                        January_Fee,
                        January_RealFee,
                        January_AllBack,
                        January_Balance,
                        January_TheirRange,
                        January_Rate,
                        February_Fee,
                        February_RealFee,
                        February_AllBack,
                        February_Balance,
                        February_TheirRange,
                        February_Rate,
                        March_Fee,
                        March_RealFee,
                        March_AllBack,
                        March_Balance,
                        March_TheirRange,
                        March_Rate,
                        April_Fee,
                        April_RealFee,
                        April_AllBack,
                        April_Balance,
                        April_TheirRange,
                        April_Rate,
                        May_Fee,
                        May_RealFee,
                        May_AllBack,
                        May_Balance,
                        May_TheirRange,
                        May_Rate,
                        June_Fee,
                        June_RealFee,
                        June_AllBack,
                        June_Balance,
                        June_TheirRange,
                        June_Rate,
                        July_Fee,
                        July_RealFee,
                        July_AllBack,
                        July_Balance,
                        July_TheirRange,
                        July_Rate,
                        August_Fee,
                        August_RealFee,
                        August_AllBack,
                        August_Balance,
                        August_TheirRange,
                        August_Rate,
                        September_Fee,
                        September_RealFee,
                        September_AllBalance,
                        September_Balance,
                        September_TheirRange,
                        September_Rate,
                        October_Fee,
                        October_RealFee,
                        October_AllBack,
                        October_Balance,
                        October_TheirRange,
                        October_Rate,
                        November_Fee,
                        November_RealFee,
                        November_AllBack,
                        November_Balance,
                        November_TheirRange,
                        November_Rate,
                        December_Fee,
                        December_RealFee,
                        December_AllBack,
                        December_Balance,
                        December_TheirRange,
                        December_Rate,
                        TotalFee,
                        TotalRealFee,
                        TotalBalance,
                        RowID};
                rowT_OutExcelMonth_Info1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OutExcelMonth_Info1Row);
                return rowT_OutExcelMonth_Info1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OutExcelMonth_Info1DataTable cln = ((T_OutExcelMonth_Info1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OutExcelMonth_Info1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnSaleMan = base.Columns["SaleMan"];
                this.columnJanuary_Fee = base.Columns["January_Fee"];
                this.columnJanuary_RealFee = base.Columns["January_RealFee"];
                this.columnJanuary_AllBack = base.Columns["January_AllBack"];
                this.columnJanuary_Balance = base.Columns["January_Balance"];
                this.columnJanuary_TheirRange = base.Columns["January_TheirRange"];
                this.columnJanuary_Rate = base.Columns["January_Rate"];
                this.columnFebruary_Fee = base.Columns["February_Fee"];
                this.columnFebruary_RealFee = base.Columns["February_RealFee"];
                this.columnFebruary_AllBack = base.Columns["February_AllBack"];
                this.columnFebruary_Balance = base.Columns["February_Balance"];
                this.columnFebruary_TheirRange = base.Columns["February_TheirRange"];
                this.columnFebruary_Rate = base.Columns["February_Rate"];
                this.columnMarch_Fee = base.Columns["March_Fee"];
                this.columnMarch_RealFee = base.Columns["March_RealFee"];
                this.columnMarch_AllBack = base.Columns["March_AllBack"];
                this.columnMarch_Balance = base.Columns["March_Balance"];
                this.columnMarch_TheirRange = base.Columns["March_TheirRange"];
                this.columnMarch_Rate = base.Columns["March_Rate"];
                this.columnApril_Fee = base.Columns["April_Fee"];
                this.columnApril_RealFee = base.Columns["April_RealFee"];
                this.columnApril_AllBack = base.Columns["April_AllBack"];
                this.columnApril_Balance = base.Columns["April_Balance"];
                this.columnApril_TheirRange = base.Columns["April_TheirRange"];
                this.columnApril_Rate = base.Columns["April_Rate"];
                this.columnMay_Fee = base.Columns["May_Fee"];
                this.columnMay_RealFee = base.Columns["May_RealFee"];
                this.columnMay_AllBack = base.Columns["May_AllBack"];
                this.columnMay_Balance = base.Columns["May_Balance"];
                this.columnMay_TheirRange = base.Columns["May_TheirRange"];
                this.columnMay_Rate = base.Columns["May_Rate"];
                this.columnJune_Fee = base.Columns["June_Fee"];
                this.columnJune_RealFee = base.Columns["June_RealFee"];
                this.columnJune_AllBack = base.Columns["June_AllBack"];
                this.columnJune_Balance = base.Columns["June_Balance"];
                this.columnJune_TheirRange = base.Columns["June_TheirRange"];
                this.columnJune_Rate = base.Columns["June_Rate"];
                this.columnJuly_Fee = base.Columns["July_Fee"];
                this.columnJuly_RealFee = base.Columns["July_RealFee"];
                this.columnJuly_AllBack = base.Columns["July_AllBack"];
                this.columnJuly_Balance = base.Columns["July_Balance"];
                this.columnJuly_TheirRange = base.Columns["July_TheirRange"];
                this.columnJuly_Rate = base.Columns["July_Rate"];
                this.columnAugust_Fee = base.Columns["August_Fee"];
                this.columnAugust_RealFee = base.Columns["August_RealFee"];
                this.columnAugust_AllBack = base.Columns["August_AllBack"];
                this.columnAugust_Balance = base.Columns["August_Balance"];
                this.columnAugust_TheirRange = base.Columns["August_TheirRange"];
                this.columnAugust_Rate = base.Columns["August_Rate"];
                this.columnSeptember_Fee = base.Columns["September_Fee"];
                this.columnSeptember_RealFee = base.Columns["September_RealFee"];
                this.columnSeptember_AllBalance = base.Columns["September_AllBalance"];
                this.columnSeptember_Balance = base.Columns["September_Balance"];
                this.columnSeptember_TheirRange = base.Columns["September_TheirRange"];
                this.columnSeptember_Rate = base.Columns["September_Rate"];
                this.columnOctober_Fee = base.Columns["October_Fee"];
                this.columnOctober_RealFee = base.Columns["October_RealFee"];
                this.columnOctober_AllBack = base.Columns["October_AllBack"];
                this.columnOctober_Balance = base.Columns["October_Balance"];
                this.columnOctober_TheirRange = base.Columns["October_TheirRange"];
                this.columnOctober_Rate = base.Columns["October_Rate"];
                this.columnNovember_Fee = base.Columns["November_Fee"];
                this.columnNovember_RealFee = base.Columns["November_RealFee"];
                this.columnNovember_AllBack = base.Columns["November_AllBack"];
                this.columnNovember_Balance = base.Columns["November_Balance"];
                this.columnNovember_TheirRange = base.Columns["November_TheirRange"];
                this.columnNovember_Rate = base.Columns["November_Rate"];
                this.columnDecember_Fee = base.Columns["December_Fee"];
                this.columnDecember_RealFee = base.Columns["December_RealFee"];
                this.columnDecember_AllBack = base.Columns["December_AllBack"];
                this.columnDecember_Balance = base.Columns["December_Balance"];
                this.columnDecember_TheirRange = base.Columns["December_TheirRange"];
                this.columnDecember_Rate = base.Columns["December_Rate"];
                this.columnTotalFee = base.Columns["TotalFee"];
                this.columnTotalRealFee = base.Columns["TotalRealFee"];
                this.columnTotalBalance = base.Columns["TotalBalance"];
                this.columnRowID = base.Columns["RowID"];
            }
        }
    }
}
#pragma warning restore 1591
