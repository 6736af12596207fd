/*
 * Typed accessors for one row of the v_T_attemperVehicleMain_HK table, built on the untyped
 * DataRow indexer. Each property reads its cell through a column object held by the row's table
 * reference and casts it to the declared type. A cast failure, such as a DBNull cell, is rethrown
 * as a StrongTypingException; each setter writes the value straight back through the same indexer.
 * The Is…Null and Set…Null pairs are the typed way to test for and store DBNull, so callers check
 * a nullable column with Is…Null before reading its property. Reads use the row's default version,
 * so inside BeginEdit they see proposed values.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        
        public partial class v_T_attemperVehicleMain_HKRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat this accessor as non-user code and step
            /// over it. BlanceDate is a DateTime, which cannot hold null, so a DBNull cell has no
            /// typed result and the getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BlanceDate {
                get {
                    try {
                        // Unboxing needs the boxed object to be a DateTime; DBNull.Value fails
                        // that test and raises the InvalidCastException caught below.
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.BlanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped as a StrongTypingException with the original
                        // kept as the inner exception; the message names the table and the column
                        // and says the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BlanceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The boxed value goes to the DataRow indexer, which converts it to the
                    // column's data type and raises the table's column-changing events before
                    // storing it.
                    this[this.tablev_T_attemperVehicleMain_HK.BlanceDateColumn] = value;
                }
            }

            /// <summary>
            /// String columns use a reference cast rather than unboxing, but the rule is the same.
            /// An empty database value arrives as DBNull and throws; it is never turned into null
            /// or "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountFlag {
                get {
                    try {
                        // A cell holding "Y" returns "Y" unchanged. A cell holding DBNull.Value is
                        // not a string, so the cast throws InvalidCastException.
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that may meet an empty WayB_AccountFlag cell need a null test
                        // before this getter, or they must catch StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“WayB_AccountFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountFlagColumn] = value;
                }
            }

            /// <summary>
            /// WayB_AccountDate follows the BlanceDate pattern: a stored DateTime comes back as is.
            /// DBNull reaches the catch block instead of yielding DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AccountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“WayB_AccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // No range check is made here; any DateTime the column's type accepts is
                    // stored, including DateTime.MinValue.
                    this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountDateColumn] = value;
                }
            }

            /// <summary>
            /// WayB_AccountMan is read as plain text; the getter neither trims nor validates the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountMan {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception text is fixed per column, so the column name in the
                        // message shows which accessor failed when several are read in a row.
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“WayB_AccountMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountManColumn] = value;
                }
            }

            /// <summary>
            /// WayB_AccountNo returns exactly the stored string; leading zeros or spaces in the
            /// cell are kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountNo {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“WayB_AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a string longer than the column's MaxLength, when one is set, is
                    // rejected by the DataRow indexer rather than by this setter.
                    this[this.tablev_T_attemperVehicleMain_HK.WayB_AccountNoColumn] = value;
                }
            }

            /// <summary>
            /// beginCityCode and beginCity are separate columns; writing one never updates the
            /// other, so a caller changing the start city sets both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter stores the code only; nothing here looks up or checks the
                    // matching city name.
                    this[this.tablev_T_attemperVehicleMain_HK.beginCityCodeColumn] = value;
                }
            }

            /// <summary>
            /// beginCity holds the name stored with the row; a cell holding "A" returns "A".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.beginCityColumn] = value;
                }
            }

            /// <summary>
            /// transferCityCode and transferCity describe the same stop in two columns, and each
            /// needs its own null handling when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // A row without a transfer stop cannot be cleared through this setter alone;
                    // the stored text stays until another value replaces it.
                    this[this.tablev_T_attemperVehicleMain_HK.transferCityCodeColumn] = value;
                }
            }

            /// <summary>
            /// transferCity is read independently of transferCityCode; a row can have one filled
            /// and the other DBNull, and then only this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.transferCityColumn] = value;
                }
            }

            /// <summary>
            /// endcityCode is the destination code column, read with the same reference cast and
            /// failure path as the start and transfer codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.endcityCodeColumn] = value;
                }
            }

            /// <summary>
            /// endcity returns the destination name as stored. A DBNull cell throws
            /// StrongTypingException rather than returning an empty name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.endcityColumn] = value;
                }
            }

            /// <summary>
            /// StartAreaCode and StartPlaceName are a second location pair alongside the city
            /// columns, kept as independent text cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing StartAreaCode changes only this cell; StartPlaceName and
                    // beginCityCode keep their values.
                    this[this.tablev_T_attemperVehicleMain_HK.StartAreaCodeColumn] = value;
                }
            }

            /// <summary>
            /// StartPlaceName returns the stored text. A DBNull cell has to be tested by the
            /// caller, because this getter can't express it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.StartPlaceNameColumn] = value;
                }
            }

            /// <summary>
            /// TransferAreaCode mirrors StartAreaCode for the transfer stop and shares the same
            /// cast and exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAreaCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransferAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransferAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransferAreaCodeColumn] = value;
                }
            }

            /// <summary>
            /// TransferPlaceName is read as text like the other place-name columns; there is no
            /// fallback to TransferAreaCode when it is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.TransferPlaceNameColumn] = value;
                }
            }

            /// <summary>
            /// EndAreaCode is the destination area code and is independent of endcityCode, even
            /// though both describe the end of the route.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.EndAreaCodeColumn] = value;
                }
            }

            /// <summary>
            /// EndPlaceName returns the stored destination text, or throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.EndPlaceNameColumn] = value;
                }
            }

            /// <summary>
            /// BillRate is unboxed to decimal, so the boxed cell must be a decimal: a stored 1.25m
            /// returns 1.25m. DBNull cannot unbox and throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.BillRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BillRate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is stored with its full precision; any rounding or scale limits
                    // come from the column and the database, not from this setter.
                    this[this.tablev_T_attemperVehicleMain_HK.BillRateColumn] = value;
                }
            }

            /// <summary>
            /// BillCurrecy is kept as text next to BillRate and Bill_Charge; the getter makes no
            /// link between the currency and the amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCurrecy {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.BillCurrecyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“BillCurrecy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.BillCurrecyColumn] = value;
                }
            }

            /// <summary>
            /// Bill_Charge unboxes a decimal. If the cell holds 12.50m the getter returns 12.50m;
            /// if it holds DBNull, the cast fails and StrongTypingException names Bill_Charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Charge {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.Bill_ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Bill_Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    // The charge is written as given; no amount is derived here from BillRate or
                    // from any other column.
                    this[this.tablev_T_attemperVehicleMain_HK.Bill_ChargeColumn] = value;
                }
            }

            /// <summary>
            /// LoanFeeAuditor is a plain text column; callers check it for DBNull before reading,
            /// like the other strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“LoanFeeAuditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditorColumn] = value;
                }
            }

            /// <summary>
            /// LoanFeeAuditingDate is typed as string, not DateTime, so it returns the text as
            /// stored and does no date parsing or format checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditingDate {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“LoanFeeAuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any string is accepted, including text that is not a date; callers that
                    // parse it must handle bad formats themselves.
                    this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditingDateColumn] = value;
                }
            }

            /// <summary>
            /// LoanFeeAuditor_ren is a text column separate from LoanFeeAuditor; the two are read
            /// and written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor_ren {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditor_renColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“LoanFeeAuditor_ren”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.LoanFeeAuditor_renColumn] = value;
                }
            }

            /// <summary>
            /// titiflag returns its stored string as is. The getter gives no meaning to particular
            /// values and does not compare them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string titiflag {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.titiflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“titiflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.titiflagColumn] = value;
                }
            }

            /// <summary>
            /// PriceAccount is unboxed as decimal; a boxed double or int in the cell would also
            /// fail the cast and end in the same StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.PriceAccountColumn] = value;
                }
            }

            /// <summary>
            /// OutputValue reads a decimal cell. Zero is a real stored value and is returned
            /// normally; only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutputValue {
                get {
                    try {
                        return ((decimal)(this[this.tablev_T_attemperVehicleMain_HK.OutputValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“OutputValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.OutputValueColumn] = value;
                }
            }

            /// <summary>
            /// Vehicle_Kind is text; its value is returned without mapping to any enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Kind {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.Vehicle_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Vehicle_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.Vehicle_KindColumn] = value;
                }
            }

            /// <summary>
            /// AttemperVehicleCode is read as a string like the other codes, with the same DBNull
            /// failure path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tablev_T_attemperVehicleMain_HK.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_T_attemperVehicleMain_HK.AttemperVehicleCodeColumn] = value;
                }
            }

            /// <summary>
            /// ID unboxes to Guid, a value type, so a row whose ID cell is DBNull cannot be read
            /// through this property at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablev_T_attemperVehicleMain_HK.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The Guid is stored as given. If the column is part of a unique constraint or
                    // primary key, the DataTable rejects a duplicate value at this assignment.
                    this[this.tablev_T_attemperVehicleMain_HK.IDColumn] = value;
                }
            }

            /// <summary>
            /// Selected unboxes to bool; a DBNull cell throws instead of reading as false, so only
            /// a stored true or false returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tablev_T_attemperVehicleMain_HK.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_T_attemperVehicleMain_HK”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting Selected changes the row like any other column: the column-change
                    // events fire and an unchanged row becomes Modified.
                    this[this.tablev_T_attemperVehicleMain_HK.SelectedColumn] = value;
                }
            }

            /// <summary>
            /// The Is…Null methods are the guard for the typed getters: when they return true,
            /// reading the matching property would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                // DataRow.IsNull is true only for DBNull; an empty string or a zero in
                // TrafficCompanyName counts as a value and returns false.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TrafficCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                // Convert.DBNull is the DBNull.Value singleton. Storing it marks the cell empty,
                // and a column with AllowDBNull false rejects it with NoNullAllowedException.
                this[this.tablev_T_attemperVehicleMain_HK.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityDispNull() {
                // IsCityDisp is tested only for DBNull here; a stored false is a value, so this
                // returns false for it.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.IsCityDispColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityDispNull() {
                // Clearing IsCityDisp takes this method, because a typed bool setter could only
                // store true or false.
                this[this.tablev_T_attemperVehicleMain_HK.IsCityDispColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                // SumGrossWeight may hold zero as a real total; this check separates that from a
                // missing total, which is DBNull.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SumGrossWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                // Storing DBNull here leaves SumGrossWeight empty rather than zero. Code that sums
                // rows has to check IsSumGrossWeightNull first.
                this[this.tablev_T_attemperVehicleMain_HK.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeNull() {
                // Returns true only when the SumVolume cell holds DBNull, using the row's default
                // version like the getters do.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SumVolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeNull() {
                // Clears SumVolume to DBNull and raises the same column-change events as a typed
                // assignment.
                this[this.tablev_T_attemperVehicleMain_HK.SumVolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                // SumExpensesWeight is checked the same way: zero is a value, and only DBNull
                // makes this return true.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SumExpensesWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                // Writing DBNull to SumExpensesWeight keeps the cell empty until a later
                // assignment replaces it.
                this[this.tablev_T_attemperVehicleMain_HK.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                // OperationType is empty only when it holds DBNull; an empty string still counts
                // as set.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.OperationTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                // Clears OperationType with the shared DBNull singleton instead of a null
                // reference, which the DataRow stores as missing.
                this[this.tablev_T_attemperVehicleMain_HK.OperationTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDingCheRemarkNull() {
                // DingCheRemark may legitimately be empty; this check lets callers skip the text
                // column without catching exceptions.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DingCheRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDingCheRemarkNull() {
                // Sets DingCheRemark to DBNull so the row holds no remark.
                this[this.tablev_T_attemperVehicleMain_HK.DingCheRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                // VehicleModel is checked for DBNull before any typed read of the column.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.VehicleModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                // Clears VehicleModel; on a row inside BeginEdit the change stays proposed until
                // EndEdit.
                this[this.tablev_T_attemperVehicleMain_HK.VehicleModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                // DispatchingCode and FirstDispatchingCode are checked separately; one can be
                // DBNull while the other holds a value.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                // Clearing DispatchingCode leaves FirstDispatchingCode as it is.
                this[this.tablev_T_attemperVehicleMain_HK.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDispatchingCodeNull() {
                // Returns true when FirstDispatchingCode holds DBNull in the row's default
                // version.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.FirstDispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDispatchingCodeNull() {
                // Stores DBNull in FirstDispatchingCode; a non-nullable column rejects it at this
                // assignment.
                this[this.tablev_T_attemperVehicleMain_HK.FirstDispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperTypeNull() {
                // AttemperType is tested only for DBNull; this method does not check whether a
                // stored type is valid.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AttemperTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperTypeNull() {
                // Clears AttemperType; reading its typed property afterwards throws until a value
                // is set again.
                this[this.tablev_T_attemperVehicleMain_HK.AttemperTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperFirstAttemCodeNull() {
                // Checks AttemperFirstAttemCode for DBNull independently of AttemperType.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.AttemperFirstAttemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperFirstAttemCodeNull() {
                // Stores DBNull in AttemperFirstAttemCode through the DataRow indexer.
                this[this.tablev_T_attemperVehicleMain_HK.AttemperFirstAttemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                // TransType is empty only for DBNull; any stored code, even a blank one, returns
                // false.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                // Clears TransType to DBNull.
                this[this.tablev_T_attemperVehicleMain_HK.TransTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHighWayNull() {
                // IsHighWay can be true, false or DBNull; this method finds the third state, which
                // a bool property cannot represent.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.IsHighWayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHighWayNull() {
                // Returns IsHighWay to the unknown state by storing DBNull instead of false.
                this[this.tablev_T_attemperVehicleMain_HK.IsHighWayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                // FirstCarNumber is tested separately from SecondCarNumber and HelpCarNumber; each
                // car slot can be empty on its own.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.FirstCarNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                // Clears FirstCarNumber without touching the other car number columns.
                this[this.tablev_T_attemperVehicleMain_HK.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                // Returns true when SecondCarNumber holds DBNull, which lets callers tell an
                // unused second slot from a filled one.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.SecondCarNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                // Stores DBNull in SecondCarNumber.
                this[this.tablev_T_attemperVehicleMain_HK.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpCarNumberNull() {
                // HelpCarNumber and HelpCharge are checked separately; one can be empty while the
                // other holds a value.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.HelpCarNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpCarNumberNull() {
                // Clears HelpCarNumber; HelpCharge keeps whatever it holds.
                this[this.tablev_T_attemperVehicleMain_HK.HelpCarNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpChargeNull() {
                // HelpCharge may hold zero as a real amount, so only DBNull makes this return
                // true.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.HelpChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpChargeNull() {
                // Storing DBNull leaves HelpCharge empty rather than zero, which matters to any
                // code that totals charges.
                this[this.tablev_T_attemperVehicleMain_HK.HelpChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleManageTypeNull() {
                // Checks VehicleManageType for DBNull.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.VehicleManageTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleManageTypeNull() {
                // Clears VehicleManageType to DBNull.
                this[this.tablev_T_attemperVehicleMain_HK.VehicleManageTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                // BalanceCarTpye and CarTpye are distinct columns despite their similar names;
                // each has its own null state.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.BalanceCarTpyeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                // Clears BalanceCarTpye only.
                this[this.tablev_T_attemperVehicleMain_HK.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                // Returns true when CarTpye holds DBNull.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.CarTpyeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                // Clears CarTpye; BalanceCarTpye keeps its value.
                this[this.tablev_T_attemperVehicleMain_HK.CarTpyeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                // TransportCompanyCode and TransportCompanyName are checked one at a time; a code
                // can be present while the name is DBNull.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransportCompanyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                // Clears the company code and leaves TransportCompanyName as it is.
                this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                // Returns true when TransportCompanyName holds DBNull.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TransportCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                // Stores DBNull in TransportCompanyName.
                this[this.tablev_T_attemperVehicleMain_HK.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranRegCompany_CodeNull() {
                // TranRegCompany_Code and TranReg_CompanyName form another code and name pair with
                // separate null states.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TranRegCompany_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranRegCompany_CodeNull() {
                // Clears TranRegCompany_Code only.
                this[this.tablev_T_attemperVehicleMain_HK.TranRegCompany_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranReg_CompanyNameNull() {
                // Returns true when TranReg_CompanyName holds DBNull.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TranReg_CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranReg_CompanyNameNull() {
                // Stores DBNull in TranReg_CompanyName.
                this[this.tablev_T_attemperVehicleMain_HK.TranReg_CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                // Checks TranOwner for DBNull before a typed read.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.TranOwnerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                // Clears TranOwner to DBNull.
                this[this.tablev_T_attemperVehicleMain_HK.TranOwnerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGpsisOkNull() {
                // GpsisOk is empty only for DBNull; a stored negative value of any type counts as
                // present.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.GpsisOkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGpsisOkNull() {
                // Stores DBNull in GpsisOk, leaving it unset rather than false.
                this[this.tablev_T_attemperVehicleMain_HK.GpsisOkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumberNull() {
                // Returns true when ContainerNumber holds DBNull; an empty string is still a
                // value.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.ContainerNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumberNull() {
                // Clears ContainerNumber.
                this[this.tablev_T_attemperVehicleMain_HK.ContainerNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                // Driver and DriverTEL are checked independently; a driver can be recorded with no
                // phone number.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DriverColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                // Clears Driver without touching DriverTEL.
                this[this.tablev_T_attemperVehicleMain_HK.DriverColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverTELNull() {
                // Returns true when DriverTEL holds DBNull.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.DriverTELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverTELNull() {
                // Stores DBNull in DriverTEL.
                this[this.tablev_T_attemperVehicleMain_HK.DriverTELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                // ComputeVehicleDate, ArrivedTime and FinishDate each have their own null check,
                // so a row can have some times set and others empty.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.ComputeVehicleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                // Clears ComputeVehicleDate to DBNull, since a DateTime value cannot represent an
                // unset date.
                this[this.tablev_T_attemperVehicleMain_HK.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeNull() {
                // Returns true while ArrivedTime holds DBNull, which separates a missing time from
                // one that has been recorded.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.ArrivedTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeNull() {
                // Returns ArrivedTime to the unset state.
                this[this.tablev_T_attemperVehicleMain_HK.ArrivedTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                // FinishDate is tested for DBNull independently of FinishType.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.FinishDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                // Clears FinishDate; FinishType keeps its value unless SetFinishTypeNull is also
                // called.
                this[this.tablev_T_attemperVehicleMain_HK.FinishDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishTypeNull() {
                // Returns true when FinishType holds DBNull in the row's default version.
                return this.IsNull(this.tablev_T_attemperVehicleMain_HK.FinishTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishTypeNull() {
                // Stores DBNull in FinishType. Like every Set…Null method here, this goes through
                // the indexer, so edit state, events and AllowDBNull rules apply.
                this[this.tablev_T_attemperVehicleMain_HK.FinishTypeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
