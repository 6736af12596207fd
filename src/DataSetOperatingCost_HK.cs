/*
 * Gives typed access to the cells of one T_AttemBlanceBill row, as a row class nested inside the
 * partial DataSetOperatingCost_HK data set. Each property reads or writes one column through the
 * DataRow indexer, using the column object held by the row's tableT_AttemBlanceBill reference, so
 * the row and its table share one set of column definitions. Getters cast the stored object to the
 * property's CLR type and rethrow the InvalidCastException from a DBNull cell as a
 * StrongTypingException. Paired IsXNull and SetXNull methods test and clear single cells, so a
 * caller should check IsXNull before reading any column that may hold DBNull.
 */
namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_AttemBlanceBillRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Bill_Month holds text, not a number: the getter returns the stored string exactly as
            /// loaded or assigned, and nothing in this row class parses, pads or range-checks it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Month {
                // Reads go through the DataRow indexer with the table's column object, which
                // returns the row's default version; on a deleted row that read throws
                // DeletedRowInaccessibleException, which passes straight through because only
                // InvalidCastException is caught below.
                get {
                    try {
                        // An explicit cast of DBNull.Value to string throws InvalidCastException,
                        // so a null cell never reaches the caller as a C# null; a caller that may
                        // meet an empty cell tests IsBill_MonthNull first.
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_MonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception becomes the inner exception of the
                        // StrongTypingException, and the Chinese message names table
                        // T_AttemBlanceBill and the column and says its value is DBNull. Each
                        // getter in this class uses the same wording pattern.
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Month”的值为 DBNull。", e);
                    }
                }
                // The setter writes through the same indexer, so the table raises ColumnChanging
                // and ColumnChanged, and an attached Unchanged row becomes Modified once any open
                // edit ends and stays Modified until AcceptChanges.
                set {
                    this[this.tableT_AttemBlanceBill.Bill_MonthColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill_BalanceCustCode and Bill_BalanceCust are separate columns. Assigning one leaves
            /// the other untouched, so a caller that changes the code must also write the matching
            /// name if the two are to agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The name cell follows the same string rule as the code cell above: a DBNull cell
            /// throws on read, and any stored text is returned without trimming or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_BalanceCust {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_BalanceCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_BalanceCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_BalanceCustColumn] = value;
                }
            }
            
            /// <summary>
            /// As with every string getter here, only a DBNull cell raises the exception. Any
            /// stored string, whatever its content, comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Settlement {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_SettlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_SettlementColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getters unbox the stored object, and unboxing DBNull.Value throws, so a
            /// missing amount is never reported as 0. For example, a cell holding 1200.00m reads
            /// back as 1200.00m, but after SetBill_TransChargeNull the same read throws
            /// StrongTypingException and IsBill_TransChargeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransCharge”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable decimal, so it cannot clear the cell;
                // SetBill_TransChargeNull is how DBNull gets stored in this column.
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Each charge lives in its own column, and this class never adds them.
            /// Bill_TransCharge, Bill_TransAdditiveCharge and Bill_TransUnusualCharge are not
            /// summed into Bill_Money here, so the caller has to compute and write any total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransAdditiveCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransAdditiveCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter performs no range check: any decimal, including a negative one such as
            /// -20m, is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_TransUnusualCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_TransUnusualCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Because decimal getters throw instead of defaulting to zero, an expression that adds
            /// several charges fails as soon as one of them is DBNull. For example,
            /// Bill_DriverAnotherCharge + Bill_DriverLoanCharge throws if the loan cell is null, so
            /// check each IsXNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_DriverAnotherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_DriverAnotherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill_DriverLoanCharge has its own IsBill_DriverLoanChargeNull and
            /// SetBill_DriverLoanChargeNull pair below. Assigning 0m for an unknown amount stores a
            /// real value that IsBill_DriverLoanChargeNull reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_DriverLoanCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_DriverLoanCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill_ManagerCharge is read and written on its own like the other charges. A value
            /// such as 99.5m is stored as given, and nothing in this class rounds it to a fixed
            /// number of places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_ManagerCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_ManagerCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill_Money and Bill_Check_Money are two stored amounts with no link in code. With
            /// Bill_Money at 500m and Bill_Check_Money at 480m, writing Bill_Money = 520m leaves
            /// Bill_Check_Money at 480m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_MoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bill_Check_Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Check_Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill_Currency is stored as plain text, and the setter checks no list of allowed
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill_Invoic and Bill_InvoicDate are filled separately, and neither setter writes the
            /// other. IsBill_InvoicNull and IsBill_InvoicDateNull can therefore disagree, for
            /// example when invoice text is present but the date is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Invoic {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_InvoicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Invoic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_InvoicColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a DBNull cell cannot come back as DateTime.MinValue or
            /// default(DateTime). The unbox throws InvalidCastException, which is reported as
            /// StrongTypingException; IsBill_InvoicDateNull is the check that avoids it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Bill_InvoicDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemBlanceBill.Bill_InvoicDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_InvoicDate”的值为 DBNull。", e);
                    }
                }
                // Assigning stores the whole DateTime, time of day included; nothing here cuts it
                // down to a date.
                set {
                    this[this.tableT_AttemBlanceBill.Bill_InvoicDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill_Remk is a plain string cell. A remark that was never entered has to be tested
            /// with IsBill_RemkNull, because comparing the property with null throws before the
            /// comparison happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_RemkColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Audit, WayB_AuditingMan and WayB_AuditingDate are three independent columns.
            /// Setting WayB_Audit does not fill in the person or the date, so a caller that needs
            /// them to match writes each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Audit {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_AuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“WayB_Audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_AuditingMan is a string cell; nothing here looks up the value or checks it
            /// against other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AuditingMan {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_AuditingManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“WayB_AuditingMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditingManColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same DBNull rule as Bill_InvoicDate: an unset audit date throws on
            /// read and never yields a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_AttemBlanceBill.WayB_AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“WayB_AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// WayB_Check is a string column read and written on its own; nothing in this class
            /// ties it to WayB_Audit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Check {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.WayB_CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“WayB_Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.WayB_CheckColumn] = value;
                }
            }
            
            /// <summary>
            /// Bill_Index is stored as a string, so any comparison of its values is textual. For
            /// example, "10" compares before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Index {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Index”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_IndexColumn] = value;
                }
            }
            
            /// <summary>
            /// OtherDeductedFee, AccidentLendFee and OtherLendFee follow the decimal pattern: each
            /// is unboxed on read, and a DBNull cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherDeductedFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.OtherDeductedFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“OtherDeductedFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherDeductedFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// No sign is enforced: a negative amount such as -50m is stored and returned as
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccidentLendFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AccidentLendFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“AccidentLendFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AccidentLendFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherLendFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.OtherLendFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“OtherLendFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherLendFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// ReclaimedRemark and CommissionsRemark are free-text strings read straight from their
            /// cells. They throw StrongTypingException on DBNull just like the monetary columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReclaimedRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.ReclaimedRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“ReclaimedRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.ReclaimedRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommissionsRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.CommissionsRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“CommissionsRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.CommissionsRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// PrintType and Bill_Type are stored as strings. The row checks no allowed values and
            /// returns whatever text was last assigned or loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintType {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.PrintTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“PrintType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.PrintTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.Bill_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“Bill_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.Bill_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// ValueSum is a stored column, not a computed one. The getter returns whatever was
            /// last loaded or assigned and does not add up the row's other decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValueSum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.ValueSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“ValueSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.ValueSumColumn] = value;
                }
            }
            
            /// <summary>
            /// AppCheckMoney, AppWriteoffMoney and AppPickMoney are separate stored amounts.
            /// Changing one of them does not adjust the others or Bill_Check_Money.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppCheckMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AppCheckMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“AppCheckMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AppCheckMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// SafetyMoney and TaxOfSafety are separate columns, and no tax is derived here.
            /// Writing SafetyMoney = 1000m leaves TaxOfSafety at its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.SafetyMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“SafetyMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.SafetyMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// ReclaimedMoney and ReclaimedRemark are independent cells; assigning the amount
            /// neither requires nor sets the remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReclaimedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.ReclaimedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“ReclaimedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.ReclaimedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppWriteoffMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AppWriteoffMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“AppWriteoffMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AppWriteoffMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfSafety {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.TaxOfSafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“TaxOfSafety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.TaxOfSafetyColumn] = value;
                }
            }
            
            /// <summary>
            /// TaxOfMoneySum and TaxOfMoney are read straight from their columns with no rounding,
            /// so a value written as 74.0736m reads back with all four decimal places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfMoneySum {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.TaxOfMoneySumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“TaxOfMoneySum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.TaxOfMoneySumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxOfMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.TaxOfMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“TaxOfMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.TaxOfMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppPickMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AppPickMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“AppPickMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AppPickMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// As with every decimal getter here, there is no fallback value, and a DBNull cell
            /// surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecAppMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.RecAppMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“RecAppMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.RecAppMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmerceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.AmerceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“AmerceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.AmerceMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// RecMoneyRemark is a text cell stored apart from the RecAppMoney amount; neither
            /// setter touches the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecMoneyRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.RecMoneyRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“RecMoneyRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.RecMoneyRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstCarNumber is stored as a string, so a leading zero or a mix of letters and
            /// digits is kept exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.TranOwnerColumn] = value;
                }
            }
            
            /// <summary>
            /// OtherItmMoney and OtherItmRemk form a separate amount and text pair; assigning one
            /// neither sets nor clears the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherItmMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_AttemBlanceBill.OtherItmMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“OtherItmMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherItmMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherItmRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_AttemBlanceBill.OtherItmRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_AttemBlanceBill”中列“OtherItmRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_AttemBlanceBill.OtherItmRemkColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull looks for DBNull in the cell without casting it, so it is the way to
            /// probe a column before reading it through a typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_YearNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_YearColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it through the indexer
            /// raises the usual change events and marks the row changed, and a column that
            /// disallows nulls rejects it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_YearNull() {
                this[this.tableT_AttemBlanceBill.Bill_YearColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pairs with the Bill_Month getter. Right after SetBill_MonthNull it returns
            /// true, and reading Bill_Month then throws StrongTypingException; once Bill_Month is
            /// assigned "05" it returns false and the getter returns "05".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_MonthNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_MonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_MonthNull() {
                this[this.tableT_AttemBlanceBill.Bill_MonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_BalanceCustCodeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn);
            }
            
            /// <summary>
            /// Clearing Bill_BalanceCustCode does not clear Bill_BalanceCust, because each SetXNull
            /// method here writes exactly one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_BalanceCustCodeNull() {
                this[this.tableT_AttemBlanceBill.Bill_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_BalanceCustNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_BalanceCustNull() {
                this[this.tableT_AttemBlanceBill.Bill_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_SettlementNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_SettlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_SettlementNull() {
                this[this.tableT_AttemBlanceBill.Bill_SettlementColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For decimal columns this check is the only way here to tell a missing amount from
            /// zero. A stored 0m gives false and reads back as 0m, while DBNull gives true and
            /// makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransAdditiveChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransAdditiveChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_TransAdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_TransUnusualChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_TransUnusualChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_TransUnusualChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_DriverAnotherChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_DriverAnotherChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_DriverAnotherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_DriverLoanChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_DriverLoanChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_DriverLoanChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_ManagerChargeNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_ManagerChargeNull() {
                this[this.tableT_AttemBlanceBill.Bill_ManagerChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_MoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_MoneyNull() {
                this[this.tableT_AttemBlanceBill.Bill_MoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Testing both IsBill_MoneyNull and IsBill_Check_MoneyNull before comparing the two
            /// amounts keeps a StrongTypingException from breaking off the comparison partway.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_Check_MoneyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_Check_MoneyNull() {
                this[this.tableT_AttemBlanceBill.Bill_Check_MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_CurrencyNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_CurrencyNull() {
                this[this.tableT_AttemBlanceBill.Bill_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_InvoicNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_InvoicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_InvoicNull() {
                this[this.tableT_AttemBlanceBill.Bill_InvoicColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the DateTime column this is the only way here to learn, without an exception,
            /// that no invoice date is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_InvoicDateNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_InvoicDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_InvoicDateNull() {
                this[this.tableT_AttemBlanceBill.Bill_InvoicDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_RemkNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.Bill_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_RemkNull() {
                this[this.tableT_AttemBlanceBill.Bill_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditNull() {
                return this.IsNull(this.tableT_AttemBlanceBill.WayB_AuditColumn);
            }
            
            /// <summary>
            /// SetWayB_AuditNull clears only WayB_Audit; WayB_AuditingMan and WayB_AuditingDate
            /// keep their current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditNull() {
                this[this.tableT_AttemBlanceBill.WayB_AuditColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
