/*
 * Gives typed read and write access to rows of three tables held in the
 * DataSetAccountCheckingOrder in-memory data set. Each row class stores its owning typed table in
 * its constructor. Its properties then read and write cells through that table's column objects,
 * casting the stored object to the declared CLR type. For each nullable column, the getter throws
 * when the cell holds DBNull, and a matching Is...Null and Set...Null pair lets callers test for
 * database null or store it. So callers must check Is...Null before reading such a column. The car
 * value affirmation row also reaches four kinds of child rows through named relations and returns
 * an empty array when a relation is not registered.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        #region T_Balance_AccountCheckingOrder_DBDetailsRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_AccountCheckingOrder_DBDetailsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the table that owns this row. Every property and Is/Set method
            /// below reads its column object from here, so it must be assigned before any accessor
            /// runs. Only the constructor assigns it.
            /// </summary>
            private T_Balance_AccountCheckingOrder_DBDetailsDataTable tableT_Balance_AccountCheckingOrder_DBDetails;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which the DataTable supplies
            /// when it creates a row. Callers therefore obtain instances through the table's
            /// row-creation path and cannot construct them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_DBDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table of any
                // other type. Doing it once here means no accessor has to repeat the cast on each
                // call.
                this.tableT_Balance_AccountCheckingOrder_DBDetails = ((T_Balance_AccountCheckingOrder_DBDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties, RowID has no try/catch and no IsRowIDNull or
            /// SetRowIDNull pair. A DBNull in this column therefore surfaces as a plain
            /// InvalidCastException from the unboxing cast rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    // Unboxing requires the stored object to be exactly a decimal. A cell holding
                    // 7m returns 7, while a cell holding DBNull.Value fails the cast.
                    return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.RowIDColumn]));
                }
                set {
                    // Writes go through the DataRow indexer, which checks the value against the
                    // column's DataType and raises the table's column-changing and column-changed
                    // events. The assignment throws if the column rejects the value, for example
                    // on a read-only column or a violated constraint.
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Shows the pattern every nullable property in this class follows: the getter casts
            /// the cell and converts a failed cast into a StrongTypingException, and the setter
            /// writes the value straight into the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        // When the cell holds DBNull.Value, the cast to string raises
                        // InvalidCastException, and that is the case the catch below handles.
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message states, in Chinese, that the column's value in the named
                        // table is DBNull, and the original exception is kept as the inner
                        // exception. Calling IsAccountCodeNull first avoids reaching this path.
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“AccountCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // This setter takes a string. To store database null, call SetAccountCodeNull,
                    // which writes DBNull explicitly.
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AttemperVehicleCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the getter cannot return null for a missing date. A
            /// DBNull cell fails the unboxing cast and is rethrown, which means
            /// IsAttemperVehicleDateNull is the only way to detect an empty date without catching
            /// an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperVehicleDate {
                get {
                    try {
                        // A cell holding a DateTime returns it unchanged. Any other boxed type,
                        // including DBNull.Value, raises InvalidCastException, which the catch
                        // below converts.
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AttemperVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“AttemperVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AttemperVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        // OperationType is read as a string. Any meaning attached to its text is
                        // decided by the code that reads it, not in this class.
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// HappenTime behaves like AttemperVehicleDate: when the cell holds DBNull, the getter
            /// throws rather than returning a default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“ShortTranshipUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipLine {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“ShortTranshipLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranCarType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranCarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“ShortTranCarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranCarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“ShortTranshipCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a cell holding 12.50m returns 12.50. A cell set with
            /// SetShortTranshipFeeNull makes this getter throw StrongTypingException, while
            /// IsShortTranshipFeeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShortTranshipFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“ShortTranshipFee”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer converts the assigned decimal against the column's DataType
                    // before storing it. A value the column cannot accept throws from this line.
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        // Remark is the last string column of this row class. It follows the same
                        // DBNull-to-StrongTypingException conversion as the columns above.
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_DBDetails.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_DBDetails”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_DBDetails.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull and never throws for that
            /// case. That makes it the check to run before the AccountCode getter, which would
            /// throw on the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                // Convert.DBNull is DBNull.Value. After this write, IsAccountCodeNull returns true
                // and the AccountCode getter throws until a string is assigned again.
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because AttemperVehicleDate is a non-nullable DateTime, this method is the only
            /// non-throwing way to learn that the date is missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.AttemperVehicleDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the date cell. The DataRow indexer accepts DBNull for a column that
            /// allows it and throws for one that does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.AttemperVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading HappenTime, whose getter throws on DBNull instead of
            /// returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipUnitNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipUnitNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipLineNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipLineNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranCarTypeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranCarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranCarTypeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranCarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an empty fee apart from a fee of 0m. The getter cannot express
            /// that difference and throws for the empty case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipFeeColumn);
            }
            
            /// <summary>
            /// After this call the fee cell holds DBNull, not 0m. Sums over rows must therefore
            /// test IsShortTranshipFeeNull, or the getter will throw partway through the loop.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.ShortTranshipFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_DBDetails.RemarkColumn);
            }
            
            /// <summary>
            /// Last null setter of this row class. It writes DBNull through the same indexer as the
            /// Remark setter, so the same column events are raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_DBDetails.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region T_BalanceCarValueAffirmRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceCarValueAffirmRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the typed table for this row class, assigned once in the constructor below.
            /// Every column accessor and relation lookup in this class depends on it.
            /// </summary>
            private T_BalanceCarValueAffirmDataTable tableT_BalanceCarValueAffirm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceCarValueAffirmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row was built for a table that is not a
                // T_BalanceCarValueAffirmDataTable.
                this.tableT_BalanceCarValueAffirm = ((T_BalanceCarValueAffirmDataTable)(this.Table));
            }
            
            /// <summary>
            /// As in the previous row class, RowID has no DBNull handling and no Is/Set null pair.
            /// An empty cell raises InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_BalanceCarValueAffirm.RowIDColumn]));
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Shows the DBNull handling used by every nullable string property of this row: the
            /// cast failure is rethrown as StrongTypingException with the table and column named in
            /// the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsiblePerson {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.ResponsiblePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“ResponsiblePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.ResponsiblePersonColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstCarNumber and SecondCarNumber are separate columns, each with its own null test
            /// and null setter. Neither property reads or changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarType {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“CarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.CarTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// HaveDate is a non-nullable DateTime, so a DBNull cell can only be detected through
            /// IsHaveDateNull. Reading it directly throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HaveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_BalanceCarValueAffirm.HaveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“HaveDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.HaveDateColumn] = value;
                }
            }
            
            /// <summary>
            /// PayCalculationNetAmount, RealPayCalculationNetAmount and CheckOffFee are independent
            /// stored decimals. This class computes none of them from the others, and each can be
            /// DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayCalculationNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm.PayCalculationNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“PayCalculationNetAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.PayCalculationNetAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: PayCalculationNetAmount of 100m and RealPayCalculationNetAmount of 80m are
            /// simply returned as stored. No difference or ratio is derived here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealPayCalculationNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm.RealPayCalculationNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“RealPayCalculationNetAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.RealPayCalculationNetAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// CheckOffFee follows the same decimal pattern. A DBNull cell makes the getter throw
            /// rather than returning 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheckOffFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm.CheckOffFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“CheckOffFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.CheckOffFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“AccountCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.AccountCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true only when the ResponsiblePerson cell holds DBNull. An empty string is a
            /// value and yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsiblePersonNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.ResponsiblePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsiblePersonNull() {
                this[this.tableT_BalanceCarValueAffirm.ResponsiblePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_BalanceCarValueAffirm.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_BalanceCarValueAffirm.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTypeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTypeNull() {
                this[this.tableT_BalanceCarValueAffirm.CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDateNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.HaveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDateNull() {
                this[this.tableT_BalanceCarValueAffirm.HaveDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before summing PayCalculationNetAmount across rows, because the getter
            /// throws on the first DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCalculationNetAmountNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.PayCalculationNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCalculationNetAmountNull() {
                this[this.tableT_BalanceCarValueAffirm.PayCalculationNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealPayCalculationNetAmountNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.RealPayCalculationNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealPayCalculationNetAmountNull() {
                this[this.tableT_BalanceCarValueAffirm.RealPayCalculationNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckOffFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.CheckOffFeeColumn);
            }
            
            /// <summary>
            /// Sets CheckOffFee to DBNull, which is distinct from storing 0m. IsCheckOffFeeNull
            /// reports the difference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckOffFeeNull() {
                this[this.tableT_BalanceCarValueAffirm.CheckOffFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableT_BalanceCarValueAffirm.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the child rows linked to this row through the named relation. If the table
            /// has no relation with that name, it returns an empty array instead of null, so
            /// callers can loop over the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceReimburseCalculationRow[] GetT_BalanceReimburseCalculationRows() {
                // The string indexer of DataRelationCollection returns null when no relation has
                // the given name, so this branch covers data sets where the relation was never
                // added.
                if ((this.Table.ChildRelations["T_BalanceCarValueAffirm_T_BalanceReimburseCalculation"] == null)) {
                    return new T_BalanceReimburseCalculationRow[0];
                }
                else {
                    // GetChildRows returns only children whose key matches this row through the
                    // relation. The cast to the typed array succeeds only if the child table
                    // produced an array of T_BalanceReimburseCalculationRow. The relation name
                    // must match exactly here and in the lookup above.
                    return ((T_BalanceReimburseCalculationRow[])(base.GetChildRows(this.Table.ChildRelations["T_BalanceCarValueAffirm_T_BalanceReimburseCalculation"])));
                }
            }
            
            /// <summary>
            /// Uses the same name lookup and empty-array fallback, but for the deduction
            /// calculation child rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_DeductCalculationRow[] GetT_Balance_DeductCalculationRows() {
                if ((this.Table.ChildRelations["T_BalanceCarValueAffirm_T_Balance_DeductCalculation"] == null)) {
                    return new T_Balance_DeductCalculationRow[0];
                }
                else {
                    // If no deduction rows share this row's key, GetChildRows returns an empty
                    // array, so both branches can yield length 0.
                    return ((T_Balance_DeductCalculationRow[])(base.GetChildRows(this.Table.ChildRelations["T_BalanceCarValueAffirm_T_Balance_DeductCalculation"])));
                }
            }
            
            /// <summary>
            /// Uses the same pattern for the check-off detail rows. The element type is
            /// T_BalanceCheckOffDetailsRow, the class declared at the end of this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCheckOffDetailsRow[] GetT_BalanceCheckOffDetailsRows() {
                if ((this.Table.ChildRelations["T_BalanceCarValueAffirm_T_BalanceCheckOffDetails"] == null)) {
                    return new T_BalanceCheckOffDetailsRow[0];
                }
                else {
                    return ((T_BalanceCheckOffDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["T_BalanceCarValueAffirm_T_BalanceCheckOffDetails"])));
                }
            }
            
            /// <summary>
            /// Uses the same pattern for the affirmation detail rows. The relation name repeats the
            /// parent table name because the child table's name begins with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirm_DetailsRow[] GetT_BalanceCarValueAffirm_DetailsRows() {
                if ((this.Table.ChildRelations["T_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details"] == null)) {
                    return new T_BalanceCarValueAffirm_DetailsRow[0];
                }
                else {
                    // Each call runs the relation lookup and builds a new array. Callers looping
                    // many times over the same parent can keep the result instead of calling
                    // again.
                    return ((T_BalanceCarValueAffirm_DetailsRow[])(base.GetChildRows(this.Table.ChildRelations["T_BalanceCarValueAffirm_T_BalanceCarValueAffirm_Details"])));
                }
            }
        }
        #endregion
        
        #region T_BalanceCheckOffDetailsRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceCheckOffDetailsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning check-off details table, set once by the constructor.
            /// This class declares no column accessors of its own, so this field is its only state.
            /// </summary>
            private T_BalanceCheckOffDetailsDataTable tableT_BalanceCheckOffDetails;
            
            /// <summary>
            /// Internal like the other row constructors, so instances come from the table's row
            /// creation. They are also returned by GetT_BalanceCheckOffDetailsRows of the
            /// affirmation row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceCheckOffDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a
                // T_BalanceCheckOffDetailsDataTable. The cast runs once per row when the row is
                // created.
                this.tableT_BalanceCheckOffDetails = ((T_BalanceCheckOffDetailsDataTable)(this.Table));
            }
        }
        #endregion
        
    }
}
