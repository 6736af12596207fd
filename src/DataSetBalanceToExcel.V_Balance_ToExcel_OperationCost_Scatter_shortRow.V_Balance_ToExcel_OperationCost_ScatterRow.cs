/*
 * Gives typed access to the cells of two table rows inside a DataSet subclass, reading and writing
 * each cell through DataRow's indexer with a DataColumn taken from the row's typed table
 * reference. A typed getter casts the stored object to the property's type. When the cell holds
 * DBNull, that cast throws InvalidCastException, which is rethrown as a StrongTypingException
 * whose message names the table and column. The IsXNull and SetXNull pairs test for DBNull and
 * store it, so a caller reading a column that may be empty calls IsXNull first and reads the typed
 * property only when it returns false. The Scatter row's constructor casts the owning table once
 * and keeps it, and its accessors then reach their columns through that cached reference.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : System.Data.DataSet {
        public partial class V_Balance_ToExcel_OperationCost_Scatter_shortRow : global::System.Data.DataRow {

            /// <summary>
            /// Maps the AuditingDate cell of the short table to a DateTime. DebuggerNonUserCode
            /// makes a debugger using Just My Code step over these accessors instead of into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                // Reads the cell through the indexer overload that takes a DataColumn object
                // rather than a name string, so no column lookup by name happens on each read.
                get {
                    // The try covers only the cast, so the one failure turned into a typed
                    // exception is the cast of a value that is not a DateTime.
                    try {
                        // Unboxing to DateTime works only when the cell holds a boxed DateTime. A
                        // DBNull cell throws InvalidCastException here, so check
                        // IsAuditingDateNull before reading.
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed as InnerException, so the cast failure
                        // stays visible. The message text names this table and the AuditingDate
                        // column and states that the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“AuditingDate”的值为 DBNul" +
                                "l。", e);
                    }
                }
                // Writing through the indexer lets DataRow run its usual column-change events and
                // value checks. On an attached row that was Unchanged, RowState becomes Modified.
                set {
                    // The DateTime is boxed into the cell and stays there until another value is
                    // assigned or SetAuditingDateNull stores DBNull.
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true only when the current value of the RowID cell is DBNull.
            /// Any stored value, including zero, gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                // Passing the DataColumn from the typed table avoids a lookup of the column by
                // name.
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RowIDColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value, so a later
            /// IsRowIDNull call returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                // If this column was defined with AllowDBNull set to false, this assignment throws
                // NoNullAllowedException instead of clearing the cell.
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the AttemperVehicleDate column, a caller building a nullable date checks this
            /// first: true maps to no date, and false means a DateTime can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AttemperVehicleDateColumn);
            }
            
            /// <summary>
            /// Clearing the cell with DBNull keeps the absence of a date separate from any real
            /// DateTime, including DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AttemperVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the OperationType cell for DBNull only. A cell holding any string reference,
            /// whatever its content, returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.OperationTypeColumn);
            }
            
            /// <summary>
            /// Clearing OperationType goes through the indexer like a normal write, so on an
            /// attached Unchanged row RowState becomes Modified here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test for StartPlaceName. Calling it costs one IsNull check and throws
            /// nothing, so it is the way to probe the cell before a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.StartPlaceNameColumn);
            }
            
            /// <summary>
            /// After this call, IsStartPlaceNameNull returns true until a string is assigned to the
            /// column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a FirstCarNumber cell holding DBNull. The check reads the current
            /// row version, so a value proposed during an open edit counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.FirstCarNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull into FirstCarNumber through the same indexer path the typed setters
            /// use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Trans_Model for DBNull. This column and RegTrans_Model further down are
            /// separate columns, each with its own pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Trans_ModelColumn);
            }
            
            /// <summary>
            /// Clears Trans_Model. Column-changing handlers on the table see DBNull as the proposed
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BusinessCode for DBNull before a caller relies on a code value being present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Clears BusinessCode by assigning DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the numeric Piece column, DBNull and zero are different states. A cell holding 0
            /// makes this return false, and only an empty cell returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.PieceColumn);
            }
            
            /// <summary>
            /// Leaves Piece empty rather than 0, so any sum that skips DBNull cells also skips this
            /// row instead of adding zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GrossWeight follows the same rule: a stored 0 counts as a value, and only DBNull
            /// makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.GrossWeightColumn);
            }
            
            /// <summary>
            /// Clears GrossWeight to DBNull, distinct from setting it to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShipperName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShipperNameColumn);
            }
            
            /// <summary>
            /// Clears ShipperName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ConsigneeName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ConsigneeNameColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeName to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ApplyCheckCode for DBNull. It is a separate column from ApplyCode, which has
            /// its own pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCheckCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ApplyCheckCodeColumn);
            }
            
            /// <summary>
            /// Clears ApplyCheckCode only. ApplyCode is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCheckCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ApplyCheckCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CancelAfterVerificationCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelAfterVerificationCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CancelAfterVerificationCodeColumn);
            }
            
            /// <summary>
            /// Clears CancelAfterVerificationCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelAfterVerificationCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CancelAfterVerificationCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CancelDate holds no date. A caller can use it to tell rows that have a
            /// CancelDate value from rows that do not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CancelDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull into CancelDate instead of a default DateTime, so an unset date is
            /// never mistaken for a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CancelDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CustomsBroker for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomsBrokerNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CustomsBrokerColumn);
            }
            
            /// <summary>
            /// Clears CustomsBroker to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomsBrokerNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CustomsBrokerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ApplyCode for DBNull, independently of ApplyCheckCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ApplyCodeColumn);
            }
            
            /// <summary>
            /// Clears ApplyCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ShortTranshipUnit, ShortTranshipCode and ShortTranshipLine are three separate
            /// columns. Each is tested and cleared on its own, and clearing one leaves the others
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipUnitNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipUnitColumn);
            }
            
            /// <summary>
            /// Clears ShortTranshipUnit only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipUnitNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShortTranshipCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipCodeColumn);
            }
            
            /// <summary>
            /// Clears ShortTranshipCode only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShortTranshipLine for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranshipLineNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipLineColumn);
            }
            
            /// <summary>
            /// Clears ShortTranshipLine only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranshipLineNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipLineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CompaniedWithWaybill for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CompaniedWithWaybillColumn);
            }
            
            /// <summary>
            /// Clears CompaniedWithWaybill to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Remark for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RemarkColumn);
            }
            
            /// <summary>
            /// Clears Remark to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when HappenTime holds no DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.HappenTimeColumn);
            }
            
            /// <summary>
            /// Clears HappenTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RecordDate holds no DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RecordDateColumn);
            }
            
            /// <summary>
            /// Clears RecordDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DispatchingCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.DispatchingCodeColumn);
            }
            
            /// <summary>
            /// Clears DispatchingCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ID column for DBNull. A stored 0 or any other value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.IDColumn);
            }
            
            /// <summary>
            /// If ID is a key or unique column, clearing it is still checked by the table's
            /// constraints on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RegTrans_Model, which is distinct from Trans_Model above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RegTrans_ModelColumn);
            }
            
            /// <summary>
            /// Clears RegTrans_Model without touching Trans_Model.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Selected for DBNull. An empty Selected cell is a third state besides any
            /// stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.SelectedColumn);
            }
            
            /// <summary>
            /// Clears Selected to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Company_Name_CH for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Company_Name_CHColumn);
            }
            
            /// <summary>
            /// Clears Company_Name_CH to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShortTranCarType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranCarTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranCarTypeColumn);
            }
            
            /// <summary>
            /// Clears ShortTranCarType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranCarTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranCarTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name joins the Is prefix, the column name IsCheckCZ_P and Null, which is
            /// why Is appears twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckCZ_PNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.IsCheckCZ_PColumn);
            }
            
            /// <summary>
            /// Clears IsCheckCZ_P to DBNull, following the same naming pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckCZ_PNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.IsCheckCZ_PColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Recorder for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RecorderColumn);
            }

            /// <summary>
            /// Clears Recorder to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TransFirstBalanceCustomerName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.TransFirstBalanceCustomerNameColumn);
            }
            
            /// <summary>
            /// Clears TransFirstBalanceCustomerName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Use_Company_Code for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Use_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Use_Company_Code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CurrencyType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CurrencyTypeColumn);
            }
            
            /// <summary>
            /// Clears CurrencyType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SuppName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.SuppNameColumn);
            }
            
            /// <summary>
            /// Clears SuppName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Auditor for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AuditorColumn);
            }
            
            /// <summary>
            /// Clears Auditor to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the AuditingDate property at the top of this class. When it
            /// returns true, that getter throws StrongTypingException, so read the date only after
            /// a false result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AuditingDateColumn);
            }
            
            /// <summary>
            /// After this call, IsAuditingDateNull returns true and the AuditingDate getter throws
            /// until a DateTime is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AuditingDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class V_Balance_ToExcel_OperationCost_ScatterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once by the constructor and read by every
            /// property to get its DataColumn. A DataRow's Table never changes, so the reference
            /// cannot go stale.
            /// </summary>
            private V_Balance_ToExcel_OperationCost_ScatterDataTable tableV_Balance_ToExcel_OperationCost_Scatter;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, which has no public constructor. Rows of this
            /// type therefore come from the owning table's row creation, not from direct
            /// construction elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_ScatterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) runs first and attaches the row to its table, so Table is set before
                // this cast. A table of any other type would make the cast throw
                // InvalidCastException.
                this.tableV_Balance_ToExcel_OperationCost_Scatter = ((V_Balance_ToExcel_OperationCost_ScatterDataTable)(this.Table));
            }

            /// <summary>
            /// AttemperVehicleDate as a DateTime. Reading it while the cell holds DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperVehicleDate {
                get {
                    try {
                        // A cell holding a DateTime is returned as stored, and a DBNull cell makes
                        // the unboxing throw InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with the table and column names so the caller
                        // sees which cell was empty.
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“AttemperVehicleDate”的值为 " +
                                "DBNull。", e);
                    }
                }
                // Assigning a DateTime boxes it into the cell and raises the table's column-change
                // events.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AttemperVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting object to string succeeds for any string, but DBNull.Value is not a string,
            /// so a DBNull OperationType cell throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        // The cast returns the stored string reference without conversion.
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException from the string cast becomes the
                        // StrongTypingException for OperationType.
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“OperationType”的值为 DB" +
                                "Null。", e);
                    }
                }
                // A string stored here is read back as the same string by the getter.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// StartPlaceName follows the same string pattern: a stored string is returned, and
            /// DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“StartPlaceName”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstCarNumber as a string, with DBNull reported as StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“FirstCarNumber”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.FirstCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Trans_Model as a string, with the same DBNull behaviour as the other text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Trans_Model”的值为 DBN" +
                                "ull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Trans_ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// BusinessCode as a string. An empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“BusinessCode”的值为 D" +
                                "BNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Piece is a decimal column. Unboxing needs a boxed decimal in the cell: a cell
            /// holding 12.5 returns 12.5m, one holding 0 returns 0, and a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        // Unboxing to decimal fails with InvalidCastException for anything other
                        // than a boxed decimal, and that exception is what the catch below wraps.
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reports the Piece cell through StrongTypingException with the caught
                        // exception kept as InnerException.
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Piece”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                // Assigning, for example, Piece = 3 stores a boxed decimal 3, which the getter
                // then unboxes back to 3.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.PieceColumn] = value;
                }
            }
            
            /// <summary>
            /// GrossWeight uses the same decimal unboxing: a stored 0 reads back as 0, and only
            /// DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“GrossWeight”的值为 DB" +
                                "Null。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.GrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Volume is a decimal read the same way as Piece and GrossWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        // A cell holding a boxed decimal such as 1.25 returns 1.25m. DBNull ends
                        // in the catch below.
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“Volume”的值为 DBNu" +
                                "ll。", e);
                    }
                }
                // The assigned decimal is boxed and stored in the Volume cell.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperName as a string. Reading a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShipperName”的值为" +
                                " DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsigneeName as a string. Reading a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ConsigneeName”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ApplyCheckCode as a string, with the same StrongTypingException on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCheckCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCheckCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ApplyCheckCode”的" +
                                "值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCheckCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CancelAfterVerificationCode as a string, with the same StrongTypingException on an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CancelAfterVerificationCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelAfterVerificationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CancelAfterVerificati" +
                                "onCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelAfterVerificationCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CancelDate as a DateTime. An empty cell throws on read, so a row without a
            /// CancelDate value cannot be read through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CancelDate {
                get {
                    try {
                        // Unboxes the CancelDate cell and throws InvalidCastException when it
                        // holds DBNull.
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CancelDate”的值为 DBNul" +
                                "l。", e);
                    }
                }
                // Storing a DateTime replaces any DBNull in CancelDate.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CancelDateColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomsBroker as a string. Reading a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsBroker {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CustomsBrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CustomsBroker”的值" +
                                "为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CustomsBrokerColumn] = value;
                }
            }

            /// <summary>
            /// ShortTranshipUnit as a string, independent of ShortTranshipCode and
            /// ShortTranshipLine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShortTranshipUnit”的" +
                                "值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// ShortTranshipCode as a string. Reading a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShortTranshipCode”的" +
                                "值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ShortTranshipLine as a string. Reading a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipLine {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“ShortTranshipLine”的" +
                                "值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranshipLineColumn] = value;
                }
            }
            
            /// <summary>
            /// CompaniedWithWaybill as a string. Reading a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“CompaniedWithWaybill”" +
                                "的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CompaniedWithWaybillColumn] = value;
                }
            }

            /// <summary>
            /// HappenTime as a DateTime, unboxed from the cell and throwing StrongTypingException
            /// when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“HappenTime”的值为 D" +
                                "BNull。", e);
                    }
                }
                // Assigning HappenTime boxes the DateTime and triggers the usual DataRow change
                // tracking.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenTimeColumn] = value;
                }
            }

            /// <summary>
            /// RecordDate as a DateTime, read and written in the same way as HappenTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxes RecordDate. A DBNull cell throws InvalidCastException, which the
                        // catch converts.
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter”中列“RecordDate”的值为 D" +
                                "BNull。", e);
                    }
                }
                // Writing RecordDate stores the boxed DateTime. On an attached Unchanged row,
                // RowState becomes Modified.
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecordDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
