#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetAccountCheckingOrder")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes Convert.DBNull into the StartPlaceName cell through the DataRow indexer. For
            /// an unchanged row attached to a table, this records the change and moves RowState to
            /// Modified. If the column's AllowDBNull is false, the indexer throws instead of
            /// storing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                // Passes the table's DataColumn object rather than the column name, so the write
                // does not depend on a lookup by name.
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when the TransferPlaceName cell holds DBNull. Test it before casting
            /// the cell, because casting DBNull to a CLR type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.TransferPlaceNameColumn);
            }

            /// <summary>
            /// Clears TransferPlaceName to DBNull. After this call, IsTransferPlaceNameNull returns
            /// true until a non-null value is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DataRow.IsNull with a column object checks the row's default version. That is the
            /// proposed value while an edit opened by BeginEdit is in progress, and the current
            /// value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.EndPlaceNameColumn);
            }

            /// <summary>
            /// Inside a BeginEdit/EndEdit block, the DBNull written here is held as a proposed
            /// value and becomes current only at EndEdit. CancelEdit throws it away and restores
            /// the previous cell value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For a freshly created row whose ReturnType column keeps the default DefaultValue of
            /// DBNull, this returns true until something is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTypeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.ReturnTypeColumn);
            }

            /// <summary>
            /// The assignment runs through the indexer even when the cell already holds DBNull. Any
            /// ColumnChanging or ColumnChanged handlers on the owning table therefore still see the
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTypeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.ReturnTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored zero is not null: a TransFee cell holding 0 makes this return false.
            /// Callers that show a missing fee as zero must check this first and substitute the
            /// zero themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.TransFeeColumn);
            }

            /// <summary>
            /// Writing DBNull rather than 0 when the fee is unknown keeps IsTransFeeNull able to
            /// tell "no value" from "zero".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.TransFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same DBNull test as the neighbouring methods, bound to the Fee_Three column of the
            /// owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_ThreeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_ThreeColumn);
            }

            /// <summary>
            /// Clears Fee_Three to DBNull. A later AcceptChanges makes the null the committed
            /// value, while RejectChanges restores the value held before the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_ThreeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_ThreeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true for DBNull in Fee_Seven. Because it goes through the column object, it
            /// checks the column's own cell and not one in another table with a column of the same
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_SevenNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_SevenColumn);
            }

            /// <summary>
            /// Stores DBNull in Fee_Seven. The row's HasErrors and any column error text are not
            /// touched by this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_SevenNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_SevenColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether Fee_Two currently holds DBNull. The check does not cast the value,
            /// so it never throws for a null cell the way a direct typed read would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_TwoNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_TwoColumn);
            }

            /// <summary>
            /// Sets Fee_Two to DBNull using the same indexer path as the other clear methods, so
            /// the change appears in GetChanges for the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_TwoNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_TwoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for Fee_Five. For example, a row loaded with a database NULL in that
            /// column returns true here, while a row loaded with 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_FiveNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_FiveColumn);
            }

            /// <summary>
            /// Clears Fee_Five. After this call, the original-version value, if any, is still
            /// available through the DataRowVersion.Original indexer until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_FiveNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_FiveColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether Fee_One holds DBNull in the default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_OneNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_OneColumn);
            }

            /// <summary>
            /// Stores DBNull in Fee_One. A unique constraint on that column still counts DBNull
            /// cells according to normal ADO.NET rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_OneNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_OneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for OtherFee. Callers that total several fee cells should skip or zero
            /// any cell for which this returns true before adding, because DBNull cannot be cast to
            /// a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.OtherFeeColumn);
            }

            /// <summary>
            /// Clears OtherFee to DBNull through the indexer. It throws if the row has been
            /// deleted, as any write to a deleted DataRow does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.OtherFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when CanyeTotalFee holds DBNull. The stored value is whatever the row
            /// was loaded or set with; nothing here recomputes it from the other fee columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanyeTotalFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.CanyeTotalFeeColumn);
            }

            /// <summary>
            /// Clears CanyeTotalFee. The other fee cells in the row are left unchanged, so a total
            /// and its parts can disagree after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanyeTotalFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.CanyeTotalFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for LoanFee, read from the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.LoanFeeColumn);
            }

            /// <summary>
            /// Stores DBNull in LoanFee. The table's column-change events fire for this column
            /// only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.LoanFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for KcFee. Like the other Is…Null methods, it only reads and never
            /// changes RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKcFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.KcFeeColumn);
            }

            /// <summary>
            /// Clears KcFee to DBNull. If the row is detached, no table events fire and RowState
            /// stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKcFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.KcFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when FcFee holds DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFcFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.FcFeeColumn);
            }

            /// <summary>
            /// Clears FcFee. The write is recorded as a modification, so an adapter Update would
            /// send it as a change to that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFcFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.FcFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for YfbcFee. It is safe to call on a row whose other cells are null,
            /// because it reads only this one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYfbcFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.YfbcFeeColumn);
            }

            /// <summary>
            /// Stores DBNull in YfbcFee through the DataColumn-keyed indexer of the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYfbcFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.YfbcFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when KouChuFee holds DBNull. A negative or zero value returns false, so
            /// sign checks must be done separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKouChuFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.KouChuFeeColumn);
            }

            /// <summary>
            /// Clears KouChuFee to DBNull, replacing any numeric value in the current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKouChuFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.KouChuFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the XiangmuNane column, named exactly as its column in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXiangmuNaneNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.XiangmuNaneColumn);
            }

            /// <summary>
            /// Stores DBNull in XiangmuNane. An empty string is a different value, and
            /// IsXiangmuNaneNull returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXiangmuNaneNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.XiangmuNaneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for DaidianFee on this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaidianFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DaidianFeeColumn);
            }

            /// <summary>
            /// Clears DaidianFee to DBNull via the indexer, so the write goes through the normal
            /// change-tracking path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaidianFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DaidianFeeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when AccountCode holds DBNull. Code that groups rows by account should
            /// check this first, because a null code cannot be cast to a string key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.AccountCodeColumn);
            }

            /// <summary>
            /// Clears AccountCode. If the column takes part in a primary key or a unique constraint
            /// that disallows nulls, the write throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.AccountCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for AccountDate. A DateTime cell that is null has no DateTime.MinValue
            /// fallback, so this is the way to detect a missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDateNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.AccountDateColumn);
            }

            /// <summary>
            /// Stores DBNull in AccountDate instead of a placeholder date, so IsAccountDateNull can
            /// report the missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDateNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.AccountDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Fee_Four, using the same IsNull path as the other fee checks above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_FourNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_FourColumn);
            }

            /// <summary>
            /// Clears Fee_Four to DBNull. This is the last test/clear pair on this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_FourNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_FourColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Accessors use it
            /// to reach their DataColumn objects without casting this.Table on every call. A
            /// DataRow stays bound to the table that created it, so the reference does not go
            /// stale.
            /// </summary>
            private V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao;

            /// <summary>
            /// Internal, so callers cannot build rows directly. Rows come from the owning table
            /// passing its DataRowBuilder, for example when NewRow runs or data is loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast of Table to the typed table succeeds because the builder comes from
                // that table. If the row were built by a different DataTable type, the cast would
                // throw InvalidCastException.
                this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao = ((V_Balance_AccountCheckingOrder_OutExcel_ChengBaoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the properties below, this getter has no try/catch. Reading a DBNull RowID
            /// throws a plain InvalidCastException rather than StrongTypingException. The unbox
            /// needs an exact boxed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RowIDColumn]));
                }
                // The setter passes the decimal to the indexer, which stores it boxed in the RowID
                // column.
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Getter pattern used by most properties below: the cell is cast to the property type.
            /// When it holds DBNull, the cast throws InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as the inner exception. Call
            /// IsDriverMasterNull first to avoid that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverMaster {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DriverMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message, in Chinese, says that column DriverMaster in table
                        // V_Balance_AccountCheckingOrder_OutExcel_ChengBao holds DBNull. The split
                        // literals are joined at compile time.
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“DriverMaster”的值为 DBNull" +
                                "。", e);
                    }
                }
                // Assigning a string stores it as-is. To clear the cell to DBNull, use
                // SetDriverMasterNull rather than this setter.
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DriverMasterColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to Driver. A DBNull cell makes the getter throw
            /// StrongTypingException, so check IsDriverNull first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“Driver”的值为 DBNull。", e);
                    }
                }
                // Writes the given value into the Driver cell through the indexer, raising the
                // table's column-change events.
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DriverColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to CarNumber, with the same DBNull-to-StrongTypingException conversion
            /// as DriverMaster.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“CarNumber”的值为 DBNull" +
                                "。", e);
                    }
                }
                // Stores the value in CarNumber. Constraints on the column, such as MaxLength, are
                // enforced by the indexer.
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.CarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to RegTrans_Model. It reads through the cached table reference, so no
            /// column lookup by name takes place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“RegTrans_Model”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RegTrans_ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to DispatchingCode. Pair it with IsDispatchingCodeNull before reading
            /// when the code may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“DispatchingCode”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a DBNull cell cannot be represented. The unbox throws
            /// and the getter reports StrongTypingException instead of returning a default such as
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“ComputeVehicleDate”的值为" +
                                " DBNull。", e);
                    }
                }
                // The setter stores the DateTime boxed in the cell. No clear-to-null method for
                // this column appears on this row class, so DBNull must be written through the
                // indexer directly.
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime read as ComputeVehicleDate, for FinishDate. For example, a database
            /// NULL in that column makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“FinishDate”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.FinishDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to StartPlaceName. A null cell raises StrongTypingException with a
            /// message naming this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“StartPlaceName”的值为 " +
                                "DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.StartPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to TransferPlaceName, following the same cast-and-wrap getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“TransferPlaceName”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.TransferPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to EndPlaceName. Writes go straight to the cell, without trimming or
            /// validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“EndPlaceName”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.EndPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to AttemperType, stored and returned exactly as held in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.AttemperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“AttemperType”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.AttemperTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to ReturnType. The getter throws only when the cast fails, so an empty
            /// string is returned normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ReturnTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“ReturnType”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ReturnTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes TransFee as decimal. The cell must hold a boxed decimal for the read to
            /// succeed; DBNull is wrapped in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.TransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“TransFee”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.TransFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to ZhijierengongFee, using the same unbox-or-wrap getter as TransFee.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZhijierengongFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ZhijierengongFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“ZhijierengongFee”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ZhijierengongFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to GaosuFee. For example, a cell holding 35.00m returns 35.00m, while
            /// a null cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GaosuFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.GaosuFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“GaosuFee”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.GaosuFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to GaixianFee, with the DBNull read converted to
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GaixianFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.GaixianFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“GaixianFee”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.GaixianFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to FujiaFee via the cached table's FujiaFeeColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FujiaFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.FujiaFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“FujiaFee”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.FujiaFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to CaozhongFee. Writes are stored as given, with no rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CaozhongFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.CaozhongFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“CaozhongFee”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.CaozhongFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to DuanboFee, following the same unbox-or-wrap getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DuanboFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DuanboFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“DuanboFee”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DuanboFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to OtherFee on this table. It reads its own table's OtherFeeColumn,
            /// not the column of the same name in the other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.OtherFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“OtherFee”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.OtherFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to YewuTotalFee. The value is read as stored; the getter does not add
            /// up the other fee properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YewuTotalFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.YewuTotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“YewuTotalFee”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.YewuTotalFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// Jiekuan is typed as string here, so the getter casts to string even though
            /// neighbouring columns are decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jiekuan {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.JiekuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“Jiekuan”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.JiekuanColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to Luyoufeibaoxiao, with the same DBNull handling as the other fee
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Luyoufeibaoxiao {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.LuyoufeibaoxiaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“Luyoufeibaoxiao”的" +
                                "值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.LuyoufeibaoxiaoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes BenyuekouFee as int, which needs exactly a boxed Int32 in the cell. A cell
            /// holding another numeric type, such as a boxed decimal, also fails the cast and is
            /// caught here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BenyuekouFee {
                get {
                    try {
                        return ((int)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.BenyuekouFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“BenyuekouFee”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.BenyuekouFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to Remark. A missing remark read this way throws rather than returning
            /// null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“Remark”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes DaidieanFee as int. Any InvalidCastException from that unbox is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaidieanFee {
                get {
                    try {
                        return ((int)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DaidieanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“DaidieanFee”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DaidieanFeeColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to AccountCode on this table, with the usual
            /// DBNull-to-StrongTypingException getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_ChengBao”中列“AccountCode”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.AccountCodeColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when DriverMaster holds DBNull. Calling this first lets callers avoid
            /// the StrongTypingException that the DriverMaster getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverMasterNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DriverMasterColumn);
            }

            /// <summary>
            /// Stores DBNull in DriverMaster. This is the supported way to clear the cell, and
            /// after it IsDriverMasterNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverMasterNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DriverMasterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Driver getter: when this returns true, reading Driver would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DriverColumn);
            }

            /// <summary>
            /// Clears Driver to DBNull through the indexer. It throws if the column disallows
            /// nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DriverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for CarNumber. It only reads, so it never changes RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.CarNumberColumn);
            }

            /// <summary>
            /// Stores DBNull in CarNumber, which makes any later read through the CarNumber
            /// property throw until a string is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for RegTrans_Model, using the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RegTrans_ModelColumn);
            }

            /// <summary>
            /// Clears RegTrans_Model. Inside an open edit, the null stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DispatchingCode is DBNull. Check it before reading the
            /// DispatchingCode property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DispatchingCodeColumn);
            }

            /// <summary>
            /// Stores DBNull in DispatchingCode. This is the last test/clear pair on this row
            /// class, and the methods apply only to this one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
