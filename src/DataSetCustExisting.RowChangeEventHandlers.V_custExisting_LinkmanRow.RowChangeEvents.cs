/*
 * Gives strongly typed access to rows of the V_custExisting_Linkman and T_sysUserCustomerPower
 * tables of DataSetCustExisting, and defines the handler delegates and event-argument classes that
 * report row changes for four of its tables. Each string or DateTime property reads or writes one
 * column through the row's table reference. When the stored value is DBNull, the
 * InvalidCastException is rethrown as a StrongTypingException. Each IsXNull/SetXNull pair lets
 * callers test for DBNull before reading and store DBNull explicitly, so a read that must not
 * throw checks IsXNull first. The event classes pair a row with the DataRowAction applied to it.
 * Warning 1591, about missing XML documentation on public members, is switched off here and
 * restored at the end.
 */
#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetCustExisting : global::System.Data.DataSet {
        /// <summary>
        /// Handler shape for V_custExisting_LinkmanRow changes: sender is the object raising the
        /// event, and e carries the affected row with its DataRowAction, such as Add, Change or
        /// Delete.
        /// </summary>
        public delegate void V_custExisting_LinkmanRowChangeEventHandler(object sender, V_custExisting_LinkmanRowChangeEvent e);
        
        /// <summary>
        /// Same handler shape for T_sysUserCustomerPowerRow changes; e.Row is already typed as
        /// T_sysUserCustomerPowerRow, so handlers need no cast from DataRow.
        /// </summary>
        public delegate void T_sysUserCustomerPowerRowChangeEventHandler(object sender, T_sysUserCustomerPowerRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for T_custExistingRow changes; it receives a
        /// T_custExistingRowChangeEvent whose Row and Action are fixed when it is constructed.
        /// </summary>
        public delegate void T_custExistingRowChangeEventHandler(object sender, T_custExistingRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for T_LatentCust_BusinessInfoRow changes, paired with the
        /// T_LatentCust_BusinessInfoRowChangeEvent class further down.
        /// </summary>
        public delegate void T_LatentCust_BusinessInfoRowChangeEventHandler(object sender, T_LatentCust_BusinessInfoRowChangeEvent e);
        
        public partial class V_custExisting_LinkmanRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode marks this accessor as non-user code, so with Just My Code on
            /// the debugger steps over it. Link_Phone reads and writes Link_PhoneColumn of the
            /// owning V_custExisting_Linkman table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Phone {
                get {
                    try {
                        // The indexer returns the boxed field value. A stored string comes back
                        // unchanged, while DBNull.Value cannot be cast to string and throws the
                        // InvalidCastException handled below.
                        return ((string)(this[this.tableV_custExisting_Linkman.Link_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the failed cast as StrongTypingException and keeps the original
                        // as InnerException. The Chinese message names the table and the column
                        // and says the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Link_Phone”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, so the table raises ColumnChanging and
                    // ColumnChanged. Outside an edit, an Unchanged row becomes Modified.
                    this[this.tableV_custExisting_Linkman.Link_PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Fax {
                get {
                    try {
                        // An empty string is a real value: for a fax stored as "", IsLink_FaxNull
                        // returns false and this getter returns "" without throwing.
                        return ((string)(this[this.tableV_custExisting_Linkman.Link_FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only a failed cast reaches this catch, and for a string column that
                        // means the field holds DBNull; the message uses the same template with
                        // column Link_Fax.
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Link_Fax”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the table sets a MaxLength on this column, assigning a longer string
                    // makes the indexer throw rather than truncate.
                    this[this.tableV_custExisting_Linkman.Link_FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Email {
                get {
                    try {
                        // The email text is returned exactly as stored, because this accessor
                        // applies no format check or trimming.
                        return ((string)(this[this.tableV_custExisting_Linkman.Link_EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that may meet a row without an email call IsLink_EmailNull first
                        // rather than catching this exception.
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Link_Email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Link_EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link_Address {
                get {
                    try {
                        // Same read pattern for the address column: a string comes back unchanged,
                        // and DBNull is turned into a StrongTypingException.
                        return ((string)(this[this.tableV_custExisting_Linkman.Link_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Link_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    // The assigned string replaces the current address in the row's current
                    // version; the original version is kept until AcceptChanges.
                    this[this.tableV_custExisting_Linkman.Link_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Marriaged {
                get {
                    try {
                        // Marriaged is typed string here, not bool, so whatever text the column
                        // holds is returned without conversion.
                        return ((string)(this[this.tableV_custExisting_Linkman.MarriagedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Marriaged”的值为 DBNull。", e);
                    }
                }
                set {
                    // No mapping or validation is done on assignment; any string the column type
                    // accepts is stored as given.
                    this[this.tableV_custExisting_Linkman.MarriagedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        // Remark follows the same pattern. A row with no remark throws here unless
                        // IsRemarkNull is checked first.
                        return ((string)(this[this.tableV_custExisting_Linkman.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        // Reads the operation company code as a plain string; no lookup or check
                        // against other tables happens in this accessor.
                        return ((string)(this[this.tableV_custExisting_Linkman.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        // Sys_Company_Code is a separate column from Operation_Company_Code;
                        // writing one leaves the other untouched.
                        return ((string)(this[this.tableV_custExisting_Linkman.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        // Recorder text is read through the same cast-and-rewrap pattern as the
                        // other string columns.
                        return ((string)(this[this.tableV_custExisting_Linkman.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxing needs the stored object to be a DateTime. A DBNull RecordDate
                        // fails the unbox with InvalidCastException, caught below, so no default
                        // such as DateTime.MinValue is ever returned.
                        return ((global::System.DateTime)(this[this.tableV_custExisting_Linkman.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // A DateTime value cannot be null, so clearing the date must go through
                    // SetRecordDateNull rather than this setter.
                    this[this.tableV_custExisting_Linkman.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        // Modifier is read as a string; a row that was never modified may hold
                        // DBNull, which makes this getter throw.
                        return ((string)(this[this.tableV_custExisting_Linkman.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        // Same unboxing rule as RecordDate: a DateTime value is returned as
                        // stored, and a DBNull ModifyDate raises StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableV_custExisting_Linkman.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning sets the ModifyDate column only; nothing here updates Modifier or
                    // any other column alongside it.
                    this[this.tableV_custExisting_Linkman.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        // Cust_Name is read with the same cast; check IsCust_NameNull first when
                        // the name may be absent.
                        return ((string)(this[this.tableV_custExisting_Linkman.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_custExisting_Linkman”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_custExisting_Linkman.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                // IsNull on the column is true only when the field holds DBNull, so this check
                // lets callers avoid an exception when reading RowID.
                return this.IsNull(this.tableV_custExisting_Linkman.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores a database
                // null. If the column disallows nulls, DataRow raises NoNullAllowedException, at
                // once or at EndEdit when an edit is open.
                this[this.tableV_custExisting_Linkman.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                // True only for DBNull; a Cust_Code stored as an empty string gives false.
                return this.IsNull(this.tableV_custExisting_Linkman.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                // Stores DBNull in Cust_Code, after which IsCust_CodeNull returns true.
                this[this.tableV_custExisting_Linkman.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_AgeNull() {
                // Any stored value, including an empty or zero one, gives false; only DBNull gives
                // true.
                return this.IsNull(this.tableV_custExisting_Linkman.Linkman_AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_AgeNull() {
                // Clears the age by writing DBNull instead of a placeholder value, so
                // IsLinkman_AgeNull can tell a missing age from a stored one.
                this[this.tableV_custExisting_Linkman.Linkman_AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_NameNull() {
                // Tests the linkman name column for DBNull without reading its value.
                return this.IsNull(this.tableV_custExisting_Linkman.Linkman_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_NameNull() {
                this[this.tableV_custExisting_Linkman.Linkman_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_GenderNull() {
                // True when the gender column holds DBNull.
                return this.IsNull(this.tableV_custExisting_Linkman.Linkman_GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_GenderNull() {
                this[this.tableV_custExisting_Linkman.Linkman_GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_MobileNull() {
                // Checks the mobile column; a stored empty string does not count as null.
                return this.IsNull(this.tableV_custExisting_Linkman.Linkman_MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_MobileNull() {
                // Writes DBNull into the mobile column, which raises the usual column-change
                // events.
                this[this.tableV_custExisting_Linkman.Linkman_MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNative_PlaceNull() {
                // Null test for Native_Place, following the same IsNull pattern as the other
                // columns.
                return this.IsNull(this.tableV_custExisting_Linkman.Native_PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNative_PlaceNull() {
                this[this.tableV_custExisting_Linkman.Native_PlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                // True only when Education holds DBNull.
                return this.IsNull(this.tableV_custExisting_Linkman.EducationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableV_custExisting_Linkman.EducationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_HeadshipNull() {
                // Null test for Linkman_Headship.
                return this.IsNull(this.tableV_custExisting_Linkman.Linkman_HeadshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_HeadshipNull() {
                this[this.tableV_custExisting_Linkman.Linkman_HeadshipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_DepartmentNull() {
                // Null test for Linkman_Department.
                return this.IsNull(this.tableV_custExisting_Linkman.Linkman_DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_DepartmentNull() {
                this[this.tableV_custExisting_Linkman.Linkman_DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_PhoneNull() {
                // When this returns true, reading Link_Phone throws StrongTypingException, so this
                // is the check to make before reading.
                return this.IsNull(this.tableV_custExisting_Linkman.Link_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_PhoneNull() {
                // After this call IsLink_PhoneNull returns true, and Link_Phone throws until a new
                // string is assigned.
                this[this.tableV_custExisting_Linkman.Link_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_FaxNull() {
                // Pairs with the Link_Fax getter: false means a string, possibly empty, is stored.
                return this.IsNull(this.tableV_custExisting_Linkman.Link_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_FaxNull() {
                // Clears the fax by storing DBNull; assigning "" through Link_Fax would instead
                // keep a non-null empty value.
                this[this.tableV_custExisting_Linkman.Link_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_EmailNull() {
                // True when the email column holds DBNull, which is the case where the Link_Email
                // getter throws.
                return this.IsNull(this.tableV_custExisting_Linkman.Link_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_EmailNull() {
                this[this.tableV_custExisting_Linkman.Link_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_AddressNull() {
                // Null test guarding the Link_Address getter.
                return this.IsNull(this.tableV_custExisting_Linkman.Link_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_AddressNull() {
                this[this.tableV_custExisting_Linkman.Link_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarriagedNull() {
                // Null test for Marriaged; "" and other strings give false.
                return this.IsNull(this.tableV_custExisting_Linkman.MarriagedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarriagedNull() {
                this[this.tableV_custExisting_Linkman.MarriagedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                // True when Remark holds DBNull.
                return this.IsNull(this.tableV_custExisting_Linkman.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                // Stores DBNull in Remark.
                this[this.tableV_custExisting_Linkman.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                // Null test for Operation_Company_Code.
                return this.IsNull(this.tableV_custExisting_Linkman.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_custExisting_Linkman.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                // Null test for Sys_Company_Code; it is independent of the Operation_Company_Code
                // check.
                return this.IsNull(this.tableV_custExisting_Linkman.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_custExisting_Linkman.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                // True when Recorder holds DBNull.
                return this.IsNull(this.tableV_custExisting_Linkman.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_custExisting_Linkman.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                // This is the only way to detect a missing RecordDate without catching an
                // exception, because the DateTime getter has no null value to return.
                return this.IsNull(this.tableV_custExisting_Linkman.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                // The only path that clears RecordDate, since the DateTime setter cannot take
                // null.
                this[this.tableV_custExisting_Linkman.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_custExisting_Linkman.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_custExisting_Linkman.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                // Check before reading ModifyDate, which otherwise throws on DBNull.
                return this.IsNull(this.tableV_custExisting_Linkman.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                // Clears ModifyDate by writing DBNull; afterwards IsModifyDateNull returns true.
                this[this.tableV_custExisting_Linkman.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                // Null test for Cust_Name.
                return this.IsNull(this.tableV_custExisting_Linkman.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                // Stores DBNull in Cust_Name.
                this[this.tableV_custExisting_Linkman.Cust_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUserCustomerPowerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor so each accessor
            /// reaches its column objects without casting this.Table again.
            /// </summary>
            private T_sysUserCustomerPowerDataTable tableT_sysUserCustomerPower;

            /// <summary>
            /// Internal constructor: rows come from the table through a DataRowBuilder rather than
            /// from outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_sysUserCustomerPowerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set this.Table, so the cast can run right after
                // base(rb). It succeeds only when the builder's table is a
                // T_sysUserCustomerPowerDataTable.
                this.tableT_sysUserCustomerPower = ((T_sysUserCustomerPowerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Name {
                get {
                    try {
                        // Returns User_Name as stored; DBNull makes the cast fail and is rethrown
                        // below.
                        return ((string)(this[this.tableT_sysUserCustomerPower.User_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same StrongTypingException wrapping as in V_custExisting_LinkmanRow,
                        // naming table T_sysUserCustomerPower and column User_Name.
                        throw new global::System.Data.StrongTypingException("表“T_sysUserCustomerPower”中列“User_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserCustomerPower.User_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        // CustomerCode and Cust_Code are two distinct columns, each with its own
                        // getter, setter and null pair.
                        return ((string)(this[this.tableT_sysUserCustomerPower.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserCustomerPower”中列“CustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserCustomerPower.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        // The operation company code in this table is read independently of the
                        // column with the same name in V_custExisting_Linkman.
                        return ((string)(this[this.tableT_sysUserCustomerPower.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserCustomerPower”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserCustomerPower.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUserCustomerPower.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserCustomerPower”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserCustomerPower.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        // Recorder is read with the same string cast as the other columns of this
                        // row.
                        return ((string)(this[this.tableT_sysUserCustomerPower.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserCustomerPower”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserCustomerPower.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// RecordDate in this table is typed string, unlike the DateTime RecordDate of
            /// V_custExisting_LinkmanRow, so it reads back text and leaves any parsing to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordDate {
                get {
                    try {
                        return ((string)(this[this.tableT_sysUserCustomerPower.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserCustomerPower”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Takes any string; because the property is a string, no date check happens on
                    // assignment.
                    this[this.tableT_sysUserCustomerPower.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        // Reads Cust_Code, the second customer-code column of this row, separate
                        // from CustomerCode.
                        return ((string)(this[this.tableT_sysUserCustomerPower.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserCustomerPower”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserCustomerPower.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sale_Name {
                get {
                    try {
                        // Sale_Name is read as stored; DBNull is rethrown as
                        // StrongTypingException.
                        return ((string)(this[this.tableT_sysUserCustomerPower.Sale_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_sysUserCustomerPower”中列“Sale_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_sysUserCustomerPower.Sale_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_NameNull() {
                // True when User_Name holds DBNull.
                return this.IsNull(this.tableT_sysUserCustomerPower.User_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_NameNull() {
                // Writes DBNull into User_Name.
                this[this.tableT_sysUserCustomerPower.User_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCodeNull() {
                // Null test for CustomerCode, separate from IsCust_CodeNull.
                return this.IsNull(this.tableT_sysUserCustomerPower.CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCodeNull() {
                this[this.tableT_sysUserCustomerPower.CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_sysUserCustomerPower.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_sysUserCustomerPower.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_sysUserCustomerPower.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_sysUserCustomerPower.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_sysUserCustomerPower.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_sysUserCustomerPower.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                // Since RecordDate is a string here, both DBNull and an empty string are possible;
                // only DBNull gives true.
                return this.IsNull(this.tableT_sysUserCustomerPower.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                // Clears RecordDate by writing DBNull.
                this[this.tableT_sysUserCustomerPower.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                // Null test for Cust_Code.
                return this.IsNull(this.tableT_sysUserCustomerPower.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_sysUserCustomerPower.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_NameNull() {
                // True when Sale_Name holds DBNull.
                return this.IsNull(this.tableT_sysUserCustomerPower.Sale_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_NameNull() {
                // Stores DBNull in Sale_Name.
                this[this.tableT_sysUserCustomerPower.Sale_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event argument for V_custExisting_LinkmanRow changes; the row and the action are set
        /// once and exposed read-only.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_custExisting_LinkmanRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the change applies to; only the constructor assigns it.
            /// </summary>
            private V_custExisting_LinkmanRow eventRow;

            /// <summary>
            /// What happened to the row, as a DataRowAction value such as Add, Change, Delete,
            /// Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_custExisting_LinkmanRowChangeEvent(V_custExisting_LinkmanRow row, global::System.Data.DataRowAction action) {
                // The constructor stores its arguments as given and does not check them; a null
                // row would come back from Row as null.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_custExisting_LinkmanRow Row {
                get {
                    // Returns the same row instance passed to the constructor.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Returns the action fixed at construction.
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event argument for T_sysUserCustomerPowerRow changes, built the same way as the linkman
        /// version above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_sysUserCustomerPowerRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row reference, so handlers get T_sysUserCustomerPowerRow members directly.
            /// </summary>
            private T_sysUserCustomerPowerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserCustomerPowerRowChangeEvent(T_sysUserCustomerPowerRow row, global::System.Data.DataRowAction action) {
                // Both fields are assigned only here, so the event data cannot change after it is
                // handed to handlers.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_sysUserCustomerPowerRow Row {
                get {
                    // Returns the row passed to the constructor.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Returns the DataRowAction passed to the constructor.
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event argument for T_custExistingRow changes, pairing that row with its action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExistingRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row reference typed as T_custExistingRow.
            /// </summary>
            private T_custExistingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRowChangeEvent(T_custExistingRow row, global::System.Data.DataRowAction action) {
                // Stores the row and the action with no checks.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow Row {
                get {
                    // Returns the stored row.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Returns the stored DataRowAction.
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event argument for T_LatentCust_BusinessInfoRow changes, matching
        /// T_LatentCust_BusinessInfoRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_LatentCust_BusinessInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row reference typed as T_LatentCust_BusinessInfoRow.
            /// </summary>
            private T_LatentCust_BusinessInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRowChangeEvent(T_LatentCust_BusinessInfoRow row, global::System.Data.DataRowAction action) {
                // Stores the row and the action; neither is validated.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_LatentCust_BusinessInfoRow Row {
                get {
                    // Returns the stored row.
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Returns the stored DataRowAction.
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
