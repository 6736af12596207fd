/*
 * Holds part of a typed ADO.NET DataSet's row classes, which give typed, per-column access to rows
 * of two tables: T_OutExcelMonth_Info, with customer, monthly and total columns, and
 * T_OutExcelMonth_Info1, with customer and operation columns. Every property reads or writes its
 * value through the DataRow indexer, using a column object held by the row's owning typed table. A
 * getter that meets DBNull throws StrongTypingException instead of returning a value. Each
 * nullable column has an IsXNull method to test it and a SetXNull method to clear it, so callers
 * test a column before reading it.
 */
namespace MODEL {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class T_OutExcelMonth_InfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes November_AllBack as a string. The debugger attribute makes Just My
            /// Code step over this accessor, so a DBNull failure shows up at the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string November_AllBack {
                get {
                    try {
                        // The column object comes from the typed table the row belongs to, so
                        // lookup is by column reference, not by name or ordinal. A stored DBNull
                        // cannot be cast to string, and the cast throws InvalidCastException.
                        return ((string)(this[this.tableT_OutExcelMonth_Info.November_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the cast failure into StrongTypingException, whose message says
                        // this column holds DBNull, and keeps the original exception as
                        // InnerException. Callers can avoid it by checking IsNovember_AllBackNull
                        // first.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“November_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer runs the table's column-changing events
                    // and constraint checks, so a value the column rejects throws here. To clear
                    // the column, use SetNovember_AllBackNull rather than assigning a value.
                    this[this.tableT_OutExcelMonth_Info.November_AllBackColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal accessor, so the getter can never hand back null. An empty cell surfaces
            /// only as an exception, and the matching IsNovember_BalanceNull check must come first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_Balance {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a decimal. DBNull fails
                        // the unboxing with InvalidCastException, which the catch below handles.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.November_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: on a freshly added row where November_Balance was never set and
                        // has no default, the cell holds DBNull. Reading it lands here and throws,
                        // and IsNovember_BalanceNull returns true.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“November_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed on assignment. The DataRow records the change, so an
                    // unchanged attached row becomes Modified.
                    this[this.tableT_OutExcelMonth_Info.November_BalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Same get and set pattern as November_Balance, applied to December_Fee. The value is
            /// unboxed as decimal, and DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_Fee {
                get {
                    try {
                        // Only an exact decimal unboxes. DBNull in the cell raises the
                        // InvalidCastException that is caught below.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.December_FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“December_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a decimal always stores a value. Storing DBNull goes through
                    // SetDecember_FeeNull.
                    this[this.tableT_OutExcelMonth_Info.December_FeeColumn] = value;
                }
            }
            
            /// <summary>
            /// December_RealFee is a separate decimal column from December_Fee. This row computes
            /// neither column from the other; each holds whatever was last written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_RealFee {
                get {
                    try {
                        // DBNull here throws, so callers that total a column over many rows should
                        // test IsDecember_RealFeeNull on each row first.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.December_RealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“December_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.December_RealFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// December_AllBack is typed as string, unlike the decimal Fee and Balance columns
            /// beside it. Arithmetic on it needs the caller to parse it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string December_AllBack {
                get {
                    try {
                        // An empty string is a valid value and comes back unchanged. Only DBNull
                        // takes the exception path.
                        return ((string)(this[this.tableT_OutExcelMonth_Info.December_AllBackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“December_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.December_AllBackColumn] = value;
                }
            }
            
            /// <summary>
            /// December_Balance works like the other monthly decimal accessors. It reads and writes
            /// only its own cell and is not derived from Fee or RealFee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_Balance {
                get {
                    try {
                        // For example, if the stored value is 125.50m, the getter returns 125.50m
                        // exactly. If the cell holds DBNull, the unboxing throws and the catch
                        // wraps the failure.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.December_BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“December_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.December_BalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalFee is a stored column, not a computed one. Nothing in this row adds up the
            /// monthly Fee columns, so the total matches them only if the code that fills the row
            /// keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFee {
                get {
                    try {
                        // Unboxed as decimal. A row whose total was never assigned holds DBNull
                        // and throws here.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.TotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“TotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.TotalFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalRealFee follows the same rule as TotalFee: a plain stored decimal, read back as
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.TotalRealFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“TotalRealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.TotalRealFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalBalance is also just stored. Updating a monthly Balance column does not change
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info.TotalBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“TotalBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info.TotalBalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// RowID is exposed as int. The row itself never assigns it, and any numbering comes
            /// from whatever code sets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    try {
                        // The stored value must be a boxed int. DBNull, for an unassigned RowID,
                        // fails the unboxing.
                        return ((int)(this[this.tableT_OutExcelMonth_Info.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning an int replaces the cell. Duplicate RowID values across rows are
                    // accepted unless the table declares a unique constraint on the column.
                    this[this.tableT_OutExcelMonth_Info.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when CustCode holds DBNull. This is the guard to call before reading
            /// the CustCode property, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                // DataRow.IsNull with a column object checks the current version of the cell and
                // returns true only for DBNull. An empty string counts as not null.
                return this.IsNull(this.tableT_OutExcelMonth_Info.CustCodeColumn);
            }
            
            /// <summary>
            /// Clears CustCode by storing DBNull. After this call IsCustCodeNull returns true and
            /// the CustCode getter throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. Storing it marks an
                // unchanged attached row as Modified, like any other write.
                this[this.tableT_OutExcelMonth_Info.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CustName, with the same test-before-read contract as IsCustCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                // Stores DBNull in CustName. An AllowDBNull setting of false on the column would
                // make this assignment throw.
                this[this.tableT_OutExcelMonth_Info.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OperationType holds DBNull. It lets callers tell an absent value from an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_OutExcelMonth_Info.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OperationArea. Reading the column without this check throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.OperationAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableT_OutExcelMonth_Info.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SaleMan. The matching SetSaleManNull below clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleManNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.SaleManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleManNull() {
                this[this.tableT_OutExcelMonth_Info.SaleManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The month columns come in groups of four: Fee, RealFee, AllBack and Balance. Each
            /// column has its own Is...Null and Set...Null pair, so every cell can be empty on its
            /// own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_FeeNull() {
                // For example, a row where January_Fee was set to 0 returns false here. Zero is a
                // value, and only DBNull counts as null.
                return this.IsNull(this.tableT_OutExcelMonth_Info.January_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_FeeNull() {
                // Clearing January_Fee leaves the other January columns and the totals untouched.
                // Each Set...Null method affects exactly one cell.
                this[this.tableT_OutExcelMonth_Info.January_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for January_RealFee, independent of January_Fee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.January_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.January_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for January_AllBack, the string-typed member of the January group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.January_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.January_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for January_Balance. Call it before reading the decimal so that a missing
            /// balance does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.January_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.January_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// February's four guards repeat January's pattern, one column each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.February_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.February_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.February_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.February_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// February_AllBack is tested the same way as the decimal columns. IsNull does not
            /// depend on the column's data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.February_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.February_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.February_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.February_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// March group: each check looks only at its own column's current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.March_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.March_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.March_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.March_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for March_AllBack.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.March_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.March_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.March_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.March_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// April group. A row may have some April columns set and others DBNull, so check each
            /// column separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.April_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.April_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.April_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.April_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.April_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.April_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for April_Balance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.April_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.April_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// May group, with the same one-column-per-method contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.May_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.May_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.May_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.May_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.May_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.May_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.May_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.May_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// June group. These checks read the row's current values, so the result reflects edits
            /// made since the row was loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.June_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.June_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.June_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.June_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.June_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.June_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.June_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.June_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// July group of four null checks and setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.July_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.July_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.July_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.July_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.July_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.July_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.July_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.July_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// August group, following the same Is/Set pairing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.August_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.August_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.August_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.August_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.August_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.August_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.August_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.August_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// September group. Besides Fee, RealFee and Balance, it has a September_AllBalance
            /// column, which is guarded by the next pair of methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.September_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.September_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.September_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.September_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the September_AllBalance column, referenced through the table's
            /// September_AllBalanceColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_AllBalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.September_AllBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_AllBalanceNull() {
                // Stores DBNull in September_AllBalance only. September_Balance keeps its value.
                this[this.tableT_OutExcelMonth_Info.September_AllBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.September_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.September_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// October group of null checks and setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.October_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.October_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.October_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.October_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for October_AllBack.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.October_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.October_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.October_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.October_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// November group. Its AllBack and Balance columns also have typed properties above,
            /// whose getters throw when these checks return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.November_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.November_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.November_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.November_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.November_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.November_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For example, after SetNovember_BalanceNull is called, this returns true and reading
            /// November_Balance throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.November_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.November_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// December group. It pairs with the December_Fee, RealFee, AllBack and Balance
            /// properties at the top of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.December_FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_FeeNull() {
                this[this.tableT_OutExcelMonth_Info.December_FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.December_RealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.December_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.December_AllBackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info.December_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.December_BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info.December_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TotalFee. Because the total is stored, it can be DBNull even when
            /// every monthly Fee holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.TotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeNull() {
                // Clears only TotalFee. The monthly columns it may have been built from stay as
                // they are.
                this[this.tableT_OutExcelMonth_Info.TotalFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TotalRealFee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.TotalRealFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRealFeeNull() {
                this[this.tableT_OutExcelMonth_Info.TotalRealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TotalBalance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.TotalBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBalanceNull() {
                this[this.tableT_OutExcelMonth_Info.TotalBalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RowID holds DBNull, for example on a new row where no RowID was assigned
            /// and the column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                // Clears RowID. Any code that looks rows up by this value will no longer match
                // this row.
                this[this.tableT_OutExcelMonth_Info.RowIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelMonth_Info1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is set once in the constructor, and every
            /// accessor gets its column objects from it.
            /// </summary>
            private T_OutExcelMonth_Info1DataTable tableT_OutExcelMonth_Info1;
            
            /// <summary>
            /// Internal constructor that takes the DataRowBuilder ADO.NET passes in when the typed
            /// table creates a row, so rows are obtained from the table, not constructed directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelMonth_Info1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as its typed class so the column properties need no cast
                // on each access. If the row's table were of any other type, this cast would
                // throw.
                this.tableT_OutExcelMonth_Info1 = ((T_OutExcelMonth_Info1DataTable)(this.Table));
            }
            
            /// <summary>
            /// CustCode for the second table. It reads the CustCodeColumn of T_OutExcelMonth_Info1,
            /// not the column of the same name in the first table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        // DBNull cannot be cast to string, so an empty CustCode cell throws here.
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception message names T_OutExcelMonth_Info1, so failures can be
                        // traced to this table rather than the first one.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer, with the same events, constraint
                    // checks and row-state change as the other setters.
                    this[this.tableT_OutExcelMonth_Info1.CustCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CustName accessor for the second table, following the same cast-or-throw read path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.CustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationType as a string. An empty string is returned as is, and only DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationArea as a string, using the same pattern as the other columns of this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        // Reads the current value of OperationAreaColumn from the cached typed
                        // table.
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    // Replaces the OperationArea value in this row only. Other rows sharing the
                    // table are unaffected.
                    this[this.tableT_OutExcelMonth_Info1.OperationAreaColumn] = value;
                }
            }
        }
    }
}
