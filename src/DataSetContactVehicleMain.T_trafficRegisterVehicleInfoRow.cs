/*
 * Gives typed access to one row of the T_trafficRegisterVehicleInfo table inside the
 * DataSetContactVehicleMain dataset. Each property reads or writes one cell through the DataRow
 * indexer. It passes the indexer a column object taken from the row's
 * tableT_trafficRegisterVehicleInfo field, so the row and that table must share the same column
 * set. Reads cast or unbox the stored object to the property's CLR type. Any InvalidCastException
 * from that cast, including the one raised for DBNull, becomes a StrongTypingException. Paired
 * Is...Null and Set...Null methods test a column for DBNull or store DBNull into it without going
 * through a typed cast.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain : System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_trafficRegisterVehicleInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes debuggers with Just My Code enabled step over this
            /// accessor. CarNumber sets the read and write path that the properties below repeat,
            /// each with its own column and type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                // The getter works in two steps: the DataRow indexer fetches the boxed cell for
                // CarNumberColumn from the row's default version, and then a cast to string is
                // applied.
                get {
                    // The try covers only the indexer read and the cast, and only
                    // InvalidCastException is caught. Other exceptions from the indexer, such as
                    // DeletedRowInaccessibleException on a row marked Deleted, pass through
                    // unchanged.
                    try {
                        // DataRow stores a missing value as DBNull rather than null. A row created
                        // without a CarNumber therefore holds DBNull here, and the cast to string
                        // fails instead of returning null.
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception. The message
                        // names the table and the column and says the value is DBNull, so a caller
                        // catching StrongTypingException can tell which cell failed.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                // The setter hands the value to the DataRow indexer, which checks it against the
                // column's data type and records it in the row's current version.
                set {
                    // Example: on a row whose RowState is Unchanged, setting CarNumber puts the
                    // new text in the Current version while the old text stays readable as
                    // Original. RowState becomes Modified once any pending BeginEdit ends.
                    this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// AttemperComputeVehicleDate follows the same path as CarNumber but returns a value
            /// type. A missing cell can't be returned as null, so it surfaces as an exception
            /// rather than as some default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperComputeVehicleDate {
                get {
                    try {
                        // This cast is an unboxing, so it succeeds only when the cell holds a
                        // boxed DateTime. DBNull, like any other boxed type, raises
                        // InvalidCastException here.
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DateTime has no null, so this exception is the only signal a reader of
                        // the property gets for an empty cell. Calling DataRow.IsNull with
                        // AttemperComputeVehicleDateColumn tests for that case beforehand without
                        // throwing.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“AttemperComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The parameter is a DateTime, so this setter always stores a real date and
                    // can't clear the cell. Storing DBNull takes a direct write through the row
                    // indexer.
                    this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// FinishDate mirrors AttemperComputeVehicleDate: an unboxing read to DateTime guarded
            /// by the same exception translation, and a write that always stores a concrete date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        // A row made by the table's NewRow starts each cell at the column's
                        // DefaultValue, which is DBNull unless a default was set. Reading
                        // FinishDate before assigning it therefore throws in that case.
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeping the column name in the message matters here, because three
                        // DateTime properties in this row share the same unboxing pattern and
                        // would otherwise raise InvalidCastExceptions that can't be told apart.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer can raise the table's ColumnChanging and
                    // ColumnChanged events. Handlers on the typed table can therefore inspect the
                    // new FinishDate, or throw to stop the write.
                    this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn] = value;
                }
            }
            
            /// <summary>
            /// TranshipType is a string column read and written the same way as CarNumber. A stored
            /// empty string is a real value and comes back normally; only a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipType {
                get {
                    try {
                        // The cast reaches the catch below for a DBNull cell and also for any
                        // stored object that isn't a string.
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping the error gives callers one exception type,
                        // StrongTypingException, to catch for a failed typed read of TranshipType.
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipType”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any string, including an empty one, is stored as given. If the column has a
                    // MaxLength, the indexer throws for longer text.
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransportCompanyName uses the same string read path and offers no null-safe read.
            /// Code that may meet an empty cell should call the row's IsNull with
            /// TransportCompanyNameColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        // The indexer is given a DataColumn instance taken from the typed table.
                        // The lookup is by object, so it doesn't search the column collection by
                        // name.
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DataRow indexer throws ArgumentException when the column belongs to
                    // another table. This setter and the others rely on
                    // tableT_trafficRegisterVehicleInfo being the table this row belongs to.
                    this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsTranshiped holds its flag as text rather than as a bool. The getter returns
            /// whatever string is stored, and no parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTranshiped {
                get {
                    try {
                        // An empty string and any other text both come back exactly as they were
                        // stored. Callers must compare against the same values they write.
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsTranshiped”的值为 DBNull。", e);
                    }
                }
                set {
                    // The exact string passed in is stored; nothing here limits it to a fixed set
                    // of values.
                    this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn] = value;
                }
            }
            
            /// <summary>
            /// IsDelayed is another string-valued flag handled like IsTranshiped. It and
            /// DelayedRemark are separate cells, so setting one leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDelayed {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsDelayed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn] = value;
                }
            }
            
            /// <summary>
            /// DelayedRemark is free text using the same pattern. Reading it on a row that never
            /// received a remark throws rather than returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelayedRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“DelayedRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    // A remark is written only to its own cell. Clearing IsDelayed elsewhere
                    // doesn't reset the text stored here.
                    this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// RowID is read as decimal, so the cell must hold a boxed System.Decimal. A number
            /// boxed as another CLR type doesn't unbox to decimal and ends in the same
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        // Example: a cell holding a boxed 42m returns 42. A DBNull cell throws,
                        // and the exception is wrapped below.
                        return ((decimal)(this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter boxes the decimal and writes it. If RowIDColumn is covered by a
                    // primary key or unique constraint that is enforced, the write is rejected
                    // when another row already holds the same value.
                    this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CutArkDate is the third DateTime property in this row and uses the same unboxing
            /// read, so a missing date surfaces as StrongTypingException just as it does for
            /// FinishDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CutArkDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CutArkDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The date goes into the Current version, and the previous value stays
                    // available as Original until AcceptChanges runs on the row or its table.
                    this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ContainerNumber is read through the same string cast. Stored text of any length,
            /// including empty, comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“ContainerNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    // Each write goes through the indexer's type and constraint checks, the same
                    // as the other setters.
                    this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// AdvanceEarlyWarningDays is read as int, and the unboxing succeeds only for a boxed
            /// Int32. A column holding another integer width would fail here even when it contains
            /// a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdvanceEarlyWarningDays {
                get {
                    try {
                        // Example: a cell holding 3 returns 3. A new row's cell that is still at a
                        // DBNull default throws instead.
                        return ((int)(this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“AdvanceEarlyWarningDays”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any int is stored, including zero and negative values. This setter applies
                    // no range check to the day count.
                    this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// TranshipWarehouseCode and TranshipWarehouseName are separate string columns. Each
            /// setter writes only its own cell, so keeping the code and the name consistent is up
            /// to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipWarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipWarehouseCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipWarehouseName {
                get {
                    try {
                        // Reading the name doesn't consult the code column, and a DBNull name
                        // throws even when the code is set.
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TranshipWarehouseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TransportPlace is a text column and TransportPlaceCount an int column, stored
            /// independently. The row doesn't derive the count from the text, so each must be set
            /// on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportPlace {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportPlaceCount {
                get {
                    try {
                        // This uses the same Int32 unboxing as AdvanceEarlyWarningDays: a stored 2
                        // returns 2, and DBNull raises the wrapped exception.
                        return ((int)(this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“TransportPlaceCount”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting the count leaves TransportPlace untouched; the two cells are written
                    // only by their own setters.
                    this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCityDisp is another flag kept as text and returned as stored. Like IsTranshiped
            /// and IsDelayed, this accessor doesn't parse it or limit it to fixed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCityDisp {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“IsCityDisp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn] = value;
                }
            }
            
            /// <summary>
            /// dingCheFangShi reads and writes a string column through the same cast and
            /// StrongTypingException translation as the other text properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dingCheFangShi {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“dingCheFangShi”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn] = value;
                }
            }
            
            /// <summary>
            /// beginCityCode and beginCity are separate string columns, as are the transfer and end
            /// pairs below. Writing a code doesn't update the matching name, so callers set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn] = value;
                }
            }
            
            /// <summary>
            /// transferCityCode follows the same string pattern; a row with no transfer value
            /// recorded throws on read rather than returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn] = value;
                }
            }
            
            /// <summary>
            /// endcityCode and endcity complete the begin, transfer and end city columns. Each
            /// reads as a string and throws StrongTypingException when its cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.endcityColumn] = value;
                }
            }
            
            /// <summary>
            /// CarTpye is the last typed property in this row and uses the same string read and
            /// write path, taking its column object from CarTpyeColumn on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_trafficRegisterVehicleInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn] = value;
                }
            }
            
            /// <summary>
            /// The Is...Null and Set...Null pairs start here. DataRow.IsNull checks the cell's
            /// default version for DBNull, so it answers without a cast and never raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                // Example: this returns true on a row whose DispatchingCode cell was never
                // assigned and has no default. After a non-null value is written, it returns
                // false.
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. It is written through the same indexer as the typed
            /// setters, so it raises the same column events and changes the row state in the same
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                // If DispatchingCodeColumn has AllowDBNull set to false, storing DBNull fails with
                // NoNullAllowedException, either here or when a pending edit ends.
                this[this.tableT_trafficRegisterVehicleInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The RegisterDate pair works the same way. Testing IsRegisterDateNull first tells a
            /// caller whether a typed read of this cell can succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RegisterDateColumn);
            }
            
            /// <summary>
            /// Calling SetRegisterDateNull makes IsRegisterDateNull return true for the same row,
            /// because both go through RegisterDateColumn of the same table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RegisterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.OperationTypeColumn);
            }
            
            /// <summary>
            /// Clearing is an ordinary edit of the Current version. On a row that was Unchanged,
            /// RejectChanges afterwards puts the original OperationType value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row marked Deleted there is no default version to read, so IsNull throws
            /// DeletedRowInaccessibleException instead of returning a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TransferPlaceID, TransferAreaCode and TransferPlaceName are separate columns, each
            /// with its own pair. Clearing one leaves the others as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAreaCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAreaCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransferPlaceNameColumn);
            }
            
            /// <summary>
            /// This clears only the transfer place name; the ID and area code cells keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Grade pair tests and clears the Grade cell. Calling SetGradeNull twice leaves
            /// the cell DBNull and simply writes the same value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGradeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.GradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGradeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.GradeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TrafficCompanyCode and TrafficCompanyName are cleared independently, so nulling the
            /// code doesn't null the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TrafficCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// KindName and VehicleModel each have their own pair. Testing one says nothing about
            /// whether the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.KindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableT_trafficRegisterVehicleInfo.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// StartPlaceID, StartAreaCode and StartPlaceName form the start group, mirroring the
            /// transfer group above. Each pair touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.StartPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EndPlaceID, EndAreaCode and EndPlaceName form the end group. Like the start group,
            /// clearing one leaves its siblings unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.EndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ApplyMan pair is used like the others: call IsApplyManNull before a typed read,
            /// and SetApplyManNull to store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyManNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ApplyManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyManNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ApplyManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TakeLinkInfo and TakeCompany, and PickupLinkInfo and PickupCompany below, are
            /// separate columns with independent null states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeLinkInfoNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeLinkInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeLinkInfoNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TakeLinkInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeCompanyNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeCompanyNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TakeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupLinkInfoNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupLinkInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupLinkInfoNull() {
                this[this.tableT_trafficRegisterVehicleInfo.PickupLinkInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupCompanyNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupCompanyNull() {
                this[this.tableT_trafficRegisterVehicleInfo.PickupCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ApplyUnit, PickupAddress and TakeAddress each have a pair. An address cell can be
            /// DBNull even when the matching company or link info is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyUnitNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ApplyUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyUnitNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ApplyUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupAddressNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.PickupAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupAddressNull() {
                this[this.tableT_trafficRegisterVehicleInfo.PickupAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeAddressNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TakeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeAddressNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TakeAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SpecialRequest can be cleared to DBNull here. A cell holding an empty string is not
            /// DBNull, so IsSpecialRequestNull returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialRequestNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SpecialRequestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialRequestNull() {
                this[this.tableT_trafficRegisterVehicleInfo.SpecialRequestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ComputeVehicleDate and ComputeFinishDate are tested and cleared independently of the
            /// AttemperComputeVehicleDate and FinishDate columns read by the typed properties
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeFinishDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ComputeFinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeFinishDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ComputeFinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is comes from wrapping the column name IsGoFreeway in the Is...Null
            /// pattern. The method tests the IsGoFreeway column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGoFreewayNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsGoFreewayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGoFreewayNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsGoFreewayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIsAuditingNull tests the IsAuditing column itself. A DBNull there is a third
            /// state, separate from any stored flag value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TranshipID, NeedTranship and IsTranship have separate pairs. Clearing TranshipID
            /// leaves both flag cells as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTranshipNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.NeedTranshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTranshipNull() {
                this[this.tableT_trafficRegisterVehicleInfo.NeedTranshipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTranshipNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsTranshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTranshipNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsTranshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIsAttemperingNull tests the IsAttempering column, following the same naming rule
            /// as IsIsGoFreewayNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAttemperingNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsAttemperingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAttemperingNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsAttemperingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Remark can be reset to DBNull here independently of DelayedRemark, which is a
            /// different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Auditor and AuditingDate are cleared separately, so a row can hold an auditor with
            /// no auditing date, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_trafficRegisterVehicleInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIsCancellationNull tests the IsCancellation column. A true result means no value
            /// is stored, which is distinct from any stored cancellation flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCancellationNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsCancellationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCancellationNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsCancellationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Recorder and RecordDate, and Modifier and ModifyDate below, are independent columns,
            /// each tested through DataRow.IsNull on its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                // Clearing Modifier goes through the indexer like any other edit, so it also marks
                // the row as changed.
                this[this.tableT_trafficRegisterVehicleInfo.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true while ModifyDate holds DBNull, for example on a row loaded from a
            /// source where that field was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ModifyDateColumn);
            }
        }
    }
}
