/*
 * Wraps one row of a month-by-month table in typed members, so callers read and write its cells as
 * decimal, string or int instead of raw objects. Each getter fetches its cell through the row
 * indexer, using a column object held by the owning typed table. It then unboxes the value and
 * turns the InvalidCastException that a DBNull cell causes into a StrongTypingException. Setters
 * write back through the same indexer, so the row's change tracking, events and constraints still
 * apply. Paired IsXNull and SetXNull methods test for DBNull and store it, and a caller should run
 * the test before a typed read.
 */
namespace MODEL {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {

        /// <summary>
        ///用于表示“T_OutExcelMonth_Info1”表的强类型 DataRow
        ///</summary>
        public partial class T_OutExcelMonth_Info1Row : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置 October_Balance 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_Balance {
                // The getter unboxes whatever object the row holds for this cell and does no
                // numeric conversion, so the stored value must already be a decimal.
                get {
                    try {
                        // The cell is looked up by the DataColumn object taken from the row's
                        // typed table, which avoids a search by name. On a deleted row the indexer
                        // throws DeletedRowInaccessibleException before the cast is reached.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.October_BalanceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Unboxing DBNull.Value to decimal raises InvalidCastException. It is
                        // rethrown here as StrongTypingException with the original as its inner
                        // exception, so callers handle one exception type for every typed column.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“October_Balance”的值为 DBNull。", e);
                    }
                }
                // Writing the property works like an untyped row[column] = value assignment, so
                // column change events, constraint checks and RowState tracking all happen as they
                // would for that assignment.
                set {
                    // The decimal is boxed here. For an Unchanged row attached to a table, this
                    // write moves RowState to Modified, and a later AcceptChanges or RejectChanges
                    // settles or undoes it.
                    this[this.tableT_OutExcelMonth_Info1.October_BalanceColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 October_TheirRange 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string October_TheirRange {
                // Reads the cell as text. DBNull.Value is not a string, so the reference cast
                // throws instead of giving null, and an empty cell shows up as an exception rather
                // than a null reference.
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.October_TheirRangeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Example: a row whose October_TheirRange cell holds DBNull reaches this
                        // line on read, and the caller gets a StrongTypingException whose message
                        // names the table and the column.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“October_TheirRange”的值为 DBNull。", e);
                    }
                }
                // A non-null string assigned here is stored as is, so the getter returns the same
                // text afterwards.
                set {
                    this[this.tableT_OutExcelMonth_Info1.October_TheirRangeColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置 October_Rate 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string October_Rate {
                // The rate is held and returned as text, so any arithmetic on it needs parsing by
                // the caller; this getter does none.
                get {
                    try {
                        // The cast succeeds only when the cell holds a string; any other object,
                        // DBNull included, drops into the catch below.
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.October_RateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // The message names the table and the column, so a failure raised deep
                        // inside export code still points at the exact cell, and the original
                        // exception stays reachable through InnerException.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“October_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the text straight into the cell, replacing any DBNull, after which
                    // the row reports this column as not null.
                    this[this.tableT_OutExcelMonth_Info1.October_RateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 November_Fee 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_Fee {
                // Example: a cell holding 120.50m returns 120.50m with its scale intact, because
                // unboxing copies the decimal without any rounding.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.November_FeeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // A DBNull in November_Fee ends here. Code that sums monthly fees should
                        // check row.IsNull(column) first, or one empty month aborts the whole read
                        // with this exception.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“November_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning 0m stores a real zero, which differs from DBNull: IsNull on the
                    // column then returns false and the getter yields 0.
                    this[this.tableT_OutExcelMonth_Info1.November_FeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 November_RealFee 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_RealFee {
                // Reads a second decimal figure kept beside the month's fee; the two cells are
                // independent, and nothing here relates one to the other.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.November_RealFeeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, so any other exception from the
                        // indexer, such as the one for a deleted row, passes through unwrapped.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“November_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    // This setter changes only this column and updates no other cell of the row.
                    this[this.tableT_OutExcelMonth_Info1.November_RealFeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 November_AllBack 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string November_AllBack {
                get {
                    try {
                        // Reads text; unlike the decimal cells beside it, a non-null value comes
                        // back as a string reference, and this code enforces no numeric meaning on
                        // it.
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.November_AllBackColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Reached when the cell holds DBNull; the wrapped exception keeps the
                        // original InvalidCastException for diagnostics.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“November_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the given text. A caller that wants to blank the cell instead of
                    // storing text should write DBNull to the column.
                    this[this.tableT_OutExcelMonth_Info1.November_AllBackColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 November_Balance 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_Balance {
                // The balance is read from storage as a decimal; this getter does not compute it
                // from the fee cells.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.November_BalanceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Example: after row[column] = DBNull.Value, reading November_Balance
                        // lands here and throws StrongTypingException instead of returning 0.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“November_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is stored with its scale, so 100.00m written here is read back
                    // as 100.00m, not 100m.
                    this[this.tableT_OutExcelMonth_Info1.November_BalanceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 November_TheirRange 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string November_TheirRange {
                get {
                    try {
                        // The cast from object to string checks only the runtime type; no trimming
                        // or formatting is applied to the text read out.
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.November_TheirRangeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // A DBNull cell cannot be cast to string, so the reader gets a
                        // StrongTypingException here rather than null.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“November_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    // Replaces the month's text in the row's current version. For a row that has
                    // already been accepted, the original version keeps the old text until
                    // AcceptChanges is called.
                    this[this.tableT_OutExcelMonth_Info1.November_TheirRangeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 November_Rate 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string November_Rate {
                get {
                    try {
                        // The month's rate is text, and this cast returns the stored string
                        // unchanged, so callers parse it if they need a number.
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.November_RateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Thrown from the November_Rate getter when its cell is DBNull. The
                        // message is fixed for each column, so it identifies the column even
                        // without a stack trace.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“November_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    // During BeginEdit this assignment goes to the proposed version and becomes
                    // current only at EndEdit, while CancelEdit discards it.
                    this[this.tableT_OutExcelMonth_Info1.November_RateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 December_Fee 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_Fee {
                get {
                    try {
                        // Example: two rows with December_Fee of 80m and 45.5m read back as 80m
                        // and 45.5m, which sum to 125.5m in decimal arithmetic with no binary
                        // rounding.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.December_FeeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Thrown for a DBNull December_Fee cell. A loop over rows stops at the
                        // first such row unless it checks the column for DBNull first.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“December_Fee”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the table rejects the value through one of its constraints, the exception
                    // from the row indexer propagates out of this setter unchanged.
                    this[this.tableT_OutExcelMonth_Info1.December_FeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 December_RealFee 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_RealFee {
                get {
                    try {
                        // Reads the stored decimal and returns a negative figure as is; this code
                        // places no range on the value.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.December_RealFeeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Wraps the unboxing failure for December_RealFee; the inner exception
                        // keeps the original InvalidCastException.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“December_RealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing raises the table's ColumnChanging and ColumnChanged events, so
                    // handlers attached there run synchronously inside this assignment.
                    this[this.tableT_OutExcelMonth_Info1.December_RealFeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 December_AllBack 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string December_AllBack {
                get {
                    try {
                        // Reads the text cell and returns whatever string it holds without
                        // conversion.
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.December_AllBackColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Reached only through a cast failure, which for this text column happens
                        // when the cell holds DBNull or any other non-string object.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“December_AllBack”的值为 DBNull。", e);
                    }
                }
                set {
                    // Overwrites any DBNull in the cell with the given text.
                    this[this.tableT_OutExcelMonth_Info1.December_AllBackColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 December_Balance 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_Balance {
                get {
                    try {
                        // Unboxes the December balance. Each month's balance is stored in its own
                        // column, so this getter reads one cell only.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.December_BalanceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Example: if a report leaves December_Balance empty, this exception fires
                        // on the first read, which lets a missing balance be told apart from a
                        // real zero.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“December_Balance”的值为 DBNull。", e);
                    }
                }
                set {
                    // A RejectChanges after this write restores the value the row held at its last
                    // AcceptChanges and discards the new balance.
                    this[this.tableT_OutExcelMonth_Info1.December_BalanceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 December_TheirRange 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string December_TheirRange {
                get {
                    try {
                        // The indexer without a version argument reads the default version: the
                        // proposed value while the row is being edited, and the current value
                        // otherwise.
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.December_TheirRangeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Reading December_TheirRange from a DBNull cell ends here rather than
                        // giving null, so text columns need the same DBNull test as numeric ones.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“December_TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.December_TheirRangeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 December_Rate 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string December_Rate {
                // Like the other rate columns, this getter returns text and leaves any parsing to
                // the caller.
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcelMonth_Info1.December_RateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Example: reading December_Rate on a row whose cell holds DBNull throws
                        // here. Testing row.IsNull(column) beforehand avoids the exception without
                        // changing the row.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“December_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.December_RateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TotalFee 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFee {
                // Reads the total as a stored cell. This getter adds nothing up, so the value is
                // whatever was last written or loaded into the column.
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.TotalFeeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // An empty total throws here like any monthly cell, so export code that
                        // reads totals for every row needs each row to hold a value.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“TotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a total alters no month column, and nothing in this setter
                    // recomputes the total or checks it against the months.
                    this[this.tableT_OutExcelMonth_Info1.TotalFeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TotalRealFee 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRealFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.TotalRealFeeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure for TotalRealFee. Exceptions from the indexer
                        // other than InvalidCastException are not caught and reach the caller
                        // directly.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“TotalRealFee”的值为 DBNull。", e);
                    }
                }
                set {
                    // Example: writing 1250.75m stores that decimal; a following read of
                    // TotalRealFee returns 1250.75m, and IsNull on the column reports false.
                    this[this.tableT_OutExcelMonth_Info1.TotalRealFeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TotalBalance 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalBalance {
                get {
                    try {
                        // Example: a loaded TotalBalance of -300m comes back as -300m, because the
                        // value is unboxed rather than parsed, which keeps its sign and scale.
                        return ((decimal)(this[this.tableT_OutExcelMonth_Info1.TotalBalanceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // For TotalBalance a DBNull cell produces this exception on every read,
                        // not only the first, because nothing is cached between calls.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“TotalBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcelMonth_Info1.TotalBalanceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 RowID 列的值
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                // RowID is the only int accessor here. Unboxing needs the stored object to be an
                // Int32, so the column must hold int values for the read to succeed.
                get {
                    try {
                        return ((int)(this[this.tableT_OutExcelMonth_Info1.RowIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // A row whose RowID cell is DBNull, for example one added without an id,
                        // fails here with StrongTypingException rather than returning 0.
                        throw new global::System.Data.StrongTypingException("表“T_OutExcelMonth_Info1”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the int as given, and nothing here checks it against other rows. Any
                    // uniqueness comes from table constraints, which raise their own exception
                    // through this assignment.
                    this[this.tableT_OutExcelMonth_Info1.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            ///指示 CustCode 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                // IsNull(DataColumn) returns true when the cell holds DBNull. Calling it before a
                // typed read avoids the StrongTypingException those getters throw, and it leaves
                // the row unchanged.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.CustCodeColumn);
            }
            
            /// <summary>
            ///将 CustCode 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                // Convert.DBNull is the DBNull.Value singleton, and after this write
                // IsCustCodeNull returns true. If the column's AllowDBNull is false, the row
                // throws NoNullAllowedException instead.
                this[this.tableT_OutExcelMonth_Info1.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 CustName 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                // Checking through IsNull does not throw for a DBNull cell, unlike a typed string
                // read of the same cell.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.CustNameColumn);
            }
            
            /// <summary>
            ///将 CustName 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                // For an Unchanged row this write sets RowState to Modified even though no real
                // value was entered, and AcceptChanges then makes DBNull the accepted value.
                this[this.tableT_OutExcelMonth_Info1.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 OperationType 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                // Example: after SetOperationTypeNull() this returns true, and after any non-null
                // value is written to the column it returns false again.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.OperationTypeColumn);
            }
            
            /// <summary>
            ///将 OperationType 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                // DBNull is written through the same indexer as a normal value, so ColumnChanging
                // and ColumnChanged handlers see DBNull as the proposed value.
                this[this.tableT_OutExcelMonth_Info1.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 OperationArea 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                // A pure check with no effect on the row's data or RowState.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.OperationAreaColumn);
            }
            
            /// <summary>
            ///将 OperationArea 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                // Inside BeginEdit this DBNull is only proposed: CancelEdit restores the previous
                // OperationArea value, and EndEdit commits the DBNull.
                this[this.tableT_OutExcelMonth_Info1.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 SaleMan 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleManNull() {
                // Reports whether the SaleMan cell holds DBNull, as seen in the default row
                // version.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.SaleManColumn);
            }
            
            /// <summary>
            ///将 SaleMan 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleManNull() {
                // A second call gives the same result as the first, since the cell holds DBNull
                // either way.
                this[this.tableT_OutExcelMonth_Info1.SaleManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 January_Fee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_FeeNull() {
                // Example: a row whose January_Fee holds 200m gives false, and after
                // SetJanuary_FeeNull() the same call gives true.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.January_FeeColumn);
            }
            
            /// <summary>
            ///将 January_Fee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_FeeNull() {
                // Clears the January fee to DBNull. Code that totals the months must skip this
                // month or give it a default afterwards, because a typed read would throw.
                this[this.tableT_OutExcelMonth_Info1.January_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 January_RealFee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_RealFeeNull() {
                // Tests January_RealFee apart from January_Fee, so either cell can be empty while
                // the other holds a value.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.January_RealFeeColumn);
            }
            
            /// <summary>
            ///将 January_RealFee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_RealFeeNull() {
                // Stores DBNull for January_RealFee and leaves the fee cell beside it as it was.
                this[this.tableT_OutExcelMonth_Info1.January_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 January_AllBack 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_AllBackNull() {
                // DBNull is the only state this check reports as true; any stored string, whatever
                // its content, gives false.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.January_AllBackColumn);
            }
            
            /// <summary>
            ///将 January_AllBack 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_AllBackNull() {
                // On a row that had been accepted, RejectChanges after this call brings back the
                // January_AllBack text it held before.
                this[this.tableT_OutExcelMonth_Info1.January_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 January_Balance 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_BalanceNull() {
                // Example: for a row loaded with a January_Balance of 0m this returns false, since
                // zero is a value; only a DBNull cell returns true.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.January_BalanceColumn);
            }
            
            /// <summary>
            ///将 January_Balance 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_BalanceNull() {
                // Writes DBNull to January_Balance. If the table forbids nulls in this column,
                // NoNullAllowedException propagates from here.
                this[this.tableT_OutExcelMonth_Info1.January_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 January_TheirRange 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_TheirRangeNull() {
                // Reports DBNull for January_TheirRange, using the column object rather than a
                // lookup by name.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.January_TheirRangeColumn);
            }
            
            /// <summary>
            ///将 January_TheirRange 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_TheirRangeNull() {
                // Writes DBNull to January_TheirRange. For an accepted row, the earlier text stays
                // available through the Original version until AcceptChanges.
                this[this.tableT_OutExcelMonth_Info1.January_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 January_Rate 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_RateNull() {
                // Tests only the January_Rate cell; the other January columns each have their own
                // check.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.January_RateColumn);
            }
            
            /// <summary>
            ///将 January_Rate 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_RateNull() {
                // Clears January_Rate as a normal column change, so a DataView filtered on this
                // column re-evaluates the row.
                this[this.tableT_OutExcelMonth_Info1.January_RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 February_Fee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_FeeNull() {
                // Example: a row imported with its February fee left empty returns true here,
                // which lets a caller write 0 or skip the month before any typed read.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.February_FeeColumn);
            }
            
            /// <summary>
            ///将 February_Fee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_FeeNull() {
                // Stores DBNull for February_Fee, after which IsFebruary_FeeNull reports true
                // until a value is written.
                this[this.tableT_OutExcelMonth_Info1.February_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 February_RealFee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.February_RealFeeColumn);
            }
            
            /// <summary>
            ///将 February_RealFee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_RealFeeNull() {
                // Sets February_RealFee to DBNull in the current version. Reading row[column,
                // DataRowVersion.Original] still gives the accepted value until AcceptChanges.
                this[this.tableT_OutExcelMonth_Info1.February_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 February_AllBack 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.February_AllBackColumn);
            }
            
            /// <summary>
            ///将 February_AllBack 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.February_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 February_Balance 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_BalanceNull() {
                // Example: for balances of 100m, DBNull and 50m, checking each cell first lets a
                // loop total 150m instead of throwing on the second.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.February_BalanceColumn);
            }
            
            /// <summary>
            ///将 February_Balance 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.February_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 February_TheirRange 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_TheirRangeNull() {
                // Tests February_TheirRange without casting it, so an empty cell returns true here
                // instead of raising an exception.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.February_TheirRangeColumn);
            }
            
            /// <summary>
            ///将 February_TheirRange 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_TheirRangeNull() {
                this[this.tableT_OutExcelMonth_Info1.February_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 February_Rate 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_RateNull() {
                // Consults only the February_Rate cell, not the other February columns.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.February_RateColumn);
            }
            
            /// <summary>
            ///将 February_Rate 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.February_RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 March_Fee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_FeeNull() {
                // Checks March_Fee by passing the column object from the typed table to
                // DataRow.IsNull, the same way each IsXNull method here works.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.March_FeeColumn);
            }
            
            /// <summary>
            ///将 March_Fee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.March_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 March_RealFee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.March_RealFeeColumn);
            }
            
            /// <summary>
            ///将 March_RealFee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_RealFeeNull() {
                // Clears March_RealFee. For a row in the Added state, RowState stays Added because
                // the row has not yet been accepted.
                this[this.tableT_OutExcelMonth_Info1.March_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 March_AllBack 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.March_AllBackColumn);
            }
            
            /// <summary>
            ///将 March_AllBack 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.March_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 March_Balance 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.March_BalanceColumn);
            }
            
            /// <summary>
            ///将 March_Balance 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_BalanceNull() {
                // Example: SetMarch_BalanceNull() on a row holding 75m leaves DBNull in the
                // current version, and IsMarch_BalanceNull() then returns true. RejectChanges
                // would restore 75m if that was the accepted value.
                this[this.tableT_OutExcelMonth_Info1.March_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 March_TheirRange 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.March_TheirRangeColumn);
            }
            
            /// <summary>
            ///将 March_TheirRange 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_TheirRangeNull() {
                this[this.tableT_OutExcelMonth_Info1.March_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 March_Rate 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_RateNull() {
                // A true result means a typed string read of March_Rate would throw.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.March_RateColumn);
            }
            
            /// <summary>
            ///将 March_Rate 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.March_RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 April_Fee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_FeeNull() {
                // Checks April_Fee in the default version, so during an edit it reflects the
                // proposed value rather than the committed one.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.April_FeeColumn);
            }
            
            /// <summary>
            ///将 April_Fee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.April_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 April_RealFee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.April_RealFeeColumn);
            }
            
            /// <summary>
            ///将 April_RealFee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_RealFeeNull() {
                // Stores DBNull for April_RealFee; if the column's AllowDBNull is false, the call
                // fails with NoNullAllowedException.
                this[this.tableT_OutExcelMonth_Info1.April_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 April_AllBack 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.April_AllBackColumn);
            }
            
            /// <summary>
            ///将 April_AllBack 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.April_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 April_Balance 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_BalanceNull() {
                // Example: with April_Balance holding -20m the result is false. A negative amount
                // is a value like any other, and only DBNull counts.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.April_BalanceColumn);
            }
            
            /// <summary>
            ///将 April_Balance 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.April_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 April_TheirRange 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.April_TheirRangeColumn);
            }
            
            /// <summary>
            ///将 April_TheirRange 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_TheirRangeNull() {
                // Clearing April_TheirRange this way differs from storing text: a typed read of
                // the column then throws instead of returning a string.
                this[this.tableT_OutExcelMonth_Info1.April_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 April_Rate 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_RateNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.April_RateColumn);
            }
            
            /// <summary>
            ///将 April_Rate 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.April_RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 May_Fee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_FeeNull() {
                // Checks May_Fee for DBNull without reading the value itself.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.May_FeeColumn);
            }
            
            /// <summary>
            ///将 May_Fee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.May_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 May_RealFee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.May_RealFeeColumn);
            }
            
            /// <summary>
            ///将 May_RealFee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_RealFeeNull() {
                // The write is subject to the table's constraints like any other assignment, so a
                // failing constraint surfaces here as an exception from the row.
                this[this.tableT_OutExcelMonth_Info1.May_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 May_AllBack 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.May_AllBackColumn);
            }
            
            /// <summary>
            ///将 May_AllBack 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.May_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 May_Balance 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_BalanceNull() {
                // Tests May_Balance alone; a DBNull here says nothing about May_Fee or
                // May_RealFee.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.May_BalanceColumn);
            }
            
            /// <summary>
            ///将 May_Balance 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.May_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 May_TheirRange 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.May_TheirRangeColumn);
            }
            
            /// <summary>
            ///将 May_TheirRange 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_TheirRangeNull() {
                this[this.tableT_OutExcelMonth_Info1.May_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 May_Rate 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_RateNull() {
                // Example: for a row whose May_Rate cell holds DBNull this returns true, and a
                // caller can substitute its own rate text before exporting.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.May_RateColumn);
            }
            
            /// <summary>
            ///将 May_Rate 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.May_RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 June_Fee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_FeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.June_FeeColumn);
            }
            
            /// <summary>
            ///将 June_Fee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_FeeNull() {
                // Clears June_Fee. A further SetJune_FeeNull on the same row changes nothing more,
                // since the cell already holds DBNull.
                this[this.tableT_OutExcelMonth_Info1.June_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 June_RealFee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.June_RealFeeColumn);
            }
            
            /// <summary>
            ///将 June_RealFee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_RealFeeNull() {
                this[this.tableT_OutExcelMonth_Info1.June_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 June_AllBack 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_AllBackNull() {
                // Checks June_AllBack; any stored string, whatever its content, gives false.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.June_AllBackColumn);
            }
            
            /// <summary>
            ///将 June_AllBack 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.June_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 June_Balance 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_BalanceNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.June_BalanceColumn);
            }
            
            /// <summary>
            ///将 June_Balance 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_BalanceNull() {
                // Stores DBNull into June_Balance, and handlers on the table's ColumnChanged event
                // receive this column with the DBNull value.
                this[this.tableT_OutExcelMonth_Info1.June_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 June_TheirRange 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.June_TheirRangeColumn);
            }
            
            /// <summary>
            ///将 June_TheirRange 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_TheirRangeNull() {
                this[this.tableT_OutExcelMonth_Info1.June_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 June_Rate 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_RateNull() {
                // Returns true when June_Rate holds DBNull; the check does not modify the row.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.June_RateColumn);
            }
            
            /// <summary>
            ///将 June_Rate 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.June_RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 July_Fee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_FeeNull() {
                // Reads the cell through the default version, so a row in the Deleted state throws
                // here instead of returning a result.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.July_FeeColumn);
            }
            
            /// <summary>
            ///将 July_Fee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.July_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 July_RealFee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.July_RealFeeColumn);
            }
            
            /// <summary>
            ///将 July_RealFee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_RealFeeNull() {
                // Clears July_RealFee. Unless the row was already Added or Modified, its RowState
                // changes, so GetChanges on the table now includes it.
                this[this.tableT_OutExcelMonth_Info1.July_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 July_AllBack 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.July_AllBackColumn);
            }
            
            /// <summary>
            ///将 July_AllBack 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.July_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 July_Balance 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_BalanceNull() {
                // Example: if July_Balance holds 500m this returns false, and after
                // SetJuly_BalanceNull() the next call returns true.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.July_BalanceColumn);
            }
            
            /// <summary>
            ///将 July_Balance 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_BalanceNull() {
                this[this.tableT_OutExcelMonth_Info1.July_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 July_TheirRange 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_TheirRangeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.July_TheirRangeColumn);
            }
            
            /// <summary>
            ///将 July_TheirRange 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_TheirRangeNull() {
                // Clears July_TheirRange; inside BeginEdit the change stays proposed until
                // EndEdit.
                this[this.tableT_OutExcelMonth_Info1.July_TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 July_Rate 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_RateNull() {
                // Tests July_Rate only; a true result means a typed text read of that cell would
                // throw.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.July_RateColumn);
            }
            
            /// <summary>
            ///将 July_Rate 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_RateNull() {
                this[this.tableT_OutExcelMonth_Info1.July_RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 August_Fee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_FeeNull() {
                // A false result for August_Fee means some value is present in the cell, so a
                // typed read will not hit DBNull.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.August_FeeColumn);
            }
            
            /// <summary>
            ///将 August_Fee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_FeeNull() {
                this[this.tableT_OutExcelMonth_Info1.August_FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 August_RealFee 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_RealFeeNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.August_RealFeeColumn);
            }
            
            /// <summary>
            ///将 August_RealFee 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_RealFeeNull() {
                // Clears August_RealFee and leaves August_Fee and August_Balance untouched.
                this[this.tableT_OutExcelMonth_Info1.August_RealFeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 August_AllBack 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_AllBackNull() {
                return this.IsNull(this.tableT_OutExcelMonth_Info1.August_AllBackColumn);
            }
            
            /// <summary>
            ///将 August_AllBack 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_AllBackNull() {
                this[this.tableT_OutExcelMonth_Info1.August_AllBackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 August_Balance 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_BalanceNull() {
                // Example: a row carrying an August_Balance of 30m and a DBNull August_Fee returns
                // false here and true from IsAugust_FeeNull, because each column is tested on its
                // own.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.August_BalanceColumn);
            }
            
            /// <summary>
            ///将 August_Balance 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_BalanceNull() {
                // Sets August_Balance to DBNull. If this row later feeds a sum, that month must be
                // handled before any typed decimal read.
                this[this.tableT_OutExcelMonth_Info1.August_BalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 August_TheirRange 列中的值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_TheirRangeNull() {
                // Reports whether August_TheirRange holds DBNull, leaving the row's data and
                // RowState as they were.
                return this.IsNull(this.tableT_OutExcelMonth_Info1.August_TheirRangeColumn);
            }
            
            /// <summary>
            ///将 August_TheirRange 列中的值设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_TheirRangeNull() {
                // Writes DBNull into August_TheirRange through the indexer, with the same events,
                // constraint checks and RowState effects as the other clearing helpers.
                this[this.tableT_OutExcelMonth_Info1.August_TheirRangeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
