/*
 * Strongly typed row accessors for four tables of an invoice data set: invoice header rows, their
 * detail lines, print information rows of bank, account and exchange-rate text, and invoice-info
 * rows. Each row class keeps a typed reference to its owning table, taken once when the row is
 * built, and reads and writes every cell through that table's column objects. For a column that
 * may hold DBNull, the getter turns the failed cast into a StrongTypingException, and an Is...Null
 * and Set...Null pair lets callers test the cell first or clear it. Header and detail rows reach
 * each other through one data relation, looked up by the same name string in both directions.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceInvoiceHK : global::System.Data.DataSet {
        #region Inner classes
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class T_Balance_InvoiceHKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Stores Convert.DBNull in the CustName cell instead of removing the value, so the row
            /// keeps its column and IsNull reports true for it from then on. This goes through the
            /// normal DataRow indexer, so it raises the usual column-changing events and marks the
            /// row as modified if it was unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_Balance_InvoiceHK.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the Address cell holds DBNull, using DataRow.IsNull with the
            /// column object from the cached table rather than a name lookup. Callers should test
            /// this before reading a typed value that would otherwise fail on a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.AddressColumn);
            }
            
            /// <summary>
            /// Clears Address by writing DBNull. An empty string is a real value and is not the
            /// same thing; after this call IsAddressNull returns true until a new value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableT_Balance_InvoiceHK.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherAddressNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.OtherAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherAddressNull() {
                this[this.tableT_Balance_InvoiceHK.OtherAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Remark and OtherRemark columns each have their own test and clear pair. Clearing
            /// one leaves the other untouched, because each method works on a single column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_Balance_InvoiceHK.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRemarkNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.OtherRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRemarkNull() {
                this[this.tableT_Balance_InvoiceHK.OtherRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_Balance_InvoiceHK.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_Balance_InvoiceHK.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateAndCartonNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.PlateAndCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateAndCartonNull() {
                this[this.tableT_Balance_InvoiceHK.PlateAndCartonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Modifier and ModifyDate are separate cells, and nothing here keeps them in step.
            /// Clearing one with its Set...Null method does not clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_Balance_InvoiceHK.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_Balance_InvoiceHK.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_Balance_InvoiceHK.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works like the other null tests. It reads the current version of the RecordDate cell
            /// through DataRow.IsNull and does not look at any original value the row may still
            /// hold from before an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_Balance_InvoiceHK.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_Balance_InvoiceHK.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Sys_Company_Code and Operation_Company_Code, tested and cleared above, are separate
            /// columns with separate null states. Each pair touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_Balance_InvoiceHK.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_Balance_InvoiceHK.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceModeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.InvoiceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceModeNull() {
                this[this.tableT_Balance_InvoiceHK.InvoiceModeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TotalMoney for DBNull only. A stored zero counts as a value, so this returns
            /// false for 0 and true only for a cleared or never-filled cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalMoneyNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.TotalMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalMoneyNull() {
                this[this.tableT_Balance_InvoiceHK.TotalMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEngMoneyNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.EngMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEngMoneyNull() {
                this[this.tableT_Balance_InvoiceHK.EngMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchange_rateNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.Exchange_rateColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Exchange_rate. Code that later reads the rate through a typed
            /// getter must call IsExchange_rateNull first, or handle the failure a null cell
            /// causes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchange_rateNull() {
                this[this.tableT_Balance_InvoiceHK.Exchange_rateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Selected and IsCheck, below, are separate columns. Both have a test and clear pair
            /// of their own, so a cleared Selected cell tells nothing about IsCheck.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_Balance_InvoiceHK.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.IsCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckNull() {
                this[this.tableT_Balance_InvoiceHK.IsCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_Balance_InvoiceHK.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the BK_WB_NO cell in the same way as the other columns. The method name is
            /// simply the column name with Is and Null added around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBK_WB_NONull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.BK_WB_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBK_WB_NONull() {
                this[this.tableT_Balance_InvoiceHK.BK_WB_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Collects this header's detail lines by following the named child relation from the
            /// header table. It returns an empty array, not null, when the table has no relation by
            /// that name, so callers can loop over the result without checking for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHK_DetailsRow[] GetT_Balance_InvoiceHK_DetailsRows() {
                // The relation is looked up by its name string on every call. This string must
                // match the one the detail row uses in ParentRelations, or the two directions of
                // navigation fall out of step.
                if ((this.Table.ChildRelations["FK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK"] == null)) {
                    // Takes the empty-array path when the relation is missing. A header with no
                    // matching detail rows takes the other branch, where GetChildRows finds
                    // nothing and also gives back an array with zero entries.
                    return new T_Balance_InvoiceHK_DetailsRow[0];
                }
                else {
                    // GetChildRows returns the child rows whose linking columns match this
                    // header's key. The result is cast to the typed detail array so callers get
                    // the typed column properties.
                    return ((T_Balance_InvoiceHK_DetailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_InvoiceHK_DetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning detail table, cast once in the constructor. Every property and null
            /// method below uses it to reach a column object, so it must refer to the table this
            /// row belongs to.
            /// </summary>
            private T_Balance_InvoiceHK_DetailsDataTable tableT_Balance_InvoiceHK_Details;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are made through the
            /// table's row factory and not built directly by callers in other assemblies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceHK_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects the row to belong to a T_Balance_InvoiceHK_DetailsDataTable. A
                // row built for any other table type would make the cast throw
                // InvalidCastException here, before any property could be used.
                this.tableT_Balance_InvoiceHK_Details = ((T_Balance_InvoiceHK_DetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// RowID has no Is or Set Null pair, and its getter has no catch block. If the cell
            /// held DBNull, the unboxing cast would raise a plain InvalidCastException instead of
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_Balance_InvoiceHK_Details.RowIDColumn]));
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_Details.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// SystemID is read with a direct cast, like RowID, and has no null pair. Reading it
            /// from a cell that holds DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemID {
                get {
                    return ((string)(this[this.tableT_Balance_InvoiceHK_Details.SystemIDColumn]));
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_Details.SystemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsignDate may be null. The getter unboxes the cell to DateTime, so callers should
            /// test IsConsignDateNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConsignDate {
                get {
                    // Unboxing DBNull to DateTime throws InvalidCastException. The catch block
                    // turns that into a StrongTypingException and keeps the first exception as its
                    // inner exception.
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_InvoiceHK_Details.ConsignDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception message names the table and the column, so the failure can
                        // be traced to this cell. Every nullable getter in this file follows the
                        // same pattern with its own table and column.
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_Details”中列“ConsignDate”的值为 DBNull。", e);
                    }
                }
                // Writes the value through the indexer. The DataColumn may still reject it, for
                // example when it breaks a constraint on the column.
                set {
                    this[this.tableT_Balance_InvoiceHK_Details.ConsignDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_Details.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_Details”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_Details.VehicleModelColumn] = value;
                }
            }
            
            /// <summary>
            /// Way is a nullable string column. A cleared cell holds DBNull, not null or an empty
            /// string, so reading it throws. Use IsWayNull to tell the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Way {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_Details.WayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_Details”中列“Way”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_Details.WayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDesc {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_Details.ItemDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_Details”中列“ItemDesc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_Details.ItemDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Money is read as decimal. A DBNull cell throws StrongTypingException and does not
            /// read as zero, so code that adds up detail amounts must skip or test null cells
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Money {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_InvoiceHK_Details.MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_Details”中列“Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_Details.MoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// GroupBy is stored as a string and, like the others, throws on DBNull. Its use in
            /// grouping is not handled in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupBy {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_Details.GroupByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_Details”中列“GroupBy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_Details.GroupByColumn] = value;
                }
            }
            
            /// <summary>
            /// Goes from a detail line to its header through the same relation name that the header
            /// uses to list its children.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_InvoiceHKRow T_Balance_InvoiceHKRow {
                get {
                    // GetParentRow returns null when no header row has a key that matches this
                    // line's linking columns, so callers should expect null for a line with no
                    // header.
                    return ((T_Balance_InvoiceHKRow)(this.GetParentRow(this.Table.ParentRelations["FK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK"])));
                }
                set {
                    // SetParentRow makes this line belong to the given header by copying the
                    // header's key values into this line's linking columns through the named
                    // relation.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK"]);
                }
            }
            
            /// <summary>
            /// Test this before reading ConsignDate, because reading a cleared date throws and does
            /// not return a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignDateNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_Details.ConsignDateColumn);
            }
            
            /// <summary>
            /// Clears ConsignDate by writing DBNull. After this call the ConsignDate getter throws
            /// until a new date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignDateNull() {
                this[this.tableT_Balance_InvoiceHK_Details.ConsignDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_Details.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableT_Balance_InvoiceHK_Details.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_Details.WayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayNull() {
                this[this.tableT_Balance_InvoiceHK_Details.WayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_Details.ItemDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescNull() {
                this[this.tableT_Balance_InvoiceHK_Details.ItemDescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a DBNull Money cell. A stored amount of zero returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_Details.MoneyColumn);
            }
            
            /// <summary>
            /// Clears Money to DBNull. Totals worked out from the detail lines must then handle
            /// this line separately, because reading Money throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyNull() {
                this[this.tableT_Balance_InvoiceHK_Details.MoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupByNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_Details.GroupByColumn);
            }
            
            /// <summary>
            /// Clears the GroupBy cell by writing DBNull. The row's link to its header is not
            /// changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupByNull() {
                this[this.tableT_Balance_InvoiceHK_Details.GroupByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_InvoiceHK_PrintInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning print-info table, cast once in the constructor. All accessors in this
            /// class reach their column objects through it.
            /// </summary>
            private T_Balance_InvoiceHK_PrintInfoDataTable tableT_Balance_InvoiceHK_PrintInfo;
            
            /// <summary>
            /// Like the detail row, this is built only through a DataRowBuilder from its table, and
            /// the cast below expects that table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceHK_PrintInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_InvoiceHK_PrintInfo = ((T_Balance_InvoiceHK_PrintInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// RowID and SystemID are read without a catch block and have no null pair. A DBNull
            /// cell here raises InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_Balance_InvoiceHK_PrintInfo.RowIDColumn]));
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemID {
                get {
                    return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.SystemIDColumn]));
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.SystemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ExchangeRate is stored here as a string, not a number. Any arithmetic needs the
            /// caller to parse it, and a cleared cell throws StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeRate {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“ExchangeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.ExchangeRateColumn] = value;
                }
            }
            
            /// <summary>
            /// OtherExchangeRate is a separate string cell with its own null state. It follows the
            /// same read, write and clear rules as ExchangeRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherExchangeRate {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.OtherExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“OtherExchangeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.OtherExchangeRateColumn] = value;
                }
            }
            
            /// <summary>
            /// BankOfDeposit and BankOfDeposit_Eng, below, are two separate columns. Setting or
            /// clearing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankOfDeposit {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.BankOfDepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“BankOfDeposit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.BankOfDepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankOfDeposit_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.BankOfDeposit_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“BankOfDeposit_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.BankOfDeposit_EngColumn] = value;
                }
            }
            
            /// <summary>
            /// AccountName and AccountName_Eng are two separate nullable string cells. Each must be
            /// tested on its own before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“AccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName_Eng {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.AccountName_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“AccountName_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.AccountName_EngColumn] = value;
                }
            }
            
            /// <summary>
            /// HKDAccount and USDAccount, below, are separate string columns, each with its own
            /// test and clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKDAccount {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.HKDAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“HKDAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.HKDAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USDAccount {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.USDAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“USDAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.USDAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceCode is nullable here. Reading it when the cell holds DBNull throws
            /// StrongTypingException with this table's name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK_PrintInfo.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK_PrintInfo”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK_PrintInfo.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Use this before reading ExchangeRate. It tells a DBNull cell apart from a stored
            /// string, including an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.ExchangeRateColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ExchangeRate. OtherExchangeRate keeps its current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.ExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherExchangeRateNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.OtherExchangeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherExchangeRateNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.OtherExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankOfDepositNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.BankOfDepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankOfDepositNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.BankOfDepositColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankOfDeposit_EngNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.BankOfDeposit_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankOfDeposit_EngNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.BankOfDeposit_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountName_EngNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.AccountName_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountName_EngNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.AccountName_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKDAccountNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.HKDAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKDAccountNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.HKDAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSDAccountNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.USDAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSDAccountNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.USDAccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when InvoiceCode holds DBNull. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK_PrintInfo.InvoiceCodeColumn);
            }
            
            /// <summary>
            /// Clears InvoiceCode by writing DBNull. Afterwards the InvoiceCode getter throws until
            /// a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableT_Balance_InvoiceHK_PrintInfo.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_InvoiceInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning invoice-info table, stored by the constructor. Every accessor in this
            /// class reads its column objects from it.
            /// </summary>
            private T_Balance_InvoiceInfoDataTable tableT_Balance_InvoiceInfo;
            
            /// <summary>
            /// This row is also built only through its table's DataRowBuilder, and the cast below
            /// expects a T_Balance_InvoiceInfoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_InvoiceInfo = ((T_Balance_InvoiceInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// RowID is read with a plain unboxing cast. A DBNull cell raises InvalidCastException,
            /// and this column has no null test method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_Balance_InvoiceInfo.RowIDColumn]));
                }
                set {
                    this[this.tableT_Balance_InvoiceInfo.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CodeAreaRowID is nullable and stored as decimal. Test IsCodeAreaRowIDNull first,
            /// because a cleared cell throws instead of reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CodeAreaRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_InvoiceInfo.CodeAreaRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceInfo”中列“CodeAreaRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceInfo.CodeAreaRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceCode here belongs to the invoice-info table. It has the same name as the
            /// print-info column but is a different column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceInfo.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceInfo”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceInfo.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsUse is a string property, not a bool. It returns the stored text as it is, and it
            /// throws on DBNull like the other nullable getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUse {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceInfo.IsUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceInfo”中列“IsUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceInfo.IsUseColumn] = value;
                }
            }
            
            /// <summary>
            /// IType follows the same nullable-string pattern: a direct cast in a try block, and
            /// StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceInfo.ITypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceInfo”中列“IType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceInfo.ITypeColumn] = value;
                }
            }
            
            /// <summary>
            /// CodeAreaRowID is the only column in this class with an Is and Set Null pair. The
            /// string columns above have getters that throw on DBNull but no null test methods
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeAreaRowIDNull() {
                return this.IsNull(this.tableT_Balance_InvoiceInfo.CodeAreaRowIDColumn);
            }
            
            /// <summary>
            /// Clears CodeAreaRowID by writing DBNull. Its decimal getter then throws
            /// StrongTypingException until a new value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeAreaRowIDNull() {
                this[this.tableT_Balance_InvoiceInfo.CodeAreaRowIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        #endregion
    }
}

#pragma warning restore 1591
