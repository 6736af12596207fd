/*
 * Gives strongly typed access to one row of the V_Balance_ToExcel_OperationCost_Scatter table
 * inside the DataSetBalanceToExcel dataset. Each property reads or writes one cell of the
 * underlying DataRow. It finds the cell through a DataColumn object taken from the row's table
 * reference, then casts the stored object to the column's CLR type. Most getters catch
 * InvalidCastException and rethrow it as StrongTypingException, whose message says that column's
 * value in that table is DBNull. The paired IsXNull and SetXNull methods test a cell for DBNull or
 * write DBNull into it, so callers can check a nullable cell before reading it through a typed
 * getter that would throw. All values stay in the storage of the owning DataTable; the row object
 * adds no state of its own here.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Balance_ToExcel_OperationCost_ScatterRow : global::System.Data.DataRow {

            /// <summary>
            /// Operation_Company_Code cell as a string. The column is looked up through the
            /// DataColumn object held by tableV_Balance_ToExcel_OperationCost_Scatter, so a renamed
            /// or reordered column needs no change here. DebuggerNonUserCode makes the debugger
            /// step over these accessors when only user code is debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        // The cast from object to string succeeds for a stored string. It fails
                        // with InvalidCastException when the cell holds DBNull.Value, and that
                        // exception is handled just below.
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as the inner exception. The catch takes
                        // every InvalidCastException, so any failed cast, not only one caused by
                        // DBNull, reaches callers with this DBNull message.
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Operation_Company_Code”的值为 DBNull" +
                                "。", e);
                    }
                }
                // The setter has no null check of its own; whatever is assigned goes straight to
                // the row.
                set {
                    // Writing through the DataRow indexer fires the table's ColumnChanging and
                    // ColumnChanged events and applies its constraints. A value that cannot be
                    // stored in the column's DataType is rejected with an exception. Between
                    // BeginEdit and EndEdit the value is held as the proposed version and is not
                    // yet current.
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// HappenSite cell as a string. A cell that may hold DBNull has to be tested first, for
            /// example with DataRow.IsNull, because the getter throws rather than returning null or
            /// an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        // Reads the default row version: the proposed value during an edit,
                        // otherwise the current one.
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenSiteColumn] = value;
                }
            }
            
            /// <summary>
            /// DispatchingCode cell as a string. Its get and set work like Operation_Company_Code,
            /// with a StrongTypingException naming DispatchingCode on a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“DispatchingCode”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ShortTranCarType cell as a string. The getter returns stored text unchanged, with no
            /// trimming or mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranCarType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranCarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShortTranCarType”的值为 DBNul" +
                                "l。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranCarTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// RegTrans_Model cell as a string. The row gives no default for a DBNull cell, so
            /// reading one always ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“RegTrans_Model”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RegTrans_ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// ComputeVehicleDate cell as a DateTime. DateTime is a value type, so this getter can
            /// never return null. An empty cell can only show up as an exception, never as a
            /// sentinel date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a boxed DateTime. The
                        // column's DataType keeps stored values of that type, so in practice only
                        // DBNull fails here.
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ComputeVehicleDate”的值为 DBN" +
                                "ull。", e);
                    }
                }
                // Assigning a DateTime boxes it into the cell. It cannot be used to clear the
                // cell, since a DateTime value can never be DBNull.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Company_Name_CH cell as a string, read and written through the same column object on
            /// every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Company_Name_CH”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Company_Name_CHColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperCode cell as a string. A DBNull cell gives a StrongTypingException that names
            /// the ShipperCode column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShipperCode”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsigneeCode cell as a string, following the same read-cast-rethrow pattern as the
            /// properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ConsigneeCode”的值为 DBNul" +
                                "l。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// IscreateShortTranAccount cell as a string. This getter has no try/catch, so a DBNull
            /// cell reaches the caller as a plain InvalidCastException rather than
            /// StrongTypingException. Callers that catch only StrongTypingException will not catch
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IscreateShortTranAccount {
                get {
                    // A direct cast with nothing around it: whatever exception the cast raises
                    // passes through unchanged.
                    return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IscreateShortTranAccountColumn]));
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IscreateShortTranAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// AttemperVehicleCode cell as a string. Like IscreateShortTranAccount, the getter has
            /// no try/catch, so reading a DBNull cell throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleCodeColumn]));
                }
                // The setter works like every other one and goes through the DataRow indexer and
                // its column validation.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ID cell as a Guid. Guid is a value type, so the getter returns a real Guid or
            /// throws. It never gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        // The unbox succeeds only for a boxed Guid. A DBNull cell makes it fail,
                        // and that becomes the StrongTypingException below.
                        return ((global::System.Guid)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ID”的值为 DBNull。", e);
                    }
                }
                // Writing ID goes through the same indexer, so any unique or primary-key
                // constraint the table defines on this column is checked when the value is set.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCreateShortTranAccountRemark cell as a string. It uses its own column object,
            /// separate from the differently cased IscreateShortTranAccount property, and unlike
            /// that one it wraps DBNull failures in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCreateShortTranAccountRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCreateShortTranAccountRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“IsCreateShortTranAccountRemar" +
                                "k”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCreateShortTranAccountRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// SuppName cell as a string. A DBNull cell throws instead of returning an empty name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“SuppName”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SuppNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCheckCZ_P is typed as a string, not a bool, despite its prefix. The getter returns
            /// whatever text is stored, and callers must interpret it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheckCZ_P {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCheckCZ_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“IsCheckCZ_P”的值为 DBNul" +
                                "l。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCheckCZ_PColumn] = value;
                }
            }
            
            /// <summary>
            /// TransFirstBalanceCustomerName cell as a string. The exception message names this
            /// column, so the failing cell can be found from the exception text alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“TransFirstBalanceCustomerNam" +
                                "e”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Recorder cell as a string, read with the same cast-and-rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Recorder”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Use_Company_Code cell as a string. It is a separate column from
            /// Operation_Company_Code, and each keeps its own value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Use_Company_Code”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Use_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CurrencyType cell as a string. The text is passed through unchanged, with no
            /// validation or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CurrencyType”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CurrencyTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Auditor cell as a string. An empty cell throws StrongTypingException rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Auditor”的值为 DBNul" +
                                "l。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// AuditingDate cell as a DateTime. As with ComputeVehicleDate, the getter cannot show
            /// "not set" except by throwing, so test the cell for DBNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        // The unbox to DateTime fails only if the cell does not hold a boxed
                        // DateTime, which with a DateTime column means DBNull.
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“AuditingDate”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// InOrOutStock is a string column. Whatever text was stored comes back as-is, with no
            /// conversion to a flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOrOutStock {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.InOrOutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“InOrOutStock”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.InOrOutStockColumn] = value;
                }
            }
            
            /// <summary>
            /// StockName cell as a string, through the shared table column reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“StockName”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StockNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TradeModel cell as a string. Reading a DBNull cell raises StrongTypingException with
            /// the original cast failure as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeModel {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TradeModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“TradeModel”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TradeModelColumn] = value;
                }
            }
            
            /// <summary>
            /// CiqModel cell as a string, following the same read and write path as the other
            /// string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CiqModel {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CiqModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CiqModel”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CiqModelColumn] = value;
                }
            }
            
            /// <summary>
            /// CiqType cell as a string. It is a separate column from CiqModel, each with its own
            /// DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CiqType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CiqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CiqType”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CiqTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Remark cell as a string. Free text is returned unchanged, and a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Remark”的值为 DBNull" +
                                "。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// SaleModeName cell as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleModeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SaleModeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“SaleModeName”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SaleModeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// StartWarehouseType cell as a string. It pairs by name with EndWarehouseType below,
            /// but each reads its own column and neither checks the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“StartWarehouseType”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartWarehouseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// EndWarehouseType cell as a string, read independently of StartWarehouseType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.EndWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“EndWarehouseType”的值为 " +
                                "DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.EndWarehouseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// In_Position_Name cell as a string. A DBNull cell gives a StrongTypingException
            /// naming In_Position_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.In_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“In_Position_Name”的值为 " +
                                "DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.In_Position_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Out_Position_Name cell as a string, with the same DBNull handling as
            /// In_Position_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Out_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Out_Position_Name”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Out_Position_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderApplyCode cell as a string. It is a separate column from ApplyCode further
            /// down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OrderApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“OrderApplyCode”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OrderApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ApplyNoteCount is typed as a string. No number is parsed here, so a caller that
            /// needs arithmetic must convert the text and handle text that is not a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyNoteCount {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyNoteCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ApplyNoteCount”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyNoteCountColumn] = value;
                }
            }
            
            /// <summary>
            /// ChildCode cell as an int. Being a value type, it cannot report an empty cell except
            /// by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        // The unbox needs a boxed Int32 exactly. With an Int32 column every stored
                        // non-null value matches, so only a DBNull cell fails.
                        return ((int)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ChildCode”的值为 DBN" +
                                "ull。", e);
                    }
                }
                // Assigning an int stores it boxed. The column's DataType conversion applies if
                // the column is typed differently.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ChildCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// LianDanCount is typed as a string like ApplyNoteCount, and no numeric conversion
            /// happens in the accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LianDanCount {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.LianDanCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“LianDanCount”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.LianDanCountColumn] = value;
                }
            }
            
            /// <summary>
            /// ApplyCode cell as a string. It is a separate column from OrderApplyCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ApplyCode”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Selected cell as a bool. A DBNull cell throws rather than reading as false, so
            /// callers that want "unset means not selected" must test for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        // The unbox to bool fails for DBNull, and that failure is rethrown as
                        // StrongTypingException below.
                        return ((bool)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Selected”的值为 DBNull" +
                                "。", e);
                    }
                }
                // Setting Selected writes through the indexer, so handlers on the table's
                // column-change events see each toggle.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SelectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the AttemperVehicleDate cell holds DBNull. DataRow.IsNull with a
            /// column reads the default version, so during an edit it checks the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleDateNull() {
                // It checks the same column object the typed accessors use, so no column name is
                // looked up.
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleDateColumn);
            }
            
            /// <summary>
            /// Clears AttemperVehicleDate by writing DBNull through the normal indexer. A column
            /// that does not allow DBNull rejects the write under its AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleDateNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, which is what IsNull tests
                // for.
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OperationType holds DBNull. Call it before a typed read of that column to
            /// avoid an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.OperationTypeColumn);
            }
            
            /// <summary>
            /// Sets OperationType to DBNull. Afterwards IsOperationTypeNull returns true until a
            /// non-null value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the StartPlaceName cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.StartPlaceNameColumn);
            }
            
            /// <summary>
            /// Clears StartPlaceName. Column-change events fire just as for an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FirstCarNumber for DBNull. An empty string is not DBNull, so this returns
            /// false for "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.FirstCarNumberColumn);
            }
            
            /// <summary>
            /// Writes DBNull into FirstCarNumber. This is different from assigning an empty string,
            /// which the matching Is method would report as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Trans_Model cell for DBNull. It is a different column from RegTrans_Model
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Trans_ModelColumn);
            }
            
            /// <summary>
            /// Clears Trans_Model to DBNull within any edit that is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BusinessCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Clears BusinessCode to DBNull. Inside BeginEdit the change stays proposed until
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Piece cell for DBNull. For a numeric column, this is the only way to tell
            /// an unset cell from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.PieceColumn);
            }
            
            /// <summary>
            /// Clears Piece to DBNull, leaving it with no value at all, which is different from
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GrossWeight for DBNull. A stored 0 returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.GrossWeightColumn);
            }
            
            /// <summary>
            /// Clears GrossWeight to DBNull rather than to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Volume for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.VolumeColumn);
            }
            
            /// <summary>
            /// Clears Volume to DBNull. It goes through the indexer like any assignment, so
            /// constraints and events apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShipperName for DBNull. It is a separate column from ShipperCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperNameColumn);
            }
            
            /// <summary>
            /// Clears ShipperName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ConsigneeName for DBNull. It is a separate column from ConsigneeCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeNameColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ApplyCheckCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCheckCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCheckCodeColumn);
            }
            
            /// <summary>
            /// Clears ApplyCheckCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCheckCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCheckCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CancelAfterVerificationCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelAfterVerificationCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelAfterVerificationCodeColumn);
            }
            
            /// <summary>
            /// Clears CancelAfterVerificationCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelAfterVerificationCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelAfterVerificationCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the CancelDate cell for DBNull. For a date column this is the only way to see
            /// that no date was stored, because a typed DateTime read throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelDateColumn);
            }
            
            /// <summary>
            /// Clears CancelDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CustomsBroker for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsBrokerNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CustomsBrokerColumn);
            }
            
            /// <summary>
            /// Clears CustomsBroker to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsBrokerNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CustomsBrokerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShortTranshipUnit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipUnitNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipUnitColumn);
            }
            
            /// <summary>
            /// Clears ShortTranshipUnit to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipUnitNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShortTranshipCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipCodeColumn);
            }
            
            /// <summary>
            /// Clears ShortTranshipCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShortTranshipLine for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipLineNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipLineColumn);
            }
            
            /// <summary>
            /// Clears ShortTranshipLine to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipLineNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipLineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CompaniedWithWaybill for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CompaniedWithWaybillColumn);
            }
            
            /// <summary>
            /// Clears CompaniedWithWaybill to DBNull, through the same indexer path as every other
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HappenTime for DBNull. It only reads the cell and never changes the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenTimeColumn);
            }
        }
    }
}
