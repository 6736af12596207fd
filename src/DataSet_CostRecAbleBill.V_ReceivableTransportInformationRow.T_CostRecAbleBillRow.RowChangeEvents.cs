/*
 * Gives typed, column-named access to rows of two DataSet tables: receivable transport information
 * and cost receivable bills. It also supplies event arguments and handler delegates for row change
 * notices. Each row class keeps a reference to its owning typed table and reads and writes cells
 * through the DataRow indexer, keyed by that table's column objects, so every write made here goes
 * through DataRow change tracking. Nullable columns come in pairs: IsXNull calls DataRow.IsNull,
 * and SetXNull stores Convert.DBNull. Typed getters cast the stored object, so callers test
 * IsXNull before reading a column that may be empty. The event classes pair a row with the
 * DataRowAction applied to it and are handed to handlers of the matching delegate type.
 */
namespace MODEL {
    
    
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    public partial class DataSet_CostRecAbleBill : global::System.Data.DataSet {
        /// <summary>
        ///表示 V_ReceivableTransportInformationDataTable 中的强类型行。
        ///</summary>
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Empties the UseCompanyCode cell by storing Convert.DBNull, the marker that
            /// DataRow.IsNull recognizes as an empty cell. If the column disallows DBNull, the
            /// DataRow indexer throws NoNullAllowedException instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCompanyCodeNull() {
                this[this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Asks DataRow.IsNull whether the Seq cell holds DBNull, passing the column object
            /// taken from the owning table. For a row in the Deleted state, DataRow.IsNull reads
            /// the current version and throws rather than returning a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SeqColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Seq; afterward IsSeqNull returns true until another value is
            /// stored in that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableV_ReceivableTransportInformation.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNameNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BalanceCustNameColumn);
            }
            
            /// <summary>
            /// Writing a cell through the indexer raises the table's ColumnChanging and
            /// ColumnChanged events. It also moves a row in the Unchanged state to Modified, so a
            /// later update sees BalanceCustName as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNameNull() {
                this[this.tableV_ReceivableTransportInformation.BalanceCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustCodeNull() {
                this[this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Blancer cell. Its name is used exactly as the table's column property
            /// spells it, because the lookup is by that DataColumn object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlancerNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BlancerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlancerNull() {
                this[this.tableV_ReceivableTransportInformation.BlancerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketingRemarkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.MarketingRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketingRemarkNull() {
                this[this.tableV_ReceivableTransportInformation.MarketingRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_HighWayNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_HighWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_HighWayNull() {
                this[this.tableV_ReceivableTransportInformation.CN_HighWayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method name wraps the Is...Null pattern around a column that is itself called
            /// IsAuditing, so it tests whether that column holds DBNull. It does not test any audit
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableV_ReceivableTransportInformation.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_ReceivableTransportInformation.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a date column, DBNull means no value is stored at all. That is different from
            /// DateTime.MinValue or any other stored date, so a true result here is the signal for
            /// "no date".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.AuditingDateColumn);
            }
            
            /// <summary>
            /// Leaves the AuditingDate cell as DBNull rather than any sentinel date, so date
            /// comparisons elsewhere must check IsAuditingDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_ReceivableTransportInformation.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_LoadGoodsNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_LoadGoodsNull() {
                this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_UnLoadGoodsNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_UnLoadGoodsNull() {
                this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_LoadGoodsNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_LoadGoodsNull() {
                this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_UnLoadGoodsNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_UnLoadGoodsNull() {
                this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_ReceivableTransportInformation.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_DispatchingCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_DispatchingCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The cell is addressed by the DataColumn object the table exposes, not by a name
            /// string, so this check does not depend on how the daybal column name is cased or
            /// spelled in the database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdaybalNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.daybalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdaybalNull() {
                this[this.tableV_ReceivableTransportInformation.daybalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDCheRemarkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.DCheRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDCheRemarkNull() {
                this[this.tableV_ReceivableTransportInformation.DCheRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableV_ReceivableTransportInformation.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The city columns follow the same pattern: each IsXNull reports DBNull in exactly one
            /// cell and touches no other column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlbeginCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BlbeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlbeginCityNull() {
                this[this.tableV_ReceivableTransportInformation.BlbeginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBltransferCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BltransferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBltransferCityNull() {
                this[this.tableV_ReceivableTransportInformation.BltransferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlendcityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BlendcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlendcityNull() {
                this[this.tableV_ReceivableTransportInformation.BlendcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlbeginCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SlbeginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlbeginCityNull() {
                this[this.tableV_ReceivableTransportInformation.SlbeginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSltransferCityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SltransferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSltransferCityNull() {
                this[this.tableV_ReceivableTransportInformation.SltransferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlendcityNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.SlendcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlendcityNull() {
                this[this.tableV_ReceivableTransportInformation.SlendcityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a charge column, DBNull and a stored zero are distinct. IsS_TransChargeNull
            /// returns false when the cell holds 0 and true only when it holds DBNull, so totals
            /// must decide how to treat an empty charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_TransChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.S_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_TransChargeNull() {
                this[this.tableV_ReceivableTransportInformation.S_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_OilAddChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn);
            }
            
            /// <summary>
            /// Storing DBNull here clears the amount rather than setting it to zero; a later
            /// IsS_OilAddChargeNull call returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_OilAddChargeNull() {
                this[this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_ShortTransNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_ShortTransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_ShortTransNull() {
                this[this.tableV_ReceivableTransportInformation.CN_ShortTransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderInfoNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.RecorderInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderInfoNull() {
                this[this.tableV_ReceivableTransportInformation.RecorderInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.Main_Business_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_ManNull() {
                this[this.tableV_ReceivableTransportInformation.Main_Business_ManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BillNO on the transport information row through this row's own table
            /// reference; it is independent of the BillNO column of the cost receivable bill table
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNONull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BillNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNONull() {
                this[this.tableV_ReceivableTransportInformation.BillNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_CostRecAbleBillDataTable 中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CostRecAbleBillRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below reaches its DataColumn through this field instead of recasting Table on each
            /// call.
            /// </summary>
            private T_CostRecAbleBillDataTable tableT_CostRecAbleBill;
            
            /// <summary>
            /// Internal, so rows are created through the table's DataRowBuilder path, such as
            /// NewRow, rather than directly by callers. The base constructor binds the row to its
            /// table before this.Table is read below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CostRecAbleBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the generic Table to the typed table. A row built for a table of any other
                // type throws InvalidCastException here, which ties this row class to
                // T_CostRecAbleBillDataTable.
                this.tableT_CostRecAbleBill = ((T_CostRecAbleBillDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no try/catch. If the cell holds DBNull, the
            /// string cast throws InvalidCastException directly rather than a
            /// StrongTypingException, and this row class has no IsBillNONull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    return ((string)(this[this.tableT_CostRecAbleBill.BillNOColumn]));
                }
                set {
                    this[this.tableT_CostRecAbleBill.BillNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the cell as object and casts it to string. For a DBNull cell the cast fails,
            /// and the catch rethrows it as StrongTypingException, keeping the cast error as
            /// InnerException. For example, after SetTheirRangeNull, reading TheirRange throws
            /// while IsTheirRangeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message states, in Chinese, that column TheirRange of table
                        // T_CostRecAbleBill holds DBNull. Every getter below builds the same
                        // message with its own column name.
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                // Stores the given string through the indexer, which checks it against the
                // column's DataType. To empty the cell, use SetTheirRangeNull, which stores DBNull
                // explicitly.
                set {
                    this[this.tableT_CostRecAbleBill.TheirRangeColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite its Is prefix, this is a string column, not a bool. Its DBNull state is
            /// managed by the IsIsAuditingNull and SetIsAuditingNull pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// CustCode and CustName are separate columns, each with its own null check. Setting
            /// one does not fill or clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.CustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same cast-and-rewrap pattern as TheirRange. Reading ServiceTypeCode on a row where
            /// it was never assigned and the column default is DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.ServiceTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“ServiceTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.ServiceTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTypeName {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.ServiceTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“ServiceTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.ServiceTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the getter unboxes the stored object. A DBNull cell
            /// fails the unbox with InvalidCastException, which becomes the same
            /// StrongTypingException as for the string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CostRecAbleBill.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                // Assigning a DateTime boxes it into the cell. After that, IsRecordDateNull
                // returns false until SetRecordDateNull clears the cell again.
                set {
                    this[this.tableT_CostRecAbleBill.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same unboxing path as RecordDate. Reading AuditingDate while the cell
            /// holds DBNull throws, so check IsAuditingDateNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CostRecAbleBill.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Operation_Company_Code and Sys_Company_Code are independent columns. Each getter
            /// throws StrongTypingException only for its own DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CostRecAbleBill.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CostRecAbleBill”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CostRecAbleBill.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the same cell that the TheirRange getter casts, so true here means reading
            /// TheirRange would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.TheirRangeColumn);
            }
            
            /// <summary>
            /// Storing Convert.DBNull is what makes IsTheirRangeNull return true afterward. Storing
            /// any string instead keeps it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_CostRecAbleBill.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_CostRecAbleBill.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A false result guarantees only that the CustCode cell is not DBNull. It says nothing
            /// about whether CustName is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_CostRecAbleBill.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_CostRecAbleBill.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeCodeNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.ServiceTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeCodeNull() {
                this[this.tableT_CostRecAbleBill.ServiceTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeNameNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.ServiceTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeNameNull() {
                this[this.tableT_CostRecAbleBill.ServiceTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_CostRecAbleBill.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CostRecAbleBill.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RecordDate returns a non-nullable DateTime, so this check lets callers tell an empty
            /// date cell apart without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CostRecAbleBill.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_CostRecAbleBill.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.AuditingDateColumn);
            }
            
            /// <summary>
            /// Sets only the current version of the cell. While the row has pending changes,
            /// RejectChanges restores the earlier AuditingDate value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_CostRecAbleBill.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_CostRecAbleBill.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_CostRecAbleBill.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// Like the other Set...Null methods, this records a change on the row. AcceptChanges
            /// or an update must follow for the DBNull to become the original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_CostRecAbleBill.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 V_ReceivableTransportInformationDataTable 中的强类型行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ReceivableTransportInformationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row that the change applies to, fixed at construction. Handlers receive this
            /// same object reference.
            /// </summary>
            private V_ReceivableTransportInformationRow eventRow;

            /// <summary>
            /// DataRowAction naming the kind of change applied to the row, such as Add, Change or
            /// Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given, with no checks, so whatever row and action the
            /// caller passes reach handlers unchanged, including a null row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRowChangeEvent(V_ReceivableTransportInformationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only; there is no setter, so a handler cannot swap the row that other handlers
            /// of the same event will see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only action. Handlers can branch on it, for example ignoring Commit while
            /// reacting to Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示 T_CostRecAbleBillDataTable 中的强类型行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CostRecAbleBillRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row of the cost receivable bill table that the change applies to. It is held by
            /// reference, so reading its cells in a handler shows the row's state at the time of
            /// reading.
            /// </summary>
            private T_CostRecAbleBillRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action once. Like the transport information event class, it
            /// performs no validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostRecAbleBillRowChangeEvent(T_CostRecAbleBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the captured row without copying it. Edits a handler makes through it act on
            /// the live row in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CostRecAbleBillRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the captured DataRowAction, which together with Row tells a handler what
            /// happened to which bill row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler shape for cost receivable bill row change events: sender is the raising object,
        /// and e carries the typed row and its DataRowAction.
        /// </summary>
        public delegate void T_CostRecAbleBillRowChangeEventHandler(object sender, T_CostRecAbleBillRowChangeEvent e);
        
        /// <summary>
        /// Handler shape for transport information row change events. It mirrors the bill delegate
        /// but passes V_ReceivableTransportInformationRowChangeEvent, so each table's handlers
        /// receive their own typed row.
        /// </summary>
        public delegate void V_ReceivableTransportInformationRowChangeEventHandler(object sender, V_ReceivableTransportInformationRowChangeEvent e);
    }
}

#pragma warning restore 1591
