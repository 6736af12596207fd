/*
 * Gives typed access to the rows of the V_ReceivableTransportInformation table: each property of
 * the nested row class reads or writes one column of the underlying DataRow, using the column
 * object held by the row's table field. Getters cast the stored object to the property's type
 * (decimal, string, DateTime or bool). The InvalidCastException that a DBNull cell causes is
 * turned into a StrongTypingException that names the table and column. Setters store the value
 * through the same indexer. No property keeps state of its own, so every read and write goes
 * through the DataRow, its row state and its table's change events.
 */
namespace MODEL {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class DataSetV_ReceivableTransportInformation : global::System.Data.DataSet {
        /// <summary>
        ///表示“V_ReceivableTransportInformation”表的强类型行。
        ///</summary>
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {

            /// <summary>
            /// Plate unboxes the stored object as a decimal. If the cell holds 3.5m the getter
            /// returns 3.5m. If it holds DBNull.Value the cast fails and the catch below rethrows,
            /// so callers that may meet an empty cell should test IsNull on the row for this column
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        // The indexer is called without a DataRowVersion, so it returns the
                        // Default version. That is the Proposed value while the row is inside
                        // BeginEdit, and otherwise the Current value, so a value set during an
                        // edit reads back before EndEdit.
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed on as the inner exception, so
                        // the failed cast and its stack stay visible. The outer message names the
                        // table and the column so the failing cell can be found.
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer on an Unchanged row moves it to Modified and
                    // raises the table's ColumnChanging and ColumnChanged events. A later
                    // AcceptChanges keeps the new value and RejectChanges restores the old one.
                    this[this.tableV_ReceivableTransportInformation.PlateColumn] = value;
                }
            }
            
            /// <summary>
            /// Carton works the same way as Plate. A decimal can't be null, so through this
            /// property an empty cell is never read as zero: it throws, while a stored 0m returns
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        // On a row that has been deleted, reading the Default version through this
                        // indexer throws before the cast is reached, so the catch below does not
                        // apply to that case.
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Piece: an empty cell and zero stay distinct here. A stored 0m returns 0, but DBNull
            /// raises StrongTypingException, so code that sums Piece over many rows must skip or
            /// fill empty cells first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PieceColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpensesWeight is returned as the exact decimal that is stored, scale included, so a
            /// stored 12.30m comes back as 12.30m rather than 12.3. No rounding or unit change is
            /// done in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter passes the value straight to the indexer. Any check on range or
                    // type comes from the table's column, not from this property.
                    this[this.tableV_ReceivableTransportInformation.ExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// UseCompanyCode is a string, yet an empty cell still throws. An explicit cast of
            /// DBNull.Value to string fails with InvalidCastException, so this getter never returns
            /// null for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseCompanyCode {
                get {
                    try {
                        // The string cast succeeds only when the stored object is a string. The
                        // value comes back as stored, with no trimming or case change.
                        return ((string)(this[this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“UseCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Blancer is read and written as the cell holds it, with no check on content or
            /// length. If the column sets a MaxLength, a longer string is rejected by the column
            /// when the setter runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blancer {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BlancerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Blancer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BlancerColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceCustCode follows the same string pattern: the cell's text is returned as
            /// stored, and a DBNull cell raises StrongTypingException instead of giving null or an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BalanceCustName is read from its own column with no link to BalanceCustCode in this
            /// class. Setting one does not change the other, so callers must set both when they
            /// need to agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BalanceCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BalanceCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BalanceCustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsAuditing is a string, not a bool. The getter returns exactly what the cell holds
            /// and maps no value, so any comparison against it must use the same text the data
            /// source stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// Auditor is a plain string column. Like every property here, reading it from a
            /// deleted row or a DBNull cell throws rather than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// AuditingDate unboxes the stored object as a DateTime. The getter keeps whatever Kind
            /// the stored value carries and does no time-zone conversion. An empty date cell throws
            /// rather than giving DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a DateTime boxes it into the cell. Because the property type is a
                    // non-nullable DateTime, this setter can't clear the date; clearing needs
                    // DBNull.Value written to the row's column directly.
                    this[this.tableV_ReceivableTransportInformation.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Select is a bool. A DBNull cell throws instead of reading as false, so rows whose
            /// Select cell starts empty must have it filled before code loops over rows testing
            /// this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Select {
                get {
                    try {
                        return ((bool)(this[this.tableV_ReceivableTransportInformation.SelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Select”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting Select on an Unchanged row marks the row Modified like any other
                    // column. A later GetChanges call on the table then includes rows that were
                    // only ticked here.
                    this[this.tableV_ReceivableTransportInformation.SelectColumn] = value;
                }
            }
            
            /// <summary>
            /// Remark is returned as stored. Because a DBNull cell throws, a row with no remark
            /// can't be read through this property without a prior IsNull test on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// dayBal is a string column read and written without conversion. The getter and setter
            /// follow the same indexer and catch pattern as the other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dayBal {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.dayBalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“dayBal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.dayBalColumn] = value;
                }
            }
            
            /// <summary>
            /// TheirRange is a DateTime, despite its name. The getter returns the single stored
            /// DateTime and throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.TheirRangeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_LoadGoods is a decimal read by unboxing. For example, a cell of 2m returns 2m,
            /// and an empty cell raises StrongTypingException naming CN_LoadGoods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_UnLoadGoods is read and written on its own column. Nothing in this class ties it
            /// to CN_LoadGoods or to any charge property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_LoadGoods follows the decimal pattern. Its value is stored and returned exactly,
            /// with no rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_UnLoadGoods is a decimal column. Reading it on a row inside BeginEdit returns the
            /// proposed value, as with every other property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// DCheRemark is a free string column. The setter accepts any string; length or content
            /// limits, if any, come from the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCheRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.DCheRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“DCheRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.DCheRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_LoadGoodsCharge is a decimal kept apart from the CN_LoadGoods quantity. This
            /// accessor does no arithmetic between them; it only reads and writes its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_LoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_LoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_UnLoadGoodsCharge reads its own decimal cell. An empty cell throws, so sums over
            /// rows must handle DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_UnLoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_UnLoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_LoadGoodsCharge is read by unboxing to decimal. A stored 150.00m comes back as
            /// 150.00m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_LoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_LoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_UnLoadGoodsCharge follows the same decimal pattern. Writing it raises the table's
            /// column change events like every setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_UnLoadGoodsCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_UnLoadGoodsCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// BussinType is a string read as stored. Nothing here links it to BusinessTypeCode
            /// further down; the two are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BussinType {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BussinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BussinType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BussinTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// OperatePath is a string column, returned unchanged with no parsing of its content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatePath {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.OperatePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“OperatePath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.OperatePathColumn] = value;
                }
            }
            
            /// <summary>
            /// BalancePath is a separate string column from S_BalancePath. Each property touches
            /// only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalancePath {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BalancePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BalancePath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BalancePathColumn] = value;
                }
            }
            
            /// <summary>
            /// BlbeginCity is read and written as plain text; a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlbeginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BlbeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BlbeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BlbeginCityColumn] = value;
                }
            }
            
            /// <summary>
            /// BltransferCity is a string column with the same DBNull rule. An empty cell can't be
            /// read as an empty string through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BltransferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BltransferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BltransferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BltransferCityColumn] = value;
                }
            }
            
            /// <summary>
            /// Blendcity is a string column. Setting it marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blendcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BlendcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Blendcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BlendcityColumn] = value;
                }
            }
            
            /// <summary>
            /// F_OilAddCharge is a decimal read exactly as stored, with no percentage or rate
            /// applied in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal F_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.F_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“F_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.F_OilAddChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// PriceMode is a string whose value is returned without checks, so any mode names used
            /// to branch elsewhere must match the stored text exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceMode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.PriceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“PriceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PriceModeColumn] = value;
                }
            }
            
            /// <summary>
            /// PriceCurrency is stored text. No currency conversion happens in this class; the
            /// decimal amounts are returned as stored whatever this column holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“PriceCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PriceCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Un_Trans is a decimal column read by unboxing; DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Un_Trans {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.Un_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Un_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.Un_TransColumn] = value;
                }
            }
            
            /// <summary>
            /// F_TransCharge is a decimal. Like the other charge properties it reads only its own
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal F_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.F_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“F_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.F_TransChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransTotal unboxes its cell as a decimal. An empty or DBNull total throws
            /// StrongTypingException like any other property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransTotal {
                get {
                    try {
                        // TransTotal is read straight from its own column. Nothing in this row
                        // adds up the separate charge properties into it; the column's expression
                        // (InitExpressions) does, so changing a charge updates this value.
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.TransTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“TransTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.TransTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// CaozuoTotal reads its cell as a decimal and throws when that cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CaozuoTotal {
                get {
                    try {
                        // CaozuoTotal is likewise its column's expression, over the operating
                        // charges, load and unload charges included, manifest charges not.
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CaozuoTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CaozuoTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CaozuoTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// S_TransCharge is a decimal read and written on its own column, separate from
            /// F_TransCharge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.S_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“S_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.S_TransChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// S_OilAddCharge is stored and returned as a decimal with its scale kept; DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“S_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CN_ShortTrans is a string, not a decimal like most CN_ columns. Compare it as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_ShortTrans {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_ShortTransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_ShortTrans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_ShortTransColumn] = value;
                }
            }
            
            /// <summary>
            /// SlbeginCity is a string column with the same read and write rules as BlbeginCity,
            /// kept in its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlbeginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.SlbeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“SlbeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SlbeginCityColumn] = value;
                }
            }
            
            /// <summary>
            /// SltransferCity is plain text; an empty cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SltransferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.SltransferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“SltransferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SltransferCityColumn] = value;
                }
            }
            
            /// <summary>
            /// Slendcity is a string column. Writing it triggers the table's column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slendcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.SlendcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Slendcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SlendcityColumn] = value;
                }
            }
            
            /// <summary>
            /// S_BalancePath is a string column read as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string S_BalancePath {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.S_BalancePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“S_BalancePath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.S_BalancePathColumn] = value;
                }
            }
            
            /// <summary>
            /// RecorderInfo is returned as the cell's text with no parsing or splitting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecorderInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.RecorderInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“RecorderInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.RecorderInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// dayBalBalance is a string column separate from dayBal; neither property reads the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dayBalBalance {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.dayBalBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“dayBalBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.dayBalBalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// ReAuditor is a string column. Like Auditor, a DBNull cell throws instead of giving
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReAuditor {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ReAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ReAuditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ReAuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// ReAuditingDate unboxes a DateTime. Until a value is stored the getter throws, so
            /// check IsNull on the row before reading it for rows that may not have one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReAuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.ReAuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ReAuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ReAuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// CSIsAuditing is a string returned as stored, separate from IsAuditing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSIsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CSIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CSIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CSIsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// Funit is a string column read and written as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Funit {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.FunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Funit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.FunitColumn] = value;
                }
            }
            
            /// <summary>
            /// MarketingRemark is free text. As with Remark, an empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarketingRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.MarketingRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“MarketingRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.MarketingRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_Manifest is a decimal column, read by unboxing with the same DBNull rule as the
            /// other amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_Manifest {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_ManifestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Manifest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ManifestColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_ManifestCharge reads its own decimal cell; this accessor does no arithmetic with
            /// HK_Manifest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_ManifestCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_ManifestDel is a decimal column with the standard read and write pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestDel {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_ManifestDel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn] = value;
                }
            }
            
            /// <summary>
            /// HK_ManifestDelCharge is a decimal that reads back exactly what was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_ManifestDelCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_ManifestDelChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_ManifestDelCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ManifestDelChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// BusinessTypeCode is a string column, returned as stored and unchecked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BusinessTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BusinessTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BusinessTypeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Main_Business_Man is a string column. A DBNull cell throws StrongTypingException
            /// naming this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.Main_Business_ManColumn] = value;
                }
            }
            
            /// <summary>
            /// BillNO is a string read and written without change. This property does not enforce
            /// uniqueness; any key rule sits on the table's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BillNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BillNO”的值为 DBNull。", e);
                    }
                }
                // Setting BillNO goes through the same indexer. If the column is part of a unique
                // constraint on the table, a duplicate value is rejected when the row is in the
                // table.
                set {
                    this[this.tableV_ReceivableTransportInformation.BillNOColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
