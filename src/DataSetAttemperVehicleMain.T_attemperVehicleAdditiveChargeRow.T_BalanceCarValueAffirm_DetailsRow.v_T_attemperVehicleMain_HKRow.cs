/*
 * Typed row classes for three tables of the DataSetAttemperVehicleMain dataset give named, typed
 * access to the cells of a System.Data.DataRow. Each row class stores its owning typed table when
 * it is constructed and reaches every cell through that table's column objects. Most typed getters
 * cast the stored object and turn the InvalidCastException that a DBNull cell causes into a
 * StrongTypingException naming the table and column; setters write through the DataRow indexer.
 * Paired IsXNull and SetXNull methods test for and store DBNull, so callers should test a nullable
 * column before reading its typed property.
 */
namespace MODEL {
    
    
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        /// <summary>
        ///代表 T_attemperVehicleAdditiveCharge DataTable 中一行的类。
        ///</summary>
        public partial class T_attemperVehicleAdditiveChargeRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed view of the owning table, stored once by the constructor so every accessor
            /// below can name a column object directly instead of casting this.Table on each call.
            /// </summary>
            private T_attemperVehicleAdditiveChargeDataTable tableT_attemperVehicleAdditiveCharge;

            /// <summary>
            /// Internal, so code outside this assembly cannot build a row directly; rows come from
            /// the table's own row creation, which supplies the DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleAdditiveChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already assigned by the DataRow base constructor at this point, so
                // the cast works here; if the builder belonged to a different table type, the cast
                // would throw InvalidCastException and no row would be created.
                this.tableT_attemperVehicleAdditiveCharge = ((T_attemperVehicleAdditiveChargeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Stores DBNull.Value, because Convert.DBNull is that same value. Writing through the
            /// indexer raises the table's ColumnChanging and ColumnChanged events and moves an
            /// Unchanged row to Modified, so a later adapter update sends NULL for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_attemperVehicleAdditiveCharge.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) reports whether the current value is DBNull; for example,
            /// right after SetRecorderNull() this returns true, and after any non-null value is
            /// stored it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_attemperVehicleAdditiveCharge.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder the same way SetCurrencyNull clears Currency; the change is recorded
            /// in the row's current version, and RejectChanges can restore the earlier value while
            /// the row still holds its original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_attemperVehicleAdditiveCharge.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this check before reading a typed RecordDate value elsewhere, since unboxing
            /// DBNull into a DateTime fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_attemperVehicleAdditiveCharge.RecordDateColumn);
            }
            
            /// <summary>
            /// Marks RecordDate as having no value; the column then reads as DBNull rather than as
            /// any default date such as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_attemperVehicleAdditiveCharge.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MainRate and MainCurrecy come as separate check and clear pairs, so each can be null
            /// on its own: clearing one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainRateNull() {
                return this.IsNull(this.tableT_attemperVehicleAdditiveCharge.MainRateColumn);
            }
            
            /// <summary>
            /// Only this cell is changed; MainCurrecy and the other columns of the row keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainRateNull() {
                this[this.tableT_attemperVehicleAdditiveCharge.MainRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The member name is spelled MainCurrecy and must match the column property on the
            /// table exactly; renaming either side alone breaks the build.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainCurrecyNull() {
                return this.IsNull(this.tableT_attemperVehicleAdditiveCharge.MainCurrecyColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in MainCurrecy through the typed column object, so the table's
            /// column validation and change events apply as for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainCurrecyNull() {
                this[this.tableT_attemperVehicleAdditiveCharge.MainCurrecyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BillRate mirrors MainRate: it returns true only while the current value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillRateNull() {
                return this.IsNull(this.tableT_attemperVehicleAdditiveCharge.BillRateColumn);
            }
            
            /// <summary>
            /// After this call IsBillRateNull() returns true until a value is written to the
            /// BillRate column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillRateNull() {
                this[this.tableT_attemperVehicleAdditiveCharge.BillRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BillCurrecy independently of BillRate; a row may carry a rate with no
            /// currency, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCurrecyNull() {
                return this.IsNull(this.tableT_attemperVehicleAdditiveCharge.BillCurrecyColumn);
            }
            
            /// <summary>
            /// Last of the null helpers for this row; like the others it writes through the column
            /// object, not by column name or index, so it is unaffected by column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCurrecyNull() {
                this[this.tableT_attemperVehicleAdditiveCharge.BillCurrecyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_BalanceCarValueAffirm_Details DataTable 中的一行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceCarValueAffirm_DetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed T_BalanceCarValueAffirm_Details table that owns this row, assigned once in the
            /// constructor and used by every property and helper in this class.
            /// </summary>
            private T_BalanceCarValueAffirm_DetailsDataTable tableT_BalanceCarValueAffirm_Details;
            
            /// <summary>
            /// Rows are created by the owning table; the constructor only records that table in
            /// typed form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceCarValueAffirm_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If this.Table is not a T_BalanceCarValueAffirm_DetailsDataTable, this cast
                // throws and the row is never completed.
                this.tableT_BalanceCarValueAffirm_Details = ((T_BalanceCarValueAffirm_DetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// RowID has no try/catch, unlike the other properties in this class: a DBNull cell
            /// surfaces as a bare InvalidCastException from the unboxing, not as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    // Unboxing needs the stored object to be a decimal exactly; the column's data
                    // type makes values stored through the indexer arrive in that form.
                    return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.RowIDColumn]));
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: for a newly added row whose FatherRowID was never set, IsFatherRowIDNull()
            /// returns true and reading FatherRowID throws StrongTypingException; after FatherRowID
            /// = 5m, the getter returns 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID {
                get {
                    try {
                        // Unboxing DBNull.Value to decimal raises the InvalidCastException that
                        // the catch below turns into a message naming this table and column.
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed as the inner exception, so its stack
                        // trace remains available to whoever handles the StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable decimal, so null cannot be assigned here;
                // SetFatherRowIDNull is the only way in this class to clear the column.
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell is not returned as a C# null: the reference cast fails and the getter
            /// throws, so check IsDispatchingCodeNull first. An empty string, by contrast, is
            /// returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a C# null string here is handled by the DataRow indexer, not by
                    // this property; use SetDispatchingCodeNull to store DBNull explicitly.
                    this[this.tableT_BalanceCarValueAffirm_Details.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ComputeVehicleDate holds a DateTime; whatever Kind and time of day the stored value
            /// carries is returned as is, with no conversion in this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_BalanceCarValueAffirm_Details.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.ComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// TransferPlaceName, StartPlaceName and EndPlaceName are read and written separately;
            /// nothing in this class checks them against one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.EndPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// FinishDate and ComputeVehicleDate are independent columns; no ordering between the
            /// two dates is enforced by this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_BalanceCarValueAffirm_Details.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.FinishDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ReturnType is plain text; the getter does no parsing or validation of which values
            /// are allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnType {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.ReturnTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“ReturnType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.ReturnTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The fee properties from OtherTransFee through RideLoanFee all follow the FatherRowID
            /// pattern: decimal unboxing wrapped so that a DBNull cell gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.OtherTransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“OtherTransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.OtherTransFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// When summing fees across this row, check each IsXNull first; a single DBNull fee
            /// throws partway through the sum rather than counting as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.TransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“TransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.TransFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceTransFee is read from its own column; this class does not compute it from
            /// TransFee or OtherTransFee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceTransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.BalanceTransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“BalanceTransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.BalanceTransFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Storing a negative or zero toll is accepted by the setter; any range rule would have
            /// to come from the column or the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TollFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.TollFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“TollFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.TollFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealignFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.RealignFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“RealignFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.RealignFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// NightFee, OverweightFee and ShortFee share the same read and write path; changing
            /// one does not touch the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NightFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.NightFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“NightFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.NightFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverweightFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.OverweightFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“OverweightFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.OverweightFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShortFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.ShortFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“ShortFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.ShortFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.OtherFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“OtherFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.OtherFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// DriverAnotherCharge is a stored amount like the fees above, with the same DBNull
            /// behaviour on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.DriverAnotherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.DriverAnotherChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationTotalValue is read directly from its cell; nothing here keeps it in step
            /// with the individual fee columns, so updating a fee does not change this total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationTotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.OperationTotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“OperationTotalValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.OperationTotalValueColumn] = value;
                }
            }
            
            /// <summary>
            /// RideLoanFee is the last typed column property of this row; its null helpers appear
            /// with the others below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RideLoanFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.RideLoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“RideLoanFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.RideLoanFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Null checks follow for every nullable column of this row; RowID is the one typed
            /// property in this class without a matching pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn);
            }
            
            /// <summary>
            /// After this call the FatherRowID getter throws until a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for DBNull only; an empty DispatchingCode string counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading ComputeVehicleDate, since its DateTime getter cannot represent
            /// a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when FinishDate holds DBNull, which is the case where the FinishDate
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTypeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.ReturnTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTypeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.ReturnTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each fee check tests one column only; for example, a row with TransFee set and
            /// OtherTransFee cleared gives false here for TransFee and true for OtherTransFee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTransFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.OtherTransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTransFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.OtherTransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.TransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.TransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceTransFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.BalanceTransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceTransFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.BalanceTransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTollFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.TollFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTollFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.TollFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealignFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.RealignFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealignFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.RealignFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNightFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.NightFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNightFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.NightFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverweightFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.OverweightFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverweightFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.OverweightFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.ShortFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.ShortFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.OtherFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.OtherFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverAnotherChargeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.DriverAnotherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverAnotherChargeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.DriverAnotherChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OperationTotalValue can be null while the fee columns hold values, and the reverse,
            /// because each column is stored and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTotalValueNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.OperationTotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTotalValueNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.OperationTotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRideLoanFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm_Details.RideLoanFeeColumn);
            }
            
            /// <summary>
            /// Clears RideLoanFee; as with every SetXNull here, any constraint the column has on
            /// nulls is applied by the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRideLoanFeeNull() {
                this[this.tableT_BalanceCarValueAffirm_Details.RideLoanFeeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 v_T_attemperVehicleMain_HK DataTable 中的一行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_T_attemperVehicleMain_HKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed v_T_attemperVehicleMain_HK table that owns this row, stored once by the
            /// constructor below.
            /// </summary>
            private v_T_attemperVehicleMain_HKDataTable tablev_T_attemperVehicleMain_HK;
            
            /// <summary>
            /// Created only through the table's row creation, which passes the DataRowBuilder on to
            /// DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_T_attemperVehicleMain_HKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached this row to its table, so the typed
                // cast can be taken here.
                this.tablev_T_attemperVehicleMain_HK = ((v_T_attemperVehicleMain_HKDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every property in this class wraps DBNull casts in StrongTypingException, naming
            /// v_T_attemperVehicleMain_HK and the column in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TrafficCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCityDisp is a string property despite its name; it returns the stored text without
            /// turning it into a bool, so callers compare the text themselves.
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
            /// SumGrossWeight is read from its own column; this class does not add it up from any
            /// other rows.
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
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.SumGrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// SumVolume is a stored decimal like SumGrossWeight, with the same DBNull behaviour on
            /// read.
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
            /// SumExpensesWeight is kept apart from SumGrossWeight; neither property reads or
            /// changes the other.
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
            /// OperationType is returned as stored text, with no mapping to an enum or a fixed list
            /// of values.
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
            /// DingCheRemark is a free-text column; the getter throws on DBNull rather than
            /// returning an empty string.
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
            /// VehicleModel is plain text; nothing in this row checks it against any list of
            /// models.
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
            /// This DispatchingCode belongs to the v_T_attemperVehicleMain_HK table and is
            /// independent of the property with the same name on
            /// T_BalanceCarValueAffirm_DetailsRow; nothing here links the two.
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
            /// FirstDispatchingCode is a separate column from DispatchingCode; setting one does not
            /// change the other.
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
            /// AttemperType is stored text read and written through the typed column object, like
            /// the other string columns of this row.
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
            /// AttemperFirstAttemCode follows the same string pattern: its cast fails on DBNull and
            /// is rethrown as StrongTypingException.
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
        }
    }
}

#pragma warning restore 1591
