/*
 * Gives typed read and write access to rows of two tables held in a DataSet. One set of members
 * marks or tests single columns of a T_attemperVehicleMain row as database null. The other exposes
 * columns of a v_T_attemperVehicleMain_HK row as typed properties. Each row keeps a reference to
 * its owning typed table, set once in the constructor, and every accessor looks up its DataColumn
 * through that table before indexing the row. Getters cast the stored object and turn the
 * InvalidCastException that a DBNull value raises into a StrongTypingException. Setters hand the
 * value to the DataRow indexer, which does conversion, events and change tracking.
 */
namespace MODEL {
    
    
    /// <summary>
    ///表示一个强类型 DataSet。
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
        /// <summary>
        ///表示 T_attemperVehicleMain 的强类型行。
        ///</summary>
        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this member when only user code is
            /// shown, so breakpoints are needed to stop inside it. The method clears the titiflag
            /// column by writing DBNull through the row indexer. That write counts as an ordinary
            /// edit, so ColumnChanging and ColumnChanged fire as for any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitiflagNull() {
                // Convert.DBNull is the same object as DBNull.Value, so DataRow.IsNull on this
                // column reports true after this line runs.
                this[this.tableT_attemperVehicleMain.titiflagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PriceAccount with DataRow.IsNull, which reads the row's default version, so
            /// inside BeginEdit it sees the proposed value. Call it before any accessor that casts
            /// this column, because a cast of DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PriceAccountColumn);
            }
            
            /// <summary>
            /// Pairs with IsPriceAccountNull: after this call that check returns true until another
            /// value is written to PriceAccount. A RejectChanges on the row can also bring back the
            /// earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountNull() {
                this[this.tableT_attemperVehicleMain.PriceAccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OutputValue test uses the same IsNull lookup through the typed table's column
            /// object, so no search by column name happens on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputValueNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.OutputValueColumn);
            }
            
            /// <summary>
            /// Writes DBNull to OutputValue. If that column was set up to disallow nulls, the
            /// indexer rejects the write with NoNullAllowedException instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputValueNull() {
                this[this.tableT_attemperVehicleMain.OutputValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BalanceTransCharge belongs to T_attemperVehicleMain and is a separate member from
            /// the similar BalaceTransCharge on the HK row type. Nothing here links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceTransChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalanceTransChargeColumn);
            }
            
            /// <summary>
            /// Clears BalanceTransCharge on this row only. Other rows, and any related rows in
            /// other tables, keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceTransChargeNull() {
                this[this.tableT_attemperVehicleMain.BalanceTransChargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 v_T_attemperVehicleMain_HK 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_T_attemperVehicleMain_HKRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed table that owns this row, cached so each property can reach its column
            /// objects, such as DriverColumn, without casting Table on every access. It is assigned
            /// once in the constructor and not changed afterwards.
            /// </summary>
            private v_T_attemperVehicleMain_HKDataTable tablev_T_attemperVehicleMain_HK;
            
            /// <summary>
            /// Internal, so only code in the same assembly, in practice the table creating rows
            /// through a DataRowBuilder, can make these rows. The base constructor binds the row to
            /// its table first, which is why this.Table is usable on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_T_attemperVehicleMain_HKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects the builder's table to be a
                // v_T_attemperVehicleMain_HKDataTable. Any other table type throws
                // InvalidCastException here, before any property can be read.
                this.tablev_T_attemperVehicleMain_HK = ((v_T_attemperVehicleMain_HKDataTable)(this.Table));
            }
            
            /// <summary>
            /// TrafficCompanyName is read as a string through a cast of the stored object. A real
            /// string comes back unchanged, while DBNull fails the cast. The catch then rethrows it
            /// as StrongTypingException and keeps the cast error as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The table and column names in this message are literal text, not read
                        // from the column object. Renaming the column therefore means editing the
                        // message by hand, or the error will point at the old name.
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                // The setter passes the value to the DataRow indexer, which converts it to the
                // column's DataType and raises the column-change events. It then updates the
                // current version, or the proposed version inside BeginEdit.
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TrafficCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCityDisp is held as a string, not a bool, so the getter does no flag parsing.
            /// Callers see whatever text was stored, and a DBNull cell throws as with
            /// TrafficCompanyName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCityDisp {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.IsCityDispColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“IsCityDisp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.IsCityDispColumn] = value;
                }
            }
            
            /// <summary>
            /// SumGrossWeight unboxes the stored object to decimal. A DBNull cell fails that
            /// unboxing, so an empty cell throws StrongTypingException rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                // A decimal assigned here is boxed for the indexer. From then on the getter
                // unboxes the same decimal value.
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SumGrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a cell holding 12.5m returns 12.5, while a DBNull cell throws. Where
            /// SumVolume may be empty, test IsNull(table.SumVolumeColumn) before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolume {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.SumVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“SumVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SumVolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// The lookup uses SumExpensesWeightColumn from the cached table, so the indexer
            /// receives a DataColumn object rather than a name string. This avoids a search by name
            /// on every read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SumExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Any string stored in OperationType, however short, is returned unchanged. Only a
            /// DBNull cell leads to the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// On a row whose state is Deleted, the indexer itself throws
            /// DeletedRowInaccessibleException before the cast runs. That exception is not an
            /// InvalidCastException, so it passes through the catch unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DingCheRemark {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DingCheRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DingCheRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DingCheRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Only InvalidCastException is caught. Any other exception raised by the indexer while
            /// reading VehicleModel reaches the caller as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.VehicleModelColumn] = value;
                }
            }
            
            /// <summary>
            /// DispatchingCode and FirstDispatchingCode below are separate columns. Writing one
            /// leaves the other as it was, and no accessor here keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstDispatchingCode uses the same cast-and-rethrow path. A row where only
            /// DispatchingCode is filled still throws when this property is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.FirstDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“FirstDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.FirstDispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// AttemperType returns the stored text as is. No value list is checked on read or on
            /// write, so any string the column accepts can be assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.AttemperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“AttemperType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.AttemperTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// AttemperFirstAttemCode is read independently of AttemperType. Reading one never
            /// touches the other column, and either may be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperFirstAttemCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.AttemperFirstAttemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“AttemperFirstAttemCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.AttemperFirstAttemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransType setter: inside BeginEdit the assigned string stays a proposed value that
            /// the getter already returns. It becomes current only after EndEdit, and CancelEdit
            /// discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsHighWay is a string column read by cast. A DBNull value surfaces as
            /// StrongTypingException, so check the row's IsNull for this column when it may be
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsHighWay {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.IsHighWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“IsHighWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.IsHighWayColumn] = value;
                }
            }
            
            /// <summary>
            /// IsGoFreeway is stored in its own column beside IsHighWay. Setting either leaves the
            /// other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsGoFreeway {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.IsGoFreewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“IsGoFreeway”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.IsGoFreewayColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstCarNumber, SecondCarNumber and HelpCarNumber are three independent string
            /// columns. Each can be read, written or left DBNull without affecting the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.FirstCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// SecondCarNumber may legitimately be empty on many rows. Reading it without an IsNull
            /// check then throws StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SecondCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// HelpCarNumber and HelpCharge below sit in separate columns. Setting a car number
            /// does not fill in or clear the charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpCarNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.HelpCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“HelpCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.HelpCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// HelpCharge unboxes to decimal, so it cannot represent a missing amount. A DBNull
            /// cell throws, and a stored zero returns 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HelpCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.HelpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“HelpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.HelpChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// VehicleManageType is plain text here. Any interpretation of its values happens
            /// outside these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleManageType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.VehicleManageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“VehicleManageType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.VehicleManageTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceCarTpye and CarTpye below are distinct columns, spelled as they stand.
            /// Writing one has no effect on the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalanceCarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            /// CarTpye reads the row's default version. That is the current value normally, or the
            /// proposed value while an edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.CarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransportCompanyCode and TransportCompanyName are kept as separate strings. The row
            /// does not look one up from the other, so both must be set when either changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransportCompanyName: a DBNull here throws on read even when TransportCompanyCode is
            /// filled, because each property checks only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TranRegCompany_Code is independent of TransportCompanyCode above. The two can hold
            /// different values on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranRegCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TranRegCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TranRegCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TranRegCompany_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// TranReg_CompanyName pairs by name with TranRegCompany_Code, but no code here ties
            /// them. Each read and write touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranReg_CompanyName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TranReg_CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TranReg_CompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TranReg_CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TranOwner follows the same cast-and-rethrow pattern as the other string properties.
            /// An empty cell must be tested with IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TranOwnerColumn] = value;
                }
            }
            
            /// <summary>
            /// GpsisOk is held as a string, not a bool. The getter returns the stored text without
            /// interpreting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GpsisOk {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.GpsisOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“GpsisOk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.GpsisOkColumn] = value;
                }
            }
            
            /// <summary>
            /// ContainerNumber setter: if the column were marked read-only, the indexer would throw
            /// ReadOnlyException here instead of storing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.ContainerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ContainerNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.ContainerNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Driver and DriverTEL below are separate columns. Updating the driver does not clear
            /// or change the stored telephone text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverColumn] = value;
                }
            }
            
            /// <summary>
            /// DriverTEL comes back exactly as stored. The getter applies no formatting or
            /// validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverTELColumn] = value;
                }
            }
            
            /// <summary>
            /// ComputeVehicleDate unboxes to DateTime, a value type. A DBNull cell cannot map to a
            /// null date and throws StrongTypingException; no default such as DateTime.MinValue is
            /// substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.ComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ArrivedTime is read and written without comparing it against ComputeVehicleDate or
            /// FinishDate. Any ordering between these dates must be checked by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.ArrivedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ArrivedTime”的值为 DBNull。", e);
                    }
                }
                // A DateTime assigned here is boxed for the indexer. The column's settings decide
                // how it is stored, and the getter unboxes it back.
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.ArrivedTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// FinishDate throws on DBNull like the other date properties. Rows not yet finished
            /// need an IsNull test before this getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.FinishDateColumn] = value;
                }
            }
            
            /// <summary>
            /// FinishType is stored independently of FinishDate. One can be set while the other is
            /// still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinishType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.FinishTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“FinishType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.FinishTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// PricesType returns raw text. Nothing here maps it to a pricing rule or checks it
            /// against SettlementType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricesType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.PricesTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“PricesType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.PricesTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// SettlementType is a string column read through the shared cast-and-rethrow path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SettlementType {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.SettlementTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“SettlementType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SettlementTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransCharge unboxes to decimal. Example: a stored 350m returns 350, and a DBNull
            /// cell throws instead of counting as zero in a sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransAdditiveCharge and TransAdditiveReason are paired only by name. Each may be
            /// DBNull independently, and setting the charge leaves the reason untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransAdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransAdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransAdditiveReason returns the stored text. A DBNull reason throws on read even
            /// when the additive charge is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAdditiveReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransAdditiveReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransAdditiveReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// TransUnusualCharge is another decimal read by unboxing. No accessor here adds it
            /// into TransCharge or any other total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransUnusualCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.TransUnusualChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransUnusualCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransUnusualChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransUnusualReason is independent of TransUnusualCharge. Clearing one, by any means,
            /// does not clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransUnusualReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransUnusualReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransUnusualReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransUnusualReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// DriverAnotherCharge unboxes to decimal and throws StrongTypingException on DBNull,
            /// so sums over many rows must skip or test null cells first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// DriverAnotherReason is a free-text string column. The getter applies no length or
            /// content check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverAnotherReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverAnotherReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverAnotherReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// BalaceTransCharge, spelled as it stands, is a member of the HK row type and reads
            /// its own column. It is unrelated to BalanceTransCharge on T_attemperVehicleMainRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalaceTransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BalaceTransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalaceTransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalaceTransChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// LoanSeparateScale and DriverLoanRate below are stored decimals. No accessor derives
            /// one from the other or applies them to any charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanSeparateScale {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.LoanSeparateScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“LoanSeparateScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.LoanSeparateScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// DriverLoanRate returns the stored decimal exactly. Any rounding or scaling is left
            /// to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.DriverLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverLoanRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverLoanRateColumn] = value;
                }
            }
            
            /// <summary>
            /// DriverLoanReason is a separate text column from DriverLoanRate. Either can be DBNull
            /// without the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverLoanReason {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.DriverLoanReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“DriverLoanReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.DriverLoanReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceCharge is read by unboxing like the other amounts. Changing it here does not
            /// update BalanceChargeRMB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalanceCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Currency is plain text returned as stored. It is not checked against Rate on read or
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate is a stored decimal. Writing it does not recompute BalanceChargeRMB, since no
            /// accessor here derives one value from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceChargeRMB unboxes its own column, and a DBNull cell throws
            /// StrongTypingException. Its value comes only from what was loaded or assigned, not
            /// from BalanceCharge or Rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceChargeRMB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BalanceChargeRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BalanceChargeRMBColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
