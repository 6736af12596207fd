/*
 * Holds a typed ADO.NET DataSet that carries a monthly report table and a table of monthly rates.
 * T_OutExcelMonth_Info1DataTable defines 81 columns in a fixed order: five customer text columns,
 * six per month from January to December, three totals and RowID. Its money columns start at zero,
 * while its text columns start as DBNull. The table creates only T_OutExcelMonth_Info1Row objects,
 * so its overridden row events can pass typed rows to typed events after base handling. It can
 * also place its schema in a shared XmlSchemaSet without adding a byte-identical duplicate.
 * T_OutExcelMonth_ExchangeRateRow reads and writes monthly decimal rates and turns failed casts
 * into StrongTypingException.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {
        
        public partial class T_OutExcelMonth_Info1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            

            /// <summary>
            /// InitClass builds every column in the order readers will see by ordinal. It creates
            /// each column, stores it in its field for the typed accessors, and adds it to Columns
            /// straight away. Defaults and the length cap are applied only after all 81 columns
            /// exist. Inserting a column anywhere shifts the index of every later one, so
            /// positional readers must change with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The name passed here is the key for name-based lookups and the XML element name.
                // MappingType.Element writes each value as a child element, not an attribute, when
                // the DataSet is serialized to XML.
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnSaleMan = new global::System.Data.DataColumn("SaleMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMan);
                // Each month repeats a six-column pattern. Fee, RealFee and Balance are decimal,
                // while AllBack, TheirRange and Rate are strings, so a month's Rate is stored as
                // text and must be converted before any arithmetic.
                this.columnJanuary_Fee = new global::System.Data.DataColumn("January_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Fee);
                this.columnJanuary_RealFee = new global::System.Data.DataColumn("January_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_RealFee);
                // AllBack has no default, so a new row holds DBNull here until something assigns a
                // value.
                this.columnJanuary_AllBack = new global::System.Data.DataColumn("January_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_AllBack);
                this.columnJanuary_Balance = new global::System.Data.DataColumn("January_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Balance);
                this.columnJanuary_TheirRange = new global::System.Data.DataColumn("January_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_TheirRange);
                // January_Rate is text, but the JanuaryRate of T_OutExcelMonth_ExchangeRateRow
                // below is decimal, so copying a rate between the two tables needs a conversion in
                // one direction or the other.
                this.columnJanuary_Rate = new global::System.Data.DataColumn("January_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Rate);
                // February follows January's layout column for column, and its columns are added
                // in the same relative order.
                this.columnFebruary_Fee = new global::System.Data.DataColumn("February_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Fee);
                this.columnFebruary_RealFee = new global::System.Data.DataColumn("February_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_RealFee);
                this.columnFebruary_AllBack = new global::System.Data.DataColumn("February_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_AllBack);
                this.columnFebruary_Balance = new global::System.Data.DataColumn("February_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Balance);
                this.columnFebruary_TheirRange = new global::System.Data.DataColumn("February_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_TheirRange);
                // February_Rate is the only string column that later receives a MaxLength.
                this.columnFebruary_Rate = new global::System.Data.DataColumn("February_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Rate);
                this.columnMarch_Fee = new global::System.Data.DataColumn("March_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Fee);
                this.columnMarch_RealFee = new global::System.Data.DataColumn("March_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_RealFee);
                this.columnMarch_AllBack = new global::System.Data.DataColumn("March_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_AllBack);
                this.columnMarch_Balance = new global::System.Data.DataColumn("March_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Balance);
                this.columnMarch_TheirRange = new global::System.Data.DataColumn("March_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_TheirRange);
                this.columnMarch_Rate = new global::System.Data.DataColumn("March_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Rate);
                this.columnApril_Fee = new global::System.Data.DataColumn("April_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Fee);
                this.columnApril_RealFee = new global::System.Data.DataColumn("April_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_RealFee);
                this.columnApril_AllBack = new global::System.Data.DataColumn("April_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_AllBack);
                this.columnApril_Balance = new global::System.Data.DataColumn("April_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Balance);
                this.columnApril_TheirRange = new global::System.Data.DataColumn("April_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_TheirRange);
                this.columnApril_Rate = new global::System.Data.DataColumn("April_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Rate);
                this.columnMay_Fee = new global::System.Data.DataColumn("May_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Fee);
                this.columnMay_RealFee = new global::System.Data.DataColumn("May_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_RealFee);
                this.columnMay_AllBack = new global::System.Data.DataColumn("May_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_AllBack);
                this.columnMay_Balance = new global::System.Data.DataColumn("May_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Balance);
                this.columnMay_TheirRange = new global::System.Data.DataColumn("May_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_TheirRange);
                this.columnMay_Rate = new global::System.Data.DataColumn("May_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Rate);
                this.columnJune_Fee = new global::System.Data.DataColumn("June_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Fee);
                this.columnJune_RealFee = new global::System.Data.DataColumn("June_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_RealFee);
                this.columnJune_AllBack = new global::System.Data.DataColumn("June_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_AllBack);
                this.columnJune_Balance = new global::System.Data.DataColumn("June_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Balance);
                this.columnJune_TheirRange = new global::System.Data.DataColumn("June_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_TheirRange);
                this.columnJune_Rate = new global::System.Data.DataColumn("June_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Rate);
                this.columnJuly_Fee = new global::System.Data.DataColumn("July_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Fee);
                this.columnJuly_RealFee = new global::System.Data.DataColumn("July_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_RealFee);
                this.columnJuly_AllBack = new global::System.Data.DataColumn("July_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_AllBack);
                this.columnJuly_Balance = new global::System.Data.DataColumn("July_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Balance);
                this.columnJuly_TheirRange = new global::System.Data.DataColumn("July_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_TheirRange);
                this.columnJuly_Rate = new global::System.Data.DataColumn("July_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Rate);
                this.columnAugust_Fee = new global::System.Data.DataColumn("August_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Fee);
                this.columnAugust_RealFee = new global::System.Data.DataColumn("August_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_RealFee);
                this.columnAugust_AllBack = new global::System.Data.DataColumn("August_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_AllBack);
                this.columnAugust_Balance = new global::System.Data.DataColumn("August_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Balance);
                this.columnAugust_TheirRange = new global::System.Data.DataColumn("August_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_TheirRange);
                this.columnAugust_Rate = new global::System.Data.DataColumn("August_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Rate);
                // September starts the same way as the other months, but its third column below
                // uses a different name.
                this.columnSeptember_Fee = new global::System.Data.DataColumn("September_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Fee);
                this.columnSeptember_RealFee = new global::System.Data.DataColumn("September_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_RealFee);
                // This position holds September_AllBalance, where the other eleven months have a
                // column ending in _AllBack. It keeps the same string type and ordinal slot, so
                // code that addresses the column by name must use this exact name.
                this.columnSeptember_AllBalance = new global::System.Data.DataColumn("September_AllBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_AllBalance);
                this.columnSeptember_Balance = new global::System.Data.DataColumn("September_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Balance);
                this.columnSeptember_TheirRange = new global::System.Data.DataColumn("September_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_TheirRange);
                this.columnSeptember_Rate = new global::System.Data.DataColumn("September_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Rate);
                this.columnOctober_Fee = new global::System.Data.DataColumn("October_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Fee);
                this.columnOctober_RealFee = new global::System.Data.DataColumn("October_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_RealFee);
                this.columnOctober_AllBack = new global::System.Data.DataColumn("October_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_AllBack);
                this.columnOctober_Balance = new global::System.Data.DataColumn("October_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Balance);
                this.columnOctober_TheirRange = new global::System.Data.DataColumn("October_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_TheirRange);
                this.columnOctober_Rate = new global::System.Data.DataColumn("October_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Rate);
                this.columnNovember_Fee = new global::System.Data.DataColumn("November_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Fee);
                this.columnNovember_RealFee = new global::System.Data.DataColumn("November_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_RealFee);
                this.columnNovember_AllBack = new global::System.Data.DataColumn("November_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_AllBack);
                this.columnNovember_Balance = new global::System.Data.DataColumn("November_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Balance);
                this.columnNovember_TheirRange = new global::System.Data.DataColumn("November_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_TheirRange);
                this.columnNovember_Rate = new global::System.Data.DataColumn("November_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Rate);
                // December is the last monthly block; the totals and RowID follow it in ordinal
                // order.
                this.columnDecember_Fee = new global::System.Data.DataColumn("December_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Fee);
                this.columnDecember_RealFee = new global::System.Data.DataColumn("December_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_RealFee);
                this.columnDecember_AllBack = new global::System.Data.DataColumn("December_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_AllBack);
                this.columnDecember_Balance = new global::System.Data.DataColumn("December_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Balance);
                this.columnDecember_TheirRange = new global::System.Data.DataColumn("December_TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_TheirRange);
                this.columnDecember_Rate = new global::System.Data.DataColumn("December_Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Rate);
                // TotalFee, TotalRealFee and TotalBalance are plain decimal columns with no
                // Expression, so nothing in the table keeps them equal to the sum of the monthly
                // values. Whatever fills a row has to compute them.
                this.columnTotalFee = new global::System.Data.DataColumn("TotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFee);
                this.columnTotalRealFee = new global::System.Data.DataColumn("TotalRealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRealFee);
                this.columnTotalBalance = new global::System.Data.DataColumn("TotalBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBalance);
                // RowID is an int column with no AutoIncrement, uniqueness constraint or default,
                // so a new row holds DBNull here until a value is assigned.
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                // Convert.ChangeType("0", typeof(decimal)) yields decimal zero, and "0" parses the
                // same in any culture. Every Fee, RealFee and Balance column gets this default, so
                // a fresh row reads 0 in each and summing its twelve Fee cells gives 0 rather than
                // hitting DBNull.
                this.columnJanuary_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnJanuary_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnJanuary_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnFebruary_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnFebruary_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnFebruary_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                // Assigning a string longer than 2225 characters to February_Rate throws an
                // ArgumentException. The other string columns set no MaxLength here and accept any
                // length.
                this.columnFebruary_Rate.MaxLength = 2225;
                this.columnMarch_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnMarch_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnMarch_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnApril_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnApril_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnApril_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnMay_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnMay_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnMay_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnJune_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnJune_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnJune_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnJuly_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnJuly_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnJuly_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnAugust_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnAugust_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnAugust_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnSeptember_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnSeptember_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnSeptember_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnOctober_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnOctober_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnOctober_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnNovember_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnNovember_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnNovember_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnDecember_Fee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnDecember_RealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnDecember_Balance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                // The three totals also default to zero, so a row whose totals are never computed
                // still reads 0 in each of them.
                this.columnTotalFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnTotalRealFee.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
                this.columnTotalBalance.DefaultValue = ((decimal)(global::System.Convert.ChangeType("0", typeof(decimal))));
            }
            
            /// <summary>
            /// NewRow builds the row through the NewRowFromBuilder override below, so this cast
            /// succeeds. The row starts with the column defaults but stays detached until it is
            /// passed to Rows.Add; row events for it fire only once it belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_Info1Row NewT_OutExcelMonth_Info1Row() {
                return ((T_OutExcelMonth_Info1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it materializes a row, both for NewRow and when it
            /// loads data, so every row in the table is a T_OutExcelMonth_Info1Row. That guarantee
            /// is what lets the event overrides and NewT_OutExcelMonth_Info1Row cast without
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OutExcelMonth_Info1Row(builder);
            }
            
            /// <summary>
            /// This reports the typed row class to the base DataTable, which uses it when it builds
            /// arrays of rows. It must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OutExcelMonth_Info1Row);
            }
            
            /// <summary>
            /// Base handling runs first, so untyped RowChanged subscribers see the change before
            /// T_OutExcelMonth_Info1RowChanged fires. The typed event gets the same row, cast to
            /// its typed class, and the same DataRowAction. When nothing has subscribed, the null
            /// check skips creating the event argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OutExcelMonth_Info1RowChanged != null)) {
                    this.T_OutExcelMonth_Info1RowChanged(this, new T_OutExcelMonth_Info1RowChangeEvent(((T_OutExcelMonth_Info1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The order matches OnRowChanged: base RowChanging first, then
            /// T_OutExcelMonth_Info1RowChanging with the typed row and the pending action. Handlers
            /// therefore see the row before the change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OutExcelMonth_Info1RowChanging != null)) {
                    this.T_OutExcelMonth_Info1RowChanging(this, new T_OutExcelMonth_Info1RowChangeEvent(((T_OutExcelMonth_Info1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// T_OutExcelMonth_Info1RowDeleted is raised after base handling. The row is already
            /// marked deleted at this point, so reading its current values from a handler throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OutExcelMonth_Info1RowDeleted != null)) {
                    this.T_OutExcelMonth_Info1RowDeleted(this, new T_OutExcelMonth_Info1RowChangeEvent(((T_OutExcelMonth_Info1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// T_OutExcelMonth_Info1RowDeleting is raised while the row's values can still be read,
            /// so this is the point where a handler can inspect what is about to be deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OutExcelMonth_Info1RowDeleting != null)) {
                    this.T_OutExcelMonth_Info1RowDeleting(this, new T_OutExcelMonth_Info1RowChangeEvent(((T_OutExcelMonth_Info1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely, unlike DataRow.Delete,
            /// which only marks it. No pending deletion is left for a later update to send to a
            /// data source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OutExcelMonth_Info1Row(T_OutExcelMonth_Info1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML Schema complex type that describes this table during serialization,
            /// and makes sure xs holds the DataSet's own schema. That schema is added only when xs
            /// has no byte-identical copy under the same target namespace. The same type object is
            /// returned whether or not anything was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSetBlanceOutExcel_HKD_RMB is created only to read its Namespace and
                // its serializable schema; it is neither kept nor returned.
                DataSetBlanceOutExcel_HKD_RMB ds = new DataSetBlanceOutExcel_HKD_RMB();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // where MaxOccurs of decimal.MaxValue means unbounded. Lax processing validates
                // only the elements for which a declaration is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires DiffGram content. MaxOccurs is left at its default
                // of one, so exactly one such element is expected, after any schema elements the
                // first wildcard accepts.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace and tableTypeName attributes carry fixed values, so a schema
                // reader can tie the content to this DataSet and this table type. A document that
                // supplies a different value fails validation.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_OutExcelMonth_Info1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // A comparison is needed only when xs already holds schemas for the DataSet's
                // TargetNamespace. Otherwise control skips straight to adding the schema at the
                // end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the DataSet schema, written once. s2 holds each candidate from xs
                    // and is cleared with SetLength(0) before each new write, so no bytes from an
                    // earlier candidate remain.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing the lengths first means only serializations of equal size
                            // are scanned byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream; the loop stops at the
                                // first mismatch or when s1 runs out, and the body is empty
                                // because the reads happen in the condition. Example: s1 = [3,5,7]
                                // against s2 = [3,5,7] ends with Position 3, equal to Length 3.
                                // Against s2 = [3,9,7] it stops after the second read with
                                // Position 2.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the schema is already
                                // in xs, so the method returns the type without adding a
                                // duplicate. The finally block still runs and closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return above and any exception thrown while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for this namespace or none of them matched byte
                // for byte. The DataSet schema is added, and the same type is returned as on the
                // matching path.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelMonth_ExchangeRateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table, cast to its typed class once in the constructor, so each
            /// property can reach its typed column object without recasting this.Table.
            /// </summary>
            private T_OutExcelMonth_ExchangeRateDataTable tableT_OutExcelMonth_ExchangeRate;
            
            /// <summary>
            /// The constructor is internal, so rows come only from the table through a
            /// DataRowBuilder. The cast expects the builder to belong to a
            /// T_OutExcelMonth_ExchangeRateDataTable; for any other table it throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelMonth_ExchangeRateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_OutExcelMonth_ExchangeRate = ((T_OutExcelMonth_ExchangeRateDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the cell straight to decimal. A DBNull cell makes the unbox throw
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JanuaryRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.JanuaryRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch covers any InvalidCastException from the unbox, whether the
                        // cell holds DBNull or some other non-decimal value, and both cases
                        // surface with this fixed text.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“JanuaryRate”的值为 DBNull。", e);
                    }
                }
                // The setter stores the boxed decimal through the column object. On a row already
                // in a table, this raises the column and row change events, and since the type is
                // a non-nullable decimal, DBNull cannot be written through this property.
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.JanuaryRateColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter never falls back to a default, so a caller should test
            /// row.IsNull(FebruaryRateColumn) before reading FebruaryRate on a row that may be
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FebruaryRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.FebruaryRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“FebruaryRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.FebruaryRateColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell is addressed by its DataColumn object rather than by name, so renaming the
            /// column's ColumnName does not break this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarchRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.MarchRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“MarchRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.MarchRateColumn] = value;
                }
            }
            
            /// <summary>
            /// StrongTypingException derives from DataException, so a caller catching DataException
            /// also catches a failed read of AprilRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AprilRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.AprilRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“AprilRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.AprilRateColumn] = value;
                }
            }
            
            /// <summary>
            /// The read uses the row's current version; on a deleted row it throws
            /// DeletedRowInaccessibleException, which is not an InvalidCastException and so is not
            /// converted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MayRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.MayRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“MayRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.MayRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Inside BeginEdit and EndEdit, setting JuneRate changes the proposed version, and the
            /// row change events are held back until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JuneRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.JuneRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“JuneRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.JuneRateColumn] = value;
                }
            }
            
            /// <summary>
            /// The decimal keeps its scale when boxed and unboxed, so assigning 0.8500m and reading
            /// it back returns 0.8500m rather than 0.85m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JulyRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.JulyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“JulyRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.JulyRateColumn] = value;
                }
            }
            
            /// <summary>
            /// AugustRate follows the same read and write path as the months above it, using
            /// AugustRateColumn from the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AugustRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.AugustRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“AugustRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.AugustRateColumn] = value;
                }
            }
            
            /// <summary>
            /// SeptemberRate is read as a decimal, while the September_Rate column of the report
            /// table is a string, so moving a value between them needs a conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SeptemberRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.SeptemberRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“SeptemberRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.SeptemberRateColumn] = value;
                }
            }
            
            /// <summary>
            /// OctoberRate uses the same unbox-or-throw read and the same direct write as the other
            /// month properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OctoberRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.OctoberRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“OctoberRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.OctoberRateColumn] = value;
                }
            }
            
            /// <summary>
            /// As with every month, a failed unbox of NovemberRate surfaces as
            /// StrongTypingException carrying the table and column names in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NovemberRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_ExchangeRate.NovemberRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_ExchangeRate”中列“NovemberRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_ExchangeRate.NovemberRateColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
